/*
 * Provides static helpers that search a UnityScript array for a value and use that position to
 * read a parallel array, and two overloads that check whether a value parses as a double. Three
 * ShuffleState methods recompute shared static fields from one another under conditions; they read
 * and write overlapping fields, so their results depend on the order in which they run. Main sets
 * one field, and the nested generator hs creates a fresh enumerator ht for each enumeration,
 * giving it the same captured argument and owner.
 */
using UnityScript.Lang;
public partial class ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Linear search that returns the index of the first element equal to value, or -1 when none
    /// matches (always -1 for an empty array). For example, with [3, "a", 3] and value 3 it returns
    /// 0, not 2.
    /// </summary>
    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        for (int index = 0; index < array.length; index++)
        {
            // Equality goes through the Boo runtime's operator rather than C#'s reference == on
            // object.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))
            {
                return index;
            }
        }
        return -1;
    }
    private static void ShuffleStateA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // The negated >= is true for any value below 63.5 and also for NaN, which a plain < test
        // would exclude.
        if (!(ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823 >= 63.5f))
        {
            ALRANOR_b5b24b542eeeef809ee12eeaa4484c436c965f73 = ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e + ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64;
            // The cast truncates toward zero, so a sum of 62.75 stores 62 and a sum of -3.9 stores
            // -3.
            ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = (int) (ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 + ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823);
            ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571 = -18;
            ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829 = ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 + ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829;
        }
        // As above, a NaN on either side makes this branch run.
        if (!(ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 >= ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7))
        {
            ALRANOR_54b5e9bc6cd9260df178763e2314336e44858bec = 9 + ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879;
            ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0 = 110f;
        }
    }
    [Boo.Lang.DuckTypedAttribute()]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        // Keys and values are parallel arrays, so a match at position i returns values[i]. A miss
        // returns a boxed -1, so a stored value of -1 looks the same as a missing key.
        int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        return index != -1 ? (object) values[index] : (object) (-1);
    }
    private static void ShuffleStateB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seed = -57.25f;
        if (ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc != ALRANOR_98757824bac2ad6b9c0ca3b1694f15ee156c3ac5)
        {
            ALRANOR_b5b24b542eeeef809ee12eeaa4484c436c965f73 = ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51 + ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5;
            ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = (int) (ALRANOR_ca9e0bcee53c7ab8cda9dfa529022c3cebee3a3e - ALRANOR_1fe0957c3ab0e4f2cbfca50455bb18e88f524b6c);
        }
        ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6 = 13;
        if (ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb <= ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd)
            ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823 = 89 + ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5;
        ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302 = (int) (15.75f + ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822);
        ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571 = 94 + ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0;
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 = 68 - ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0;
        ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68 = ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b + ALRANOR_96d57f403cde9c5d04b47690137abeb6691d9446;
        if (ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b == ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823)
        {
            ALRANOR_b5b24b542eeeef809ee12eeaa4484c436c965f73 = 47.5f + ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604;
            ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 = 64.75f;
        }
        if (ALRANOR_96d57f403cde9c5d04b47690137abeb6691d9446 < ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61)
        {
            ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b = 19.25f - ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a;
            ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2 = (int) seed;
        }
    }
    /// <summary>
    /// Any string containing a comma returns false before parsing, so "1,5" and "1,000" are
    /// rejected while "2.5" can pass. A null argument throws at IndexOf.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        if (@string.IndexOf(",") > -1)
        {
            return false;
        }
        double parsed = default(double);
        // double.TryParse with no format arguments uses the current culture, so whether "2.5"
        // parses depends on that culture's decimal separator.
        return double.TryParse(@string, out parsed);
    }
    private static void ShuffleStateC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seed = -33.5f;
        if (ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0 != 69.75f)
        {
            ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2 = ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 - ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5;
            ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 = (int) (55.25f - ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879);
        }
        ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 = 128;
        // A NaN on either side makes this branch run.
        if (!(ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 >= ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829))
            ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61 = (int) (21.5f + ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301);
        if (ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 != 38.75f)
        {
            ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 = (int) (41.5f - ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604);
            ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e = 83 + ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd;
            // For finite values this stores 0.
            ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1 = ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 - ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301;
        }
        // Truncation stores -33.
        ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154 = (int) seed;
    }
    /// <summary>
    /// Receives any argument whose static type is object, including strings typed that way.
    /// Non-strings are first coerced to a string by the Boo runtime. This overload has no comma
    /// check, so "1,000" can pass here while the string overload rejects it.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double parsed = default(double);
        object text = @string;
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }
    /// <summary>
    /// Stores the fixed value 111 in the b06b field each time it is called.
    /// </summary>
    public virtual void Main()
    {
        ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = 111;
    }
    [System.Serializable]
    internal sealed partial class hs : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Argument passed to the constructor, stored as-is and handed to each enumerator.
        /// </summary>
        internal object bep;
        /// <summary>
        /// Owning component instance passed to each enumerator.
        /// </summary>
        internal ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c beq;
        public hs(object pass, ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c self_)
        {
            bep = pass;
            beq = self_;
        }
        /// <summary>
        /// Each call creates a new ht from the stored pass and owner, so every enumeration starts
        /// from its initial state rather than sharing one cursor.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.hs.ht(bep, beq);
        }
        [System.Serializable]
        internal sealed partial class ht : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The constructor does not set these fields, so ber through bex start at their
            /// defaults: null references and a zero Vector3.
            /// </summary>
            internal UnityEngine.AudioSource ber;
            internal UnityEngine.Transform bes;
            internal UnityEngine.Transform bet;
            internal ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 beu;
            internal ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a bev;
            internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 bew;
            internal UnityEngine.Vector3 bex;
            internal object bey;
            internal ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c bez;
            /// <summary>
            /// The constructor sets only bey and bez, copying the generator's pass argument and
            /// owner.
            /// </summary>
            public ht(object pass, ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c self_)
            {
                bey = pass;
                bez = self_;
            }
        }
    }
}
