/*
 * Tracks which tagged, non-trigger colliders have touched this object, using a five-slot ring of
 * game objects, and applies effects to each newly recorded one through its player component. It
 * also raises a shared flag on contact, and FixedUpdate clears that flag again on every fixed
 * step. Static helpers round this out: a table-driven integer generator with its own seed index,
 * an inclusive random integer, a linear search over a UnityScript Array, a parallel-array lookup
 * and a numeric-string check.
 */
using UnityScript.Lang;
using System;
using Object = UnityEngine.Object;
using Boo.Lang;

public partial class ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles one Collider and acts only when it carries the tag from the lookup call and is not
	/// itself a trigger. An object counts as new only when it is in none of the five slots and the
	/// radius check returns false. A new object is written at the current write index, which wraps
	/// from 5 back to 0, so the sixth distinct object overwrites slot 0. The shared flag is set at
	/// the end for every matching collider, even when the recording step is switched off.
	/// </summary>
	private void ALRANOR_fbf767a53bf2ff0a57b7efd1ce46340aea891cde( UnityEngine.Collider other)
	{
		float firstFactor = 105.25f;
		float secondFactor = 11.75f;
		float thirdFactor = -41.5f;
		if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger)
		{
			if (ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd)
			{
				bool isNewTarget = true;
				// The bound is fixed at 5, so the slot array must hold at least five elements.
				for (int i = 0; i < 5; i++)
				{
					if (ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[i] == other.gameObject)
					{
						isNewTarget = false;
						ALRANOR_e3e6bda6145d0e36eed9e4dd1e48fa9e5e58aa39 = 59 - ALRANOR_15928e07f61b53aeca0a079b4aa93ba95beacc05;
						break;
					}
				}
				// A true result here blocks recording even for an object not yet stored.
				if (ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.theVomitRadius))
				{
					isNewTarget = false;
					ALRANOR_3fee3bdea3e9f9f85e8fe6206ca6cb86d6a0472b = 148.5f;
				}
				if (isNewTarget)
				{
					ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea] = other.gameObject;
					ALRANOR_5ba4632d2741f52bf8a1c69caa3e770ef4c94342 = ALRANOR_b8a7b4f24a6f135110b2f04c8d11abc94ce0f6fa - ALRANOR_27f436dfe1610ed8ea2683f9e01344b0c11a99d8;
					ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea++;
					ALRANOR_66001402b0ae119c8baa5fd5161741b42e9a572f = ALRANOR_8ccf95962f6ea4679c830d34376503a3c5b52967 + ALRANOR_abf0b11b4596978bceb694769d7f8fa40aa899b9;
					// The index runs 0 to 4: storing at slot 4 makes it 5, and it is reset here to
					// 0.
					if (ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea > 4)
					{
						ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
						ALRANOR_411511be2b858f1bf3ae8b042a2cd1f8958214e4 = (int)(70 + ALRANOR_3fee3bdea3e9f9f85e8fe6206ca6cb86d6a0472b);
					}
					// Unity's GameObject truth test is false for destroyed objects, and activeSelf
					// skips deactivated ones.
					if (other.gameObject && other.gameObject.activeSelf)
					{
						// Tagged objects are expected to carry this component; the result is used
						// directly.
						ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 player = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
						if (player.playerNum == 0)
						{
							// This is a time gate. It runs only once the stored time, read back
							// through the decode call, is earlier than realtimeSinceStartup. It
							// then stores the current time and adds the same amount to the second
							// stored field that is later passed to the player call.
							if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
							{
								ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
								ALRANOR_8f439846f5276a0aefd0245cf6955bc3308f0583 = (int)firstFactor;
								ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
								ALRANOR_27f436dfe1610ed8ea2683f9e01344b0c11a99d8 = 17 + ALRANOR_b8da8d2219a789416375fed2eb52991d793a0512;
							}
							// Effects apply only while the value read for this setting is
							// positive.
							if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_520a6db67b711e4c83cddb79f84acb3f7af7433b()) <= 0))
							{
								player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_520a6db67b711e4c83cddb79f84acb3f7af7433b()), 1f);
								player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_0fa21143694f150aca2a1426d6ac5c7963a9c8af()), 0f);
								ALRANOR_15928e07f61b53aeca0a079b4aa93ba95beacc05 = 51 + ALRANOR_6594f75ff00de2469e75d15d532379afc4fdc60b;
								// The speeds are pushed to the mover after the two setter calls,
								// so the mover picks up the values those calls just set.
								player.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
								ALRANOR_e2bafbb5ac51ef1b6177966973e519c48f21a8f1 = 63f - ALRANOR_a79440dcf74979675651d1b4014ff47a8edbda92;
								player.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
								ALRANOR_83f0cd6f30a6fca86da9cd00f7ace54e2cf5c459 = 103;
							}
						}
						// This runs for every newly recorded active object, whatever its player
						// number.
						player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd, 1, false, 0, -1, false);
						ALRANOR_3af3425cc3e05bb34f9966c6dfdec30f887c9668 = (int)secondFactor;
					}
				}
			}
			ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 = true;
			ALRANOR_09f394226d60493ad7b49aa131288049d9850ba2 = (int)thirdFactor;
		}
	}

	public virtual void FixedUpdate()
	{
		// Cleared at each fixed step, so the flag stays true only until the next step unless a
		// collider sets it again.
		ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 = false;
		ALRANOR_5a2179c3e9433a42e3d65ad6a4de2463143cd243 = 42.5f;
	}

	public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
	{
	}

	/// <summary>
	/// Stores the seed as the read index for the table generator. If the table is empty, the modulo
	/// divides by zero and throws.
	/// </summary>
	public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab( int seed)
	{
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		ALRANOR_e1a7f715758aa24c91af38d3ccc05f7d3c457e01 = (int)(ALRANOR_3fee3bdea3e9f9f85e8fe6206ca6cb86d6a0472b - ALRANOR_27f436dfe1610ed8ea2683f9e01344b0c11a99d8);
		// Takes the remainder of the table length, so the seed falls inside it.
		for( int attempt = 1; attempt <= 1000; attempt++ )
		{
			// One remainder always brings a non-negative index below the length, so the loop ends
			// on its second pass. For example, seed 23 with length 10 becomes 3.
			if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
			{
				ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
			}
			else
			{
				break;
			}
		}
	}

	/// <summary>
	/// Reads the table entry at the index, maps it into min..max with a remainder, and advances the
	/// index. For example, min 2 and max 5 give a range of 4, and an entry of 13 gives 13 % 4 + 2 =
	/// 3.
	/// </summary>
	public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243 (  int min,  int max)
	{
		// A single subtraction is enough because the index grows by one per call from an in-range
		// start.
		if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
		{
			ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
		}
		int range = max - min + 1;
		int value = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return value;
	}

	/// <summary>
	/// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes max
	/// reachable.
	/// </summary>
	public static float Rand (  int min,  int max)
	{
		float result = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(@min, (max + 1)));
		ALRANOR_11bc04e2f29a63e836895eb12dd939d1d5243558 = ALRANOR_fedef3a8159890bffbc35c6fc209a5a54f9ff6fb - ALRANOR_a79440dcf74979675651d1b4014ff47a8edbda92;
		// Clamps to max if the upper bound itself comes back.
		if (result == max + 1)
		{
			result = max;
		}
		return result;
	}

	/// <summary>
	/// Returns the first index whose element equals value under Boo equality, or -1 for no match or
	/// an empty list.
	/// </summary>
	public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90 (  UnityScript.Lang.Array list,  object value)
	{
		for (int index = 0; index < list.length; index++)
		{
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[index]))
			{
				return index;
			}
		}
		return -1;
	}

	/// <summary>
	/// Looks up a key in one array and returns the element at the same index in a parallel array. A
	/// missing key yields a boxed -1, which cannot be told apart from a stored -1.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]
	public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9 (  UnityScript.Lang.Array keys,  UnityScript.Lang.Array values,  object key)
	{
		int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
		return index != -1 ? values[index] : -1;
	}

	/// <summary>
	/// Any comma makes the result false before parsing, so "1,5" is rejected. Other strings go
	/// through double.TryParse with the current culture.
	/// </summary>
	public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02 (  string @string)
	{
		bool isNumber;
		if (@string.IndexOf(",") > -1)
		{
			isNumber = false;
		}
		else {
			double parsed;
			parsed = default(double);
			isNumber = double.TryParse(@string, out parsed);
		}
		return isNumber;
	}
}
