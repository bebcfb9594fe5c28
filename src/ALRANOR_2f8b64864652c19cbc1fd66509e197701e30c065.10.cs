/*
 * Five generator classes nested in the owner behaviour each pair a target object with the owner
 * and produce a two-step coroutine sequence. The first step starts the owner's
 * ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa coroutine on the target's transform and yields
 * it. The second step reads cached_player0 from the
 * ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c singleton. If that player exists, it calls
 * ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 with target, player and 1f; it then starts
 * ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e with the player and ends. Each class also
 * writes static fields of the owner class, and other classes here read several of them, so the
 * values seen depend on which generators ran earlier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour {
	/* extends GenericGenerator[of Coroutine] */
	[System.Serializable]
	internal sealed class ge : Boo.Lang.GenericGenerator<Coroutine> {
		/// <summary>
		/// Holds the target and owner handed to every enumerator. GetEnumerator builds a fresh
		/// Enumerator from them, so each new enumeration begins at state 0 and starts both
		/// coroutines again.
		/// </summary>
		internal ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target;
		internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
		public ge (ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
			target = obj;
			owner = self_;
		}
		/* override GetEnumerator returns typeof(System.Collections.Generic.IEnumerator[of Coroutine]) */
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator () {
			return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ge.Enumerator (target, owner);
		}
		/// <summary>
		/// A state machine over the inherited _state: 0 runs the first step, 2 runs the second
		/// step, and 1 means finished.
		/// </summary>
		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal GameObject player;
			internal ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target;
			internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
			public Enumerator (ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
				target = obj;
				owner = self_;
			}
			/// <summary>
			/// Trace: the first call sees state 0, yields the started coroutine and moves to state
			/// 2. The second call runs the rest and returns false. Any later call stops at the
			/// state 1 check, so the sequence holds exactly one Coroutine element.
			/// </summary>
			public override bool MoveNext() {
				// The cast at the end truncates this to 59.
				float value = 59F;
				if (this._state == 1) {
					return false;
				}
				if (this._state != 2) {
					// The started coroutine is the only element. A caller that yields it from a
					// Unity coroutine waits for it to finish before advancing into the second
					// step.
					return Yield (2, owner.StartCoroutine_Auto (owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa (target.transform)));
				}
				// ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 is read by gk as 86 minus it.
				// If ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd holds 4, this stores 10 and
				// gk later stores 76.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 14 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd;
				// The player is read at the second step rather than at construction, so it
				// reflects the singleton's current value.
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				// A Unity object converts to false when it is null or destroyed, so the call and
				// assignment below are skipped in both cases.
				if (player) {
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 (target, player, 1f);
					// gi reads ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 in its sum, and gm
					// overwrites it with 127.
					ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558;
				}
				// This runs on both branches, so the method receives whatever cached_player0 held,
				// including null.
				owner.StartCoroutine_Auto (owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e (player));
				// ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 becomes 59, and both gg and gm
				// later read this value.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = ((int)value);
				// YieldDefault records state 1 so later calls return at the first check. The false
				// return ends the sequence without a second element.
				YieldDefault (1);
				return false;
			}
		}
	}
	
	/* extends GenericGenerator[of Coroutine] */
	[System.Serializable]
	internal sealed class gg : Boo.Lang.GenericGenerator<Coroutine> {
		internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;
		internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
		public gg (ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
			target = obj;
			owner = self_;
		}
		/* override GetEnumerator returns typeof(System.Collections.Generic.IEnumerator[of Coroutine]) */
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator () {
			return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.gg.Enumerator (target, owner);
		}
		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal GameObject player;
			internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;
			internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
			public Enumerator (ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				// The cast at the end truncates this to 23.
				float value = 23.5F;
				if (this._state == 1) {
					return false;
				}
				if (this._state != 2) {
					return Yield (2, owner.StartCoroutine_Auto (owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa (target.transform)));
				}
				// Reads ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f, which gk rewrites as 24f
				// minus another field, so the result depends on whether gk ran first.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player) {
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 (target, player, 1f);
					// The float difference is truncated toward zero. If ge left
					// ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 at 59, this gives 53.25 −
					// 59 = −5.75, stored as −5.
					ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = ((int)(53.25f - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8));
				}
				owner.StartCoroutine_Auto (owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e (player));
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = ((int)value);
				// Sets state 1 so later calls stop immediately, and the false return ends the
				// sequence.
				YieldDefault (1);
				return false;
			}
		}
	}
	
	/* extends GenericGenerator[of Coroutine] */
	[System.Serializable]
	internal sealed class gi : Boo.Lang.GenericGenerator<Coroutine> {
		internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;
		internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
		public gi (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
			target = obj;
			owner = self_;
		}
		/* override GetEnumerator returns typeof(System.Collections.Generic.IEnumerator[of Coroutine]) */
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator () {
			return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.gi.Enumerator (target, owner);
		}
		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal GameObject player;
			internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;
			internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
			public Enumerator (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				if (this._state == 1) {
					return false;
				}
				if (this._state != 2) {
					return Yield (2, owner.StartCoroutine_Auto (owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa (target.transform)));
				}
				// The int cast drops any fractional part of the sum; for example, 2.5 + 3.75 =
				// 6.25 stores 6.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = ((int)(ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9));
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player) {
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 (target, player, 1f);
					// Both operands are written by other generators: ge or gm set the first (gm to
					// 127), and gm sets the second. The sum therefore changes with run order.
					ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7;
				}
				// Starts even when no player was found, passing the null or destroyed reference.
				owner.StartCoroutine_Auto (owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e (player));
				// gk writes 183 into this same field, so whichever of the two runs last decides
				// its value.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = 132;
				YieldDefault (1);
				return false;
			}
		}
	}
	
	/* extends GenericGenerator[of Coroutine] */
	[System.Serializable]
	internal sealed class gk : Boo.Lang.GenericGenerator<Coroutine> {
		internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target;
		internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
		public gk (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
			target = obj;
			owner = self_;
		}
		/* override GetEnumerator returns typeof(System.Collections.Generic.IEnumerator[of Coroutine]) */
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator () {
			return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.gk.Enumerator (target, owner);
		}
		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal GameObject player;
			internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target;
			internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
			public Enumerator (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				// Truncated to 183 when cast just below.
				float value = 183.75F;
				if (this._state == 1) {
					return false;
				}
				if (this._state != 2) {
					return Yield (2, owner.StartCoroutine_Auto (owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa (target.transform)));
				}
				// Overwrites the 132 that gi stores in this field.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = ((int)value);
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player) {
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 (target, player, 1f);
					// gg subtracts ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 from this
					// value when it runs later.
					ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = 24f - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b;
				}
				owner.StartCoroutine_Auto (owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e (player));
				// Reads the field that ge sets as 14 minus another field, so with ge's example
				// value 10 this stores 76.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = 86 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
				// Marks the enumerator finished, and the false return ends the sequence.
				YieldDefault (1);
				return false;
			}
		}
	}
	
	/* extends GenericGenerator[of Coroutine] */
	[System.Serializable]
	internal sealed class gm : Boo.Lang.GenericGenerator<Coroutine> {
		internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;
		internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
		public gm (ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
			target = obj;
			owner = self_;
		}
		/* override GetEnumerator returns typeof(System.Collections.Generic.IEnumerator[of Coroutine]) */
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator () {
			return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.gm.Enumerator (target, owner);
		}
		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal GameObject player;
			internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;
			internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
			public Enumerator (ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				if (this._state == 1) {
					return false;
				}
				if (this._state != 2) {
					return Yield (2, owner.StartCoroutine_Auto (owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa (target.transform)));
				}
				// This reads ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 before the branch
				// below may rewrite it. With ge's 59 still there it stores 158, and gi later adds
				// this field in its sum.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 99 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player) {
					owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 (target, player, 1f);
					// Only runs when a live player exists. Otherwise the field keeps its earlier
					// value, such as ge's 59.
					ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = 86 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
				}
				owner.StartCoroutine_Auto (owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e (player));
				// Replaces the value ge computes into this field, so gi's later sum starts from
				// 127 whenever gm ran last.
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = 127;
				// State 1 makes any further MoveNext return false at once.
				YieldDefault (1);
				return false;
			}
		}
	}
}
