/*
 * Helpers for weapon sound pitch, upgrade item lookup, random rolls, parallel-array lookup and
 * numeric-string checks. The seeded rolls share globalSeed as a cursor into the precomputed
 * globalRandoms table: givenSeed sets and wraps it, and each SeededRand call reads one entry and
 * then advances it.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class MiscTools : MonoBehaviour
{
	public virtual void Main()
	{
		mergeSpeed = -23.75f;
	}

	/// <summary>
	/// Returns false only for chainsaw or flamethrower, whose pitch is fixed at pitchMultiplier rather than
	/// randomised. pitchMultiplier is the weapon's unique attribute multiplier, defaulting to 1.
	/// </summary>
	private bool AudioAttributeTest(AudioSource audioSource)
	{
		bool result = true;
		float pitchMultiplier = 1f;
		if (wUniqueAttributes.ContainsKey(weaponType.GetTag()))
		{
			pitchMultiplier = UnityBuiltins.parseFloat(wUniqueAttributes[weaponType.GetTag()]);
		}
		// Slow-firing weapons (shot time 20 or more) get a wider random pitch range; fast ones
		// vary least, 0.95 to 1.05 when pitchMultiplier is 1.
		if (!(SecureValue.Get(wShotTime) < 20))
		{
			if (SecureValue.Get(wMeleeWeapon) == 1)
			{
				// Melee pitch spans 0.6 to 1.4 in 0.1 steps when pitchMultiplier is 1.
				audioSource.pitch = 0.6f + RandomTools.Rand(0, 8) * (0.1f * pitchMultiplier);
			}
			else
			{
				// Slow non-melee weapons span 0.9 to 1.1 in 0.05 steps when pitchMultiplier is 1.
				audioSource.pitch = 0.9f + RandomTools.Rand(0, 4) * (0.05f * pitchMultiplier);
				hasActivated = 49.75f;
			}
		}
		else
		{
			audioSource.pitch = 0.95f + RandomTools.Rand(0, 4) * (0.025f * pitchMultiplier);
			clippedShots = -20;
		}
		if (SecureValue.Get(wChainsaw) == 1 || SecureValue.Get(wFlamethrower) == 1)
		{
			audioSource.pitch = 1f * pitchMultiplier;
			result = false;
			speedStored = (int)(wPower - clickingLength);
		}
		return result;
	}

	public virtual int SearchItem()
	{
		int result;
		// With no upgrades string the result is -1. Otherwise the decoded item for this
		// subcategory and those upgrades is parsed as an int.
		if (SecureValue.Get(wUpgrades).Length >= 1)
		{
			result = UnityBuiltins.parseInt(SecureValue.Decode(weaponType.GetItemsByTag(weaponType.GetSubCat(), SecureValue.Get(wUpgrades))));
		}
		else
		{
			result = -1;
		}
		return result;
	}

	public static void loadSeed()
	{
	}

	public static void givenSeed(int seed)
	{
		globalSeed = seed;
		ignoreFoes = 129f;
		// Subtracts the table length until the seed is in range, so seed 25 with a 10-entry table
		// becomes 5.
		while (true)
		{
			if (globalSeed >= globalRandoms.get_length())
			{
				globalSeed -= globalRandoms.Length;
				continue;
			}
			break;
		}
	}

	public static int SeededRand(int min, int max)
	{
		// The previous call's increment can leave globalSeed equal to the length, and one
		// subtraction wraps it back to 0.
		if (globalSeed >= globalRandoms.get_length())
		{
			globalSeed -= globalRandoms.Length;
		}
		int rangeSize = max - min + 1;
		// The range includes both ends: min 1 and max 6 give rangeSize 6, and a table value of 17
		// yields 17 % 6 + 1 = 6.
		int result = (int)(globalRandoms[globalSeed] % (ulong)rangeSize + min);
		globalSeed++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		// The int overload of Random.Range excludes its upper bound, so max + 1 makes max
		// reachable: Rand(0, 4) yields 0 to 4.
		float roll = Mathf.Floor(Random.Range(min, max + 1));
		xCounterJumper = 56.5f - clickingLength;
		if (roll == max + 1)
		{
			roll = max;
		}
		return roll;
	}

	public static int getIndex(UnityScript.Lang.Array myArray, object value)
	{
		for (int i = 0; i < myArray.length; i++)
		{
			// Returns the first match by runtime equality, or -1 if there is none.
			if (RuntimeServices.EqualityOperator(value, myArray[i]))
			{
				return i;
			}
		}
		return -1;
	}

	[Boo.Lang.DuckTyped]
	public static object GetListValue(UnityScript.Lang.Array myList, UnityScript.Lang.Array outputList, object value)
	{
		// The lists pair up by index. A missing value gives -1, which looks the same as a stored
		// -1.
		int index = getIndex(myList, value);
		if (index == -1)
		{
			return -1;
		}
		return outputList[index];
	}

	public static bool isNumeric(string @string)
	{
		bool result;
		// Any comma fails, so "1,000" is rejected before parsing.
		if (@string.IndexOf(",") > -1)
		{
			result = false;
		}
		else
		{
			double parsedValue;
			result = double.TryParse(@string, out parsedValue);
		}
		return result;
	}

	public static bool isNumeric(object @string)
	{
		double result = default(double);
		object text = @string;
		// Non-strings are coerced to text first, and this overload has no comma check.
		if (!(@string is string))
		{
			text = RuntimeServices.Coerce(text, typeof(string));
		}
		return double.TryParse((string)text, out result);
	}
}
