/*
 * Static helpers for a Unity script: a repeatable number sequence read from a table through a
 * shared static index, a random integer with an inclusive upper bound, a key lookup over parallel
 * arrays, and checks for numeric text. The seeding method places the shared index inside the
 * table, and each table draw reads at it and then advances it by one.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

public partial class ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c : MonoBehaviour
{
    public new void Main()
    {
        // The difference of the two values is truncated toward zero by the int cast, so 7.9 minus
        // 2 stores 5.
        ALRANOR_5be2902a0e9ba6a89b13d348247292c0a4b34720 = ((int)((ALRANOR_ffeb183c9e0e90438c69cc5661e0700eef402ab3) - (ALRANOR_cb98bef450a5a622299bf79f0c27f710a32e026c)));
    }

    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    /// <summary>
    /// Sets the start position for the repeatable sequence, reducing the seed below the table
    /// length.
    /// </summary>
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_079fb08d2adc3e968c21a6a6af5f9ffa76126266 = ((float)(((float)((56f) - (ALRANOR_1f84d743b8d171e64b2320f9871f6ff62043bb58))) + (0)));
        for (int attempt = (1); attempt <= (1000); attempt++) {
            if ((ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1) >= (UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))) {
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            }
            else {
                break;
            }
        }
    }

    /// <summary>
    /// The shared index is wrapped by a single subtraction of the table length. The table entry is
    /// then reduced modulo the span and shifted by min: min 2, max 5 gives a range of 4, and an
    /// entry of 11 gives 11 % 4 + 2 = 5.
    /// </summary>
    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if ((ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1) >= (UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))) {
            ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }
        int range = ((((max) - (min)) + (1)));
        int result = ((((ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1]) % (range))) + (min));
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
        // reachable.
        float value = Mathf.Floor((float)(UnityEngine.Random.Range(min, (max + 1))));
        if (((value) == ((max + 1)))) {
            value = max;
        }
        return value;
    }

    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array items, object item)
    {
        // Matching uses Boo's equality operator, and the first match wins when keys repeat.
        for (int i = (0); i < items.length; i++) {
            if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, items[i]))) {
                return i;
            }
        }
        return -1;
    }

    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        // A missing key yields a boxed -1, which callers cannot tell apart from a stored value of
        // -1.
        return index != -1 ? values[index] : -1;
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(System.String @string)
    {
        // Any comma rejects the text before parsing, so "1,000" gives false.
        if (((@string.IndexOf(",")) > (-1))) {
            return false;
        }
        else {
            double parsed;
            return System.Double.TryParse(@string, out parsed);
        }
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object s)
    {
        {
            double parsed;
            // This overload has no comma check, so "1,000" can parse as true because TryParse
            // allows thousands separators by default.
            return double.TryParse((string)(((s is string) ? (s) : (Boo.Lang.Runtime.RuntimeServices.Coerce(s, typeof(string))))), out parsed);
        }
    }
}
