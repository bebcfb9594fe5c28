/*
 * Keeps the game's global state as public statics: boolean area flags, integer counters, the
 * play-area bounds and switch, per-cell map tables and a Hashtable. Any class can read or write
 * them directly, so the values last for the whole run and are shared by every instance.
 */
using System.Collections;

// The global game state that callers read on this class: area flags, counters, the map tables and the play-area bounds.
public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Flags start false; nothing here sets them, so their values come from whatever code assigns
    /// them.
    /// </summary>
    public static bool ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47;
    public static bool ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894;
    public static bool ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec;
    public static bool ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917;
    public static bool ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709;
    public static bool ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e;
    public static bool ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284;
    public static bool ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e;
    public static bool ALRANOR_402ac5918fd56a167b9a448f72771b972b877777;
    public static bool ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330;
    public static bool ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca;
    public static bool ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00;
    public static bool ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d;
    public static bool ALRANOR_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9;
    public static bool ALRANOR_9049c42bfbed23d98567d9f74d438dc16ca17363;
    public static bool ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180;
    public static bool ALRANOR_9c800ac2606c81f9d07609c800488e9ed57ee26f;
    public static bool ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313;
    public static bool ALRANOR_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;
    public static bool ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b;
    public static bool ALRANOR_f2814c4ed66ca36ef26e62684d21369bd4f40d1b;
    public static bool ALRANOR_f2f9432486e73d0338e1df176ecfa5263bdbfaab;
    public static bool ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0;
    /// <summary>
    /// Integer counters, all 0 at start.
    /// </summary>
    public static int ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
    public static int ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6;
    public static int ALRANOR_88733e92e5c4743768dea4fe69caac00203a3ccd;
    public static int ALRANOR_919fd792283665101e9385cc384fb8b6560e4219;
    public static int ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
    public static int ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d;
    public static int ALRANOR_93fbfd75e037c0dbe306e4e583490100c6a94521;
    public static int ALRANOR_5b378db54d8659491aef1534ca43d74a3e4cc50d;
    // The play area runs from 20 to 180 on x and on z, as in the readable global state (GlobalScript8); an object beyond these bounds is outside.
    public static float ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
    public static float ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
    /// <summary>
    /// Upper bounds of 180 leave a span of 180 - 20 = 160 units on each axis.
    /// </summary>
    public static float ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
    public static float ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
    // The play-area switch that AreaSpawner's count scaling reads as MapBounds.UseBounds: while it is off, counts keep the
    // 160 by 160 default area.
    public static bool UseBounds;
    /// <summary>
    /// Starts as the empty string rather than null, so string methods can be called on it before it
    /// is assigned.
    /// </summary>
    public static string ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = string.Empty;
    // Per map cell: the scene to load, its rotation, its 2x2 city blocks and a cell mark.
    public static string[,] ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9 = new string[61, 57];
    /// <summary>
    /// Same 61 by 57 shape as the string table, with every cell starting at 0.
    /// </summary>
    public static int[,] ALRANOR_3e9133c200d1740a8b76f0a86ec8ee9718ee8106 = new int[61, 57];
    /// <summary>
    /// The last two indices, each 0 or 1, pick one of four blocks per cell, so the array holds 61 *
    /// 57 * 4 = 13908 strings.
    /// </summary>
    public static string[,,,] ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa = new string[61, 57, 2, 2];
    /// <summary>
    /// Has 60 rows against 61 in the other tables, so a first index of 60 throws
    /// IndexOutOfRangeException for this array.
    /// </summary>
    public static int[,] ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa = new int[60, 57];
    /// <summary>
    /// A non-generic Hashtable, so values come back as object and need a cast; neither keys nor
    /// values are typed.
    /// </summary>
    public static Hashtable ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7 = new Hashtable();
    // The filler counters of InitializeValues.
    [System.NonSerialized] private static int ALRANOR_0563c3172857a9aa2c961cd85717acba2b95d3f7;
    [System.NonSerialized] private static int ALRANOR_45f79efcdfe5ffc401d0f4c9c352eb4f0252ec93;
    [System.NonSerialized] private static int ALRANOR_a6581409c707ad52e608cf78b8cd42cf3b7cfad8;
    [System.NonSerialized] private static int ALRANOR_36f2447a40102b59db37daeddc9ef1a2c856e73f;
    [System.NonSerialized] private static int ALRANOR_656de05bd9d0f6e692a0d748a2840fe64073d6cb;
    [System.NonSerialized] private static int ALRANOR_7becaaec589d58c4fcb3c2b317b346c3a8acc106;
    [System.NonSerialized] private static int ALRANOR_66a550dbb20dcdc20825e1c03828cd4bf08a514e;
    [System.NonSerialized] private static int ALRANOR_1647a4c4d384d7648c380ea030bf90a396ee6bc2;
    [System.NonSerialized] private static int ALRANOR_6cbc13e8cffe596cd85ebe3cd6fa604e5d148589;
    [System.NonSerialized] private static int ALRANOR_61eb0b1aebda4c32233c0c7f9db90f71b880fbdc;
    [System.NonSerialized] private static int ALRANOR_080d5225a2ce69270dffa3584097969eef52bce0;
    [System.NonSerialized] private static float ALRANOR_8165f5394dab258ce87773176c737b260957e614;
    [System.NonSerialized] private static float ALRANOR_2857693f209981359d47120d304b36049b1f4c88;
}
