/*
 * Provides static helpers on a Unity MonoBehaviour. SeededRange steps through a shared static
 * integer table using a static cursor that wraps around, and Rand wraps UnityEngine.Random.
 * IndexOf searches an Array one item at a time, and Lookup uses it to pick a value from parallel
 * key and value arrays. The two IsNumeric overloads test whether input parses as a double. The
 * private MixState methods and Main reassign shared static fields from constants and from each
 * other, so each one's outcome depends on which of them ran before.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_d485a3ba65f28c82f297da01de3b84fd6af3a032 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Maps the table entry under the cursor into [min, max] by remainder. For example, min 1 and
    /// max 6 give a span of 6, and an entry of 20 gives 20 % 6 + 1 = 3. C# remainder keeps the sign
    /// of the dividend, so a negative entry gives a result below min.
    /// </summary>
    public static int SeededRange(int min, int max)
    {
        unchecked
        {
            // This method advances the cursor by one per call, so one subtraction of the length
            // brings it back to the start once it reaches the end.
            if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            // The span is inclusive, so max == min gives 1 and always returns min. When max is min
            // - 1 the span is zero, and the remainder throws DivideByZeroException.
            int num = max - min + 1;
            int result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1
            ] % num + min;
            // The cursor moves after the read, so the next call from any caller uses the next
            // entry. The sequence is shared across every caller.
            ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
            return result;
        }
    }

    private static void MixStateA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        unchecked
        {
            // The -14 survives only when the inequality test below is false. Otherwise that block
            // replaces it with 41.
            ALRANOR_88810b90849dd044e393a052190b7f97bdd0aaaf = -14f;
            ALRANOR_4d0eb647d193a3404800eddcd81e02fd708b625c = 41.5f;
            ALRANOR_ce02e053a0b983dfe095fec8f68f6a7e22277802 = ALRANOR_d01251abbdb732d517b695e4208c177676ee2cb7 - ALRANOR_3333603dd13b7d997b174eb6bc43368172b383a4;
            // This replaces the 41.5 just stored, so only this difference, or the 85.75 below,
            // remains.
            ALRANOR_4d0eb647d193a3404800eddcd81e02fd708b625c = ALRANOR_12042943f8c38fa28f4bf668adffc12d6b765d59 - ALRANOR_500223b1ed0e36a7fbb06a030fbda5ef1330cdcf;
            if (ALRANOR_8f36485f3c1a6d2def4a3ce488531711f79855b1 >= 96)
            {
                ALRANOR_a93457b43bdca594b094eadc10d46b96b329fbde = 86.25f;
                ALRANOR_a93457b43bdca594b094eadc10d46b96b329fbde =
                    ALRANOR_a8cb758404419a17c42dcf84d5b88713dbeb6351 + ALRANOR_290dc956ea10125d4983d18f22557fa8f9fbdd7e;
            }
            if (ALRANOR_b6096ef0926262829c724ca199cc16b06706b45e != ALRANOR_7e198a157067071b22524074c25bb1c05f474805)
            {
                ALRANOR_5cded47b650882d0f2226d9a29be40a87092777c = 100.25f;
                ALRANOR_60459f323e4c158de7593118e304a393ba57011c = ALRANOR_12042943f8c38fa28f4bf668adffc12d6b765d59 - ALRANOR_3b14d07fa696707bdbc947a4b1f07d168284a0ae;
            }
            if (ALRANOR_d01251abbdb732d517b695e4208c177676ee2cb7 != ALRANOR_d47e1810312974e04d97d77bf5c0d354f43e6038)
            {
                ALRANOR_88810b90849dd044e393a052190b7f97bdd0aaaf = 41f;
                ALRANOR_4d0eb647d193a3404800eddcd81e02fd708b625c = 85.75f;
            }
            ALRANOR_61ca7fab0b26483593bff8ec0e11d65e8baea6f0 =
                ALRANOR_737a20f994b533d077b49c48ada6c932be3c33fc + ALRANOR_8f36485f3c1a6d2def4a3ce488531711f79855b1;
        }
    }

    /// <summary>
    /// UnityEngine.Random.Range with int arguments excludes its upper bound, so passing max + 1
    /// makes max reachable. For example, Rand(1, 3) calls Range(1, 4) and yields 1, 2 or 3,
    /// returned as a float.
    /// </summary>
    public static float Rand(int min, int max)
    {
        unchecked
        {
            float num = 86.25f;
            float num2 = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
            // The cast truncates 86.25 to 86. This stores 86 in a field that MixStateB and
            // MixStateD read.
            ALRANOR_f9f88ce13cc8df3d5bbceb5a0bd045a99afbf1a6 = (int)num;
            // Clamps a draw equal to max + 1 back to max.
            if (num2 == (float)(max + 1))
                num2 = max;
            return num2;
        }
    }

    private static void MixStateB(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        unchecked
        {
            float num = -79f;
            if (!(ALRANOR_d01251abbdb732d517b695e4208c177676ee2cb7 <= 21))
            {
                ALRANOR_12042943f8c38fa28f4bf668adffc12d6b765d59 =
                    ALRANOR_22add0beecee6398c1e2bc0c4595af27ce992d97 + ALRANOR_b6096ef0926262829c724ca199cc16b06706b45e;
                ALRANOR_3333603dd13b7d997b174eb6bc43368172b383a4 =
                    ALRANOR_7e198a157067071b22524074c25bb1c05f474805 - ALRANOR_f9f88ce13cc8df3d5bbceb5a0bd045a99afbf1a6;
            }
            ALRANOR_3b14d07fa696707bdbc947a4b1f07d168284a0ae = (int)num;
            // This reads the field before it is reset to -45.25 below. If nothing else changed it
            // after an earlier call, 59 + -45.25 = 13.75 truncates to 13.
            ALRANOR_d47e1810312974e04d97d77bf5c0d354f43e6038 = (int)(59f + ALRANOR_1550b1f2175a99491108f4fde1a137e72b154f87);
            if (!(ALRANOR_7e198a157067071b22524074c25bb1c05f474805 > ALRANOR_e23053274760919d9d3e9b55ca62586455c923bf))
            {
                ALRANOR_88810b90849dd044e393a052190b7f97bdd0aaaf = 53.25f + ALRANOR_4d0eb647d193a3404800eddcd81e02fd708b625c;
                ALRANOR_60459f323e4c158de7593118e304a393ba57011c = ALRANOR_f9f88ce13cc8df3d5bbceb5a0bd045a99afbf1a6 - ALRANOR_12042943f8c38fa28f4bf668adffc12d6b765d59;
                ALRANOR_b6096ef0926262829c724ca199cc16b06706b45e = 110.75f;
            }
            // This compares against the value computed just above, so the order of the two steps
            // matters.
            if (!(ALRANOR_de3e4589ff1e8082607e664a2c0c38bba879fdc6 < (float)ALRANOR_d47e1810312974e04d97d77bf5c0d354f43e6038))
                ALRANOR_a93457b43bdca594b094eadc10d46b96b329fbde = 65 - ALRANOR_58f85d21a2740103395f553fc1add5d69065c3f7;
            ALRANOR_1550b1f2175a99491108f4fde1a137e72b154f87 = -45.25f;
            // This uses the -79 stored above: 91.25 - (-79) = 170.25, truncated to 170.
            ALRANOR_3b14d07fa696707bdbc947a4b1f07d168284a0ae = (int)(91.25f - ALRANOR_3b14d07fa696707bdbc947a4b1f07d168284a0ae);
        }
    }

    /// <summary>
    /// Returns the index of the first match scanning from the start, or -1 when nothing matches,
    /// including for an empty array.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array items, object value)
    {
        unchecked
        {
            int num = 0;
            while (num < items.length)
            {
                // num2 keeps the current index before the increment, so the return yields the
                // matched position and not the next one.
                int num2 = num;
                num = num2 + 1;
                // Equality follows the Boo runtime's dynamic == rules through
                // RuntimeServices.EqualityOperator.
                if (RuntimeServices.EqualityOperator(value, items[num2]))
                    return num2;
            }
            return -1;
        }
    }

    private static void MixStateC(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        unchecked
        {
            float num = 130.5f;
            // The cast truncates 130.5 to 130, and the assignment two lines down replaces it with
            // 74. So 74 is what remains.
            ALRANOR_737a20f994b533d077b49c48ada6c932be3c33fc = (int)num;
            ALRANOR_2c2065a5fb6779adbdfebfb235d58aa36dc3c59a = 19.5f;
            ALRANOR_88810b90849dd044e393a052190b7f97bdd0aaaf = 168f;
            ALRANOR_737a20f994b533d077b49c48ada6c932be3c33fc = 74;
            ALRANOR_77b83bdf92efc4e2335f78a7ac8457a35237f9e3 =
                ALRANOR_8f36485f3c1a6d2def4a3ce488531711f79855b1 - ALRANOR_de3e4589ff1e8082607e664a2c0c38bba879fdc6;
        }
    }

    /// <summary>
    /// Finds the key's position in keys and returns the entry at the same position in values. A
    /// missing key returns a boxed -1, which cannot be told apart from a stored -1.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object Lookup(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key
    )
    {
        var num = IndexOf(keys, key);
        return num != -1 ? values[num] : -1;
    }

    private static void MixStateD(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        unchecked
        {
            ALRANOR_1550b1f2175a99491108f4fde1a137e72b154f87 = 27.5f;
            ALRANOR_60459f323e4c158de7593118e304a393ba57011c = -17.75f;
            // This reads the int field before it is reassigned further down, so the subtraction
            // uses its earlier value.
            ALRANOR_e23053274760919d9d3e9b55ca62586455c923bf = ALRANOR_77b83bdf92efc4e2335f78a7ac8457a35237f9e3 - ALRANOR_8f36485f3c1a6d2def4a3ce488531711f79855b1;
            // Replaces the field with 76.5 only when it is below the 27.5 just stored.
            if (!(ALRANOR_2c2065a5fb6779adbdfebfb235d58aa36dc3c59a >= ALRANOR_1550b1f2175a99491108f4fde1a137e72b154f87))
                ALRANOR_2c2065a5fb6779adbdfebfb235d58aa36dc3c59a = 76.5f;
            ALRANOR_8f36485f3c1a6d2def4a3ce488531711f79855b1 = (int)(93 + ALRANOR_de3e4589ff1e8082607e664a2c0c38bba879fdc6);
            ALRANOR_3333603dd13b7d997b174eb6bc43368172b383a4 = 25.75f - ALRANOR_f9f88ce13cc8df3d5bbceb5a0bd045a99afbf1a6;
        }
    }

    /// <summary>
    /// A null argument throws at IndexOf before any parsing happens.
    /// </summary>
    public static bool IsNumeric(string text)
    {
        unchecked
        {
            bool result;
            // Rejects any comma up front, so "1,000" is false even though double.TryParse would
            // accept it as a thousands separator.
            if (text.IndexOf(",") > -1)
            {
                result = false;
            }
            else
            {
                double result2;
                // Parsing uses the current culture, and the parsed number is discarded.
                result = double.TryParse(text, out result2);
            }
            return result;
        }
    }

    private static void MixStateE(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        unchecked
        {
            if (!(ALRANOR_500223b1ed0e36a7fbb06a030fbda5ef1330cdcf >= ALRANOR_d01251abbdb732d517b695e4208c177676ee2cb7))
            {
                ALRANOR_a8cb758404419a17c42dcf84d5b88713dbeb6351 = 50.5f - ALRANOR_1550b1f2175a99491108f4fde1a137e72b154f87;
                ALRANOR_b6096ef0926262829c724ca199cc16b06706b45e = 71 + ALRANOR_77b83bdf92efc4e2335f78a7ac8457a35237f9e3;
                ALRANOR_737a20f994b533d077b49c48ada6c932be3c33fc =
                    (int)(88.25f - ALRANOR_7e198a157067071b22524074c25bb1c05f474805);
            }
            // This reads the field that MixStateA writes, so its outcome depends on whether
            // MixStateA ran first.
            if (!(ALRANOR_61ca7fab0b26483593bff8ec0e11d65e8baea6f0 >= 62.75f))
            {
                ALRANOR_7e198a157067071b22524074c25bb1c05f474805 = ALRANOR_290dc956ea10125d4983d18f22557fa8f9fbdd7e - ALRANOR_1550b1f2175a99491108f4fde1a137e72b154f87;
                ALRANOR_4d0eb647d193a3404800eddcd81e02fd708b625c = ALRANOR_58f85d21a2740103395f553fc1add5d69065c3f7 - ALRANOR_737a20f994b533d077b49c48ada6c932be3c33fc;
            }
        }
    }

    /// <summary>
    /// Turns non-string input into a string through the Boo runtime's coercion, then parses it.
    /// Unlike the string overload, this one does not reject commas.
    /// </summary>
    public static bool IsNumeric(object value)
    {
        unchecked
        {
            double result;
            object obj = value;
            if (!(value is string))
                obj = RuntimeServices.Coerce(obj, typeof(string));

            return double.TryParse((string)obj, out result);
        }
    }

    public virtual void Main()
    {
        unchecked
        {
            // Sets the field that MixStateD compares against 27.5.
            ALRANOR_2c2065a5fb6779adbdfebfb235d58aa36dc3c59a = 13.25f;
        }
    }
}
