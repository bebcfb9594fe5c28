/*
 * Helpers for a script: a seedable number sequence read from a shared table, a Unity-based random
 * draw, key lookup in parallel arrays, and numeric-string checks. The seeding method and the table
 * draw share one static position field. Seeding sets it, and each draw reads the entry there and
 * moves it on.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

public partial class ALRANOR_a10b4c963e1add1d63b33bc239ed974180bf5d20 : MonoBehaviour
{
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        // Takes the remainder of the table length until the position falls inside it; for
        // example, with a length of 100, a seed of 250 becomes 50.
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        for (int i = 1; i <= 1000; i++)
        {
            if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else
            {
                return;
            }
        }
    }

    /// <summary>
    /// Wraps the position back by one table length only once, then maps the entry into min..max.
    /// For example, entry 17 with min 1 and max 6 gives 17 % 6 + 1 = 6. Reseeding with the same
    /// seed replays the same values.
    /// </summary>
    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int modulus = max - min + 1;
        int val = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % modulus + min;
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return val;
    }

    public static float Rand(int min, int max)
    {
        // With int arguments Range excludes its upper bound, so max + 1 lets max itself be drawn.
        float value = (float) Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (value == max + 1) value = max;
        return value;
    }

    /// <summary>
    /// Linear search using Boo's runtime equality; with duplicate keys the first match wins, and a
    /// missing key gives -1.
    /// </summary>
    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array keys, object key)
    {
        for (int index = 0; index < keys.length; index++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(key, keys[index]))
            {
                return index;
            }
        }
        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        // Keys and values are parallel arrays; -1 signals a missing key, so a stored value of -1
        // looks the same.
        return index != -1 ? values[index] : -1;
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        bool isNumeric;
        // Strings containing a comma are rejected before parsing is tried.
        if (@string.IndexOf(",") > -1) isNumeric = false;
        else
        {
            double result;
            result = default(double);
            isNumeric = double.TryParse(@string, out result);
        }
        return isNumeric;
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double result;
        result = default(double);
        object coerced = @string;
        // Non-strings are coerced to text first; unlike the string overload, commas are not
        // rejected here.
        if (!(@string is string)) coerced = Boo.Lang.Runtime.RuntimeServices.Coerce(coerced, typeof(string));
        return double.TryParse((string) coerced, out result);
    }

    public virtual void Main()
    {
    }
}
