/*
 * Flags a mismatch between wall-clock time and the engine's real-time clock since a stored
 * checkpoint, and offers salted hashing and a scrambled encoding for numbers. CheckTiming keeps
 * its strike count for each check level in timingCounters, in encoded form, through DecodeValue
 * and EncodeValue.
 */
using UnityEngine;
using System;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class Login : MonoBehaviour
{
	private static int CheckTiming(int checkType)
	{
		// Levels 2 to 4 shorten the wait, widen the ratio band and mostly raise the strike
		// threshold; any other checkType keeps these values.
		var suffix = "1";
		var toleranceSeconds = 30f;
		var fastRatio = 1.2f;
		var slowRatio = 0.8f;
		var threshold = 2;
		if (checkType == 2)
		{
			suffix = "2";
			toleranceSeconds = 20f;
			fastRatio = 1.35f;
			slowRatio = 0.75f;
			threshold = 2;
		}
		if (checkType == 3)
		{
			suffix = "3";
			toleranceSeconds = 10f;
			fastRatio = 1.5f;
			slowRatio = 0.66f;
			threshold = 4;
		}
		if (checkType == 4)
		{
			suffix = "4";
			toleranceSeconds = 5f;
			fastRatio = 2f;
			slowRatio = 0.5f;
			threshold = 6;
		}
		// The suffix picks which saved timestamp and realtime pair is read, so each level has its
		// own checkpoint.
		var savedTime = DateTime.Parse(GetStoredValue(RuntimeServices.op_Addition(StorageKeys.TimeKey(), suffix)).ToString());
		var savedRealtime = UnityBuiltins.parseFloat(GetStoredValue(RuntimeServices.op_Addition(StorageKeys.RealtimeKey(), suffix)));
		var now = DateTime.Now;
		var realtime = Time.realtimeSinceStartup;
		var earliestCheck = savedTime.AddSeconds((double) toleranceSeconds);
		var comparison = DateTime.Compare(now, earliestCheck);
		int result;
		// Returns -1 without counting while less than toleranceSeconds has passed since the
		// checkpoint.
		if (savedTime == now || comparison < 0)
		{
			result = -1;
		}
		else
		{
			var gameSeconds = realtime - savedRealtime;
			var wallSeconds = (now - savedTime).TotalSeconds;
			// At level 1, 100 game seconds allow about 83.3 to 125 wall seconds; the negated >=
			// also counts NaN as out of range.
			var minWallSeconds = gameSeconds / fastRatio;
			var maxWallSeconds = gameSeconds / slowRatio;
			if (wallSeconds > maxWallSeconds || !(wallSeconds >= minWallSeconds))
			{
				// Returns 1 only once strikes reach threshold, otherwise 0.
				timingCounters[checkType] = EncodeValue(DecodeValue(timingCounters[checkType]) + 1);
				result = DecodeValue(timingCounters[checkType]) < threshold ? 0 : 1;
			}
			else
			{
				// An in-range reading clears this level's strikes.
				timingCounters[checkType] = EncodeValue(0);
				result = 0;
			}
		}
		return result;
	}

	public static bool IsHashMismatch(object data, object hash)
	{
		var computedHash = ComputeHash(data);
		return !RuntimeServices.EqualityOperator(hash, computedHash);
	}

	private static string ComputeHash(object data)
	{
		// Non-string data is coerced to text before the salt is appended.
		var text = data;
		if (!(data is string))
		{
			text = RuntimeServices.Coerce(text, typeof(string));
		}
		var computedHash = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(string.Concat((string) text, StorageKeys.HashSalt()));
		return computedHash;
	}

	public static string GetHash(object data)
	{
		return ComputeHash(data);
	}

	public static float EncodeValue(float value)
	{
		return Scramble(value);
	}

	private static float Scramble(float value)
	{
		// encodeFactor is drawn only while it holds 1, and all three overloads then share it.
		if (encodeFactor == 1)
		{
			encodeFactor = (int) RandomUtil.Rand(2, 9);
		}
		if (secondaryFactor == 1)
		{
			secondaryFactor = (int) RandomUtil.Rand(2, 8);
		}
		// With encodeFactor 5, a value of 3 becomes (3 + 1) * 5 = 20, and 0 becomes 5.
		value = (value + 1) * encodeFactor;
		return value;
	}

	public static int EncodeValue(int value)
	{
		return Scramble(value);
	}

	private static int Scramble(int value)
	{
		if (encodeFactor == 1)
		{
			encodeFactor = (int) RandomUtil.Rand(2, 9);
		}
		if (secondaryFactor == 1)
		{
			secondaryFactor = (int) RandomUtil.Rand(2, 8);
		}
		value = (value + 1) * encodeFactor;
		return value;
	}

	public static long EncodeValue(long value)
	{
		return Scramble(value);
	}

	private static long Scramble(long value)
	{
		if (encodeFactor == 1)
		{
			encodeFactor = (int) RandomUtil.Rand(2, 9);
		}
		if (secondaryFactor == 1)
		{
			secondaryFactor = (int) RandomUtil.Rand(2, 8);
		}
		value = (value + 1L) * encodeFactor;
		return value;
	}
}
