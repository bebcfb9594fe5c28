/*
 * A Unity component that pairs collider enter and exit handlers with static helpers: a
 * table-driven number picker, a Unity random wrapper, a search over parallel arrays, and
 * numeric-text checks. When a non-trigger collider named like the target player enters with the
 * expected tag, an id is stored from that name and several fields are computed; when that same
 * object leaves, the id is reset. The seed method sets the shared index that the picker then reads
 * and advances.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Array = UnityScript.Lang.Array;
using UnityScript.Lang;

[global::System.Serializable]
public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour {
	/// <summary>
	/// Shifts the value by the offset, adds one, then scales by 66; for example, value 5 with
	/// offset 3 gives (5 - 3 + 1) * 66 = 198.
	/// </summary>
	float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (float value) {
		var offset = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - offset + 1) * 66f;
	}

	int ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (int value) {
		var offset = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - offset + 1) * 66;
	}
	/// <summary>
	/// The call and the assignment of -25 run before the target check, so they happen even when no
	/// target is set.
	/// </summary>
	public virtual void ALRANOR_4b4f81467c60b2e2bc1d4eb6ec28453c9bdbd8f1 (Collider other) {
		ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a ();
		ALRANOR_0490d2160dabf82cbbba99fd10e19b61cd808b84 = -25;
		if (!targetPlayer) return;
		// Matching is by name only, so any object sharing the target's name passes this test.
		var isTarget = other.gameObject.name ==   targetPlayer.name;
		if (!other.isTrigger) {
			if (isTarget && other.tag == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f ()) {
				ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (targetPlayer.name);
				ALRANOR_6ae7ff1f2b60f628d5a9a5b1240576cb99d9a101 = ALRANOR_2db4f4d2139aac31b8afa3513e3cbc3d17151068 + ALRANOR_8d61a072e904257f484b908d59b1fd023362ab6a;
				ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
				// The cast truncates the float sum toward zero, so 2.7 + 1.5 becomes 4.
				ALRANOR_ff10e7295c609cfcd4ce932d75d187fd3348095f = 
					(int) (ALRANOR_0a9c2f01218a596e688adbf4d7dd307e9d9ca623 + ALRANOR_cd62fec6a30d372df140da83605727d1068e7edf);
			}
		}
	}
	/// <summary>
	/// The id is reset only when it equals the id derived from the leaving object's name; otherwise
	/// it stays unchanged.
	/// </summary>
	public virtual void ALRANOR_6638d2e9b171503e656b80ea35b836cfd5825a31 (Collider other) {
		if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == 
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (other.gameObject.name))
			ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = 
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0f ());
	}
	public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5 () {
	}
	/// <summary>
	/// Reduces the seed into the table by the remainder of its length. A negative seed is left
	/// as is.
	/// </summary>
	public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab (int seed) {
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		ALRANOR_835de6a08bc5b893f92c02af59f90c71948ec7bb = (int) (33.25f - ALRANOR_c83c6c81beac24f95d94b7330b4d0d00f2856341);
		// After the first remainder the index is below the length, so the loop breaks on its next
		// pass; for example, seed 25 with length 10 gives 5. A zero-length table makes the
		// remainder throw DivideByZeroException for any non-negative seed.
		for (int attempt=1; attempt<=1000; ++attempt)
			if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length)
				ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
			else
				break;
	}

	#pragma warning disable 219
	/// <summary>
	/// Reads the table entry at the shared index and maps it into min..max; for example, entry 17
	/// with min 1 and max 6 gives 17 % 6 + 1 = 6.
	/// </summary>
	public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243 (int min, int max) {
		// A single subtraction wraps an index that has run one step past the end back to the
		// start.
		if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
		var range = max - min + 1;
		var result = 
			(int) (ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min);
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return result;
	}
	public static float Rand (int min, int max) {
		// Random.Range with int arguments excludes its upper bound, so passing max + 1 makes max
		// reachable.
		var result = Mathf.Floor (Random.Range (min, max + 1));
		ALRANOR_d493e9a82135d4821425af0a76517b7921ae696b = 188;
		if (result == max + 1) result = max;
		return result;
	}

	#pragma warning disable 219
	/// <summary>
	/// Compares with the Boo runtime equality operator and returns the first matching index, or -1
	/// if there is none.
	/// </summary>
	public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90 (Array array, object value) {
		var index = 0;
		for (; index < array.length; index++)
			if (RuntimeServices.EqualityOperator (value, array[index]))
				return index;
		return -1;
	}
	[Boo.Lang.DuckTyped]
	public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9 (
			Array keys,
			Array values,
			object key) {
		// Keys and values are parallel arrays, so a missing key yields -1, which cannot be told
		// apart from a stored -1.
		var index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90 (keys, key);
		return index != -1 ?
			values[index] :
			-1;
	}
	public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02 (string text) {
		// Any comma rejects the text before parsing; for example, "1,5" returns false.
		if (text.IndexOf (",") > -1) return false;
		var parsed = 0.0;
		return double.TryParse (text, out parsed);
	}
	/// <summary>
	/// Unlike the string overload, this one does not check for commas; values that are not strings
	/// are first coerced to string.
	/// </summary>
	public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02 (object text) {
		var parsed = 0.0;
		object coerced =
			(text is string) ?
				(text as string) :
				RuntimeServices.Coerce (text, typeof (string));
		return double.TryParse ((string) coerced, out parsed);
	}
	public virtual void Main () {
		ALRANOR_88e0ffaf63dbea7cf239a64e65a35f14d1fac54c = 99f;
	}
}
