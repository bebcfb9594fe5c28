/*
 * Holds a few per-instance inspector settings plus a large set of static fields that every
 * instance and the rest of the program share, so they keep one value per application session no
 * matter how many copies of the component exist. VerifyScaledValue picks a multiplier from a count
 * parsed out of a string, scales a base value by it and reports through
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 when the result does not match the value that
 * class holds. GetProximityVolume turns the horizontal distance between a point and mainPlayer
 * into a level from 0 to 0.35. The noise fields are read and written only by Scramble1, Scramble2,
 * Scramble3 and VerifyScaledValue, which reassign them from each other and from constants.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class ALRANOR_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// The static fields below are class-wide, so a value written through one instance or from
    /// another class is seen by all of them; Unity does not save static fields with the scene, so
    /// each one starts at its type default or initializer when the class is first loaded.
    /// </summary>
    [System.NonSerialized]
    public static int stateInt1;
    [System.NonSerialized]
    public static int stateInt2;
    [System.NonSerialized]
    public static bool stateFlag1;
    [System.NonSerialized]
    public static int stateInt3;
    [System.NonSerialized]
    public static GameObject stateObject1;
    [System.NonSerialized]
    public static ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 controller;
    [System.NonSerialized]
    public static bool stateFlag2;
    [System.NonSerialized]
    public static bool stateFlag3;
    [System.NonSerialized]
    public static int stateInt4;
    [System.NonSerialized]
    public static int stateInt5;
    [System.NonSerialized]
    public static int stateInt6;
    [System.NonSerialized]
    public static int stateInt7;
    [System.NonSerialized]
    public static int stateInt8;
    [System.NonSerialized]
    public static int stateInt9;
    [System.NonSerialized]
    public static int stateInt10;
    [System.NonSerialized]
    public static int stateInt11;
    [System.NonSerialized]
    public static int stateInt12;
    [System.NonSerialized]
    public static int stateInt13;
    [System.NonSerialized]
    public static int stateInt14;
    [System.NonSerialized]
    public static int stateInt15;
    [System.NonSerialized]
    public static bool stateFlag4;
    [System.NonSerialized]
    public static float stateFloat1;
    [System.NonSerialized]
    public static float stateFloat2;
    [System.NonSerialized]
    public static float stateFloat3;
    [System.NonSerialized]
    public static float stateFloat4;
    [System.NonSerialized]
    public static bool stateFlag5;
    [System.NonSerialized]
    public static bool stateFlag6;
    [System.NonSerialized]
    public static int stateInt16;
    [System.NonSerialized]
    public static bool stateFlag7;
    [System.NonSerialized]
    public static bool stateFlag8;
    [System.NonSerialized]
    public static bool stateFlag9;
    [System.NonSerialized]
    public static bool stateFlag10;
    [System.NonSerialized]
    public static bool stateFlag11;
    [System.NonSerialized]
    public static int stateInt17;
    [System.NonSerialized]
    public static int stateInt18;
    [System.NonSerialized]
    public static GameObject stateObject2;
    [System.NonSerialized]
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 stateEntry1;
    [System.NonSerialized]
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 stateEntry2;
    [System.NonSerialized]
    public static float stateFloat5;
    [System.NonSerialized]
    public static int stateInt19;
    [System.NonSerialized]
    public static float stateFloat6;
    [System.NonSerialized]
    public static long stateLong1;
    [System.NonSerialized]
    public static long stateLong2;
    [System.NonSerialized]
    public static int stateInt20;
    [System.NonSerialized]
    public static int stateInt21;
    [System.NonSerialized]
    public static int stateInt22;
    [System.NonSerialized]
    public static bool stateFlag12;
    [System.NonSerialized]
    public static int stateInt23;
    [System.NonSerialized]
    public static int stateInt24;
    [System.NonSerialized]
    public static int stateInt25;
    [System.NonSerialized]
    public static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 manager;
    [System.NonSerialized]
    public static int stateInt26;
    [System.NonSerialized]
    public static float stateFloat7;
    [System.NonSerialized]
    public static float stateFloat8;
    [System.NonSerialized]
    public static bool stateFlag13;
    [System.NonSerialized]
    public static int stateInt27;
    [System.NonSerialized]
    public static int stateInt28;
    [System.NonSerialized]
    public static SFSMultiplayer SFSObject;
    [System.NonSerialized]
    public static SmartFoxHandler smartFoxHandler;
    [System.NonSerialized]
    public static bool stateFlag14;
    [System.NonSerialized]
    public static bool stateFlag15;
    [System.NonSerialized]
    public static float stateFloat9;
    [System.NonSerialized]
    public static float stateFloat10;
    [System.NonSerialized]
    public static int stateInt29;
    [System.NonSerialized]
    public static int stateInt30;
    [System.NonSerialized]
    public static int stateInt31;
    [System.NonSerialized]
    public static int stateInt32;
    [System.NonSerialized]
    public static int stateInt33;
    [System.NonSerialized]
    public static float stateFloat11;
    [System.NonSerialized]
    public static bool stateFlag16;
    [System.NonSerialized]
    public static int stateInt34;
    [System.NonSerialized]
    public static bool stateFlag17;
    [System.NonSerialized]
    public static bool stateFlag18;
    [System.NonSerialized]
    public static int stateInt35;
    [System.NonSerialized]
    public static int stateInt36;
    [System.NonSerialized]
    public static int stateInt37;
    [System.NonSerialized]
    public static int stateInt38;
    [System.NonSerialized]
    public static float stateFloat12;
    [System.NonSerialized]
    public static float stateFloat13;
    [System.NonSerialized]
    public static int stateInt39;
    [System.NonSerialized]
    public static int stateInt40;
    [System.NonSerialized]
    public static int stateInt41;
    [System.NonSerialized]
    public static int stateInt42;
    [System.NonSerialized]
    public static int stateInt43;
    [System.NonSerialized]
    public static int stateInt44;
    [System.NonSerialized]
    public static int stateInt45;
    [System.NonSerialized]
    public static float stateFloat14;
    [System.NonSerialized]
    public static GameObject mainPlayer;
    [System.NonSerialized]
    public static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 profile;
    [System.NonSerialized]
    public static bool stateFlag19;
    [System.NonSerialized]
    public static bool stateFlag20;
    [System.NonSerialized]
    public static int stateInt46;
    [System.NonSerialized]
    private static int privateInt1;
    [System.NonSerialized]
    public static bool stateFlag21;
    [System.NonSerialized]
    private static int privateInt2;
    /// <summary>
    /// Unity applies saved inspector values after construction, so these 1f assignments only show
    /// up for a fresh component or one whose saved data lacks these fields.
    /// </summary>
    public ALRANOR_d3ab3dcad01cbb883fb8173b8442f62eb63950ee()
    {
        aRad = 1f;
        vRad = 1f;
    }
    /// <summary>
    /// The noise fields hold only the starting values given here; after that, every change to them
    /// comes from the Scramble methods and VerifyScaledValue in this class.
    /// </summary>
    private static int noiseInt1 = 52;
    private static float noiseFloat1 = 43.5f;
    private static float noiseFloat2 = 52.75f;
    private static float noiseFloat3 = 29f;
    private static int noiseInt2 = 15;
    private static int noiseInt3 = 62;
    private static float noiseFloat4 = 79.5f;
    private static int noiseInt4 = 51;
    private static float noiseFloat5 = 36f;
    private static float noiseFloat6 = 64.5f;
    private static float noiseFloat7 = 64.25f;
    private static int noiseInt5 = 30;
    private static float noiseFloat8 = 79f;
    private static int noiseInt6 = 69;
    private static float noiseFloat9 = 16.25f;
    private static int noiseInt7 = 3;
    private static int noiseInt8 = 8;
    private static float noiseFloat10 = 62f;
    private static float noiseFloat11 = 76.75f;
    private static float noiseFloat12 = 20.75f;
    private static float noiseFloat13 = 83.5f;
    private static float noiseFloat14 = 14.25f;
    private static float noiseFloat15 = 53.75f;
    private static float noiseFloat16 = 83.25f;
    private static float noiseFloat17 = 23.25f;
    private static float noiseFloat18 = 52f;
    private static int noiseInt9 = 4;
    private static float noiseFloat19 = 88.75f;
    private static int noiseInt10 = 89;
    private static float noiseFloat20 = 87.75f;
    private static float noiseFloat21 = 61f;
    /// <summary>
    /// Each of these tables has a fixed length of 4, so valid indexes are 0 to 3 and the elements
    /// start at 0 or null until something fills them.
    /// </summary>
    public static long[] longTable1 = new long[4];
    public static long[] longTable2 = new long[4];
    public static long[] longTable3 = new long[4];
    public static long[] longTable4 = new long[4];
    public static string[] stringTable = new string[4];
    public static float smallStep = 0.01f;
    /// <summary>
    /// A non-generic Hashtable takes object keys and values, so readers must cast what they get
    /// back.
    /// </summary>
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    /// <summary>
    /// Three slots, all null until assigned; any index outside 0 to 2 throws.
    /// </summary>
    public static GameObject[] slotObjects = new GameObject[3];
    private static string keyPrefix = "Gamep";
    public static int stepCount = 1;
    public static bool rangeCheckEnabled = true;
    public static string statusText = string.Empty;
    public static System.Collections.Generic.Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> entriesByKey = new System.Collections.Generic.Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    public static System.Collections.Generic.List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> entryList = new System.Collections.Generic.List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    /// <summary>
    /// Both selection indexes start at -1, which can never be a valid list index, so code must
    /// check for it before indexing entryList or similar lists.
    /// </summary>
    private static int selectedIndexA = -1;
    private static int selectedIndexB = -1;
    /// <summary>
    /// Starts at -1, below any value Time would report, so a comparison against it succeeds on
    /// first use.
    /// </summary>
    public static float lastTimestamp = -1f;
    public static float baseVolume = 0.3f;
    public static string zeroText = "0";
    public static string textA = string.Empty;
    /// <summary>
    /// This runs once, during static initialization of the class, before any static member is first
    /// used; the string comes from ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 and is not
    /// recomputed later.
    /// </summary>
    public static string generatedText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f();
    public static string textB = string.Empty;
    public static System.Collections.Hashtable lookupTable = new System.Collections.Hashtable();
    public static string textC = string.Empty;
    private static string statsLsSuffix = "layStats_ls";
    public static System.Collections.Hashtable componentTable = new System.Collections.Hashtable();
    public static System.Collections.Generic.Dictionary<int, long> longValues = new System.Collections.Generic.Dictionary<int, long>();
    private static string statsWlsSuffix = "layStats_wls";
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    /// <summary>
    /// One hundred slots, all null at start; readers must handle null entries.
    /// </summary>
    public static string[] messageLines = new string[100];
    public static System.Collections.Generic.List<GameObject> trackedObjects = new System.Collections.Generic.List<GameObject>();
    private static System.Collections.Hashtable cache = new System.Collections.Hashtable();
    private static UnityScript.Lang.Array pending = new UnityScript.Lang.Array();
    /// <summary>
    /// Only assigns noise fields from other noise fields and constants; none of the five arguments
    /// is read.
    /// </summary>
    private static void Scramble1(object arg1, object arg2, object arg3, object arg4, object arg5) {
        noiseFloat14 = noiseInt6 - noiseInt3;
        noiseFloat11 = 132;
        noiseFloat4 = noiseInt3 + noiseInt7;
        noiseFloat21 = 60;
    }
    /// <summary>
    /// When rangeCheckEnabled is false, the method exits before parsing anything and changes no
    /// field.
    /// </summary>
    public static void VerifyScaledValue(int baseValue) {
        if (!rangeCheckEnabled)
            return;
        // The count comes from parsing a string produced by two chained calls; the multiplier
        // bands below depend entirely on this number.
        int zombieCountCurrent = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()));
        float multiplier;
        // Bands are tested from lowest to highest, so each count lands in exactly one: below 25
        // gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75 or more gives 1.5.
        if (zombieCountCurrent < 25)
        {
            multiplier = 0.6f;
            noiseFloat3 = noiseInt1 + noiseInt3;
        }
        else
        if (zombieCountCurrent < 50)
        {
            multiplier = 0.9f;
            noiseInt10 = 13;
        }
        else
        if (zombieCountCurrent < 75)
        {
            multiplier = 1.2f;
            noiseFloat5 = 14.25f;
        }
        else
        {
            multiplier = 1.5f;
            noiseFloat21 = noiseFloat16 + noiseFloat9;
        }
        float offset = 1.7f;
        // For example, a count of 60 selects 1.2, and with baseValue 20 the product is about 24,
        // so range is 24.
        int range = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * (float)baseValue);
        // Because range is an integer, the ±0.01 window around the stored value only passes when
        // the two are equal, so with range 24 any stored value other than 24 triggers the report.
        if (range < (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f) || !(range <= (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f)))
        {
            // The report call gets two strings: one from
            // ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df, and one that
            // ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245 builds from range, an underscore
            // and the stored value.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(range.ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            noiseFloat21 = 73f;
        }
        // This changes only the local multiplier after the check is done, so nothing outside the
        // method sees the result.
        multiplier /= range + offset;
        noiseInt1 = (int)(noiseFloat15 - noiseFloat19);
    }
    /// <summary>
    /// With the starting field values the first branch is skipped, because noiseInt2 (15) is less
    /// than noiseInt1 (52); later calls can take it once noiseInt1 has been reassigned.
    /// </summary>
    private static void Scramble2(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 113f;
        float second = 162f;
        if (noiseInt2 >= noiseInt1)
        {
            noiseInt7 = (int)(noiseFloat16 + noiseFloat21);
            noiseFloat21 = 69;
            noiseInt1 = (int)(noiseFloat12 + noiseFloat21);
            noiseInt6 = (int)first;
        }
        noiseInt1 = (int)(noiseFloat10 + noiseFloat13);
        noiseFloat17 = 84.25f;
        noiseFloat10 = 147.5f;
        noiseInt3 = (int)second;
        noiseFloat2 = 62 + noiseFloat4;
        // The int is widened to float for this comparison, so the test passes for 61 or more; the
        // starting value of noiseInt6, 69, passes.
        if (noiseInt6 > 60.25f)
        {
            noiseFloat13 = noiseFloat14 - noiseInt7;
            noiseFloat5 = noiseFloat19 + noiseFloat9;
        }
        if (noiseFloat20 < 71f)
        {
            noiseFloat18 = -28f;
            noiseFloat6 = 97f;
        }
    }
    /// <summary>
    /// With no mainPlayer the method returns 0.3, which is below the 0.35 it returns for a point
    /// exactly at the player.
    /// </summary>
    public static float GetProximityVolume(Vector3 position) {
        if(!mainPlayer)
            return 0.3f;
        float range = 1f;
        // Only X and Z are used, so height difference has no effect, and the two axis gaps are
        // summed rather than combined by Pythagoras.
        float distanceX = Mathf.Abs(mainPlayer.transform.position.x - position.x);
        float distanceZ = Mathf.Abs(mainPlayer.transform.position.z - position.z);
        float distance = distanceX + distanceZ;
        // The level falls linearly to zero at a summed distance of 30. For example, a gap of 9 on
        // X and 6 on Z gives 15, so (30 - 15) / 30 = 0.5 and the method returns 0.175.
        range = (30 - distance) / 30;
        // A distance above 30 makes the ratio negative, so it is clamped to 0. The upper clamp
        // only matters if the distance could be negative, which the absolute values rule out.
        if (range < 0)
            range = 0;
        if (range > 1)
            range = 1;
        return range * 0.35f;
    }
    /// <summary>
    /// Only assigns noise fields; none of the five arguments is read.
    /// </summary>
    private static void Scramble3(object arg1, object arg2, object arg3, object arg4, object arg5) {
        noiseFloat4 = 42.25f - noiseFloat11;
        noiseFloat7 = 22.25f;
        noiseFloat2 = 0;
    }
}
