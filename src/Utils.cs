/*
 * Helpers for dynamic UnityScript code: an inclusive random roll, a linear search over a dynamic
 * Array, a parallel-array key lookup built on it, and numeric-string checks.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class Utils : MonoBehaviour
{
    public static float Rand(int min, int max)
    {
        // Integer Range excludes its upper bound, so passing max + 1 makes max reachable: Rand(1,
        // 6) yields 1 to 6.
        float roll = Mathf.Floor(Random.Range(min, max + 1));
        if (roll == max + 1)
            roll = max;
        return roll;
    }

    public static int IndexOf(Array array, object value)
    {
        for (int i = 0; i < array.length; i++)
            if (RuntimeServices.EqualityOperator(value, array[i]))
                return i;
        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object LookUp(Array keys, Array values, object key)
    {
        int index = IndexOf(keys, key);
        // An absent key yields -1, which callers cannot tell apart from a stored -1.
        return index != -1 ? values[index] : -1;
    }

    public static bool IsNumeric(string @string)
    {
        bool numeric;
        // Any comma rejects the string outright, so "1,000" is not numeric.
        if (@string.IndexOf(",") > -1)
            numeric = false;
        else
        {
            double parsed;
            numeric = double.TryParse(@string, out parsed);
        }
        return numeric;
    }

    public static bool IsNumeric(object @string)
    {
        double parsed;
        object text = @string;
        if (!(@string is string))
            text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }

    public void Main()
    {
    }
}
