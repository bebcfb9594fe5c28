// The filler statics of ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 that its pieces use and no piece declared.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static, so every instance of the behaviour reads and writes this one value; it starts at 0
    /// until some code assigns it.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_10d2c521606609a5704d139d062b1f91301b28c3;
    /// <summary>
    /// A float alongside the ints; it starts at 0f, and as a static it outlives any single
    /// instance.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_15e55e1a9d9bd6e3a5fd69fad7e99ab62a087629;
    [System.NonSerialized]
    public static float ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2;
    [System.NonSerialized]
    public static int ALRANOR_184177e4ec7e3b6d774b4f0c115460b31428cbfc;
    /// <summary>
    /// NonSerialized on a static changes nothing in Unity's saving, because Unity never serializes
    /// static fields; the value lives only while the program runs.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4;
    [System.NonSerialized]
    public static int ALRANOR_3290cd83bd633a5920808f7725b038bf409e3950;
    [System.NonSerialized]
    public static int ALRANOR_33e9479fcbc8c29d05a7387e631c20acb47bd546;
    [System.NonSerialized]
    public static int ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d;
    [System.NonSerialized]
    public static int ALRANOR_3b6bc2eced046c3fe55cde78b58f46036ea4f7df;
    [System.NonSerialized]
    public static int ALRANOR_3c4d2d5a9bc62c7531f3356a1eef1ffbcd997ef6;
    /// <summary>
    /// Every static here keeps its value across scene loads within one run, because no instance
    /// owns it.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_3e0f198a3a181702b3e6f3d1fba6127e9684975f;
    [System.NonSerialized]
    public static int ALRANOR_443a1990f246d7d520c91e4484ca65738bdcf85a;
    [System.NonSerialized]
    public static int ALRANOR_4e5ae2b716da7a726cfaa1785b75759addc20f7e;
    [System.NonSerialized]
    public static int ALRANOR_59221e5d1bd1d7bf7a6644789bf235ee279538a7;
    [System.NonSerialized]
    public static float ALRANOR_5cf74464e634fd34c0eac6baf923ee50a57ab7f1;
    [System.NonSerialized]
    public static int ALRANOR_67c5623a3d18a6f75829c0d5c862cb300ef8947a;
    [System.NonSerialized]
    public static int ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35;
    [System.NonSerialized]
    public static int ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4;
    [System.NonSerialized]
    public static float ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33;
    /// <summary>
    /// Nothing resets these automatically, so a value written during one scene is still there when
    /// the next scene reads it.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_806191ab54742dc679166bb678faa590113e01c0;
    [System.NonSerialized]
    public static float ALRANOR_837adbeebc5b561d216bc4f26bb147e1f333f028;
    [System.NonSerialized]
    public static float ALRANOR_83b81ea94b092f7db3ca6809e7ed7a769787128b;
    [System.NonSerialized]
    public static int ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c;
    [System.NonSerialized]
    public static float ALRANOR_af0b32e7a4c3c56bc171089678aaf72dfd7202c1;
    [System.NonSerialized]
    public static int ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6;
    [System.NonSerialized]
    public static int ALRANOR_beefa14b4283c3207a5e098119f5e85441184491;
    [System.NonSerialized]
    public static int ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a;
    [System.NonSerialized]
    public static float ALRANOR_dfd35ad67f9b1fd619ccf6b76cc22801a1c9d0cc;
    /// <summary>
    /// Like its neighbours this int is public, so code outside the class can change it as well.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3;
    [System.NonSerialized]
    public static int ALRANOR_e8749613aa6df1d0f2a252a56382883ae73500d7;
    [System.NonSerialized]
    public static float ALRANOR_e95c15417659a30ce7a34d3d10e5ff92cf89bf3d;
    /// <summary>
    /// Last of the first float group; its default of 0f stands until some code writes it.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849;

    // The filler counters of the lights, options and PvP members that src/ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.update.cs
    // brings to this class.
    [System.NonSerialized]
    public static float ALRANOR_f641ed7c090566be28743e0c5a2fa06e01ac5871;
    /// <summary>
    /// Starts at 0f and is shared by every instance, like the float counter above it.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_eeb855467418d6b4e3adc63c717820efdbb938e7;
    [System.NonSerialized]
    public static float ALRANOR_2c4fcb9ae82755afe63e1a579995fc445e21e824;
    [System.NonSerialized]
    public static float ALRANOR_464ae511ff42f1a96d20662ff15b25883b2f90a9;
    /// <summary>
    /// These floats hold fractional amounts, while the one int below counts in whole steps.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_ba729e65c25c7c50fdb752aef1fc3773a8d26cb4;
    /// <summary>
    /// The only int among these counters; under C#'s default unchecked arithmetic it wraps to
    /// int.MinValue if increased past int.MaxValue.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_a18a1cd0331393f7a9ce9445bac8f3057676a601;
}
