/*
 * Holds a set of static numeric fields that UpdateValues recomputes from one another under
 * threshold checks, and offers IsNumeric to test whether a value parses as a double. The fields
 * are static, so every instance shares them and they persist between calls. The results of
 * UpdateValues therefore depend on earlier calls and on Main, which writes levelDelta.
 */
using UnityEngine;

[System.Serializable]
public class NumericStateHelper : MonoBehaviour
{
	[System.NonSerialized]
	static float baseOffset;

	[System.NonSerialized]
	static int sumCount;

	[System.NonSerialized]
	static int primaryCount;

	[System.NonSerialized]
	static float shiftedTotal;

	[System.NonSerialized]
	static float currentLevel;

	[System.NonSerialized]
	static float increment;

	[System.NonSerialized]
	static int levelDelta;

	[System.NonSerialized]
	static float penalty;

	[System.NonSerialized]
	static float levelBase;

	[System.NonSerialized]
	static float bonusBase;

	[System.NonSerialized]
	static float remainder;

	[System.NonSerialized]
	static int startCount;

	[System.NonSerialized]
	static int secondaryCount;

	[System.NonSerialized]
	static float bonusTotal;

	[System.NonSerialized]
	static float levelLimit;

	[System.NonSerialized]
	static float marker;

	[System.NonSerialized]
	static float rate;

	[System.NonSerialized]
	static int adjustedDelta;

	[System.NonSerialized]
	static float adjustment;

	[System.NonSerialized]
	static float runningTotal;

	static void UpdateValues(object first, object second, object third, object fourth, object fifth)
	{
		float a = 97.25f;
		float b = 8.25f;
		float c = -41.25f;
		float e = 153f;
		if(!(currentLevel < levelLimit))
		{
		primaryCount = (int)a;
		shiftedTotal = 55.5f + runningTotal;
		levelDelta = (int)(currentLevel - levelBase);
		}
		// Casting to int truncates toward zero. For example, levelDelta 10 with adjustment -4.75
		// gives 14.75, which is stored as 14.
		adjustedDelta = (int)(levelDelta - adjustment);
		runningTotal = baseOffset + increment;
		if(!(increment <= 63))
		{
		penalty = -15f;
		sumCount = startCount + adjustedDelta;
		}
		if(marker != 13)
		{
		secondaryCount = (int)b;
		bonusTotal = 5 + bonusBase;
		rate = 29.75f;
		}
		if(adjustment != increment) levelBase = 128.25f;
		if(primaryCount == 93.75f)
		{
		adjustedDelta = (int)c;
		remainder = 11.25f - levelDelta;
		primaryCount = (int)e;
		}
		// This value stays in effect for the next call's adjustedDelta.
		adjustment = -4.75f;
	}

	public static bool IsNumeric(object value)
	{
		System.Double a;
		a = default(System.Double);
		object b = value;
		// A non-string is converted to a string through the Boo runtime before parsing. Under the
		// current culture's number format, "3.5" gives true and "abc" gives false.
		if(!(value is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
		return System.Double.TryParse((string)b, out a);
	}

	public virtual void Main()
	{
		float a = 57.75f;
		// Truncation stores 57 in levelDelta.
		levelDelta = (int)a;
	}
}
