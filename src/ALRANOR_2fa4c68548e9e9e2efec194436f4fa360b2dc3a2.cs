/*
 * Picks at most one entry by random roll from parallel static arrays, and records rigidbody motion
 * per index, with every method sharing the class's static fields. Both overloads of the roll first
 * read a setting parsed to an integer; when it equals 1 they may refuse before rolling. Otherwise
 * they walk the id, enable, remaining-count and odds arrays in order, take the first matching
 * entry whose roll succeeds, lower its remaining count and raise a per-key tally in a dictionary.
 * Two public entry points snapshot a Rigidbody's x, z and velocity into per-index arrays and set a
 * flag. A third public entry runs a near-zero velocity check that proceeds only once that flag is
 * set, so the snapshot must come first.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour
{
	/// <summary>
	/// Returns true only when an entry with id zNum wins its roll. The four parallel arrays are
	/// read at the same i, so each must be at least as long as the id array. A failed roll moves on
	/// to the next entry with the same id, so several entries sharing an id each get a chance in
	/// one call.
	/// </summary>
	private static bool ALRANOR_26cf8a1b69a39639c94d63966b428acdf93d94a7(int zNum)
	{
		float seed = 136.5f;
		int i;
		// Id 999 is refused only while the setting equals 1 and the counter in 805b70... is below
		// its threshold; every other id is refused whenever the setting equals 1. Example: setting
		// 1, counter 3, threshold 5 returns false for 999, while counter 5 lets it reach the loop.
		if (zNum == 999)
		{
			if (global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1 && !(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 >= ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c))
			{
				return false;
			}
		}
		else if (global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
		{
			return false;
		}
		bool result = false;
		for (i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++)
		{
			// An entry is skipped unless its id equals zNum, its flag is set, its remaining count
			// is above zero and Rand(1, odds) returns 1. The roll is tested last, so it is drawn
			// only for entries that pass the first three tests.
			if (ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] != zNum || !ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[i] || ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] <= 0 || ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99[i]) != 1)
			{
				continue;
			}
			result = true;
			ALRANOR_a933e704f9c8bde21b44f8024719cbb0886b3ab6 = 13.25f - ALRANOR_ac9a735f507d2dc37076e44ef249da120653bf6e;
			// With remaining at 1, this hit drops it to 0, and the > 0 test skips the entry on
			// later calls.
			ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] = ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] - 1;
			ALRANOR_af3c71807bf39d55b94a5911457dc88244e3f800 = 172;
			// The tally key joins a string from f71297... with zNum as text, so each id keeps its
			// own counter under that prefix.
			string key = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f(), zNum.ToString());
			if (ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4.ContainsKey(key))
			{
				// Stored values are boxed objects, so they are unboxed to int before comparing.
				int count = RuntimeServices.UnboxInt32(ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key]);
				// A stored count of zero or below restarts at 1 rather than being incremented: 0
				// becomes 1, while 4 becomes 5.
				if (count > 0)
				{
					count++;
					ALRANOR_1dc27e87e1b2c4df6b05e192a01621e4254d3e2b = 68.75f + ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a;
				}
				else
				{
					count = 1;
					// The cast truncates 136.5, storing 136.
					ALRANOR_cf0f7b8b7447e62020e0b8faff7b8822fac97abc = (int)seed;
				}
				ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key] = count;
				ALRANOR_e473aa3690d531b3d8f20089bfa2c96762e626f7 = 21.75f;
			}
			else
			{
				// The first hit for a key starts its tally at 1.
				ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key] = 1;
				ALRANOR_cf0f7b8b7447e62020e0b8faff7b8822fac97abc = -17;
			}
			// Stopping at the first success means one call lowers at most one remaining count and
			// adds one to one tally.
			break;
		}
		// False when no entry matched or every roll failed; in that case no array entry or tally
		// has changed.
		return result;
	}

	/// <summary>
	/// Updates shared static fields from one another: two blocks depend on comparisons of those
	/// fields, and the rest runs on every call.
	/// </summary>
	private static void ALRANOR_c56d3f28ac4717f8d522fc32617e9d2ed4f3ac85(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 15.25f;
		float altValue = 124.5f;
		float lowValue = -7.5f;
		float highValue = 119.75f;
		float resetValue = -12.25f;
		if (!(ALRANOR_48a09bb2dae7512c1eb2ec5b5054a39b5d566a7b < ALRANOR_a933e704f9c8bde21b44f8024719cbb0886b3ab6))
		{
			ALRANOR_f185150dca45c95c38eef19ce0033363015ba7e6 = ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3 - ALRANOR_8c5af2ec4f1e3ebebd0b3393258d2a9190b468a7;
			ALRANOR_e9b1ff5f3f4a436f084df9ca68b96e8cfb37b1aa = 16.25f + ALRANOR_4683dae2cd8f12b07434e8d0f052192fe6a8c9dd;
			ALRANOR_61519e25bc70b751092bd0066542a7e3c3e0dcd1 = (int)baseValue;
			ALRANOR_1b9d0a9a560de2507a33c20f157872e8fb670378 = 104f;
		}
		if (!(ALRANOR_036f15044a21f00333e6ed93652eb37181d4ce7a > ALRANOR_8c5af2ec4f1e3ebebd0b3393258d2a9190b468a7))
		{
			ALRANOR_48a09bb2dae7512c1eb2ec5b5054a39b5d566a7b = (int)altValue;
			ALRANOR_a933e704f9c8bde21b44f8024719cbb0886b3ab6 = 96.5f;
		}
		ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3 = (int)lowValue;
		// The cast truncates 119.75, so 74378... holds 119 after this line.
		ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3 = (int)highValue;
		if (ALRANOR_d40e3dbe12b99e366ae333097c2879875e92bac1 < 65)
		{
			ALRANOR_2ffbcb9a48a6463b5f9c0df7293475b17cbf51ef = (int)(ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d - ALRANOR_1dc27e87e1b2c4df6b05e192a01621e4254d3e2b);
			ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a = (int)(3.25f - ALRANOR_f6c0e1ba144b953f5f911c9ee3479a19b21adccb);
			ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d = ALRANOR_46009e13e3dcd3102601f08141e0bce7be4c000e + ALRANOR_33591e1f8a1c5dd2c9c3a30d2dac6b06c18de19f;
		}
		// Truncation toward zero gives -12, replacing the 15 the first block may have written.
		ALRANOR_61519e25bc70b751092bd0066542a7e3c3e0dcd1 = (int)resetValue;
	}

	/// <summary>
	/// Runs the same roll as the single-argument overload, but gated on a participant instead of on
	/// id 999. While the setting equals 1 and the participant's timer is at or below zero, the call
	/// is refused if the participant's percentage, converted by 59ea..., is below its own
	/// threshold, or if the shared counter, converted the same way, is below the shared threshold.
	/// A timer above zero skips both tests.
	/// </summary>
	private static bool ALRANOR_26cf8a1b69a39639c94d63966b428acdf93d94a7(int zNum, ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a participant)
	{
		bool result = default(bool);
		int i;
		int count;
		// Example: setting 1, a percentage converting to 40 against a threshold of 50, and timer 0
		// give false; the same values with timer 2 reach the loop. A setting other than 1 always
		// reaches the loop.
		if (global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1 && (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(participant.killParticipationPercentage) >= participant.individualLootEligibityAFKThreshold) && participant.lootEligibityAFKThresholdTimer <= 0 || global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) >= ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c) && participant.lootEligibityAFKThresholdTimer <= 0))
		{
			result = false;
		}
		else
		{
			bool found = false;
			// Matching, decrementing and tallying mirror the other overload, so a change to the
			// entry rules has to be made in both.
			for (i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++)
			{
				if (ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] != zNum || !ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[i] || ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] <= 0 || ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99[i]) != 1)
				{
					continue;
				}
				found = true;
				ALRANOR_a3922bacceebebd4e68ad4cabd78ed1e83e9a84c = 105;
				ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] = ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] - 1;
				ALRANOR_e83c3ed97961d4bd08bcd179c1456aa10c3d4e23 = -10.5f;
				string key = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f(), zNum.ToString());
				if (ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4.ContainsKey(key))
				{
					// A non-positive stored count restarts at 1, and a positive one goes up by
					// one.
					count = RuntimeServices.UnboxInt32(ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key]);
					if (count > 0)
					{
						count++;
						ALRANOR_cd6535605f10567dde6155027b21853ebad295c1 = (int)(67.75f - ALRANOR_e83c3ed97961d4bd08bcd179c1456aa10c3d4e23);
					}
					else
					{
						count = 1;
						ALRANOR_af3c71807bf39d55b94a5911457dc88244e3f800 = ALRANOR_6a3c392f125f3156080479af34d85abbe490edec + ALRANOR_5e112b9cc1467787afdda08bfa2cff4aa3006de8;
					}
					ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key] = count;
					ALRANOR_c80f6b5187d52c3de993453d827f4e38b72625de = -14f;
				}
				else
				{
					ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key] = 1;
					ALRANOR_c80f6b5187d52c3de993453d827f4e38b72625de = 54.5f + ALRANOR_a3922bacceebebd4e68ad4cabd78ed1e83e9a84c;
				}
				break;
			}
			// found stays false when no entry passes, leaving the arrays and the tally untouched.
			result = found;
		}
		return result;
	}

	/// <summary>
	/// Whatever the condition writes to 249f... is replaced on the last line, so after the call
	/// 249f... equals fca899... plus 74378...
	/// </summary>
	private static void ALRANOR_166f7f2eb42fedfbf378c4867a78046ebe1ed641(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d = 88.5f;
		ALRANOR_cd6535605f10567dde6155027b21853ebad295c1 = (int)(ALRANOR_33591e1f8a1c5dd2c9c3a30d2dac6b06c18de19f - ALRANOR_0a8d902020d112fca2998d936c38001aad8d0325);
		if (ALRANOR_fca89902d41748d715515296007abeb205b9a5a4 != 6)
		{
			ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a = -74;
		}
		ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a = ALRANOR_fca89902d41748d715515296007abeb205b9a5a4 + ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3;
	}

	/// <summary>
	/// Snapshots the Rigidbody on the object at index: its x and z positions, each passed through a
	/// helper in 5afe3d..., and its velocity. The object must carry a Rigidbody, since GetComponent
	/// otherwise yields none and reading its position then throws.
	/// </summary>
	private static void ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(int index)
	{
		float positionMarker = 86.5f;
		float depthMarker = -25.25f;
		ALRANOR_3abb2695b991ae3aa756eac4a7e5ad31b3d65a09[index] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).position.x);
		ALRANOR_d26e7cd07ad5f3687cbf7097345b2228db6080c4 = (int)positionMarker;
		ALRANOR_6dabbfb4a89d5edc04e9ce0ceeb1ff1d6b555336[index] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).position.z);
		ALRANOR_d40e3dbe12b99e366ae333097c2879875e92bac1 = (int)depthMarker;
		// The ref local aliases the array element, so the Vector3 struct is written into the array
		// itself rather than into a copy.
		ref Vector3 velocity = ref ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index];
		velocity = ((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity;
		ALRANOR_036f15044a21f00333e6ed93652eb37181d4ce7a = 113.75f;
		// Set only after the position and velocity are stored, so a set flag means this index's
		// snapshot is complete.
		ALRANOR_46501db9cb0c000bb0a40ec623daf95c29843fd9[index] = true;
		ALRANOR_fca89902d41748d715515296007abeb205b9a5a4 = 24;
	}

	/// <summary>
	/// 33591... becomes 20 minus e83c3..., truncated; with e83c3... at -10.5 that is (int)30.5, or
	/// 30.
	/// </summary>
	private static void ALRANOR_14dceac30dc2b62c766f3e6f8ed1fc75f1b93d27(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 45.5f;
		float altValue = 58.5f;
		ALRANOR_4683dae2cd8f12b07434e8d0f052192fe6a8c9dd = 99;
		ALRANOR_33591e1f8a1c5dd2c9c3a30d2dac6b06c18de19f = (int)(20 - ALRANOR_e83c3ed97961d4bd08bcd179c1456aa10c3d4e23);
		ALRANOR_25736bf97715bc91a4f6f51ca2a68ba9ed2da0c9 = (int)baseValue;
		ALRANOR_2ffbcb9a48a6463b5f9c0df7293475b17cbf51ef = (int)altValue;
	}

	/// <summary>
	/// Public entry that takes the snapshot for index, then sets 1a5831... to 69.25 plus a3922...
	/// </summary>
	public static void ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(int index)
	{
		ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(index);
		ALRANOR_1a5831da0a140d3be11def62623bd4edaaf16949 = 69.25f + ALRANOR_a3922bacceebebd4e68ad4cabd78ed1e83e9a84c;
	}

	/// <summary>
	/// The sum is truncated: with e9b1... at 16.25 the result is 21.
	/// </summary>
	private static void ALRANOR_880073743deb90dc56cdfb0ca8019b867c5a4124(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_48a09bb2dae7512c1eb2ec5b5054a39b5d566a7b = (int)(5 + ALRANOR_e9b1ff5f3f4a436f084df9ca68b96e8cfb37b1aa);
		ALRANOR_b47a1c114555783c4637caefcb4948bea760101b = 101.25f;
		ALRANOR_5e112b9cc1467787afdda08bfa2cff4aa3006de8 = 14;
	}

	/// <summary>
	/// Second public entry to the same snapshot; it differs from the other only in the field it
	/// sets afterwards.
	/// </summary>
	public static void ALRANOR_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(int index)
	{
		ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(index);
		ALRANOR_c80f6b5187d52c3de993453d827f4e38b72625de = 143.25f;
	}

	/// <summary>
	/// The first block needs 0a8d... above 6. The second runs only when 97.25, written just above,
	/// is below 165a555...
	/// </summary>
	private static void ALRANOR_5452283093546bbadd5f06ca4cd0c81626482851(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 91.75f;
		ALRANOR_1a5831da0a140d3be11def62623bd4edaaf16949 = 110f;
		ALRANOR_33591e1f8a1c5dd2c9c3a30d2dac6b06c18de19f = (int)baseValue;
		ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d = 97.25f;
		ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3 = (int)(21.5f - ALRANOR_f6c0e1ba144b953f5f911c9ee3479a19b21adccb);
		if (!(ALRANOR_0a8d902020d112fca2998d936c38001aad8d0325 <= 6f))
		{
			ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a = (int)(68.75f + ALRANOR_61519e25bc70b751092bd0066542a7e3c3e0dcd1);
			ALRANOR_46009e13e3dcd3102601f08141e0bce7be4c000e = 8 - ALRANOR_61519e25bc70b751092bd0066542a7e3c3e0dcd1;
			ALRANOR_fba0d469625465bc84ad1458bc4a427c89886f81 = (int)(15f + ALRANOR_33591e1f8a1c5dd2c9c3a30d2dac6b06c18de19f);
		}
		if (!(ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d >= ALRANOR_165a555e59875e51697bf69631806b11ae88815d))
		{
			ALRANOR_a933e704f9c8bde21b44f8024719cbb0886b3ab6 = 112f;
			ALRANOR_48a09bb2dae7512c1eb2ec5b5054a39b5d566a7b = (int)(34.25f - ALRANOR_1b9d0a9a560de2507a33c20f157872e8fb670378);
			ALRANOR_8c5af2ec4f1e3ebebd0b3393258d2a9190b468a7 = ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d + ALRANOR_1dc27e87e1b2c4df6b05e192a01621e4254d3e2b;
		}
		ALRANOR_2ffbcb9a48a6463b5f9c0df7293475b17cbf51ef = (int)(ALRANOR_165a555e59875e51697bf69631806b11ae88815d + ALRANOR_af3c71807bf39d55b94a5911457dc88244e3f800);
	}

	/// <summary>
	/// Public entry for the near-zero check on index. The check proceeds only if the snapshot for
	/// that index was taken first, because it requires the flag the snapshot sets.
	/// </summary>
	public static void ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(int index)
	{
		ALRANOR_7cff05a39a9d61d397d0d983c80b30d04da17095(index);
		ALRANOR_2ffbcb9a48a6463b5f9c0df7293475b17cbf51ef = (int)(ALRANOR_af3c71807bf39d55b94a5911457dc88244e3f800 - ALRANOR_165a555e59875e51697bf69631806b11ae88815d);
	}

	/// <summary>
	/// The first block runs only when cd6535... exceeds 18c99... After the call 74378... is 38
	/// minus 4683...; for example, 38 - 99 = -61 once 4683... holds 99.
	/// </summary>
	private static void ALRANOR_cc32389bf447f983d74353727070e9e011bcf334(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 104f;
		float altValue = 82f;
		if (ALRANOR_cd6535605f10567dde6155027b21853ebad295c1 > ALRANOR_18c99db3f48e922d33bbfd3f177bbbcde8e6a245)
		{
			ALRANOR_f185150dca45c95c38eef19ce0033363015ba7e6 = 45.5f - ALRANOR_1b9d0a9a560de2507a33c20f157872e8fb670378;
			ALRANOR_ac9a735f507d2dc37076e44ef249da120653bf6e = (int)(ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d - ALRANOR_18c99db3f48e922d33bbfd3f177bbbcde8e6a245);
		}
		ALRANOR_fba0d469625465bc84ad1458bc4a427c89886f81 = -50;
		ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3 = 38 - ALRANOR_4683dae2cd8f12b07434e8d0f052192fe6a8c9dd;
		ALRANOR_ac9a735f507d2dc37076e44ef249da120653bf6e = (int)baseValue;
		ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a = (int)altValue;
		ALRANOR_d40e3dbe12b99e366ae333097c2879875e92bac1 = 90;
	}

	/// <summary>
	/// Calls 4c652... for index only when the snapshot flag is set and every component of both the
	/// stored velocity and the live Rigidbody velocity lies strictly between -0.01 and 0.01.
	/// Because &amp;&amp; short-circuits, a clear flag or any component outside that band skips the
	/// call. Example: stored (0, 0.005, 0) with live (0, 0, 0.02) stops at the live z test. The
	/// call's result is discarded, so only its effects count, and every live test needs the
	/// Rigidbody.
	/// </summary>
	private static void ALRANOR_7cff05a39a9d61d397d0d983c80b30d04da17095(int index)
	{
		if (ALRANOR_46501db9cb0c000bb0a40ec623daf95c29843fd9[index] && !(ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].x >= 0.01f) && !(ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].z >= 0.01f) && !(ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].y >= 0.01f) && !(ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].x <= -0.01f) && !(ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].z <= -0.01f) && !(ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].y <= -0.01f) && !(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.x >= 0.01f) && !(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.z >= 0.01f) && !(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.y >= 0.01f) && !(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.x <= -0.01f) && !(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.z <= -0.01f) && !(((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.y <= -0.01f) && ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9(index))
		{
		}
	}

	/// <summary>
	/// The four fields change only when d26e7... is not less than d29601.... With the snapshot's 86
	/// against 88.5, the block is skipped. The last two assignments run on every call.
	/// </summary>
	private static void ALRANOR_e85d186d857c9d12f108b62d17d4c12c374fa087(object first, object second, object third, object fourth, object fifth)
	{
		if (!(ALRANOR_d26e7cd07ad5f3687cbf7097345b2228db6080c4 < ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d))
		{
			ALRANOR_d08f054c8bdb426c95bc681e2eb4fd4499ef3caf = 128f;
			ALRANOR_bde7f1cad2e0ff169fe34f0838a71bcc24493e41 = 127.25f;
			ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3 = 66;
			ALRANOR_49b3d5d2ba5d1d55517eedc867b9e3f57756a5a4 = -68f;
		}
		ALRANOR_46009e13e3dcd3102601f08141e0bce7be4c000e = 106.5f;
		ALRANOR_0a8d902020d112fca2998d936c38001aad8d0325 = 190f;
	}
}
