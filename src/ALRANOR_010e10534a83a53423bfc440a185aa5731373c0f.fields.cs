/*
 * Holds per-instance combat state of a MonoBehaviour: a flag raised for a single frame, a flag for
 * whether the latest attack or spell connected, the kill attribution that enemy death reads, and
 * an enemyType property, followed by a block of static ints and floats. Instance fields belong to
 * one component, while each static is one value shared by all instances and kept across scene
 * loads for the rest of the run. NonSerialized keeps these fields out of Unity's saved data, so
 * each starts at its type default when the object loads.
 */
using System;

public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : UnityEngine.MonoBehaviour
{
    // Set for one frame (LateUpdate clears it).
    [System.NonSerialized]
    public bool ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    // Whether the last attack or spell call hit.
    [System.NonSerialized]
    public bool ALRANOR_6adb8a08c5607968ea3b763993c4d27f7c674a63;

    /// <summary>
    /// Static, so one value serves every instance; it starts at 0 and keeps whatever was last
    /// written, even across a scene change. An int stepped past int.MaxValue wraps to int.MinValue,
    /// since C# arithmetic is unchecked by default.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_0257e6b7bd4187543f011e8fd31e2539614ce392;
    [System.NonSerialized]
    public static int ALRANOR_0d344cd40dc502a2be9d72478a79d9ddecd3d2e6;
    [System.NonSerialized]
    public static int ALRANOR_1461184329dc4bc74df57d1be15247083a5664f7;
    /// <summary>
    /// Floats start at 0f; small steps added to a large value are lost, for example 16777216f + 1f
    /// stays 16777216f.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_2230ebe87cfd9183724e57e16b129031a44e203d;
    [System.NonSerialized]
    public static float ALRANOR_23bba5b3cd3f6312c56a486feb6095dd151e3676;
    [System.NonSerialized]
    public static float ALRANOR_2670bf8bf122a9620216899c5c7cb0d7647c2ce7;
    [System.NonSerialized]
    public static float ALRANOR_27c78d3ac165b0b5c7e0232c4aaeb298615b6299;
    [System.NonSerialized]
    public static float ALRANOR_335dbed161a92875464ad2658772824c25417923;
    [System.NonSerialized]
    public static float ALRANOR_380ddd811f35c0df1d5fe39aeee4a12fefd9a726;
    [System.NonSerialized]
    public static float ALRANOR_39aaeeab044fb4b61ecf0b5a7f03e35286489a25;
    [System.NonSerialized]
    public static float ALRANOR_40e077e1f60bd764146a9b84727ab8f34b17d6b9;
    [System.NonSerialized]
    public static int ALRANOR_44795952961fa4336e249d9331440defc04c950b;
    [System.NonSerialized]
    public static float ALRANOR_47bfcb15d08a010ac3c93e18bfe3078ae64985ec;
    [System.NonSerialized]
    public static int ALRANOR_51bdfa437dddcd01a0ebe200674806b985725fdf;
    [System.NonSerialized]
    public static float ALRANOR_590fa2a770cf3a50fffbff70c29c274979d66527;
    [System.NonSerialized]
    public static float ALRANOR_5d7b2b12d3f4c45c28bd0eefeb626f9095238e95;
    [System.NonSerialized]
    public static float ALRANOR_6862ef6ae1344cb120b7d79ef43747da309f0eef;
    [System.NonSerialized]
    public static int ALRANOR_6c6c0c1044e76d232ca4cd4d71ae635406cf079c;
    [System.NonSerialized]
    public static int ALRANOR_7504d2bccbd37ef1b13b04708b614b3e19b0f9f0;
    [System.NonSerialized]
    public static int ALRANOR_7ca339afcde24188c52f0f111180aa60e848021b;
    [System.NonSerialized]
    public static float ALRANOR_7eff1d77ef29ca7c52da005aa657da9cebb732be;
    [System.NonSerialized]
    public static int ALRANOR_823c620d8a39be69348877f478f276fcd6bbb5a1;
    [System.NonSerialized]
    public static int ALRANOR_89377ae37a8a469baf296db108cb9d457b28f1d2;
    [System.NonSerialized]
    public static float ALRANOR_93912d59beb03bde160c877520421ad5512b33ec;
    [System.NonSerialized]
    public static float ALRANOR_93b8c99195d06bb1bcbdd9bfa2b0fd03909d49c8;
    [System.NonSerialized]
    public static float ALRANOR_979469d24f74bac8d07cb7845cf4c131708b4647;
    [System.NonSerialized]
    public static float ALRANOR_a72310bf58cf7ad25ad3802639d1f07e73461d0d;
    [System.NonSerialized]
    public static float ALRANOR_ab72f9854408415ea360e07d93b5c6be58837b7f;
    [System.NonSerialized]
    public static int ALRANOR_b4b5c6a372fe174753240e8fc05bf1fb6f1a7774;
    [System.NonSerialized]
    public static int ALRANOR_b4d4c1b840f63312287637aa87a0cf26a62971cc;
    [System.NonSerialized]
    public static int ALRANOR_cc03ef570c4920ca68ab7b1378cdd66f55387b93;
    [System.NonSerialized]
    public static float ALRANOR_d4197e8a6015e31ea13dfae6758897e544b7f30d;
    [System.NonSerialized]
    public static float ALRANOR_e2cb078462ba6d0cc28ad3007dafde24a2f67eb6;
    [System.NonSerialized]
    public static float ALRANOR_e565b065078c59128f631bbd2f2bde16e6136fd4;

    // What the enemy's death (ZedScript.KillDrone) reads on the movement: who killed it (player id and player index), whether
    // the kill goes on a running combo, and the enemy type the spawn gave it.
    [NonSerialized]
    public int killedBy;
    /// <summary>
    /// The player index of the killer, kept beside the player id in killedBy; both start at 0 until
    /// a kill writes them.
    /// </summary>
    [NonSerialized]
    public int killerIndex;
    /// <summary>
    /// False by default and true only after some code sets it before the death reads it.
    /// </summary>
    [NonSerialized]
    public bool killComboAny;

    /// <summary>
    /// Reads and writes pass straight to ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c, so both
    /// names always hold the same value, with no check or conversion.
    /// </summary>
    public int enemyType { get { return ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c; } set { ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c = value; } }
}
