/*
 * Provides static helpers for a repeatable, table-driven number sequence, Unity random integers,
 * lookup across parallel arrays and numeric text checks. SetSeed places a shared position inside a
 * static table. Each SeededRange call reads the entry at that position and then advances it, so
 * the same seed replays the same values.
 */
using UnityEngine;
using System;
using System.Linq;
using Boo.Lang.Runtime;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class GameUtility : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Sets the table position to the seed, then wraps it into the table by taking the remainder
    /// of the table length.
    /// </summary>
    public static void SetSeed(int seed)
    {
        float offset = 117.25f;
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_d4ab87628830a7bf3825fd25dd36ec816678761c = (int)offset;
        // One remainder brings a non-negative position below the length, so the loop ends on its
        // second pass; seed 250 with a 100-entry table gives position 50.
        for (int attempt = 1; attempt <= 1000; ++attempt) 
        {
            if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else 
            {
                break;
            }

        }

    }

    public static int SeededRange(int min, int max)
    {
        // Wraps once when the position has moved past the end of the table.
        if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int span = max - min + 1;
        // With min 1, max 6 and entry 20, span is 6, 20 % 6 = 2, result 3.
        int result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % span + min;
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 yields min
        // through max inclusive.
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if ((result == max + 1)) result = max;
        return result;
    }

    public static int IndexOf(UnityScript.Lang.Array array, object value)
    {
        for (int index = 0; (index < array.length); ++index) if ((RuntimeServices.EqualityOperator(value, array[index])))
        {
            return index;
        }

        return -1;
    }

    [Boo.Lang.DuckTypedAttribute]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = IndexOf(keys, key);
        // Returns -1 when the key is not found.
        return (index != -1) ? values[index] : -1;
    }

    public static bool IsNumeric(string text)
    {
        double parsed;
        // Any comma rejects the text before parsing, so "1,000" gives false.
        return (text.IndexOf(",") > -1) ? false : double.TryParse(text, out parsed);
    }

    public static bool IsNumeric(object value)
    {
        double parsed;
        object text = value;
        // Non-strings are coerced to text, and this overload does no comma check.
        if ((!(value is string))) text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse(((string)(text)), out parsed);
    }

    public virtual void Main()
    {
        ALRANOR_05aeda62870954c33fdbdb134047ecdfe646c061 = 118.25f;
    }
}
