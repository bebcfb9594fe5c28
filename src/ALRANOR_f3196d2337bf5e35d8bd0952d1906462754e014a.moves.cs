/*
 * Five nested generators each run a two-step Unity coroutine for the owning component. The first
 * step starts the owner's coroutine on the target's transform and waits for it. The second step
 * reads the first cached player from a singleton instance and, if it exists, calls an owner method
 * with the target, the player and 1f; it then starts another owner coroutine with that player
 * without waiting, and finishes. Every routine also writes shared static fields on the owner
 * class, and some read statics that others write, so the values they store depend on which
 * routines ran earlier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
	/// <summary>
	/// Generator for an ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target. Each GetEnumerator
	/// call builds a new enumerator from the stored target and owner, so enumerating it again runs
	/// both steps again from the first one.
	/// </summary>
	[Serializable]
	internal sealed class ap : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Set once by the constructor and handed to every enumerator; only its transform and the
		/// object itself are passed on.
		/// </summary>
		internal ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target;

		internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public ap(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(target, owner);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Holds the cached player read in the second step; it is unset until the awaited
			/// coroutine has finished.
			/// </summary>
			internal GameObject player;

			internal ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target;

			internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// A state of 1 means finished, and 2 means resume after the awaited coroutine. Any
			/// other value, including the starting one, runs the first step. So a full run takes
			/// two MoveNext calls: the first returns true with the started Coroutine as Current,
			/// and the second does the work and returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						break;
					default:
						// Yield stores the started Coroutine as Current and moves to state 2, so
						// Unity suspends this routine until that coroutine completes.
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
				// Reads the static that ar sets to 126f when it finds a player, so after such a
				// run this stores 36 + 126 = 162. Otherwise it uses whatever that static held
				// before.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = 36 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				// Unity's bool conversion treats both null and destroyed objects as false, so the
				// owner method only ever receives a live player.
				if (player)
				{
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
					ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 30;
				}
				// Runs whether or not a player was found and is not awaited; it gets the player
				// reference as read, which may be null.
				owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
				// The cast drops any fraction toward zero, so a sum of 5.4 stores 5 and -5.4
				// stores -5.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = (int)(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5);
				// Setting state 1 before returning false makes any later MoveNext take the first
				// case and return false, instead of starting the first coroutine again.
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Same two steps for an ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target; the 126f it
	/// writes when a player exists feeds the sum that ap stores.
	/// </summary>
	[Serializable]
	internal sealed class ar : GenericGenerator<Coroutine>
	{
		internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;

		internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public ar(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(target, owner);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;

			internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						break;
					default:
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
				// Written before the player check, so it is set on every run that reaches the
				// second step. The 126f write below happens only when a player exists.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 64;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
					ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = 126f;
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
				// Doubles the static into another one, so a value of 7 stores 14.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1;
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Same two steps for an ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target; it writes
	/// 89.25f right after the awaited coroutine, whether or not a player exists.
	/// </summary>
	[Serializable]
	internal sealed class PlaceAtExitRoutine : GenericGenerator<Coroutine>
	{
		internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;

		internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public PlaceAtExitRoutine(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(target, owner);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;

			internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						break;
					default:
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
				// This is the value PlaceAtEntranceRoutine adds in its final sum, so the order in
				// which these two routines run changes that result.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc = 89.25f;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
					ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 45.5f;
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
				// Truncating cast again: if the sum is 12.75 it stores 12.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351);
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Same two steps for an ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target; its
	/// player-branch write is the value PlaceAtSpawnPointRoutine adds.
	/// </summary>
	[Serializable]
	internal sealed class PlaceAtEntranceRoutine : GenericGenerator<Coroutine>
	{
		internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target;

		internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public PlaceAtEntranceRoutine(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(target, owner);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target;

			internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// A local reset on every MoveNext call; the cast inside the player branch turns
				// 12.5 into 12.
				float amount = 12.5f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						break;
					default:
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
				// Subtracts the static from 20, so 5 stores 15 and 25 stores -5.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 20 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_319a166db44c8357196a3493107ddc9d18888e47;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
					ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce = (int)amount;
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
				// This reads the static that PlaceAtExitRoutine sets to 89.25 after its movement. For
				// example, 10 + 89.25 gives 99 after the cast.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = (int)(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc);
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Same two steps for an ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target; the only
	/// static it reads from another routine is in its player branch.
	/// </summary>
	[Serializable]
	internal sealed class PlaceAtSpawnPointRoutine : GenericGenerator<Coroutine>
	{
		internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;

		internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public PlaceAtSpawnPointRoutine(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(target, owner);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;

			internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						break;
					default:
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
				// Set before the player lookup, so it is written even when no player is found.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = -48.25f;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
					// This adds the value that PlaceAtEntranceRoutine writes (12 when it found a
					// player), so the result depends on whether PlaceAtEntranceRoutine ran first.
					ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce;
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
				// Adds 34 to the static, so 0 stores 34 and -10 stores 24.
				ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = 34 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5;
				YieldDefault(1);
				return false;
			}
		}
	}
}
