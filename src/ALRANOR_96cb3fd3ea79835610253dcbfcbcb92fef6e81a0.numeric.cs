/*
 * Holds numeric helpers for a Unity MonoBehaviour partial class. One static method rewrites shared
 * static fields in a fixed order, where later statements read values that earlier ones wrote.
 * Another reports whether any value, coerced to a string, parses as a double. Main stores a
 * constant in one field.
 */
#pragma warning disable 1591

using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;

public partial class ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 : MonoBehaviour
{
    private static void ShuffleState(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 145.5F;
        int zero = 0;
        ALRANOR_4ffa2fad35db3808eee108ec04009eb05cff2277 = 49.75F + ALRANOR_5294de0f2ae35e84b94903738f7be9f42b375785;
        ALRANOR_8357849ff5e3ebb8f48f0358a666e2135bbf8652 = ALRANOR_fedef3a8159890bffbc35c6fc209a5a54f9ff6fb - ALRANOR_83f0cd6f30a6fca86da9cd00f7ace54e2cf5c459;
        // The cast truncates 145.5 to 145. The branch below reads this 145 before the last
        // statement replaces it.
        ALRANOR_4ee90a9ff326fb22e8524553865a84064a34ce28 = (int)(seed);
        // Written as a negated greater-than so that a NaN field also enters the branch, which a
        // less-or-equal test would not do.
        if (!(ALRANOR_e804c3a202e22d1ab715ac12195f088c7c53a49e > 63.25f))
        {
            ALRANOR_7d2d621d750b522db72a0ed492139ae4ae65653e = ALRANOR_09f394226d60493ad7b49aa131288049d9850ba2 + ALRANOR_7df859431f723d4d8f9b4c4c5ef8e92eca52f961;
            ALRANOR_dc27abdc688299dd1e3e8a326513f35e89248b47 = 74 - ALRANOR_6594f75ff00de2469e75d15d532379afc4fdc60b;
        }
        // Runs after the first branch, so the sum in the next branch uses this updated value.
        ALRANOR_66001402b0ae119c8baa5fd5161741b42e9a572f = ALRANOR_66001402b0ae119c8baa5fd5161741b42e9a572f - ALRANOR_5294de0f2ae35e84b94903738f7be9f42b375785;
        ALRANOR_09f394226d60493ad7b49aa131288049d9850ba2 = 58;
        if (ALRANOR_549a973ec714c7a3111c60caaadca6227b13bac2 < ALRANOR_15928e07f61b53aeca0a079b4aa93ba95beacc05)
        {
            ALRANOR_411511be2b858f1bf3ae8b042a2cd1f8958214e4 = 27 - ALRANOR_a6fdd6a12f3b6acbc5adaaa2da4a7443ab223d06;
            ALRANOR_27f436dfe1610ed8ea2683f9e01344b0c11a99d8 = ALRANOR_66001402b0ae119c8baa5fd5161741b42e9a572f + ALRANOR_e3e6bda6145d0e36eed9e4dd1e48fa9e5e58aa39;
            // Adds the 58 stored above to the field that the first branch may have written.
            ALRANOR_67c72b935bff375c560cb437be4ba3e8943cd85f = ALRANOR_09f394226d60493ad7b49aa131288049d9850ba2 + ALRANOR_7d2d621d750b522db72a0ed492139ae4ae65653e;
        }
        ALRANOR_4ffa2fad35db3808eee108ec04009eb05cff2277 = 120.75F;
        if (ALRANOR_09f394226d60493ad7b49aa131288049d9850ba2 > 82)
        {
            ALRANOR_27f436dfe1610ed8ea2683f9e01344b0c11a99d8 = ALRANOR_4ee90a9ff326fb22e8524553865a84064a34ce28 - ALRANOR_a6fdd6a12f3b6acbc5adaaa2da4a7443ab223d06;
            ALRANOR_6594f75ff00de2469e75d15d532379afc4fdc60b = zero;
        }
        ALRANOR_4ee90a9ff326fb22e8524553865a84064a34ce28 = 1 - ALRANOR_abf0b11b4596978bceb694769d7f8fa40aa899b9;
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double @number;
        @number = default(double);
        object value = @string;
        if (!(@string is string))
            value = RuntimeServices.Coerce(value, typeof (string));
        // Only the success flag is returned and the parsed number is discarded. Parsing follows
        // the current culture, so "1.5" can fail where the decimal separator is a comma.
        return double.TryParse((string)value, out
            number);
    }

    public virtual void Main()
    {
        // Each call stores the same value and does nothing else.
        ALRANOR_3073faa55f69de2cae483f03dba5e9877756a481 = -2.25F;
    }
}
