/*
 * Keeps a large block of public static fields that act as shared state for the rest of the
 * program, plus a few inspector-set instance fields on a Unity MonoBehaviour. Two public static
 * methods do the real work. One sorts a parsed rank into one of four tiers, scales its integer
 * argument by that tier's factor, and hands a report to another class when a value stored there
 * falls outside a 0.01 window around the result. The other turns a world position into a volume
 * based on its flat distance from mainPlayer. Because nearly all the state is static, every
 * instance and every caller share one copy of it, so whoever sets mainPlayer or the gating flag
 * affects all later calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    /// <summary>
    /// Starts false, but as a public instance field it is serialized by Unity, so a value saved in
    /// a scene or prefab replaces this initializer when the component loads.
    /// </summary>
    [global::System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall = false;
    /// <summary>
    /// Both radii default to 1; like cCall, any value saved on the component in the editor
    /// overrides this default.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    /// <summary>
    /// These three references stay null until they are assigned in the inspector or by code;
    /// nothing in this class assigns them.
    /// </summary>
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    
    /// <summary>
    /// From here on, each field is static: there is one copy for the whole process, shared by every
    /// instance of this component. It survives scene loads until the script domain reloads, and
    /// because it is public, any class can overwrite it.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    [NonSerialized]
    public static int ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896;
    [NonSerialized]
    public static bool ALRANOR_49a8cef64224e45cac1168d52eada3f0ea76ea9d;
    [NonSerialized]
    public static int ALRANOR_af131627516099101c5ece315477d97bd9f0bbc9;
    [NonSerialized]
    public static GameObject ALRANOR_aedf8193c9e14d0225ee7b386d5e0ceb35eb9396;
    [NonSerialized]
    public static ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 ALRANOR_21c02ff841c793f0fe4dc91efca81ae61ca3ae04;
    [NonSerialized]
    public static bool ALRANOR_fba45593a2a66b856b236912130f959dc4c7944e;
    [NonSerialized]
    public static bool ALRANOR_dd511973dcf72b37289ff513a0af3b485909d643;
    [NonSerialized]
    public static int ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f;
    [NonSerialized]
    public static int ALRANOR_534a6a54462dc8c18be779af2fcd2443afdbbb10;
    [NonSerialized]
    public static int ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887;
    [NonSerialized]
    public static int ALRANOR_56648f4f959f10c1809408093b44b07cb705411f;
    [NonSerialized]
    public static int ALRANOR_9c20fcef7a0868e2bb7b67b47e13b85037ff8e4a;
    [NonSerialized]
    public static int ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6;
    [NonSerialized]
    public static int ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
    [NonSerialized]
    public static int ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
    [NonSerialized]
    public static int ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb;
    [NonSerialized]
    public static int ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348;
    [NonSerialized]
    public static int ALRANOR_c8814ec56b1b105bf1a9eb847731bc6887dceda8;
    [NonSerialized]
    public static int ALRANOR_346abb3120fa091d2123c6cc99cbd587e73b3019;
    [NonSerialized]
    public static int ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9;
    [NonSerialized]
    public static int ALRANOR_601d7a30a821bd81d23ca774812d6af3a90e160c;
    [NonSerialized]
    public static int ALRANOR_bac87725c1512c12c4cbb17485a6c34202520ebd;
    [NonSerialized]
    public static bool ALRANOR_65aa473675c2c1a841907b3ad55ab999ce6bc575;
    [NonSerialized]
    public static float ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5;
    [NonSerialized]
    public static float ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7;
    [NonSerialized]
    public static float ALRANOR_4876bc07964b307deabbb365a58103dd4e462b17;
    [NonSerialized]
    public static float ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85;
    [NonSerialized]
    public static bool ALRANOR_9e90d51d08564fc44d847bab3a14d3e4256669d7;
    [NonSerialized]
    public static bool ALRANOR_734d107aac4062bd8be2ed86523eecab2e7dfac3;
    private static bool ALRANOR_e5a7833f47731bb093e0423d6bb19cabeef3e207;
    [NonSerialized]
    public static int ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018;
    [NonSerialized]
    public static bool ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039;
    [NonSerialized]
    public static bool ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf;
    [NonSerialized]
    public static bool ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6;
    [NonSerialized]
    public static bool ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424;
    [NonSerialized]
    public static bool ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb;
    [NonSerialized]
    public static int ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a;
    [NonSerialized]
    public static int ALRANOR_7e1c293e6ca327d412929632449cfb64ff2c2f2a;
    [NonSerialized]
    public static GameObject ALRANOR_5ab90dfe9fafe45f66e3508089195bbdf83ced99;
    [NonSerialized]
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b;
    [NonSerialized]
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893;
    [NonSerialized]
    public static float ALRANOR_bf8cc413772de1584adbd51732065da6b4008938;
    [NonSerialized]
    public static int ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90;
    [NonSerialized]
    public static float ALRANOR_5acff21e17944eb2a3d13242f8338fa10c195056;
    [NonSerialized]
    public static long ALRANOR_56b418f53f5cba0d72c2d2e6e7446713d250695d;
    [NonSerialized]
    public static long ALRANOR_415d2b942e4cda65b4780d79f661648ab37fc3ba;
    [NonSerialized]
    public static int ALRANOR_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5;
    [NonSerialized]
    public static int ALRANOR_1dc78d8b4e01371d2b313738857d8dd468e52b32;
    [NonSerialized]
    public static int ALRANOR_3f5d54ab9494921059b1b98e0a104ab1feee2a17;
    [NonSerialized]
    public static bool ALRANOR_133f48cd77051f4903f721f503c3d68bcbc85e6b;
    [NonSerialized]
    public static int ALRANOR_e205ae0344f5cb5146c217e38f277946de7a4caf;
    [NonSerialized]
    public static int ALRANOR_ada3eed716aee8e79e31c82f95339cf873438c7f;
    [NonSerialized]
    public static int ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c;
    [NonSerialized]
    public static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6;
    [NonSerialized]
    public static int ALRANOR_703af94f0a56caca523c904ce15de4a7ade02218;
    [NonSerialized]
    public static float ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26;
    [NonSerialized]
    public static float ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df;
    [NonSerialized]
    public static bool ALRANOR_f4607253ac8f4231a3457e7f91f693d165de3b87;
    [NonSerialized]
    public static int ALRANOR_b8a1380521739638ab7fa1ac7b151cbced8003df;
    [NonSerialized]
    public static int ALRANOR_c33582ac96381adca3bd1aa2da86dfa699f32c19;
    [NonSerialized]
    public static SFSMultiplayer SFSObject;
    [NonSerialized]
    public static SmartFoxHandler ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021;
    [NonSerialized]
    public static bool ALRANOR_be530585d61ba63a67020e8bbeee5bbdcf0e04be;
    [NonSerialized]
    public static bool ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d;
    [NonSerialized]
    public static float ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf;
    [NonSerialized]
    public static float ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da;
    [NonSerialized]
    public static int ALRANOR_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;
    [NonSerialized]
    public static int ALRANOR_a71f9b9c6670b3924d6a756dc725f702463a091c;
    [NonSerialized]
    public static int ALRANOR_1d90a16e9d60becd554344f8cc5c85909d81c0c5;
    [NonSerialized]
    public static int ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f;
    [NonSerialized]
    public static int ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a;
    [NonSerialized]
    public static float ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b;
    [NonSerialized]
    public static bool ALRANOR_572c4f38cae6c01a8e233c89d97e65a16c0abe8a;
    [NonSerialized]
    public static int ALRANOR_89f76016348d1cfa2a5529724b96a40da88061b6;
    [NonSerialized]
    public static bool ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46;
    [NonSerialized]
    public static bool ALRANOR_d30d079f704c36c2c89699be7ac2383c101d2177;
    [NonSerialized]
    public static int ALRANOR_03145348b3c4650882b56ee1d9ab0ddc9e79781e;
    [NonSerialized]
    public static int ALRANOR_896133aded26fc67492d5b88c7400336132a3716;
    [NonSerialized]
    public static int ALRANOR_96784e146494fe0c09644cbe34086ffa2cc06831;
    [NonSerialized]
    public static int ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29;
    [NonSerialized]
    public static float ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e;
    [NonSerialized]
    public static float ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2;
    [NonSerialized]
    public static int ALRANOR_b2956214616ffbc155ad31146f8987076609d60f;
    [NonSerialized]
    public static int ALRANOR_5c5e68da87c3b9b2856f95948d77ac0a9919b988;
    [NonSerialized]
    public static int ALRANOR_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b;
    [NonSerialized]
    public static int ALRANOR_7ed35ef7acbf072c6edc0806676124a54d9c4478;
    [NonSerialized]
    public static int ALRANOR_719e46f56990ad1687ea5a579afec4ac48874a06;
    [NonSerialized]
    public static int ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57;
    [NonSerialized]
    public static int ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8;
    [NonSerialized]
    public static float ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912;
    /// <summary>
    /// Read by the volume method below; Unity's bool conversion treats both a null and a destroyed
    /// GameObject as false, and either case falls back to a fixed volume.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    [NonSerialized]
    public static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45;
    [NonSerialized]
    public static bool ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933;
    [NonSerialized]
    public static bool ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd;
    [NonSerialized]
    public static int ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396;
    private static int ALRANOR_f66e4e798cbb01c933d705d10a1387210f51c7ca;
    [NonSerialized]
    public static bool ALRANOR_225ea8b7201cae55d937d193bdabe3c9367fe3f3;
    private static int ALRANOR_988166b695af276816b60c569bb9b3cc789a2fef;
    private static int ALRANOR_37857164efd5b7bd676e24606eb82fac5347430d;

    /// <summary>
    /// These private fields start from literal values and are reassigned by the methods below;
    /// being private, they cannot be read from outside the class.
    /// </summary>
    private static float ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 = 52;
    private static float ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98 = 44.75f;
    private static int ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = 64;
    private static float ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 11.75f;
    private static float ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = 98;
    private static int ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = 21;
    private static int ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = 32;
    private static float ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e = 9;
    private static float ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = 37.5f;
    private static int ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = 86;
    private static int ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 = 24;
    private static float ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0 = 68.5f;
    private static int ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 = 98;
    private static float ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746 = 73.5f;
    private static float ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515 = 84;
    private static int ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = 38;
    private static float ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af = 36.25f;
    private static float ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f = 20.25f;
    private static float ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece = 14.5f;
    private static float ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 48.25f;
    private static int ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = 38;
    private static float ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1 = 4;
    private static float ALRANOR_a223b6ac3f39044db2f5e856d234985d845c2473 = 54.25f;
    private static float ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = 32;
    private static float ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 = 52;
    private static float ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = 32;
    private static float ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d = 69.5f;
    private static float ALRANOR_20c2e831490559cd4579892bfb415764944cd761 = 34.75f;
    private static int ALRANOR_68d0c12bef28d2cb2a40b6f27897f8208c584ef3 = 43;
    private static float ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = 3.5f;
    private static int ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5 = 91;
    private static float ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = 32;
    private static int ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 = 18;
    private static int ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6 = 43;
    [NonSerialized]
    public static long[] ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026 = new long[4];
    [NonSerialized]
    public static long[] ALRANOR_139f522000a01df0a7f89261b88ea933b6310da2 = new long[4];
    [NonSerialized]
    public static long[] ALRANOR_83c15f0de7db29818ec3723d36075348f600d982 = new long[4];
    [NonSerialized]
    public static long[] ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new long[4];
    [NonSerialized]
    public static string[] ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];
    [NonSerialized]
    public static float ALRANOR_fb84349dd81b286757961e43507c5088499964cd = 0.01f;
    /// <summary>
    /// An untyped Hashtable: keys and values are plain objects, so readers must cast, and reading a
    /// missing key through the indexer returns null instead of throwing.
    /// </summary>
    [NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    /// <summary>
    /// Three slots that start as null until something stores GameObjects in them.
    /// </summary>
    [NonSerialized]
    public static GameObject[] ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e = new GameObject[3];
    private static string ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";
    /// <summary>
    /// Starts at 1 rather than the default 0.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;
    /// <summary>
    /// Starts true; while it stays true, the tier method below runs, and once any code sets it
    /// false, that method returns at once without doing anything.
    /// </summary>
    [NonSerialized]
    public static bool ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab = true;
    /// <summary>
    /// Starts as an empty string rather than null, so callers can use string members on it before
    /// it is first set.
    /// </summary>
    [NonSerialized]
    public static string ALRANOR_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = string.Empty;
    /// <summary>
    /// Lookups through this dictionary's indexer throw KeyNotFoundException for a missing key, and
    /// Add throws ArgumentException for a key that is already present.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string , ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca = new Dictionary<string , ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    [NonSerialized]
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8 = new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    [NonSerialized]
    public static float ALRANOR_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;
    /// <summary>
    /// Holds the text "0" rather than an empty string until it is replaced.
    /// </summary>
    [NonSerialized]
    public static string ALRANOR_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    [NonSerialized]
    public static string ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
    /// <summary>
    /// This initializer calls into another class when the type is first initialized, so it runs
    /// before any static member here is used; an exception thrown there would surface as a
    /// TypeInitializationException.
    /// </summary>
    [NonSerialized]
    public static string ALRANOR_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f();
    [NonSerialized]
    public static string ALRANOR_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = string.Empty;
    [NonSerialized]
    public static System.Collections.Hashtable ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79 = new System.Collections.Hashtable();
    [NonSerialized]
    public static string ALRANOR_73b193ad234eaec885777f27a60c4dcd85a3b5cb = string.Empty;
    private static string ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";
    [NonSerialized]
    public static System.Collections.Hashtable ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78 = new System.Collections.Hashtable();
    /// <summary>
    /// Maps int keys to long values; the same missing-key and duplicate-key rules as the dictionary
    /// above apply.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, long> ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26 = new Dictionary<int, long>();
    private static string ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";
    [NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    /// <summary>
    /// Two hundred slots, indices 0 to 199, all null at start.
    /// </summary>
    [NonSerialized]
    public static string[] ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[200];
    [NonSerialized]
    public static List<GameObject> ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new List<GameObject>();
    /// <summary>
    /// These three start at -1 rather than the default 0.
    /// </summary>
    private static int ALRANOR_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;
    private static int ALRANOR_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;
    [NonSerialized]
    public static float ALRANOR_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1;
    /// <summary>
    /// Starts at 3.
    /// </summary>
    private static int ALRANOR_535950506c2d435f740102a1d0c3e71d8529f584 = 3;
    private static System.Collections.Hashtable ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new System.Collections.Hashtable();
    /// <summary>
    /// UnityScript's dynamic Array type from the UnityScript runtime; its elements are untyped
    /// objects.
    /// </summary>
    private static UnityScript.Lang.Array ALRANOR_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();

    /// <summary>
    /// Rewrites several private numeric fields from literals and from each other. For example, with
    /// the starting values the first line gives (int)(24 + 69.5) = (int)93.5 = 93, and the test on
    /// the next branch compares 64 with 52, so that branch runs.
    /// </summary>
    private static void ALRANOR_0c913c480cc825912d70ac3f99934f7fe23d568b(object ALRANOR_db7c702ab8b7f90c8a42812ac2e58e77a49c5e75 , object ALRANOR_8fa5145fa410047f4f4d4ab4cb2314159b0bb41d , object ALRANOR_320c82455d1c080c486d5378bc251f36af200c73 , object ALRANOR_55cb53cfe0a2e05e8d98ccc903a09f738399e58e , object ALRANOR_6f0bbb4201ef78b29e249c4446333c99671d214e)
    {
        ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 = (int) (ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 + ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d);
        ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = 17 - ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af;
        ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = -24.25f;
        ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6 = (int) (56 + ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8);
        if (ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb != 52)
            ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f = -47.5f;
        // Which way this goes depends on earlier calls: with 36.25 in the subtracted field, 17 -
        // 36.25 = -19.25 and 9 <= -19.25 fails, but after the tier method stores -32 there, 17 -
        // (-32) = 49 and the test passes.
        if (ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e <= ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad)
            ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 51 - ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a;
        ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = 93.5f - ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int) (31 + ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad);
        ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 = (int) 90.25f;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int) -66.5f;
        ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = 123;
    }

    /// <summary>
    /// Looks up a rank and a second value, both parsed from strings supplied by other classes, and
    /// picks a factor from four tiers. It scales the argument by that factor into a whole number
    /// and compares it with a value held on another class. If the two differ by more than 0.01, it
    /// passes a report string to that class; it returns nothing.
    /// </summary>
    public static void ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(int ALRANOR_52516f002005d16481478bec26d737c6f6da5032)
    {
        // Guard on the shared flag that starts true; setting it false anywhere turns this method
        // into a no-op.
        if (!ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab)
            return;
        // The rank is obtained by passing one class's string result through another class's method
        // and then converting it with UnityScript's parseInt.
        int rank = UnityScript.Lang.UnityBuiltins.parseInt (ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()));
        float factor;
        float maxRank;
        // The tier ceiling grows with a second parsed value: 50 plus floor(1.5 × value). A value
        // of 20 gives 50 + 30 = 80, so the cut-offs below are 20, 40 and 60; a value of 0 gives
        // 50, with cut-offs 12.5, 25 and 37.5.
        maxRank = 50 + UnityEngine.Mathf.Floor (UnityScript.Lang.UnityBuiltins.parseInt (ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30f55d4b66678e231d21893f42c32549387c36cef ()))*1.5f);
        // The tiers use strict less-than, so a rank that lands exactly on a cut-off moves up a
        // tier. With a ceiling of 80, rank 19 gets 0.6, rank 40 gets 1.2 rather than 0.9, and any
        // rank from 60 up gets 1.5.
        if (rank<maxRank*0.25f)
        {
            factor = 0.6f;
            ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c + ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0;
        }
        else if (rank<maxRank*0.5f)
        {
            factor = 0.9f;
            ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = (int) (ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 + ALRANOR_528338a11e295817ef82466c8f6f559df05d589e);
        }
        else if (rank<maxRank*0.75f)
        {
            factor = 1.2f;
            ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = -20;
        }
        else
        {
            factor = 1.5f;
            ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 + ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0;
        }

        float offset = 1.7f;
        // The argument is converted to float, multiplied by the tier factor, and turned back into
        // an int by parseInt. An argument of 100 at factor 1.2 gives 120; an argument of 7 at
        // factor 0.6 gives about 4.2, which becomes 4.
        int expected = UnityScript.Lang.UnityBuiltins.parseInt (factor * UnityScript.Lang.UnityBuiltins.parseFloat (ALRANOR_52516f002005d16481478bec26d737c6f6da5032));
        // The check passes only when expected lies within 0.01 of the value stored on the other
        // class; since expected is whole, that value must match the same whole number to within
        // 0.01. Each bound is written as a negated comparison, so if the stored value is a float
        // NaN, both comparisons fail and this branch is taken.
        if (!(expected>=ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28-0.01f)||!(expected<=ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28+0.01f)) {
            // On a mismatch, it calls the other class's method with two arguments: a string from
            // one helper, and a second string that another helper builds from three parts—expected
            // as text, an underscore, and the stored value as text.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4 (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df (), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245 (expected.ToString(),"_",ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = 48 - ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af;
        }
        factor /= expected + offset;
        ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af = -32;
    }

    /// <summary>
    /// Rewrites a few private integer fields from other private fields. With the starting values,
    /// the first line gives (int)(38 + 34.75) = 72, and the final assignment depends on whether the
    /// field set to 93 by the method above still differs from 32.
    /// </summary>
    private static void ALRANOR_cefd00e6becd48545d8a633e9f366635cd076350(object ALRANOR_d11c740b77321b0527230f413d9a4adee847daea , object ALRANOR_177b776daa268bbe345f3c914c111fa95955681c , object ALRANOR_ab1bee77b9c1a2740b85f42838ab8620f9b05ddb , object ALRANOR_f039be30b6f53b6b9411c9ebc4d109a41230c8c9 , object ALRANOR_cff9c8e6c43b1dbce57a2e1899e130ea3bc4273c)
    {
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int) (ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a + ALRANOR_20c2e831490559cd4579892bfb415764944cd761);
        ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6 = 83;
        ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6 = (int) (83 + ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d);
        if (ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 != 32)
            ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int) (ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af + ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc);
    }

    /// <summary>
    /// Maps a world position to a volume between 0 and 0.35 based on how far it is from mainPlayer
    /// on the ground plane. When there is no live mainPlayer, it returns a flat 0.3, which is
    /// louder than any point beyond 4.29 units; at that distance, (1 - 4.29/30) × 0.35 is just
    /// under 0.3.
    /// </summary>
    public static float ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(UnityEngine.Vector3 position)
    {
        float volume;
        // Unity's overloaded bool conversion makes this branch run both when mainPlayer is unset
        // and when the object has been destroyed, so the transform read below is not attempted in
        // either case.
        if (!ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer)
            volume = 0.3f;
        else
        {
            float falloff = 1;
            float dx = UnityEngine.Mathf.Abs (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer.transform.position.x-position.x);
            float dz = UnityEngine.Mathf.Abs (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer.transform.position.z-position.z);
            // Distance is the sum of the absolute x and z differences rather than a straight-line
            // length, and height is ignored. A sound at dx 6, dz 9 counts as 15 units away, while
            // the straight-line distance would be about 10.8.
            float distance = dx + dz;
            // A linear falloff over 30 units: distance 0 gives 1, distance 15 gives (30 - 15) / 30
            // = 0.5, and any distance of 30 or more gives 0 or less, which the clamp below pins to
            // 0.
            falloff = (30 - distance) / 30;
            if (falloff<0)
                falloff = 0;
            if (falloff>1)
                falloff = 1;
            // The clamped falloff is scaled to a ceiling of 0.35. At a distance of 15, the result
            // is 0.5 × 0.35 = 0.175; at 30 or beyond, it is silent.
            volume = falloff * 0.35f;
        }
        return volume;
    }
}
