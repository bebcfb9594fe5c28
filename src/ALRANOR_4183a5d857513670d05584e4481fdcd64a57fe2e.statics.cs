// The filler statics that the routines joined from ALRANOR_d3ab3dca (its .2, .3, .5 and .6 pieces, now pieces of this class) use.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static fields shared by every instance of this component and kept across scene loads; a new
    /// component sees whatever values earlier code left, not zeros.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2;
    /// <summary>
    /// Ints start at 0 and wrap from int.MaxValue to int.MinValue under C#'s default unchecked
    /// arithmetic.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb;
    /// <summary>
    /// Floats start at 0f; once a float reaches 16777216f, adding 1f leaves it unchanged, so it
    /// cannot hold an exact count beyond that.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf;
    [System.NonSerialized]
    public static float ALRANOR_291a4cebdc8541d5996602a3db07f4b95bc60b53;
    [System.NonSerialized]
    public static float ALRANOR_2baeff8dd7b549a806e70a569c179beaeccc0bb5;
    [System.NonSerialized]
    public static float ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a;
    [System.NonSerialized]
    public static float ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088;
    /// <summary>
    /// All these fields are public, so writes can come from any class, not only from this one's
    /// pieces.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628;
    [System.NonSerialized]
    public static float ALRANOR_54de498299440303df6c36b075fc9b7c420bc443;
    [System.NonSerialized]
    public static int ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379;
    [System.NonSerialized]
    public static float ALRANOR_5b329c4ad2521d3b17c83dcbffc42cea8f5ed6c7;
    [System.NonSerialized]
    public static int ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277;
    [System.NonSerialized]
    public static float ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f;
    [System.NonSerialized]
    public static int ALRANOR_810320e35327cf58755dbb7eb198804f66e828b5;
    [System.NonSerialized]
    public static float ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da;
    [System.NonSerialized]
    public static float ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07;
    /// <summary>
    /// A float fed a NaN holds NaN from then on, and NaN fails every comparison, including one with
    /// itself.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54;
    [System.NonSerialized]
    public static float ALRANOR_9f2a76cc6f2741947df2b063b6fd4bcd33bf107c;
    [System.NonSerialized]
    public static int ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed;
    [System.NonSerialized]
    public static float ALRANOR_a79a95c1793d584fabc1b976da5313ec70bd1734;
    [System.NonSerialized]
    public static float ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c;
    [System.NonSerialized]
    public static float ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c;
    [System.NonSerialized]
    public static int ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478;
    [System.NonSerialized]
    public static float ALRANOR_b5402ac6850ee023eac1e822e96bcbb6c33c652d;
    [System.NonSerialized]
    public static float ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1;
    [System.NonSerialized]
    public static float ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995;
    [System.NonSerialized]
    public static float ALRANOR_bf3dea933ff7c333d23bc509351580fe1bb9d352;
    [System.NonSerialized]
    public static int ALRANOR_bf911ac0988a826e7e4f95f9207e3eeecb8c4e5b;
    [System.NonSerialized]
    public static int ALRANOR_c7f2a007b6a41f0539831cea69830bb4aefec22e;
    [System.NonSerialized]
    public static float ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969;
    [System.NonSerialized]
    public static float ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d;
}
