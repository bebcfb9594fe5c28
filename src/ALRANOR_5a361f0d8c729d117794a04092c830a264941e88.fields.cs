/*
 * Per-instance state of a MonoBehaviour zone: the weapon's data handed in before the zone is
 * switched on, the caller's identity and settings from the activation call, and working lists,
 * vectors and flags, plus a static seeded table with its read index. The collections are created
 * with each instance, so they are empty rather than null until filled. The static table starts at
 * length 0, so any read from it before it is filled throws IndexOutOfRangeException. NonSerialized
 * keeps all of this out of Unity's saved data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour
{
    // What the weapon hands over before it switches the zone on.
    [NonSerialized]
    public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
    /// <summary>
    /// Empty at start and owned by this instance; the indexer throws KeyNotFoundException for a
    /// missing key, while assigning through it adds or overwrites.
    /// </summary>
    [NonSerialized]
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    /// <summary>
    /// Starts as string.Empty rather than null, so length and equality checks work before anything
    /// assigns it.
    /// </summary>
    [NonSerialized]
    public string ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;
    /// <summary>
    /// 0 until the weapon sets it, so index 0 is also what an untouched zone reports.
    /// </summary>
    [NonSerialized]
    public int wSelected;

    // Set by the activation call.
    [NonSerialized]
    public int memberID;
    /// <summary>
    /// These ints stay 0 until the activation call writes them.
    /// </summary>
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    public int willGrantExp;
    [NonSerialized]
    public bool ALRANOR_173450901646f3b415a04da5abefa37679a65c3e;
    [NonSerialized]
    public float ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d;
    [NonSerialized]
    public List<GameObject> ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
    [NonSerialized]
    public int ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655;
    [NonSerialized]
    public float ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137;
    /// <summary>
    /// Vector3 fields start at Vector3.zero.
    /// </summary>
    [NonSerialized]
    public Vector3 ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
    [NonSerialized]
    public float ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f;
    [NonSerialized]
    public int ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d;
    [NonSerialized]
    public Vector3 ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
    [NonSerialized]
    public int ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
    [NonSerialized]
    public List<bool> ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
    [NonSerialized]
    public Vector3 ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
    [NonSerialized]
    public bool ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74;
    [NonSerialized]
    public float ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
    /// <summary>
    /// Holds any type; a value type stored here is boxed, and reading it back needs a cast that
    /// throws InvalidCastException on the wrong type.
    /// </summary>
    [NonSerialized]
    public object ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;

    // The seeded random table and its index, read by the utility copies in the .3 piece.
    [NonSerialized]
    public static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 = new int[0];
    /// <summary>
    /// The index starts at 0 and, as a static, is shared by every instance, so one draw moves it
    /// for all.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1;

    /// <summary>
    /// Shared static ints and floats, 0 at start and kept across scene loads for the rest of the
    /// run.
    /// </summary>
    [NonSerialized]
    public static float ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308;
    [NonSerialized]
    public static int ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864;
    [NonSerialized]
    public static int ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d;
    [NonSerialized]
    public static int ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3;
    [NonSerialized]
    public static int ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314;
    [NonSerialized]
    public static float ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523;
    [NonSerialized]
    public static float ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce;
    [NonSerialized]
    public static int ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713;
    [NonSerialized]
    public static int ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab;
    [NonSerialized]
    public static float ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669;
    [NonSerialized]
    public static float ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b;
    [NonSerialized]
    public static int ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f;
    [NonSerialized]
    public static float ALRANOR_be24c4493d5cf415d7dcbdc1e5e19373f58b02ba;
    [NonSerialized]
    public static float ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac;
    [NonSerialized]
    public static float ALRANOR_c2b839a937506da32b40124a794575d74f9a5115;
    [NonSerialized]
    public static float ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a;
    [NonSerialized]
    public static int ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14;
    [NonSerialized]
    public static int ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17;
    [NonSerialized]
    public static int ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad;
    [NonSerialized]
    public static float ALRANOR_de021821c6fb4aaba5411d63630bfc02e70af523;
    [NonSerialized]
    public static float ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e;
    [NonSerialized]
    public static float ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd;
    [NonSerialized]
    public static int ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632;
    [NonSerialized]
    public static int ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0;
}
