// The filler statics of the web-data helper.
public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
{
    /// <summary>
    /// Public static ints and floats of ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750, each
    /// shared across the whole class and open to any caller. Lacking initializers, they read 0 or
    /// 0f until assigned. The attribute is spelled System.NonSerialized because this file has no
    /// using directive.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_10d1de699ebef90cfa499e924bf75847e00f6e54;
    /// <summary>
    /// The floats here hold fractions and the ints beside them don't. A float result stored into an
    /// int field needs a cast that truncates toward zero, so (int)-1.5f gives -1.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_1abe07414f88262a6a8ebf7cb94beb85d8b4b047;
    [System.NonSerialized]
    public static int ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32;
    [System.NonSerialized]
    public static float ALRANOR_26c231d376cf0cf7bf986fad5b9f3001a067f108;
    [System.NonSerialized]
    public static float ALRANOR_3315754da9af7f6350a6fb299fdf511c94046acf;
    [System.NonSerialized]
    public static int ALRANOR_37dbac1fe0d12f6cfa5f4d71d4029832852da804;
    [System.NonSerialized]
    public static float ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62;
    [System.NonSerialized]
    public static int ALRANOR_60c135a82ef68a82e473a62c76e48b9dfad65df9;
    [System.NonSerialized]
    public static float ALRANOR_87740c0a1dcc05c6330e4afc5cfc4f7a2bbad46e;
    [System.NonSerialized]
    public static float ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4;
    [System.NonSerialized]
    public static int ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae;
    [System.NonSerialized]
    public static float ALRANOR_9623d5b84f05cd80f3ad150a27f1de9442fd6e9d;
    [System.NonSerialized]
    public static int ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824;
    [System.NonSerialized]
    public static float ALRANOR_9d155902eee4e75a00542a1eeed92faebc019f79;
    [System.NonSerialized]
    public static int ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f;
    [System.NonSerialized]
    public static float ALRANOR_a1371c315d5afd98a956c72381fe998814aa6868;
    [System.NonSerialized]
    public static float ALRANOR_a236e35474dfb43c404b3ff5b279723e31be2709;
    [System.NonSerialized]
    public static float ALRANOR_a26dda0736883cee79730c30714739418b078abd;
    [System.NonSerialized]
    public static float ALRANOR_b6d577eb6c986944b6126706681d0a9ae2ff7e4b;
    [System.NonSerialized]
    public static float ALRANOR_dd01bafb6e217e4fd66a09cb7db8bebe7440b045;
    [System.NonSerialized]
    public static float ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf;
    [System.NonSerialized]
    public static float ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8;
    [System.NonSerialized]
    public static int ALRANOR_f6503f674e7d96385d67abaf9187f2a13c9f17a4;
    /// <summary>
    /// No field has a property or method around it, so reads and writes go straight to the value
    /// with no range check.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_ff3e2bd7f9c0674e2ebda176f22c02b78e7c9db5;
}
