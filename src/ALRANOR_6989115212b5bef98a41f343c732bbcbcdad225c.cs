/*
 * Provides static string helpers and private static routines that share one set of static fields.
 * The helpers upper-case a word's first character, concatenate a whole string array with no
 * separator, or concatenate two to seven arguments by writing them into a fixed static string
 * array per arity and joining its leading slots. Between those writes, each joiner also assigns
 * several shared static fields, so calling a joiner changes state that the five-parameter routines
 * later read. The routines recompute those fields from literals and from one another, with results
 * that depend on which routines ran before. The strings the helpers return depend on their
 * arguments alone, not on the fields.
 */
using System;
using System.Linq;

public partial class ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Works on shared static fields. A reset of two fields runs when two others compare equal, and
    /// two more fields are then set no matter how the test came out.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_a0142d87c2f584b4fd6b24a17951beee11310dbe(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5)
    {
        // The test is exact equality. The branch overwrites the right-hand field, so the next call
        // compares against the new value.
        if (ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e == ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299)
        {
            // The cast truncates toward zero. If the subtracted field holds 12.5, which the
            // routine at the 268 block assigns, then 69 - 12.5 = 56.5 and the result is 56.
            ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 = (int)(69 - ALRANOR_b06bc179979c3543f2814692389cb2039029be94);
            ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 = (int)(46.75f - ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232);
        }
        
        // This line and the next run on every call, whether or not the reset above ran.
        ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 = (int)(ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a - ALRANOR_f30de180d52083303880fd370e2e78d73148719f);
        ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c = -63.5f;
    }
    
    /// <summary>
    /// Returns the word with its first character upper-cased and the rest unchanged. The two field
    /// assignments inside do not affect the result.
    /// </summary>
    public 
    static 
    string 
    ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19(
        string 
        word
    ) 
    {
        // Precondition: the word has at least one character. An empty string makes Substring throw
        // ArgumentOutOfRangeException, and a null word throws NullReferenceException.
        string
        first = 
        word.Substring(
            0, 
            1
        );
        ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879 = 115.25f;
        
        // ToUpper uses the current culture, so the upper-cased character can differ between
        // cultures.
        first = 
        first.ToUpper();
        
        ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c = 152.25f;
        
        // The tail Substring(1, Length - 1) is empty for a one-character word, so "a" gives "A"
        // and "hello" gives "H" + "ello" = "Hello".
        return 
        Boo.Lang.Runtime.RuntimeServices.op_Addition(
            first,
            word.Substring(1, word.Length - 1)
        );
    }
    
    /// <summary>
    /// Stores two truncated literals into fields, sets a third field, and sets a fourth to the
    /// difference of two other fields.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_99f001864823d7c985648744ace21214f9ea62ac(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        float
            smallValue = 4.75f;
        float
            largeValue = 126.75f;
        
        // Truncation toward zero: 4.75f becomes 4 here, and 126.75f becomes 126 below.
        ALRANOR_96d57f403cde9c5d04b47690137abeb6691d9446 = 
        (int)smallValue;
        
        ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 = 
        (int)largeValue;
        
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 = 165.5f;
        
        ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 =
            ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232
            - ALRANOR_8fb2e70c137342eb88b2c71b16b8cf0f279f54be;
    }
    
    /// <summary>
    /// Concatenates every element, from index 0 through Length, with no separator. Null elements
    /// count as empty, an empty array gives "", and a null array throws ArgumentNullException.
    /// </summary>
    public 
    static 
    string 
    Join(
        string[]
        parts
    ) 
    => 
    string.Join(
        System.String.Empty, 
        parts, 
        0, 
        parts.Length
    );
    
    /// <summary>
    /// Chains conditional field updates. A field fixed to 84 and a field set to 157.75 are assigned
    /// on every call, whatever the branches decide.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_b36681518a1bef7fe3bc9f53a37b17b2ed7141c6(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        // The negated test is the same as ">= 56" for ordinary numbers. For a float holding NaN,
        // the inner comparison is false, so the branch runs.
        if (!(ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd
            < 56.00f))
        {
            ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc = 
                143;
            
            ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571 = 
            90 + ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1;
        }
        
        ALRANOR_b5b24b542eeeef809ee12eeaa4484c436c965f73 = 84;
        
        // When the test passes, this branch reads a value the first branch may have just set, so
        // the two blocks must stay in this order.
        if (ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2
            >
            ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232)
        {
            ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = 
                ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68
                + ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c;
            ALRANOR_54b5e9bc6cd9260df178763e2314336e44858bec =
                43.25f
                + ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd;
        }
        
        ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879 = 157.75f;
        
        ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 =
            (int)(94 - ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39);
        
        ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 =
            (int)(37.5f - ALRANOR_98757824bac2ad6b9c0ca3b1694f15ee156c3ac5);
    }
    
    /// <summary>
    /// Concatenates two strings through a shared static two-slot buffer. For example, ("ab", "cd")
    /// gives "abcd", and a null argument contributes "".
    /// </summary>
    public 
    static 
    string 
    ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
        string 
        first, 
        string 
        second
    ) 
    {
        float
            offset = 
                -31.25f;
        
        // Precondition: the static buffer is non-null and has at least two slots. The arguments
        // stay in it after the method returns.
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = 
        first;
        
        ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51 =
        (int)(85.25f + ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a);
        
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = 
        second;
        
        // Truncation is toward zero, so -31.25f becomes -31, not -32.
        ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302 = 
        (int)offset;
        
        // Only slots 0 and 1 are joined, so a longer buffer's extra slots never reach the result.
        var
            joined = 
            System.String.Join(
                System.String.Empty, 
                ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 
                0, 
                2
            );
        
        ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a = 159.25f;
        
        return 
        joined;
    }
    
    /// <summary>
    /// Derives several fields in sequence. The second assignment reads the field the first one just
    /// wrote, so reordering them changes the results.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_1fec796512b220f5b348efe8f38a2be36bcfb0d8(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        float
            value = 102.5f;
        
        ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5 = (int)(ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 - ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982);
        // Reads the value computed on the previous line. For example, if that value is 20, then 65
        // - 20 = 45.
        ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a = (int)(65f - ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5);
        // 102.5f truncates to 102.
        ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302 = (int)value;
        ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6 = 73;
        ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232 = (int)(ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 - ALRANOR_068801ce83372b6105dc668af4e2f686df56073d);
    }
    
    /// <summary>
    /// Concatenates three strings via its own three-slot static buffer. For example, ("a", "b",
    /// "c") gives "abc".
    /// </summary>
    public 
    static 
    string
    ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
        string 
        first, 
        string 
        second, 
        string
        third
    )
    {
        float
            offset = 80f;
        
        float
            shift = 
                -30.25f;
        
        // Precondition: the buffer has at least three slots. Slots 0 to 2 are overwritten in
        // argument order between the field assignments.
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 = 27.75f - ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
        ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823 = -65.5f;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
        ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = (int)offset;
        
        // Joins exactly the first three slots with no separator.
        var
            joined = 
                string.Join
                (
                    System.String.Empty, 
                    ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 
                    0, 
                    3
                );
        
        // -30.25f truncates to -30.
        ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 =
            (int)shift;
        
        return
            joined;
    }
    
    /// <summary>
    /// Updates many shared fields in a fixed order, and several later lines read values set earlier
    /// in this same method. Two branches and one unbraced if make part of the work depend on
    /// current field values.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_16fac64e26178dbaa9189c532e0881c7df74da64(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = 12.5f;
        
        // If the routine at the 60 block has stored 4 in the subtracted field, then 87.75 - 4 =
        // 83.75, which becomes 83.
        ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154 =
        (int)(87.75f -
        ALRANOR_96d57f403cde9c5d04b47690137abeb6691d9446);
        
        ALRANOR_98757824bac2ad6b9c0ca3b1694f15ee156c3ac5 =
        (int)(48.25f - ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136);
        
        if (ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6 !=
            61)
        {
            ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c = 133.5f;
            
            ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b = 
                54 - ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823;
        }
        
        ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 = 
            ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829
            - ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154;
        
        // Reads a field that the routine at the 109 block sets conditionally, so the outcome
        // depends on that routine having run.
        if (ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571
            != ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2)
        {
            ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 =
                (int)(25 - ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc);
            
            ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 =
                50;
        }
        
        ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1 = 
            ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7
            + ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302;
        
        ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = 
            (int)(
            93 + ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c);
        
        ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 = 
            ALRANOR_d491684627149a5167ac5e940a8e1315fa105f1c
            - ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c;
        
        // Without braces, only the single assignment below depends on this test.
        if (ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2
            != ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51) 
            ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb = 
                ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232
                - ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51;
    }
    
    /// <summary>
    /// Concatenates four strings via a four-slot static buffer. For example, ("w", "x", "y", "z")
    /// gives "wxyz".
    /// </summary>
    public 
    static 
    string 
    ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
        string 
        first, 
        string 
        second, 
        string 
        third, 
        string 
        fourth
    )
    {
        // Precondition: the buffer has at least four slots. Each slot is filled before the join
        // reads it.
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = 
        first;
        
        ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 =
        ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c
        + ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136;
        
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = 
        second;
        ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b = 170;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] =
        third;
        ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1 = 132;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] =
        fourth;
        ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e = 83f;
        
        // Joins slots 0 to 3 only.
        var
            joined = 
                System.String.Join(
                    System.String.Empty, 
                    ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 
                    0, 
                    4
                );
        
        ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5 =
            (int)(43f + ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b);
        
        return 
            joined;
    }
    
    /// <summary>
    /// Recomputes fields through two independent conditional blocks, after two unconditional
    /// updates.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_5c4db9705f559b4222f65cbb83c06864708412b1(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 =
        45 - ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154;
        
        ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 =
        (int)(86 + ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1);
        
        // The test means "less than or equal" for ordinary values. A float NaN on either side also
        // makes the branch run.
        if (!(ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc >
            ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6))
        {
            // This field is the one just tested, so a later call compares 90 instead.
            ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc = 90;
            ALRANOR_ca9e0bcee53c7ab8cda9dfa529022c3cebee3a3e =
            ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a -
            ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136;
            
            ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b =
            (7.0f +  ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64);
        }
        
        // The exact inequality with 74 lets most values through. Only a field holding exactly 74
        // skips the block.
        if (ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a != 
            74)
        {
            ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 =
            ALRANOR_f30de180d52083303880fd370e2e78d73148719f
            - ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39;
            
            ALRANOR_b5b24b542eeeef809ee12eeaa4484c436c965f73 =
            ALRANOR_b06bc179979c3543f2814692389cb2039029be94
            + ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879;
        }
    }
    
    /// <summary>
    /// Concatenates five strings via a five-slot static buffer. For example, ("a", "b", "c", "d",
    /// "e") gives "abcde".
    /// </summary>
    public 
    static 
    string 
    ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(
        string 
        first, 
        string 
        second, 
        string 
        third,
        string
        fourth, 
        string 
        fifth
    )
    {
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = 
        first;
        
        ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823 = 
        30.75f
        + ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823;
        
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = 
        second;
        ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68 = 102.5f;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = 
        third;
        ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a = 87f + 
        ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = 
        fourth;
        ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb =
        (int)(57.25f - ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a);
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = 
        fifth;
        ALRANOR_068801ce83372b6105dc668af4e2f686df56073d = 
        5.25f;
        
        // Joins the first five slots with no separator.
        var
            joined = 
                System.String.Join(
                    System.String.Empty, 
                    ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 
                    0, 
                    5
                );
        
        ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b =
            46.00f;
        
        return 
        joined;
    }
    
    /// <summary>
    /// Truncates local literals into fields and conditionally updates others. One test reads a
    /// field this method has just written.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_a0939c32e171241381f106e14ff262a048031f63(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        float
            alpha =
            133.5f;
        float
            beta = 
            86.5f;

        float
            gamma = 
                33.50f;
        
        float
            delta =
                111.5f;
        float
            epsilon = 
            108.5f;
        
        ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 = 
        (int)alpha;
        
        ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5 = 
        (int)beta;
        
        // Equivalent to "greater than or equal" except for NaN, which also enters the branch.
        if (!(ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb <
        ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc))
        {
            ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc = 
            92.75f;
            
            ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 = 
                       ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39 +
                       ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0;
        }
        
        ALRANOR_d491684627149a5167ac5e940a8e1315fa105f1c = 
            37.5f;
        
        ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e =
            ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571
            - ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51;
        
        // 33.5f truncates to 33, and 111.5f below truncates to 111.
        ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61 =
            (int)gamma;
        
        ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 =
            (int)delta;
        
        ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c =
            68.00f;
        
        if (ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 >=
            25) ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 =
        (int)(ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 -
        ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136);
        
        // The branch runs for values of 1 or less. 108.5f below truncates to 108.
        if (!(ALRANOR_f30de180d52083303880fd370e2e78d73148719f >
            1))
        {
            ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51 =
                (int)epsilon;
            
            ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b =
                -60.00f;
        }
        
        
        ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 =
            134.50f;
        
    }
    
    /// <summary>
    /// Concatenates six strings via a six-slot static buffer. For example, ("a", "b", "c", "d",
    /// "e", "f") gives "abcdef".
    /// </summary>
    public 
    static 
    string
    ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(
        string 
        first,
        string
        second,
        string 
        third, 
        string 
        fourth, 
        string 
        fifth, 
        string 
        sixth
    )
    {
        float
            offset = 88.75f;
        
        // Precondition: the buffer has at least six slots. Field assignments are interleaved
        // between the slot writes without touching the buffer.
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = 
        first;
        
        ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5 = 
        131;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] =
        second;
        
        ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a =
        (int)(ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 - 
        ALRANOR_8fb2e70c137342eb88b2c71b16b8cf0f279f54be);
        
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] =
        third;
        
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 =
        27 - ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232;
        
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] =
        fourth;
        
        // 88.75f truncates to 88.
        ALRANOR_98757824bac2ad6b9c0ca3b1694f15ee156c3ac5 =
        (int)offset;
        
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] =
        fifth;
        
        ALRANOR_ca9e0bcee53c7ab8cda9dfa529022c3cebee3a3e =
        23 - ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] =
        sixth;
        
        ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61 =
        93;
        
        // Joins slots 0 to 5 only.
        var
            joined = 
                string.Join(
                    System.String.Empty, 
                    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 
                    0, 
                    6
                );
        
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 =
        125;
        
        return 
        joined;
    }
    
    /// <summary>
    /// Resets fields when one equals 40, then derives others. Several derivations read values set
    /// earlier in the same call.
    /// </summary>
    private 
    static 
    void 
    ALRANOR_a1d1add7a5df762facfc0db9c476e48e594faf0d(
        object 
        arg1, 
        object 
        arg2, 
        object 
        arg3, 
        object 
        arg4, 
        object 
        arg5
    )
    {
        float
            limit = 182.25f;
        float
            shift = -25.25f;
        
        if (ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154
            == 40)
        {
            ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154 =
            (int)limit;
            
            ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2 =
            (int)shift;
            
            ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b =
            (97f +  ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299);
            ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 =
            -55.00f;
        }
        
        ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879 = 
            46 - ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b;
        
        // Runs when the left field is not greater than the right, or when either is NaN.
        if (!(ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61 >
            ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301))
        {
            ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0 = 
                79.5f;
            ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39 = 
            ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0 +
            ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68;
        }
        
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822=
        123;
        ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68 =
        163.25f;
        
        if (!(ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51 >=
            87.5f))
            ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51 = (int)(ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c - 
            ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68);
        ALRANOR_f30de180d52083303880fd370e2e78d73148719f =
        ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5 -
        ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0;
            
        ALRANOR_d491684627149a5167ac5e940a8e1315fa105f1c =
        ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1 - ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc;
    }
    
    /// <summary>
    /// Concatenates seven strings via a seven-slot static buffer. For example, ("a", "b", "c", "d",
    /// "e", "f", "g") gives "abcdefg".
    /// </summary>
    public 
    static 
    string 
    ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
        string 
        first, 
        string 
        second, 
        string 
        third, 
        string 
        fourth, 
        string 
        fifth, 
        string 
        sixth, 
        string 
        seventh
    )
    {
        float
            offset =
            136;
        
        // Precondition: the buffer has at least seven slots. Each argument goes to the slot of its
        // position.
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = 
        first;
        
        ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc =
            ALRANOR_1fe0957c3ab0e4f2cbfca50455bb18e88f524b6c -
            ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232;
        
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = 
        second;
        ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 =
        (int)(48 - ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571);
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] =
        third;
        ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 =
        ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829 + ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = 
        fourth;
        ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 =
        ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6 + ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = 
        fifth;
        ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = (int)(ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61 + 
        ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136);
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = 
        sixth;
        ALRANOR_1fe0957c3ab0e4f2cbfca50455bb18e88f524b6c = 
        (int)(23f - ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a);
        
        
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = 
        seventh;
        
        ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 =
        32f;
        
        // Joins slots 0 to 6 with no separator.
        var 
            joined = 
                string.Join(
                    System.String.Empty, 
                    ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 
                    0, 
                    7
                );
        
        // 136 has no fraction, so the cast stores 136 exactly.
        ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 =
        (int)offset;
        
        return
        joined;
    }
}
