// The filler statics of ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 that its pieces use and no piece declared.
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static ints shared by every instance of this component and kept across scene loads for the
    /// rest of the run. Each starts at 0 and, under C#'s default unchecked arithmetic, wraps from
    /// int.MaxValue to int.MinValue if stepped past it.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_07baf07f3b4b7da8c285f0dd84d4ebf681c329e6;
    /// <summary>
    /// Static floats start at 0f; past 16777216f a step of 1f is lost to rounding, so a float used
    /// as a running count stops growing there.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_0fed2fc25f111f999e7aba5f6e3dc5ec3b0130c6;
    [System.NonSerialized]
    public static int ALRANOR_155670084eac33526ca16fe99ae471bfaa23e669;
    [System.NonSerialized]
    public static int ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1;
    [System.NonSerialized]
    public static int ALRANOR_2334a074477799e0868643d325a0a504884b32d4;
    [System.NonSerialized]
    public static int ALRANOR_25a76f650d02452143462a087222f6dd865db012;
    [System.NonSerialized]
    public static int ALRANOR_2e91312230b7d5bce590495231d8cd4d7912380d;
    /// <summary>
    /// A float that once takes NaN keeps it through further arithmetic, and NaN fails every
    /// less-than, greater-than and equality test, even against itself.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_3397cca9f045d614414961c5800bc64ecf4e1867;
    [System.NonSerialized]
    public static float ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a;
    [System.NonSerialized]
    public static int ALRANOR_46ef92aa606939716364899d61419dbfe8f622f5;
    [System.NonSerialized]
    public static int ALRANOR_489fa966f5deb7d858c41f9a5982d27ef466d774;
    [System.NonSerialized]
    public static int ALRANOR_49a1508ed04404d186c4e7a816e90b2204eb980b;
    [System.NonSerialized]
    public static float ALRANOR_5ddc41d719dc73933e9d22b02ab66dafe343569a;
    [System.NonSerialized]
    public static int ALRANOR_6c8f941cc3f00c1c8235bb28f48e311b3d11c614;
    [System.NonSerialized]
    public static float ALRANOR_78c064606ed0b1cc79b3cd071dcf9df9f69967fe;
    [System.NonSerialized]
    public static float ALRANOR_863715c21954128adb9317041467a589c8412198;
    [System.NonSerialized]
    public static float ALRANOR_88e7101793cf76feb5194321c39edece8edc2206;
    [System.NonSerialized]
    public static int ALRANOR_8c4a791521d6fa2ae6736b7f5f0769ed94f4a3f0;
    [System.NonSerialized]
    public static float ALRANOR_927dc89a79ba12d1a32b7f4f3697fd15bd198d20;
    [System.NonSerialized]
    public static int ALRANOR_99124007e13247291eb55f4c8b916bd46383baff;
    [System.NonSerialized]
    public static float ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473;
    [System.NonSerialized]
    public static int ALRANOR_a121a589c451d5f4e9f43690c0e259186d13b100;
    [System.NonSerialized]
    public static int ALRANOR_a43a25577b0e8aca150acaab2095b0081f05ae32;
    [System.NonSerialized]
    public static int ALRANOR_ad2feca7272de0216c1462bc1db73d47565685f5;
    [System.NonSerialized]
    public static int ALRANOR_b0f4a0f594e19359effd12ad61f3c626c3a811ae;
    [System.NonSerialized]
    public static float ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18;
    [System.NonSerialized]
    public static int ALRANOR_d285116d78117053e06f76e7f9da0d8931c61d5a;
    [System.NonSerialized]
    public static int ALRANOR_d525bd9483d560cd8f68a12056e0a2d40af71358;
    [System.NonSerialized]
    public static float ALRANOR_ddf5ae95c901126de3997dec6c7364b54d0a9c63;
    [System.NonSerialized]
    public static int ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded;
    [System.NonSerialized]
    public static float ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac;
    [System.NonSerialized]
    public static int ALRANOR_fbc398460dd75e1324b8dc331017b9b8cba3b2cf;
    [System.NonSerialized]
    public static int ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37;
    /// <summary>
    /// The noise fields are further shared statics of the same kind, floats and ints mixed; all are
    /// public, so code in any class can read or write them.
    /// </summary>
    [System.NonSerialized]
    public static float noise01;
    [System.NonSerialized]
    public static float noise02;
    [System.NonSerialized]
    public static int noise03;
    [System.NonSerialized]
    public static float noise04;
    [System.NonSerialized]
    public static int noise05;
    [System.NonSerialized]
    public static int noise06;
    [System.NonSerialized]
    public static int noise07;
    [System.NonSerialized]
    public static float noise08;
    [System.NonSerialized]
    public static float noise09;
    [System.NonSerialized]
    public static int noise10;
    [System.NonSerialized]
    public static float noise11;
    [System.NonSerialized]
    public static int noise12;
    [System.NonSerialized]
    public static int noise13;
    [System.NonSerialized]
    public static int noise14;
    [System.NonSerialized]
    public static int noise15;
    [System.NonSerialized]
    public static int noise16;
    [System.NonSerialized]
    public static int noise17;
    [System.NonSerialized]
    public static float noise18;
    [System.NonSerialized]
    public static int noise19;
    [System.NonSerialized]
    public static int noise20;
    [System.NonSerialized]
    public static float noise21;
    [System.NonSerialized]
    public static int noise22;
    [System.NonSerialized]
    public static int noise23;
    [System.NonSerialized]
    public static float noise24;
    [System.NonSerialized]
    public static int noise25;
    [System.NonSerialized]
    public static float noise26;
    [System.NonSerialized]
    public static int noise27;
    [System.NonSerialized]
    public static float noise28;
    [System.NonSerialized]
    public static int noise29;
    [System.NonSerialized]
    public static int noise30;
    [System.NonSerialized]
    public static int noise31;
    [System.NonSerialized]
    public static int noise32;
    [System.NonSerialized]
    public static float noise33;

    // What the target-lock handlers and utility copies of src/ALRANOR_301770e360742d4d90315c9491669d82fb21745e.cs (a piece of this class) use and no piece declared:
    // their filler counters, and the seed table and read position, which are those of the utility class ALRANOR_a9174991 (one table, one position).
    private static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1
    {
        // Reads the position from the utility class on each access, with no copy kept here, so a
        // change the utility makes shows up at once.
        get { return ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; }
        // Writing moves the utility's position for every other reader as well, so a draw here
        // shifts which entry the next draw anywhere else gets.
        set { ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; }
    }
    /// <summary>
    /// Get-only, yet it hands back the utility's own array, so writing an element through it
    /// changes the shared table; only the array reference cannot be swapped from here.
    /// </summary>
    private static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9
    {
        // Returns the same array object on each read until the utility replaces its table, after
        // which the next read returns the replacement.
        get { return ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9; }
    }
    private static void ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a() {
    }
    /// <summary>
    /// Private statics, visible only to this class's pieces; they start at 0 and 0f and, being
    /// static, are shared across all instances.
    /// </summary>
    [System.NonSerialized] private static float ALRANOR_adcaf94ca14bf4c7caa00356f924aa9e35554c4d;
    /// <summary>
    /// Like the public ints above, these reset only when the run restarts, not on a scene load or
    /// when a new instance appears.
    /// </summary>
    [System.NonSerialized] private static int ALRANOR_db60e62956d8606d4ef8d64636f886f687865ae0;
    [System.NonSerialized] private static int ALRANOR_e6add7695aae7197dc90ee05ff51bcd548db4a98;
    [System.NonSerialized] private static int ALRANOR_bdc485599070fdf228820bcb97cb5f3494b40626;
    [System.NonSerialized] private static int ALRANOR_15c459e4538e118dfec2cbe121e56cfbc6d05234;
    [System.NonSerialized] private static int ALRANOR_fa42b6e227042a70ecca08b33862ee882ab47336;
    [System.NonSerialized] private static int ALRANOR_e59b01ec173853336d028505b22d36534b3335f7;
    [System.NonSerialized] private static float ALRANOR_5dc1c9056565729da98c603d337d48f431441199;
}
