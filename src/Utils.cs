using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class Utils : MonoBehaviour
{
    public static float Rand(int min, int max)
    {
        // Random.Range with int arguments excludes the upper bound, so max + 1 makes max
        // reachable; Rand(1, 6) yields 1 through 6.
        float a = Mathf.Floor(Random.Range(min, max + 1));
        if (a == max + 1)
            a = max;
        return a;
    }

    public static int IndexOf(Array array, object value)
    {
        // Returns the first match only; duplicates later in the array are never found.
        for (int i = 0; i < array.length; i++)
            if (RuntimeServices.EqualityOperator(value, array[i]))
                return i;
        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object LookUp(Array keys, Array values, object key)
    {
        int index = IndexOf(keys, key);
        // A missing key returns -1 boxed, so a stored value of -1 is indistinguishable from
        // absence.
        return index != -1 ? values[index] : -1;
    }

    public static bool IsNumeric(string @string)
    {
        bool b;
        // Any comma rejects the text outright, so "1,000" is not numeric even where parsing would
        // accept it.
        if (@string.IndexOf(",") > -1)
            b = false;
        else
        {
            double a;
            b = double.TryParse(@string, out a);
        }
        return b;
    }

    public static bool IsNumeric(object @string)
    {
        double a;
        object b = @string;
        if (!(@string is string))
            b = RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string) b, out a);
    }

    public void Main()
    {
    }
}
