/*
 * Holds a numeric-text check, a Main that sets one field, a WaitForSeconds generator whose
 * enumerator stores state captured from the owning component, and a static routine that rewrites
 * several static integer fields. The five-argument routine ignores its arguments: it reads and
 * writes only static fields and constants. Its order matters, because later steps read fields that
 * earlier steps just overwrote.
 */
#pragma warning disable 109

using UnityEngine;
using System;
using System.Collections;

public partial class ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a : MonoBehaviour
{
    /// <summary>
    /// Reports only whether the value can be read as a double. The parsed number is discarded.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(System.Object @string)
    {
        double parsed;
        parsed = default(double);
        var cur = @string;
        // Non-string input is first converted to a string through the Boo runtime, so the cast
        // below sees a string.
        if (!(@string is string)) cur = Boo.Lang.Runtime.RuntimeServices.Coerce(cur, typeof(string));
        // Parsing uses the current culture, so whether separators such as "1,5" are accepted
        // depends on the machine's locale.
        return double.TryParse((string)cur, out parsed);
    }
    public virtual void Main()
    {
        ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d = 11;
    }
    [Serializable]
    internal sealed partial class jk : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a bpc;
        public jk(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
        {
            bpc = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jl(bpc);
        }
        [Serializable]
        internal sealed partial class jl : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These fields keep the enumerator's working values between steps, including two
            /// raycast hits, target components and rigidbodies.
            /// </summary>
            internal int bpd;
            internal string bpe;
            internal int bpf;
            internal int bpg;
            internal float bph;
            internal string bpi;
            internal float bpj;
            internal float bpk;
            internal float bpl;
            internal float bpm;
            internal Vector3 bpn;
            internal RaycastHit bpo;
            internal int bpp;
            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bpq;
            internal Rigidbody bpr;
            internal bool bps;
            internal float bpt;
            internal float bpu;
            internal Vector3 bpv;
            internal RaycastHit bpw;
            internal int bpx;
            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bpy;
            internal Rigidbody bpz;
            internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a bqa;
            public jl(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
            {
                bqa = self_;
            }
        }
    }
    private static void ALRANOR_316b1450495093d8d88267db3474edf3330015c0(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        var baseA = (float)74.25F;
        var baseB = (float)145;
        var baseC = (float)89.25F;
        if (!(ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec < 47))
        {
            ALRANOR_a1e331b30a9da236eccf1d4254fee2a5f0f8fb19 = 75;
            ALRANOR_d10c4564863bcf10a01888bfe50b802f0bca506f = ((int)(ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552 - ALRANOR_0488ec773506736634ea1e45440ad5d7b342dc20));
        }
        // Casting to int truncates the float constants: 74.25 becomes 74, 145 stays 145 and 89.25
        // becomes 89.
        ALRANOR_7fcf8e21d5a59f8d814bbdc21cfc964d3b9635cb = ((int)baseA);
        ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec = ((int)baseB);
        ALRANOR_deb466af0e06cc807d0dd0bdf24e919d3177e06d = ((int)baseC);
        if (ALRANOR_2ca346f3073e43122346ed78c99192690bfbae3e != ALRANOR_4fd27d216312f49665fd5806af2be5c64e45c528) ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d = 99 + ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec;
        ALRANOR_d10c4564863bcf10a01888bfe50b802f0bca506f = ((int)(6 + ALRANOR_2bee37ad5623615f0841540389700917e45046e1));
        ALRANOR_aff671190a23cd5c2f7d9e8f484462a2909d8516 = ((int)(ALRANOR_62f26d5d8c295bca467c0537aee60700d53dd983 + ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552));
        ALRANOR_a8678eed71396ee80dac196c8c488b41564250c1 = ((int)(61 - ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e));
        if (!(ALRANOR_aa116517e0c56bcb0f9e204006adf0b6f2a26215 <= ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e))
        {
            ALRANOR_f1363d4992999ea109c83e4ac4f869fc21dec64b = ((int)(59 - ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d));
            ALRANOR_aff671190a23cd5c2f7d9e8f484462a2909d8516 = ((int)(ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552 + ALRANOR_f1363d4992999ea109c83e4ac4f869fc21dec64b));
            ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec = 60 + ALRANOR_4fd27d216312f49665fd5806af2be5c64e45c528;
        }
        ALRANOR_0533aedb2d9c31f1a4b17a675818a65ec1a1918f = 71 + ALRANOR_a1e331b30a9da236eccf1d4254fee2a5f0f8fb19;
    }
}
