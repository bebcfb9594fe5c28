/*
 * Groups helpers for one MonoBehaviour: three private routines that rewrite shared static fields
 * against fixed thresholds, a lookup across two paired UnityScript arrays, two overloads that test
 * whether a value parses as a double, and a wrapper that lets the death sequence be iterated as a
 * typed generator of WaitForSeconds. The static routines and Main read and write the same static
 * fields, so what each one sees depends on which ran before it. The generator calls the owner's
 * sequence method on its first MoveNext and then forwards each wait that sequence yields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
    /// <summary>
    /// Rewrites shared fields depending on their current values; later tests read fields written by
    /// earlier blocks, so block order matters, e.g. once the second block stores 122, the later
    /// "not below 75.5" test passes and two more fields are overwritten.
    /// </summary>
    private static void ALRANOR_fc82d2186c3469c2a6f4f3ef1d93bea0d1adf7fd(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float baseValue = 122f;
        float upperValue = 142.5f;
        float smallValue = 11.25f;
        float sumValue = 132.75f;
        float fallbackValue = 75.5f;
        // The negated form also enters the branch when the field holds NaN, where a plain
        // greater-than test would not.
        if (!(ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2 <= 84))
        {
            ALRANOR_443a1990f246d7d520c91e4484ca65738bdcf85a =
                54 - ALRANOR_67c5623a3d18a6f75829c0d5c862cb300ef8947a;
            ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 = -24;
            ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2 = 95.5f;
        }

        if (ALRANOR_3c4d2d5a9bc62c7531f3356a1eef1ffbcd997ef6 < ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a)
        {
            ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4 = (int)baseValue;
            ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6 = 13 - ALRANOR_4e5ae2b716da7a726cfaa1785b75759addc20f7e;
            ALRANOR_dfd35ad67f9b1fd619ccf6b76cc22801a1c9d0cc = 12 + ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849;
        }

        ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35 =
            ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c + ALRANOR_67c5623a3d18a6f75829c0d5c862cb300ef8947a;
        if (!(ALRANOR_e95c15417659a30ce7a34d3d10e5ff92cf89bf3d <= 34.75f))
        {
            ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2 =
                ALRANOR_3e0f198a3a181702b3e6f3d1fba6127e9684975f - ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3;
            // The cast truncates toward zero, so 142.5 becomes 142.
            ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c = (int)upperValue;
        }

        if (ALRANOR_184177e4ec7e3b6d774b4f0c115460b31428cbfc != 93.75f)
            ALRANOR_806191ab54742dc679166bb678faa590113e01c0 = (int)smallValue;
        // Stored after the comparison above, so the next call compares 76 against the other field.
        ALRANOR_3c4d2d5a9bc62c7531f3356a1eef1ffbcd997ef6 = 76;
        if (!(ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4 < 75.5f))
        {
            // 132.75 truncates to 132.
            ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35 = (int)sumValue;
            ALRANOR_dfd35ad67f9b1fd619ccf6b76cc22801a1c9d0cc = 48 - ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6;
        }

        // When both conditions hold, the 75 written here (from 75.5) replaces the 11 written
        // earlier.
        if (ALRANOR_3290cd83bd633a5920808f7725b038bf409e3950 == ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849)
            ALRANOR_806191ab54742dc679166bb678faa590113e01c0 = (int)fallbackValue;
    }
    
    public virtual void Main()
    {
        // With the field at 122, as the first static routine can leave it, this stores -36.
        ALRANOR_184177e4ec7e3b6d774b4f0c115460b31428cbfc =
            86 - ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4;
    }
    
    [DuckTyped]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(
        UnityScript.Lang.Array ALRANOR_c52b909f2610101a4fac06efda5d062044ae38d8,
        UnityScript.Lang.Array ALRANOR_ac1b47696f86009f62786a7d47c8ac18984a1201,
        object ALRANOR_26b8ef7e9374b8b0b05186e142d10d98d0e33b36
    )
    {
        // Finds the key's position in the first array; -1 means the key is absent.
        int index =
            ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(ALRANOR_c52b909f2610101a4fac06efda5d062044ae38d8, ALRANOR_26b8ef7e9374b8b0b05186e142d10d98d0e33b36);
        // The arrays are paired by position, so the second must have an entry at every index the
        // first can return; a missing key yields a boxed -1, which callers cannot tell apart from
        // a stored -1.
        return index != -1
            ? ALRANOR_ac1b47696f86009f62786a7d47c8ac18984a1201[index]
            : -1;
    }
    
    private static void ALRANOR_3ffafa67cdea34c4014f07bb04baec13f8fa39df(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float presetValue = 25.5f;
        if (!(ALRANOR_3b6bc2eced046c3fe55cde78b58f46036ea4f7df <= 45.25f))
        {
            ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 = 81.5f;
            ALRANOR_837adbeebc5b561d216bc4f26bb147e1f333f028 = 96.75f;
            // Adds 29 before truncating, e.g. a field at 132 gives 161.
            ALRANOR_806191ab54742dc679166bb678faa590113e01c0 = (int)(
                29f + ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35);
        }

        ALRANOR_e8749613aa6df1d0f2a252a56382883ae73500d7 =
            ALRANOR_beefa14b4283c3207a5e098119f5e85441184491 + ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3;
        ALRANOR_10d2c521606609a5704d139d062b1f91301b28c3 = 46;
        ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4 = (int)(
            ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d + ALRANOR_dfd35ad67f9b1fd619ccf6b76cc22801a1c9d0cc);
        ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4 =
            ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c - ALRANOR_beefa14b4283c3207a5e098119f5e85441184491;
        // 99 + 10.75 is computed as the double 109.75, then narrowed to float.
        ALRANOR_83b81ea94b092f7db3ca6809e7ed7a769787128b = (float) ((99 + 10.75))
        ;
        ALRANOR_59221e5d1bd1d7bf7a6644789bf235ee279538a7 = (int)(
            ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a + ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849);
        if (ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35 == 47)
        {
            ALRANOR_3e0f198a3a181702b3e6f3d1fba6127e9684975f = 89 - ALRANOR_806191ab54742dc679166bb678faa590113e01c0;
            ALRANOR_184177e4ec7e3b6d774b4f0c115460b31428cbfc = (int)presetValue;
        }

        // Reads the field's old value before the next statement replaces it; swapping the two
        // statements changes the result.
        ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4 =
            ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4 -
                  ALRANOR_67c5623a3d18a6f75829c0d5c862cb300ef8947a;
        ALRANOR_67c5623a3d18a6f75829c0d5c862cb300ef8947a =
            77 + ALRANOR_33e9479fcbc8c29d05a7387e631c20acb47bd546;
    }
    
    /// <summary>
    /// Reports whether a string parses as a double, rejecting any text that contains a comma.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        bool numeric;
        // Without this check, Double.TryParse's default style allows thousands separators, so
        // under a culture that groups with commas "1,000" would parse as 1000 and count as
        // numeric. A null argument throws here, before any parsing.
        if (@string.IndexOf(",") > -1)
            numeric = false;
        else
        {
            double parsed;
            // Parsing follows the current culture, so the decimal separator it accepts depends on
            // that culture.
            numeric = Double.TryParse(@string, out parsed);
        }

        return numeric;
    }
    
    [Serializable]
    internal sealed partial class DeathSequenceRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Handed unchanged to the owner's sequence method each time an enumerator starts.
        /// </summary>
        internal object pass;
        
        internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 owner;
        
        public DeathSequenceRoutine(
            object pass,
            ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 self_
            )
        {
            this.pass = pass;
            this.owner = self_;
        }
        
        /// <summary>
        /// Each call builds a new enumerator, so each enumeration runs the owner's sequence again
        /// from the start.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new DeathSequenceEnumerator(pass, owner);
        
        [Serializable]
        internal sealed partial class DeathSequenceEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal AudioSource csp;
            
            internal Transform csq;
            
            internal Transform csr;
            
            internal ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 css;
            
            internal ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a cst;
            
            internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 csu;
            
            internal Vector3 csv;
            
            internal object pass;
            
            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 owner;
            
            public DeathSequenceEnumerator(
                object pass,
                ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 self_
                )
            {
                this.pass = pass;
                this.owner = self_;
            }

            internal IEnumerator running;

            /// <summary>
            /// Generator form of ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e (the death sequence): runs it and hands on each of its waits.
            /// </summary>
            public override bool MoveNext()
            {
                // State 1 marks a finished run, and later calls keep returning false.
                if (_state == 1)
                    return false;
                // State 0 means first call: the underlying sequence is created only here, and
                // state 2 skips this on later calls.
                if (_state == 0)
                    running = owner.ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass);
                // Casts each inner item to WaitForSeconds, so an inner item of any other type
                // fails the cast. Yield records it as current and moves to state 2.
                if (running.MoveNext())
                    return Yield(2, (WaitForSeconds)running.Current);
                // Moves to the finished state once the inner sequence is exhausted.
                YieldDefault(1);
                return false;
            }
        }
    }
    
    private static void ALRANOR_4d9c9145653e202f41ae5af4dbac28a2e92b2674(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float lowValue = 56.25f;
        float highValue = 95f;
        if (ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a <= 91)
        {
            // Truncates the difference toward zero, e.g. 95.5 − 96.75 = −1.25 gives −1.
            ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 =
                (int)(ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2 - ALRANOR_837adbeebc5b561d216bc4f26bb147e1f333f028);
            ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 = -44.5f;
            ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d = (int)lowValue;
            ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d = (int)highValue;
        }

        ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849 = 4.5f;
        // Stored after the test, so on the next call 143 exceeds 91 and the branch is skipped.
        ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a = 143;
    }
    
    /// <summary>
    /// Overload chosen when the argument's static type is object. It has no comma check, so "1,000"
    /// can return true here while the string overload returns false.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(
        object @string
    )
    {
        double parsed;
        object text = @string;
        // Non-string values are first converted to a string through the Boo runtime's coercion.
        if (!(text is string))
            text = RuntimeServices.Coerce(text, typeof(string));
        return Double.TryParse((string) text, out parsed);
    }
}
