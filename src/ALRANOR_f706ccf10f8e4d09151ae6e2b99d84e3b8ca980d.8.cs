/*
 * Moves the player to a starting spot in a coroutine built as a generator class (lc) and its
 * enumerator (ld). The enumerator saves the player's position, parks the player high above the
 * scene and waits three steps. It then places the player at the first of these that applies: a
 * matching exit, a matching entrance, a random spawn point (when a static flag or forceRandomSpawn
 * asks for one), a jittered fixed spot, or the saved position. The second generator (le) copies
 * six arguments and its owner into each enumerator (lf) it creates.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
	[Serializable]
	internal sealed class lc : GenericGenerator<object>
	{
		/// <summary>
		/// Stored untyped and read with RuntimeServices.ToBool, so any value that converts to true
		/// forces the random spawn pass.
		/// </summary>
		internal object forceRandomSpawn;

		internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

		public lc(object forceRandomSpawn, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			this.forceRandomSpawn = forceRandomSpawn;
			owner = self_;
		}

		/// <summary>
		/// Each call builds a new enumerator from the stored arguments, so every enumeration starts
		/// fresh from the default state.
		/// </summary>
		public override IEnumerator<object> GetEnumerator() => new ld(forceRandomSpawn, owner);

		[Serializable]
		internal sealed class ld : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal GameObject player;

			/// <summary>
			/// Fallback target: the player's position at start with y raised to at least 0.2, or
			/// the jittered fixed spot if that branch runs.
			/// </summary>
			internal Vector3 savedPosition;

			internal Rigidbody playerBody;

			/// <summary>
			/// Set once any branch has passed the player to the owner's placement method; later
			/// branches and the fallback check it to avoid placing twice.
			/// </summary>
			internal bool placed;

			/// <summary>
			/// Passed to the owner's placement method: 1 for exits and entrances, 6 for a random
			/// spawn point, or 0.5 when the static flag on the same class as the exit number is
			/// set.
			/// </summary>
			internal float moveTime;

			internal System.Collections.Generic.List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> exits;

			internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit;

			internal System.Collections.IEnumerator exitEnumerator;

			internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] entrances;

			internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 entrance;

			internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnPoints;

			/// <summary>
			/// Kept as a float because Rand returns one; it is compared with the integer index, so
			/// a spawn point is chosen only when the value equals a whole index.
			/// </summary>
			internal float randomIndex;

			/// <summary>
			/// Counts in step with spawnIndex; the match test uses this counter, not spawnIndex.
			/// </summary>
			internal int index;

			internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 spawnPoint;

			internal int entranceIndex;

			internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] entranceArray;

			internal int entranceCount;

			internal int spawnIndex;

			internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnArray;

			internal int spawnCount;

			internal object forceRandomSpawn;

			internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

			public ld(
				object forceRandomSpawn, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
				self_)
			{
				this.forceRandomSpawn = forceRandomSpawn;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float initialCode = 131f;

				float offsetCode = -48.25f;

				float resumeCode = 35.25f;

				bool expectedFlag = true;

				float finalCode = 93.75f;

				// The state starts at its default value, which lands in the default branch; each
				// YieldDefault call records the case to resume at on the next MoveNext.
				switch (_state)
				{
					default:
					ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34
						.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)initialCode;
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c
						.instance.cached_player0;
					savedPosition = player.transform.position;
					// Clamps the saved height so restoring it later cannot leave the player below
					// 0.2; for example y = -1 becomes 0.2.
					if (!(savedPosition.y >= 0.2f))
					{
						savedPosition.y = 0.2f;
					}
					// Parks the player far above the scene while the three yields pass, so nothing
					// reaches the player before a spot is chosen.
					player.transform.position = new Vector3(50f, 999f, 50f);
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.
			ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = 75 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267;
					playerBody = (UnityEngine.Rigidbody)player.GetComponent(typeof(Rigidbody));
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.
			ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75);
					// Moves the physics body along with the transform so the two agree on the
					// parked position.
					playerBody.position = player.transform.position;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.
			ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)offsetCode;
					ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34
						.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.
			ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
					
					// Yields a null value and returns true; the next MoveNext resumes at case 2,
					// so placement happens only after three more calls.
					YieldDefault(2);
					return true;
					case 2:
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = -13f;
					
					YieldDefault(3);
					return true;
					case 3:
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 88;
					
					YieldDefault(4);
					return true;
					case 4:
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)resumeCode;
					placed = false;
					moveTime = 0;
					// Exit lookup runs only for a positive exit number; otherwise a positive
					// entrance number selects the entrance lookup instead.
					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
							.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219 > 0)
					{
						exits = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746
							.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
						exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
						while (exitEnumerator.MoveNext())
						{
							ld target = this;
							object item = exitEnumerator.Current;
							// List items arrive as object and are coerced to the exit type before
							// the cast when they are not already of that type.
							if (!(item is 
							
				ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
								item = RuntimeServices.Coerce(
				item,
				typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
							target.exit = (
				ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)
				item;
							// The loop has no break, so each exit with a matching exitNum is
							// passed to the owner's method, and the last match stays in exit.
							if (exit.exitNum == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219)
							{
								moveTime = 1f;
								owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(exit, player, moveTime);
								// Writes the loop variable back through the enumerator, as
								// UnityScript foreach does after a body that may change it.
								UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = 42;
								placed = true;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.
			ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
							.ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3);
							}
						}
					}
					else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
							.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
					{
						entrances = (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[])UnityEngine.Object.FindObjectsOfType(
				typeof(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384));
						entranceIndex = 0;
						entranceArray = entrances;
						entranceCount = ((Array)entranceArray).Length;
						for (; entranceIndex < entranceCount; entranceIndex++)
						{
							// An entrance must match both the entrance number and the building ID;
							// as with exits, there is no break, so each match is placed in turn.
							if (entranceArray[entranceIndex].entranceNum == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 && entranceArray[entranceIndex].buildingID == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_88733e92e5c4743768dea4fe69caac00203a3ccd)
							{
								moveTime = 1f;
								owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(entranceArray[entranceIndex], player, moveTime);
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 20 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
										.ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd;
								placed = true;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.
			ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
										.ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
										.ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba;
							}
						}
					}
					// Runs when the static flag equals true or forceRandomSpawn converts to true,
					// but only places the player if no exit or entrance did.
					if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
							.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expectedFlag || RuntimeServices.ToBool(
			forceRandomSpawn))
					{
						if (!placed)
						{
							spawnPoints = (ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[])UnityEngine.Object.FindObjectsOfType(
				typeof(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863));
							// Draws from 0 to length − 1. For example, with 4 spawn points Rand(0,
							// 3) returning 2 picks the third point. With no spawn points the loop
							// body never runs and placed stays false.
							randomIndex = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, UnityScript.Lang.Extensions.get_length((Array)spawnPoints) - 1);
							index = 0;
							spawnIndex = 0;
							spawnArray = spawnPoints;
							spawnCount = ((Array)spawnArray).Length;
							for (; spawnIndex < spawnCount; index++, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.
			ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(
			ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2), spawnIndex++)
							{
								// On a match the player is placed and the loop breaks, so at most
								// one spawn point is used.
								if (randomIndex == index)
								{
									moveTime = 6f;
									if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
									{
										moveTime = 0.5f;
									}
									placed = true;
									ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
										.
			ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
										.ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
										.ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0;
									owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(spawnArray[spawnIndex], player, moveTime);
									ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = 10;
									
								break;
							}
						}
						}
					}
					ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d;
					// Fallback when every earlier pass failed: the jittered fixed spot if the
					// static flag is still true, otherwise the saved position.
					if (!placed)
					{
						if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
								.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expectedFlag)
						{
							// Jitters z around 28: Rand(1, 1000) − 500 ranges from −499 to 500,
							// times 0.006 gives about −2.99 to +3.0, so z falls between about
							// 25.01 and 31.0.
							player.transform.position = new Vector3(22f, 0.5f, 28f + (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.0060f);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
								.
			ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069;
							// Records the jittered spot as the saved position so later code sees
							// where the player actually went.
							savedPosition = player.transform.position;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
								.
			ALRANOR_52213d44862705be4f60bb7c687634109c8910af = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75;
							// Clears the flag, so a later run without forceRandomSpawn skips the
							// random spawn pass and restores the saved position instead.
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
								.
			ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
												ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
												.
			ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
									.ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841;
						}
						else
						{
							player.transform.position = savedPosition;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
								.
			ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_52213d44862705be4f60bb7c687634109c8910af - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf);
						}
					}
					// Syncs the physics body to wherever the transform ended up, whichever branch
					// placed it.
					playerBody.position = player.transform.position;
					
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.
			ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = (int)finalCode;
					ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
						.
			ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
					.ALRANOR_540ce5522c166413b16e34640fab904aed4537f1;
					// Records state 1 and returns false, which ends enumeration; any later
					// MoveNext hits case 1 and also returns false.
					YieldDefault(1);
					return false;
					case 1:
					
					break;
				}
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class le : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// ccd through cci hold the constructor's x, y, cars, misc, option1 and option2 in that
		/// order, and ccj holds the owner.
		/// </summary>
		internal int ccd;

		internal int cce;

		internal object ccf;

		internal object ccg;

		internal object cch;

		internal object cci;

		internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d ccj;

		public le(
			int x, int y, object cars, object misc, object option1,
			object option2, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
			self_)
		{
			ccd = x;
			cce = y;
			ccf = cars;
			ccg = misc;
			cch = option1;
			cci = option2;
			ccj = self_;
		}

		/// <summary>
		/// Passes the stored values in constructor order, so each enumerator gets its own copy of
		/// the arguments and its own state.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() => new lf(ccd, cce, ccf, ccg, cch, cci, ccj);

		[Serializable]
		internal sealed partial class lf : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest cck;

			internal int ccl;

			internal float ccm;

			internal float ccn;

			internal int cco;

			internal float ccp;

			internal float ccq;

			internal float ccr;

			internal float ccs;

			internal float cct;

			internal string[] ccu;

			internal string[] ccv;

			internal string[] ccw;

			internal string[] ccx;

			internal string[] ccy;

			internal int ccz;

			internal bool cda;

			internal string[] cdb;

			internal int cdc;

			internal bool cdd;

			internal int cde;

			internal int cdf;

			internal int cdg;

			internal string cdh;

			internal string cdi;

			internal GameObject cdj;

			internal int cdk;

			internal string cdl;

			internal GameObject cdm;

			internal GameObject cdn;

			internal int cdo;

			internal int cdp;

			internal int cdq;

			internal int cdr;

			internal int cds;

			internal string cdt;

			internal int cdu;

			internal UnityScript.Lang.Array cdv;

			internal int cdw;

			internal GameObject cdx;

			internal int cdy;

			internal int cdz;

			internal int cea;

			internal object ceb;

			internal object cec;

			internal object ced;

			internal object cee;

			internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d cef;

			public lf(
				int x, int y, object cars, object misc,
				object option1, object
				option2, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
			{
				// Stores the arguments in cdz through cee and the owner in cef, in the same order
				// as le's fields.
				cdz = x;
				cea = y;
				ceb = cars;
				cec = misc;
				ced = option1;
				cee = option2;
				cef = self_;
			}
		}
	}
}
