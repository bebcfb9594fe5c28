/*
 * Static helpers for loosely typed script code: an inclusive random integer, linear search and
 * lookup over parallel key and value arrays, and numeric-text checks.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class MitsubachiDummy : MonoBehaviour
{
	public static float Rand(int min, int max)
	{
		// Both bounds are ints, so Range uses its integer overload, which excludes the top;
		// passing max + 1 makes max reachable, so Rand(1, 3) gives 1, 2 or 3.
		float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		if (result == max + 1)
		{
			result = max;
		}
		return result;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		for (int i = 0; i < array.length; i++)
		{
			if (RuntimeServices.EqualityOperator(value, array[i]))
			{
				return i;
			}
		}
		return -1;
	}

	[DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = IndexOf(keys, key);
		// A missing key yields a boxed -1, not null.
		return (index != -1) ? values[index] : -1;
	}

	public static bool IsNumeric(string @string)
	{
		bool result;
		// Any comma rejects the text, so "1,000" is false.
		if (@string.IndexOf(",") > -1)
		{
			result = false;
		}
		else
		{
			double parsed = default(double);
			result = double.TryParse(@string, out parsed);
		}
		return result;
	}

	public static bool IsNumeric(object @string)
	{
		double parsed = default(double);
		// Non-strings are coerced to text first, and no comma check applies here.
		object text = @string;
		if (!(@string is string))
		{
			text = RuntimeServices.Coerce(text, typeof(string));
		}
		return double.TryParse((string)text, out parsed);
	}

	public virtual void Main()
	{
	}
}
