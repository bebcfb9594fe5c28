/*
 * Runs a timed vomit attack for the owning MonoBehaviour as a Boo generator whose enumerator steps
 * through stages keyed on _state. The first stage checks that the owner is idle, active and fully
 * faded in, halts movement, plays the attack clip, starts the emitter and waits 0.9 s. The second
 * raycasts from lookNozzle along its facing and calls a method on the owner's component only when
 * the target is close and unobstructed, then waits out the clip. The last stage stops emitting,
 * restores movement and clears the busy flags that guard against overlapping runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a : MonoBehaviour
{
	/// <summary>
	/// Holds only the owner, so each enumeration builds its own VomitEnumerator with its own copy
	/// of the per-run fields below.
	/// </summary>
	[System.Serializable]
	internal sealed class jm : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a owner;

		public jm(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new VomitEnumerator(owner);
		}
		[System.Serializable]
		internal sealed class VomitEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Alpha read from the owner's fade object; it stays 1 when there is no such object,
			/// and any value below 1 stops the attack from starting.
			/// </summary>
			internal float fade;

			/// <summary>
			/// Movement state captured before the attack replaces it; the cleanup stage writes it
			/// back only when attackWhileMoving is set.
			/// </summary>
			internal string previousState;

			/// <summary>
			/// Both distances start at 9999, so with no nozzle or no target the obstacle test in
			/// the second stage fails (9999 &lt;= 9999) and nothing is triggered.
			/// </summary>
			internal float obstacleDistance;

			internal float targetDistance;

			internal Vector3 forward;

			internal RaycastHit hit;

			/// <summary>
			/// Built from a fixed bit pattern and then inverted, so the raycast hits every layer
			/// except the bits in that pattern.
			/// </summary>
			internal int layerMask;

			internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a owner;

			public VomitEnumerator(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
			{
				owner = self_;
			}

			/// <summary>
			/// A fresh enumerator has _state 0 and takes the default branch; Yield records the next
			/// state, so each later call resumes at case 2, then case 3 or 4, and finally case 1,
			/// which returns false.
			/// </summary>
			public override bool MoveNext()
			{
				bool requiredFlag = true;
				float firstValue = 49f;
				float secondValue = 155.5f;
				float thirdValue = 34.75f;
				switch (_state)
				{
					case 1:
						return false;
					default:
						{
							owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
							ALRANOR_bcb5a626a8385a4347f5a4ec112dc1ed64f4f23f = 46 - ALRANOR_70478edd912c733523b8014afd71424a75ec222e;
							fade = 1f;
							if ((bool)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)
							{
								fade = owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
								ALRANOR_2d7a842b57765b82303d069a2a1944a215269764 = (int)(ALRANOR_70478edd912c733523b8014afd71424a75ec222e + ALRANOR_70478edd912c733523b8014afd71424a75ec222e);
							}
							// The owner's busy flag must be false; it is set before the first wait
							// and cleared only in cleanup, so a second run started meanwhile falls
							// through without yielding.
							if (!owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 && owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == requiredFlag && owner.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 == requiredFlag && owner.gameObject.activeSelf && !(fade < 1f))
							{
								owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
								if ((bool)owner.movementComp)
								{
									// Movement is switched off before its state is read, so the
									// saved state is the one in force when the attack began.
									owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
									previousState = owner.movementComp.state;
								}
								// With attackWhileMoving, movement is switched back on at once and
								// its state is replaced until cleanup restores it.
								if (owner.attackWhileMoving && (bool)owner.movementComp)
								{
									owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
									owner.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
								}
								owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
								ALRANOR_bcb5a626a8385a4347f5a4ec112dc1ed64f4f23f = ALRANOR_d6b7314fde6d8235da225fff62696de034573152 - ALRANOR_f1363d4992999ea109c83e4ac4f869fc21dec64b;
								owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
								ALRANOR_d10c4564863bcf10a01888bfe50b802f0bca506f = -10;
								if ((bool)owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
								{
									owner.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3);
								}
								// This chain dereferences the fade object after the same null test
								// used for fade above.
								if ((bool)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
								{
									owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
								}
								owner.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
								ALRANOR_70478edd912c733523b8014afd71424a75ec222e = 40.75f;
								owner.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
								ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e = ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec - ALRANOR_2119575b0442a943941f078520698b38aa489711;
								owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
								ALRANOR_f1363d4992999ea109c83e4ac4f869fc21dec64b = (int)firstValue;
								// Resumes in case 2 after 0.9 seconds.
								return Yield(2, new WaitForSeconds(0.9f));
							}
							// Reached only when the start checks fail; the break skips to the end
							// and the run finishes without any wait.
							owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
							ALRANOR_d10c4564863bcf10a01888bfe50b802f0bca506f = (int)thirdValue;
							break;
						}
					case 2:
						{
							ALRANOR_a8678eed71396ee80dac196c8c488b41564250c1 = (int)secondValue;
							owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
							ALRANOR_62f26d5d8c295bca467c0537aee60700d53dd983 = 178;
							// Re-checked after the wait because the owner may have been
							// deactivated during it; the cooldown and cleanup below still run
							// either way.
							if (!owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf)
							{
								obstacleDistance = 9999f;
								targetDistance = 9999f;
								if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
								{
									// Manhattan distance on the x/z plane, ignoring height: a
									// target 3 units along x and 4 along z from the nozzle gives
									// 7.
									targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
									forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
									hit = default(RaycastHit);
									layerMask = 1793024;
									layerMask = ~layerMask;
									// Trigger colliders and two tagged kinds of collider do not
									// count as obstacles; only a solid hit within 1.5 times
									// theVomitRadius shortens obstacleDistance.
									if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
									{
										obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
										ALRANOR_b879520a7dba1626b289d373b8f9e580dbe69fab = ALRANOR_0488ec773506736634ea1e45440ad5d7b342dc20 + ALRANOR_7fcf8e21d5a59f8d814bbdc21cfc964d3b9635cb;
									}
								}
								// The call needs the obstacle beyond the target and the target
								// inside 2.5 times theVomitRadius: with a radius of 4 the limit is
								// 10, so a target at 7 with no obstacle hit passes, and one at 10
								// does not.
								if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
								{
									owner.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_5cb992ee28c152711a9dbe9f1236f7536662b53f(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
								}
							}
							owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
							ALRANOR_deb466af0e06cc807d0dd0bdf24e919d3177e06d = (int)(91.75f - ALRANOR_0488ec773506736634ea1e45440ad5d7b342dc20);
							// With the clip present the wait is its length minus 0.35 s, so a 1.5
							// s clip gives 1.15 s; otherwise a flat 1 s. Both next states share
							// the cleanup below.
							if ((bool)owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
							{
								return Yield(3, new WaitForSeconds(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f));
							}
							return Yield(4, new WaitForSeconds(1f));
						}
					case 3:
					case 4:
						{
							owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
							ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec = ALRANOR_9f11aead5995cdd2b497626ce1082826bc480238 - ALRANOR_aa116517e0c56bcb0f9e204006adf0b6f2a26215;
							owner.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
							ALRANOR_ae6617baf72e7b810beed0a58ae21bfcfd03f1d5 = (int)(88 - ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e);
							owner.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
							ALRANOR_79cdd8965af010db3ccc7d779f62ee9079cc6121 = 35;
							owner.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
							ALRANOR_2d7a842b57765b82303d069a2a1944a215269764 = (int)(ALRANOR_2ca346f3073e43122346ed78c99192690bfbae3e - ALRANOR_4fd27d216312f49665fd5806af2be5c64e45c528);
							// previousState was captured only if movementComp existed in the first
							// stage; it is restored only under the same two conditions.
							if (owner.attackWhileMoving && (bool)owner.movementComp)
							{
								owner.movementComp.state = previousState;
							}
							// Movement is switched back on whether or not attackWhileMoving was
							// set, undoing the false call made in the first stage.
							if ((bool)owner.movementComp)
							{
								owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
							}
							owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
							// Clearing this flag lets the next run pass the check in the first
							// stage.
							owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
							ALRANOR_79cdd8965af010db3ccc7d779f62ee9079cc6121 = ALRANOR_9f11aead5995cdd2b497626ce1082826bc480238 + ALRANOR_22d6b73479437ae3e836b497c18149242d5b9970;
							break;
						}
				}
				owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
				ALRANOR_ae6617baf72e7b810beed0a58ae21bfcfd03f1d5 = (int)(41 + ALRANOR_79cdd8965af010db3ccc7d779f62ee9079cc6121);
				// State 1 makes any further MoveNext return false at once.
				YieldDefault(1);
				return false;
			}
		}
	}
	[System.Serializable]
	internal sealed partial class jo : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Owner passed to each enumerator created by GetEnumerator.
		/// </summary>
		internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a bqk;

		public jo(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
		{
			bqk = self_;
		}

		/// <summary>
		/// Each call returns a new jp bound to the same owner, so separate enumerations keep
		/// separate field values.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new jp(bqk);
		}
		[System.Serializable]
		internal sealed partial class jp : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float bql;

			internal float bqm;

			internal int bqn;

			internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a bqo;

			/// <summary>
			/// Stores the owner that the enumerator acts on.
			/// </summary>
			public jp(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
			{
				bqo = self_;
			}
		}
	}
}
