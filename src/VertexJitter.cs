/*
 * Static helpers for random integers, key lookup in parallel untyped arrays, and numeric-string
 * checks; the class keeps no state.
 */
using UnityEngine;

public partial class VertexJitter : MonoBehaviour
{

    public static float Rand(int min, int max)
    {
        // The int overload excludes its upper bound, so passing max + 1 lets max come up; Rand(1,
        // 3) gives 1, 2 or 3.
        float num = Mathf.Floor(Random.Range(min, max + 1));
        if (num == max + 1)
            num = max;
        return num;
    }




    public static int IndexOf(UnityScript.Lang.Array arr, object value)
    {
        for (int i = 0; i < arr.length; i++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, arr[i])) return i;
        return -1;
    }



    [Boo.Lang.DuckTyped]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int num = IndexOf(keys, key);
        // A missing key gives -1, so a stored -1 looks the same as an absent key.
        return (num == -1) ? -1 : values[num];
    }

    public static bool IsNumeric(string @string)
    {
        // Commas are refused before parsing; the object overload has no such check.
        if (@string.IndexOf(",") > -1)
            return false;

        double num1;
        return double.TryParse(@string, out num1);
    }





    public static bool IsNumeric(object @string)
    {
        double num1;
        object text = @string;
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out num1);
    }

    public virtual void Main()
    {
    }
}
