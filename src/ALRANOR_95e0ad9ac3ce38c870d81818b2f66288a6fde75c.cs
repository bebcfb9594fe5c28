/*
 * Declares the shared state of a Unity MonoBehaviour as static fields, so every instance and any
 * other code that reaches the type reads and writes the same values for the life of the app
 * domain. The fields fall into a few groups: numeric settings, string slots, colours, string-keyed
 * caches for GUIStyle, Vector3 and Texture2D values, lists and fixed-size arrays, and two
 * textures. All of them get their values from static field initializers, and C# runs those top to
 * bottom the first time the type is initialized. Several strings are filled by calls to static
 * methods of another class during that same pass. The class declares no methods, so any later
 * change to these values comes from code that writes the public fields or from other parts of the
 * partial class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Object = System.Object;
using Array = UnityScript.Lang.Array;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    /// <summary>
    /// These private numeric settings are static but neither const nor readonly, so any other part
    /// of this partial class can reassign them at run time. Code that caches one of them keeps the
    /// old value after such a change.
    /// </summary>
    [NonSerialized] private static float ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 8.25f;
    [NonSerialized] private static float ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 16.75f;
    [NonSerialized] private static float ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 76.25f;
    [NonSerialized] private static float ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = 40.25f;
    /// <summary>
    /// The ints here are plain whole numbers, and the floats around them are quarter steps such as
    /// 8.25f and 16.75f, which a float holds exactly.
    /// </summary>
    [NonSerialized] private static int ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = 33;
    [NonSerialized] private static int ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = 3;
    [NonSerialized] private static int ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = 97;
    [NonSerialized] private static int ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = 50;
    [NonSerialized] private static int ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = 12;
    [NonSerialized] private static int ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = 72;
    [NonSerialized] private static float ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 11.5f;
    [NonSerialized] private static int ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = 30;
    [NonSerialized] private static float ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = 57f;
    [NonSerialized] private static float ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 31.5f;
    [NonSerialized] private static int ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = 26;
    [NonSerialized] private static int ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = 71;
    [NonSerialized] private static int ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = 24;
    [NonSerialized] private static float ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 55.75f;
    [NonSerialized] private static int ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = 62;
    [NonSerialized] private static int ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = 89;
    [NonSerialized] private static int ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = 53;
    [NonSerialized] private static float ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 94f;
    [NonSerialized] private static float ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 41f;
    [NonSerialized] private static float ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 72.25f;
    [NonSerialized] private static float ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 79.50f;
    [NonSerialized] private static int ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = 88;
    [NonSerialized] private static int ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = 69;
    [NonSerialized] private static float ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 63.75f;
    [NonSerialized] private static int ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = 7;
    [NonSerialized] private static int ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = 71;
    [NonSerialized] private static int ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = 32;
    [NonSerialized] private static float ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = 68.25f;
    [NonSerialized] private static float ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 75.75f;
    [NonSerialized] private static float ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 37.25f;
    [NonSerialized] private static int ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = 64;
    [NonSerialized] private static int ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = 47;
    /// <summary>
    /// Holds GUIStyle objects under string keys with the default case-sensitive string comparer.
    /// The indexer throws KeyNotFoundException for a missing key, and Add throws on a duplicate
    /// key, so callers that are unsure should use TryGetValue or assign through the indexer.
    /// </summary>
    [NonSerialized] public static Dictionary<String, GUIStyle> ALRANOR_54ed296f01d8e6674a60c56e4fbcedda72f3a443 = new Dictionary<String, GUIStyle>();
    /// <summary>
    /// Starts at 100f; the same starting value appears on several other floats further down.
    /// </summary>
    [NonSerialized] public static float ALRANOR_04aeffc715b6330a589f08ed1ee184fb127bce9b = 100f;
    /// <summary>
    /// Holds 1680 by 1050, a 16:10 ratio (1680 / 1050 = 1.6). Vector2 is a struct, so assigning it
    /// anywhere stores a copy, and changing that copy does not change this field.
    /// </summary>
    [NonSerialized] public static Vector2 ALRANOR_3db809da10187e014a90c44e658c18fb64406fe0 = new Vector2(1680f, 1050f);
    /// <summary>
    /// Stores Vector3 values under string keys. Vector3 is a struct, so changing a value read from
    /// the dictionary has no effect until it is written back with the indexer.
    /// </summary>
    [NonSerialized] public static Dictionary<String, Vector3> ALRANOR_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e = new Dictionary<String, Vector3>();
    /// <summary>
    /// Starts as String.Empty rather than null, so Length and string comparisons work on it without
    /// a null check.
    /// </summary>
    [NonSerialized] public static String ALRANOR_43bb15079fe411ef59d22e59e1587fbfc953390b = String.Empty;
    [NonSerialized] public static String ALRANOR_624fb216e240ba67d4fee1737cf02fcbe74f610c = String.Empty;
    /// <summary>
    /// Every float in this run starts at exactly 1f and nothing in this declaration changes them.
    /// </summary>
    [NonSerialized] public static float ALRANOR_686f9836654cdffb3bc4eb32afa4791e511042e4 = 1f;
    [NonSerialized] public static float ALRANOR_fd77f3470ad77610d8c95bec00bc54606a326a15 = 1f;
    [NonSerialized] public static float ALRANOR_60481378244711afca0021689717891cb8c2a8a9 = 1f;
    [NonSerialized] public static float ALRANOR_73fa8850321942a3764aee2a74bb040733600bd4 = 1f;
    [NonSerialized] public static float ALRANOR_2b4015e5301098471270e8ad6dee76ec73593e70 = 1f;
    [NonSerialized] public static float ALRANOR_f357572f0c790c9c7429d0c350c81e14e9598ecf = 1f;
    [NonSerialized] public static float ALRANOR_4e7088b3bd984e0829cd0d8805ba1615c46b1397 = 1f;
    [NonSerialized] public static float ALRANOR_c4f68b225df2a405eb7aefddfd1313840b09d0ec = 1f;
    [NonSerialized] public static float ALRANOR_332025338f00016242c7929b4d2afa7287ea4650 = 1f;
    [NonSerialized] public static float ALRANOR_6ab3be305b19f32f23090563944fd05de9d3671b = 1f;
    [NonSerialized] public static float ALRANOR_1c50f264afa3f974aee4260428e3e77d73cb2bba = 1f;
    [NonSerialized] public static float ALRANOR_b4d69b305f4964e46877cbe75d762d6e281ae2a7 = 1f;
    [NonSerialized] public static float ALRANOR_540560721cdedde829b853b755e529fbb3f5033f = 1f;
    [NonSerialized] public static float ALRANOR_1b60d86398080a45f8f21ca8f7d3e13900cea468 = 1f;
    [NonSerialized] public static float ALRANOR_91641d8af3f66ccc87eaec3b607af5d33378535c = 1f;
    [NonSerialized] public static float ALRANOR_2fc9ec7b5e106cad946b91b1268311b6ff499af8 = 1f;
    [NonSerialized] public static float ALRANOR_98976a9bd77fbfb43cf4d4f706674a99d075518d = 1f;
    [NonSerialized] public static float ALRANOR_d6223528f351012829322351fef599c8249dee45 = 1f;
    [NonSerialized] public static float ALRANOR_03002c9bef94ad6a896442879b2a2bd5cbca74b5 = 1f;
    [NonSerialized] public static float ALRANOR_8fed1d49781fc843ee5a37e89631c75296b1de6f = 1f;
    [NonSerialized] public static float ALRANOR_46ed3d061af9495ba2b2636f3937abce719a178e = 1f;
    [NonSerialized] public static float ALRANOR_3f91cbbfe42f111e3cf816f58cec306162acdb9d = 1f;
    [NonSerialized] public static float ALRANOR_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41 = 1f;
    [NonSerialized] public static float ALRANOR_36dda5012bfb048feb81b964e7042b40aab8a376 = 1f;
    [NonSerialized] public static float ALRANOR_75089666c23a166ec6800a95d0a92bf2a67a7af7 = 1f;
    [NonSerialized] public static float ALRANOR_14688709836ca599d320db1c62913676f923f04c = 1f;
    [NonSerialized] public static float ALRANOR_a215ee32caa82b995eabfe19f17e3d194cb1c64c = 1f;
    /// <summary>
    /// Static initializers run in textual order, so this call runs during type initialization,
    /// after every field above it and before every field below it. If the call throws, the runtime
    /// raises TypeInitializationException and the type stays unusable for the rest of the app
    /// domain.
    /// </summary>
    [NonSerialized] public static string ALRANOR_ceb481c88668f121fbee7d877fbfb41751143e5f = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
    /// <summary>
    /// Like the fields before it, each string in this run starts as String.Empty.
    /// </summary>
    [NonSerialized] public static String ALRANOR_91d41af25341e4120fbf3e390e1336c2a8963ac1 = String.Empty;
    [NonSerialized] public static String ALRANOR_3dade9bcd76578878ac28607573948bc83943df7 = String.Empty;
    [NonSerialized] public static String ALRANOR_2e9e9b72cae4e8fd069836d2318471bce9daf2ed = String.Empty;
    [NonSerialized] public static String ALRANOR_70269608c79095ce01f7ffcf30f8f142e570972c = String.Empty;
    [NonSerialized] public static String ALRANOR_69c24c5f3028dff1976d9be0ebec41f44355028a = String.Empty;
    [NonSerialized] public static String ALRANOR_73b16fe61782324b4b51eb17f61d099c898ca68a = String.Empty;
    [NonSerialized] public static String ALRANOR_c0d802cfabf8a06666d640ab6db173f21997d47a = String.Empty;
    [NonSerialized] public static String ALRANOR_3b32a2457ca012c49a3e4b66d479e814cdc9bab2 = String.Empty;
    [NonSerialized] public static String ALRANOR_7091053770e01c4a37aafe97807ee00c785621f1 = String.Empty;
    [NonSerialized] public static String ALRANOR_3c882572bb959e61719275ee3cdb721aae043beb = String.Empty;
    [NonSerialized] public static String ALRANOR_b024883a96f8c310b2a89511e6ff1d0aad376641 = String.Empty;
    [NonSerialized] public static String ALRANOR_1a648f979c87ffac79366e6596b4ba657d6293f6 = String.Empty;
    [NonSerialized] public static String ALRANOR_1dbe77f83852f4acef86b6d4643cc10eea043fc6 = String.Empty;
    [NonSerialized] public static String ALRANOR_19985574774394a6a03f1874b862f0d51c0f73ec = String.Empty;
    [NonSerialized] public static String ALRANOR_f3940ade5d430d2736f6a760a3b67c63c668c9cd = String.Empty;
    [NonSerialized] public static String ALRANOR_12e5a110a56c6a288745668d63a9d32bd8d6a1d3 = String.Empty;
    [NonSerialized] public static String ALRANOR_ef1c93da48a4a109bd060de3bdadff9dc35e05c2 = String.Empty;
    [NonSerialized] public static String ALRANOR_6eabce91c8dcafdf6c48b110c96de569c547dd2a = String.Empty;
    [NonSerialized] public static String ALRANOR_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264 = String.Empty;
    [NonSerialized] public static String ALRANOR_dcc6644ceaba72573576d91a272010ff2e9b9fba = String.Empty;
    [NonSerialized] public static String ALRANOR_9e1f1420d2e6881c8b1051ca83cd55484af05e2f = String.Empty;
    [NonSerialized] public static String ALRANOR_1b4798e495a93ac00d0eed0c1e732563d784d40a = String.Empty;
    [NonSerialized] public static String ALRANOR_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad = String.Empty;
    [NonSerialized] public static String ALRANOR_29e22e41aa862726d49114ecdad1b6ee250c6bd7 = String.Empty;
    [NonSerialized] public static String ALRANOR_45f72c7d1b82c790e169360b71e51604ce33b9bf = String.Empty;
    [NonSerialized] public static String ALRANOR_f1d32e3b41235fed3e2aaf300171afdc888a9d36 = String.Empty;
    [NonSerialized] public static String ALRANOR_a41e2bfcdd3d69347fc95738782a07eb938d3790 = String.Empty;
    [NonSerialized] public static String ALRANOR_5c45ff580100bd80b448afd1fb1a74dcec8d0181 = String.Empty;
    [NonSerialized] public static String ALRANOR_6a9558d2fd881db56620d07bc856c6bf167434d1 = String.Empty;
    [NonSerialized] public static String ALRANOR_7265c83828b910153c827d9fa780062ae00eae61 = String.Empty;
    [NonSerialized] public static String ALRANOR_7eed96029761e7b2319f87b36129ce3f816bb6b6 = String.Empty;
    [NonSerialized] public static String ALRANOR_c7a1cb1f28ccf07db834002d9cb2248da659168a = String.Empty;
    /// <summary>
    /// Sized for three entries. A new String[] fills its slots with null, not String.Empty, so
    /// readers must check for null before using an element.
    /// </summary>
    [NonSerialized] public static String[] ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de = new String[3];
    /// <summary>
    /// A new Color[] fills every slot with default(Color), which has all four components at 0.
    /// </summary>
    [NonSerialized] public static Color[] ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605 = new Color[3];
    /// <summary>
    /// Thirty slots, all null until assigned. Valid indexes are 0 to 29, and anything else throws
    /// IndexOutOfRangeException.
    /// </summary>
    [NonSerialized] public static String[] ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4 = new String[30];
    [NonSerialized] public static String ALRANOR_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac = String.Empty;
    /// <summary>
    /// Both flags start true.
    /// </summary>
    [NonSerialized] public static bool ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b = true;
    [NonSerialized] public static bool ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = true;
    /// <summary>
    /// Starts at 60.
    /// </summary>
    [NonSerialized] public static int ALRANOR_2f7cba800d2e355a1234dcacf79878df778672f3 = 60;
    /// <summary>
    /// Colours built with four arguments set alpha explicitly, while the three-argument ones from
    /// Colour_status_green onward get alpha 1 from Unity's Color constructor.
    /// </summary>
    [NonSerialized] public static Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1);
    [NonSerialized] public static Color Colour_red100 = new Color(1, 0, 0, 1);
    [NonSerialized] public static Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 1);
    [NonSerialized] public static Color Colour_white100 = new Color(1, 1, 1, 1);
    [NonSerialized] public static Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1);
    [NonSerialized] public static Color Colour_white100alpha70 = new Color(1, 1, 1, 0.7f);
    /// <summary>
    /// All four components, alpha included, are 0.
    /// </summary>
    [NonSerialized] public static Color Colour_black = new Color(0, 0, 0, 0);
    [NonSerialized] public static Color Colour_yellow100 = new Color(1, 1, 0, 1);
    /// <summary>
    /// Unity's Color components run from 0 to 1, so 0.07f here is a channel value, not a byte.
    /// </summary>
    [NonSerialized] public static Color Colour_status_green = new Color(0.07f, 1f, 0f);
    [NonSerialized] public static Color Colour_status_blue = new Color(0.16f, 0.50f, 1);
    [NonSerialized] public static Color Colour_status_cyan = new Color(0f, 1, 1);
    [NonSerialized] public static Color Colour_status_yellow = new Color(1, 0.8f, 0f);
    [NonSerialized] public static Color Colour_status_brightorange = new Color(1, 0.6f, 0f);
    [NonSerialized] public static Color Colour_status_orange = new Color(1, 0.282f, 0f);
    [NonSerialized] public static Color Colour_status_red = new Color(0.823f, 0.012f, 0f);
    [NonSerialized] public static Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
    /// <summary>
    /// Starts at 1f.
    /// </summary>
    [NonSerialized] public static float ALRANOR_1cf21c45240737558a000016f9fece15a8b4b10e = 1f;
    [NonSerialized] public static String ALRANOR_9c958d2812443272b23e6c122833ef801cb263a0 = String.Empty;
    /// <summary>
    /// Filled by a second static method of the same class as the call above, during the same
    /// initialization pass.
    /// </summary>
    [NonSerialized] public static string ALRANOR_c24eb70908bb8cfaba21c823d29a169ed6ea3fff = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e867cfb2434d547eecb45cea558ec5defdde5cdf();
    /// <summary>
    /// Unlike most string fields, this one and a few below start as the text "0", not as
    /// String.Empty, so an emptiness check on them is false from the start.
    /// </summary>
    [NonSerialized] public static String ALRANOR_d5692fad21a4e0bd2437682e2992515ae6150383 = "0";
    [NonSerialized] public static String ALRANOR_09539666e0d39c97e0650560d9866f5257da1c21 = String.Empty;
    [NonSerialized] public static String ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f = "0";
    [NonSerialized] public static String ALRANOR_f2ed49cfcc6f405932d55dd042e747477b7a8f3d = String.Empty;
    [NonSerialized] public static String ALRANOR_377110890fa497f404add88389f72f9eee47ca11 = String.Empty;
    [NonSerialized] public static String ALRANOR_19aa849b2d62b7f3254c8a77cd1673acc6fe05e8 = String.Empty;
    [NonSerialized] public static String ALRANOR_23bf413609e565b9be2029dca5e09e745a22d52b = String.Empty;
    /// <summary>
    /// Starts true.
    /// </summary>
    [NonSerialized] public static bool ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 = true;
    /// <summary>
    /// These four ints all start at 100.
    /// </summary>
    [NonSerialized] public static int ALRANOR_b4ca0126996a4b593bd0090a5490c34093940ce3 = 100;
    [NonSerialized] public static int ALRANOR_7437431033d5d476e07857f7eb1b76bfbcf336ee = 100;
    [NonSerialized] public static int ALRANOR_f593e7b351b8a1ef22f23f0aaa001c5190e9d143 = 100;
    [NonSerialized] public static int ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = 100;

    /// <summary>
    /// The same static method also fills several fields below. Each field runs its own call, so the
    /// method is invoked once per field during type initialization.
    /// </summary>
    [NonSerialized] public static string ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8 =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    /// <summary>
    /// Starts at 100f and sits between two string fields that are filled by that same method.
    /// </summary>
    [NonSerialized] public static float ALRANOR_c4ac12d300b5f1f4a0e94633e1f661a01aff6494 = 100f;

    [NonSerialized] public static string ALRANOR_efe4a3344cd097ddb00299a7df868ec154817041 =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    /// <summary>
    /// Two ints at 100, then a "0" string, then another int at 100.
    /// </summary>
    [NonSerialized] public static int ALRANOR_76dfabbf814b689afe7221a649a894cfb7d88525 = 100;
    [NonSerialized] public static int ALRANOR_9cd77dbba63bbb2912d9cfdfd181d47a597f89b1 = 100;
    [NonSerialized] public static String ALRANOR_267d34d335b6beddfda0c44cb4dce6a9a5358df0 = "0";
    [NonSerialized] public static int ALRANOR_85593471c2a2958faaf36f98cefc8d882637d755 = 100;

    [NonSerialized] public static string ALRANOR_026b74c5222a1fb5c96e92f80d13f24c1180eb6b =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    /// <summary>
    /// Starts at 1.
    /// </summary>
    [NonSerialized] public static int ALRANOR_31a67e350267a50a23f86b8fc81acea522bc4a6f = 1;

    /// <summary>
    /// Caches Texture2D objects under string keys. Removing an entry only drops the reference and
    /// does not destroy the texture, so Unity keeps its memory until Destroy is called on it.
    /// </summary>
    [NonSerialized]
    public static Dictionary<String, Texture2D> ALRANOR_79178b5b109e6118a02ca44bc909a7cb02b01951 = new Dictionary<String, Texture2D>();
    /// <summary>
    /// Starts at 1f, and the next field starts at 0.3f.
    /// </summary>
    [NonSerialized] public static float ALRANOR_775a81322a7a28600897d87f927365d116e7ac80 = 1f;
    [NonSerialized] public static float ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d = 0.3f;
    /// <summary>
    /// Starts true.
    /// </summary>
    [NonSerialized] public static bool ALRANOR_73b8fb87dca26be7ecf18a11ba716a92c9a9f56c = true;

    /// <summary>
    /// A texture created with width and height 0, so it holds no pixels until it is resized or
    /// replaced.
    /// </summary>
    [NonSerialized] public static Texture2D ALRANOR_fc59c169c2a417fc9774c2a65f83818977854963 = new Texture2D(0, 0);

    /// <summary>
    /// The lists from here to the next Vector2 are separate and each starts empty. Their lengths
    /// are independent, so code that reads them by a shared index must keep their counts equal
    /// itself.
    /// </summary>
    [NonSerialized]
    public static List<int> ALRANOR_7b05f88922980e4fbfc5f6ec417069426eaddd9f = new List<int>();

    [NonSerialized]
    public static List<String> ALRANOR_c922bdd621fc97b374f89dec9d5c103c659813bf = new List<String>();

    /// <summary>
    /// Color is a struct, so reading an element gives a copy; write the changed value back through
    /// the indexer.
    /// </summary>
    [NonSerialized]
    public static List<Color> ALRANOR_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd = new List<Color>();

    [NonSerialized]
    public static List<float> ALRANOR_000fa81547bebafca18b31ea5bf9b9191fedc7eb = new List<float>();

    [NonSerialized]
    public static List<String> ALRANOR_051e0404faed098f8b142fa9af9a7c6af8aef8c1 = new List<String>();

    [NonSerialized]
    public static List<bool> ALRANOR_9e1cc62193b266647d4548d5c564f2c4418e232d = new List<bool>();

    /// <summary>
    /// Starts at Vector2.zero, that is (0, 0).
    /// </summary>
    [NonSerialized] public static Vector2 ALRANOR_2adeb823600126fe97abb722378264f4eecfa6a0 = Vector2.zero;
    /// <summary>
    /// These three strings start empty.
    /// </summary>
    [NonSerialized] public static String ALRANOR_3f6720563c5731cf254d2d122bb2a44cbc1664e7 = String.Empty;
    [NonSerialized] public static String ALRANOR_cd5370f88dacfccfca7b5500713afe667537c2fb = String.Empty;
    [NonSerialized] public static String ALRANOR_159ad15422d52b9c74e35985f9879e408f67af51 = String.Empty;

    /// <summary>
    /// Uses the UnityScript.Lang.Array aliased at the top of the file. It stores untyped objects,
    /// so each element must be cast back to its real type when read.
    /// </summary>
    [NonSerialized] public static Array ALRANOR_3fbb850337de27698e03150996db8591c38ceee4 = new Array(30);

    [NonSerialized] public static Array ALRANOR_e9e72c13f6ac104838600c8a962f4068c63055f0 = new Array(30);

    [NonSerialized] public static Array ALRANOR_66d3c6bb176d04c6d3a786be5d13849475cdcebd = new Array(30);

    /// <summary>
    /// Thirty slots; every string starts null.
    /// </summary>
    [NonSerialized]
    public static String[] ALRANOR_06b333a99764286afaaee9a96863dd2409739246 = new String[30];

    [NonSerialized]
    public static String[] ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94 = new String[30];

    /// <summary>
    /// Thirty slots; every float starts at 0f.
    /// </summary>
    [NonSerialized]
    public static float[] ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76 = new float[30];

    /// <summary>
    /// Holds GameObject references. A GameObject destroyed elsewhere compares equal to null through
    /// Unity's equality operator but stays in the list, so readers should test each element before
    /// use.
    /// </summary>
    [NonSerialized]
    public static List<GameObject> ALRANOR_28f90007c79afaa9269c77274b35ad56adf0e1c2 = new List<GameObject>();

    /// <summary>
    /// A list of instances of another class, starting empty.
    /// </summary>
    [NonSerialized]
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> ALRANOR_9c4f1504700821d120eeb261c444a6885b8c1a80 =
        new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

    /// <summary>
    /// Six more strings that start as String.Empty.
    /// </summary>
    [NonSerialized] public static String ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832 = String.Empty;
    [NonSerialized] public static String ALRANOR_42e36f135cb7cafe2f165ee09992ab0ee1282626 = String.Empty;
    [NonSerialized] public static String ALRANOR_72be8246e4272668feadf9d2c4573db40fcb19f2 = String.Empty;
    [NonSerialized] public static String ALRANOR_9bede73ee75bccc1cb6b308fe10e34fd6f5f8c2b = String.Empty;
    [NonSerialized] public static String ALRANOR_f47ed54970139df115a0b2a3e4c9672d650707f1 = String.Empty;
    [NonSerialized] public static String ALRANOR_3e6cb0bd9e38d4a0f4973224c5f5a4d9bf60dd95 = String.Empty;
    /// <summary>
    /// The private fields from here to the Color32 table pair floats starting at 100f with strings
    /// filled by the same static method used above. Each of those strings costs one call during
    /// type initialization.
    /// </summary>
    [NonSerialized] private static float ALRANOR_ff806c04585efe086134aff6ef4056ed7cc2009c = 100f;

    [NonSerialized] private static string ALRANOR_1bce6f6fb7bd829bc3417f1b4b068efb74267bb8 =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    [NonSerialized] private static float ALRANOR_86d01945d812ab1a9e8153d945e5f6d456cfe739 = 100f;

    [NonSerialized] private static string ALRANOR_7b8d64bd5e47e576f84cde91a65c607ec5870ec2 =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    [NonSerialized] private static string ALRANOR_35e413a909c99d86b840716e8f5ddcbec958c826 =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    /// <summary>
    /// These three private strings start as the text "0".
    /// </summary>
    [NonSerialized] private static string ALRANOR_11f20bc4f1aee031a58034feff90dd9d1aab4f48 = "0";
    [NonSerialized] private static string ALRANOR_809eaa83fa61dac4d772555fba1cbdf5425e63dc = "0";
    [NonSerialized] private static string ALRANOR_2efa29b7de81da73f333dbd9a5db759d8c65f69c = "0";
    /// <summary>
    /// Another private float starting at 100f.
    /// </summary>
    [NonSerialized] private static float ALRANOR_8c70398d1727debd516eb5acb2c0336a0003998d = 100f;

    [NonSerialized] private static string ALRANOR_a57006c3475fe0cdfe09f2e228b109ed39555f3c =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    [NonSerialized] private static float ALRANOR_5df26b68039d6da002cba3d5fb86223f8b08673e = 100f;

    [NonSerialized] private static string ALRANOR_e539b8790550a5cbdcfcdfb965e83e516afe3aee =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    [NonSerialized] private static string ALRANOR_82f3f0d17489aa74536f875d8bb826df8e8e79ec =
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f();

    /// <summary>
    /// Eight Color32 entries, all with alpha 255, at indexes 0 to 7. Color32 channels are bytes
    /// from 0 to 255, unlike the 0 to 1 floats of Color, and an index of 8 or more throws
    /// IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    private static Color32[] ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583 = new Color32[8]
    {
        new Color32(20, 45, 95, 255),
        new Color32(25, 95, 20, 255),
        new Color32(95, 95, 20, 255),
        new Color32(145, 85, 20, 255),
        new Color32(130, 15, 15, 255),
        new Color32(45, 5, 5, 255),
        new Color32(0, 0, 0, 255),
        new Color32(130, 130, 130, 255)
    };

    /// <summary>
    /// Ten strings, each produced by a static method call. The array initializer evaluates the
    /// calls in order from index 0, and indexes 8 and 9 come from two separate calls to the same
    /// method.
    /// </summary>
    [NonSerialized]
    private static String[] ALRANOR_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b = new String[10]
    {
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcdaf(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159f(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7df(),
        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7df()
    };

    /// <summary>
    /// Two more opaque Color32 values, each with alpha 255.
    /// </summary>
    [NonSerialized] private static Color32 ALRANOR_05ab8b7215ad3ea20a3f78aeef7b520ae5408c33 = new Color32(60, 30, 90, 255);
    [NonSerialized] private static Color32 ALRANOR_9ddb90d2feaffa6674603bdffa8e2753f03407b9 = new Color32(65, 35, 5, 255);

    /// <summary>
    /// A 25 by 25 texture in RGBA32, 4 bytes per pixel, so 25 * 25 * 4 = 2500 bytes of pixel data.
    /// The false argument creates it without mipmaps. Its pixels are not set here, and pixel
    /// changes made with SetPixels reach the GPU only after Apply is called.
    /// </summary>
    [NonSerialized]
    private static Texture2D ALRANOR_107752b80d651e007b4c4cbd857e4ef4c616c25f =
        new Texture2D(25, 25, TextureFormat.RGBA32, false);
}
