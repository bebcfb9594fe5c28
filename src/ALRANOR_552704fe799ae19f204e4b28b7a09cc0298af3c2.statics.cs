// The filler statics of ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2 that its pieces use and no piece declared.
public partial class ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2
{
    /// <summary>
    /// Static fields shared by every instance and kept across scene loads; ints start at 0 and wrap
    /// from int.MaxValue to int.MinValue under default unchecked arithmetic.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_097a4290d98f5d8990fa218799d0e210e537de7d;
    [System.NonSerialized]
    public static int ALRANOR_0f696517ac84652e58c1de665ecffe9bfa126e4e;
    /// <summary>
    /// Floats start at 0f; a float at 16777216f no longer grows by 1f, so it loses exact counts
    /// beyond that.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_136788dcdde268f42cdb80f73e8d3bd932316ffa;
    [System.NonSerialized]
    public static int ALRANOR_2272c1d115ebfd35fd957eb644a389df5a7b3d9b;
    [System.NonSerialized]
    public static float ALRANOR_2bdd092716ac1f6edcbf85d5baacf037cdfcd747;
    [System.NonSerialized]
    public static int ALRANOR_2c7c6427f3a3841f62f779f8f5687c9245b747a1;
    [System.NonSerialized]
    public static int ALRANOR_2e793bf8ccdec8e93e426da9e6f873f1433e5911;
    [System.NonSerialized]
    public static int ALRANOR_3459ae7ada9cab083af01798811fcc0337000a91;
    [System.NonSerialized]
    public static int ALRANOR_34b899154b728e3bd7a7ac7442ea95cfe2444e3a;
    [System.NonSerialized]
    public static int ALRANOR_3aeb2bf4b374e60d46c983f71e00070f22a88a9a;
    [System.NonSerialized]
    public static float ALRANOR_3c86c21f1084205e2f76ac320c0aa99e4966dca8;
    [System.NonSerialized]
    public static int ALRANOR_55e9c38f2f02571799810199454d87be2c301c0d;
    [System.NonSerialized]
    public static float ALRANOR_62fefae6d7c0f1c621a5997c56697d70819b55e1;
    [System.NonSerialized]
    public static float ALRANOR_6af77fa6ae9bb7ba4c843ab8ae13d40f2e49c235;
    [System.NonSerialized]
    public static int ALRANOR_8ac0b3911334163d967b36d2b13c4954a2fe4a91;
    /// <summary>
    /// Public, so any class can write these, and a value read here may have been set from anywhere.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_91d98cbba57818289e18433f6bf4a2d3fc172779;
    [System.NonSerialized]
    public static int ALRANOR_996d5050fc42756402c517dde5ec504a46d105a0;
    [System.NonSerialized]
    public static int ALRANOR_b7294919db19628cacf86b731fff2e6da88ddca3;
    [System.NonSerialized]
    public static int ALRANOR_d07c377f47512ac75bb9bc2ec23dc884de6bf77c;
    [System.NonSerialized]
    public static int ALRANOR_d7bd9669681c5f67983f29d5830bcd1fb3573eca;
    [System.NonSerialized]
    public static int ALRANOR_dba8c21b8b9ee786e182bbb6505cf4839d66c3b0;
    [System.NonSerialized]
    public static float ALRANOR_e44d1ae1f749c8afa8f658d6eeab29458c120185;
    [System.NonSerialized]
    public static int ALRANOR_e9780f31872f18cb030c2d7a9edb923c92ba38ae;
    [System.NonSerialized]
    public static float ALRANOR_f3eea2b6a1bfb0892ff10c0c11d3aa65fdcbfff5;
    [System.NonSerialized]
    public static int ALRANOR_fbb5c009b89dbe0fca2071a89965ee2664882f64;

    // The pasted seeded-random copy draws on the utility's one seed table and its position.
    public static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 { get { return GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9; } }
    /// <summary>
    /// Both accessors go straight to GameUtility's field, so no copy is kept here. Setting it moves
    /// GameUtility's position for every other reader, and each read sees the latest move made
    /// anywhere.
    /// </summary>
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 { get { return GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; } set { GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; } }
}
