// The reused join buffers and the filler counters of ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee, which its methods use and no piece declared.
public partial class ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Reused string buffers of fixed lengths 2 to 6, one for each count of pieces to join. Being
    /// static, one array is shared by all callers, so a buffer's slots must be filled and used
    /// before anything else fills the same buffer, and slots keep their last strings until
    /// overwritten.
    /// </summary>
    [System.NonSerialized]
    public static string[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
    /// <summary>
    /// Three slots; filling only two leaves the third holding whatever an earlier join put there.
    /// </summary>
    [System.NonSerialized]
    public static string[] ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
    [System.NonSerialized]
    public static string[] ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
    [System.NonSerialized]
    public static string[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
    /// <summary>
    /// Six slots, the largest buffer; a join of more pieces has no buffer here.
    /// </summary>
    [System.NonSerialized]
    public static string[] ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
    /// <summary>
    /// Static counters and accumulators, shared by every instance and starting at 0 or 0f; ints
    /// wrap on overflow under C#'s default unchecked arithmetic.
    /// </summary>
    public static int ALRANOR_05eaae75086a4cd1f2cd34e6ae6aaf95cb53d24c;
    public static int ALRANOR_7a88a9231cd21c35b752f75c971c1aa40adb8775;
    public static int ALRANOR_ca7c8ff504a4762eb1f5eda3e058adfd64cf7fbe;
    /// <summary>
    /// A float accumulator: once it reaches 16777216f, adding 1f no longer changes it.
    /// </summary>
    public static float ALRANOR_85c14cb4716a03f35c60a4b1af9a6dad4ced74dc;
    public static int ALRANOR_0f45ee0ef16cf5380eb20fdfcc79d82b93d89c5b;
    public static int ALRANOR_6f4ae66db840677d9c400c69df083a96f91de57f;
    public static int ALRANOR_f0bba34fc7a279c75edc9509a31d5520ef1616bf;
    public static int ALRANOR_3bf95cad4c4c4ab6b3f2af9d905a2ab91b6e34f2;
    public static int ALRANOR_b96ae93319e671f934015911fb713cc817cd3c35;
    public static int ALRANOR_1680f5d30d6b6b3a7e29bf64b9a88f9a668e2513;
    public static int ALRANOR_8533ffdeabcee749c44abe63f9dee0086004ede4;
    public static int ALRANOR_3bd03a85506ca40cd71657d54b309482e0e5d8dc;
    public static int ALRANOR_9572eb8886ffbc77e0d0d413c9f7ab9e63f1438e;
    public static int ALRANOR_875c84fc9e0edaed43e5ceda712f4868ce1464a7;
    public static float ALRANOR_a647a6299960bb4c2c43cf1ca72f8ec58a63ee2e;
    public static int ALRANOR_3724ed53c50039f16a3a478d33e1d1bc75fdbf4c;
    public static int ALRANOR_6101720e6ae950b1d6ef73dca0add62e067f0cb3;
    public static int ALRANOR_d5ea9861a438242904a0bc467b51b29b4e92cc58;
    public static int ALRANOR_a394e244bad778f8c6247b7a3c18a7223e2505c6;
    public static int ALRANOR_e39e46d4a419697647ca1349ddd654238e70e94b;
    /// <summary>
    /// Like the other floats here, it is zero at start and kept across scene loads for the rest of
    /// the run.
    /// </summary>
    public static float ALRANOR_7b88ef58125607295b822ef655797f27e21596b7;
    public static int ALRANOR_e7785adf45329c7cf4612612f564fb0850f0fd14;
    public static float ALRANOR_8d55ce15375efdcb4c39751ace17e55cd82f3458;
    public static int ALRANOR_75573fa58b56da539c7ae05c6385dea7c1b8611b;
    public static int ALRANOR_ce7af12f20aad1ccee1cfe8c0104140e34ab52f9;
    public static float ALRANOR_28a0f067bc38be9f50b6e1be2c8700ad676b34b2;
    public static int ALRANOR_3ce8197dc87e3c67cd83c1453d574c0a4e821a5e;
    public static int ALRANOR_c8f6752456ec594ad6f4ec32c5be5413faf363a5;
}
