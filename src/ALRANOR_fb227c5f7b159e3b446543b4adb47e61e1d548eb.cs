[System.Serializable]
public partial class ALRANOR_fb227c5f7b159e3b446543b4adb47e61e1d548eb : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Set to 1 by the constructor; a value saved on the component in the scene or prefab replaces
    /// it when Unity loads the object.
    /// </summary>
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Every static field below belongs to the class, not to a component instance, so there is one
    /// copy for the whole game. Any script can read or write it, and it keeps its value when a
    /// scene is unloaded and a new one loads.
    /// </summary>
    [System.NonSerialized]
    public static int score;
    [System.NonSerialized]
    public static int kills;
    [System.NonSerialized]
    public static bool isDead;
    [System.NonSerialized]
    public static int deaths;
    [System.NonSerialized]
    public static UnityEngine.GameObject playerObject;
    [System.NonSerialized]
    public static ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 playerStatus;
    [System.NonSerialized]
    public static bool isPaused;
    [System.NonSerialized]
    public static bool isLoading;
    [System.NonSerialized]
    public static int currentDay;
    [System.NonSerialized]
    public static int currentHour;
    [System.NonSerialized]
    public static int zombieCount;
    [System.NonSerialized]
    public static int wave;
    [System.NonSerialized]
    public static int health;
    [System.NonSerialized]
    public static int maxHealth;
    [System.NonSerialized]
    public static int hunger;
    [System.NonSerialized]
    public static int thirst;
    [System.NonSerialized]
    public static int stamina;
    [System.NonSerialized]
    public static int ammo;
    [System.NonSerialized]
    public static int maxAmmo;
    [System.NonSerialized]
    public static int money;
    [System.NonSerialized]
    public static bool isRunning;
    [System.NonSerialized]
    public static float moveSpeed;
    [System.NonSerialized]
    public static float runSpeed;
    [System.NonSerialized]
    public static float jumpHeight;
    [System.NonSerialized]
    public static float gravity;
    [System.NonSerialized]
    public static bool isGrounded;
    [System.NonSerialized]
    public static bool isCrouching;
    [System.NonSerialized]
    public static int weaponIndex;
    [System.NonSerialized]
    public static bool isAiming;
    [System.NonSerialized]
    public static bool isReloading;
    [System.NonSerialized]
    public static bool isInventoryOpen;
    [System.NonSerialized]
    public static bool isMapOpen;
    [System.NonSerialized]
    public static bool isChatOpen;
    [System.NonSerialized]
    public static int selectedSlot;
    [System.NonSerialized]
    public static int equippedSlot;
    [System.NonSerialized]
    public static UnityEngine.GameObject currentWeapon;
    [System.NonSerialized]
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 selectedItem;
    [System.NonSerialized]
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 hoveredItem;
    [System.NonSerialized]
    public static float lastFireTime;
    [System.NonSerialized]
    public static int experience;
    [System.NonSerialized]
    public static float temperature;
    [System.NonSerialized]
    public static long sessionStart;
    [System.NonSerialized]
    public static long lastSaveTime;
    [System.NonSerialized]
    public static int level;
    [System.NonSerialized]
    public static int skillPoints;
    [System.NonSerialized]
    public static int craftIndex;
    [System.NonSerialized]
    public static bool isCrafting;
    [System.NonSerialized]
    public static int woodCount;
    [System.NonSerialized]
    public static int stoneCount;
    [System.NonSerialized]
    public static int metalCount;
    [System.NonSerialized]
    public static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 buildSettings;
    [System.NonSerialized]
    public static int buildIndex;
    [System.NonSerialized]
    public static float buildRotation;
    [System.NonSerialized]
    public static float buildDistance;
    [System.NonSerialized]
    public static bool isBuilding;
    [System.NonSerialized]
    public static int roomId;
    [System.NonSerialized]
    public static int playerId;
    [System.NonSerialized]
    public static SFSMultiplayer SFSObject;
    [System.NonSerialized]
    public static SmartFoxHandler smartFoxHandler;
    [System.NonSerialized]
    public static bool isConnected;
    [System.NonSerialized]
    public static bool isLoggedIn;
    [System.NonSerialized]
    public static float pingTime;
    [System.NonSerialized]
    public static float lastPingTime;
    [System.NonSerialized]
    public static int ping;
    [System.NonSerialized]
    public static int maxPlayers;
    [System.NonSerialized]
    public static int playerCount;
    [System.NonSerialized]
    public static int teamId;
    [System.NonSerialized]
    public static int spawnIndex;
    [System.NonSerialized]
    public static float respawnTime;
    [System.NonSerialized]
    public static bool isSpectating;
    [System.NonSerialized]
    public static int spectateIndex;
    [System.NonSerialized]
    public static bool showScoreboard;
    [System.NonSerialized]
    public static bool showMenu;
    [System.NonSerialized]
    public static int menuPage;
    [System.NonSerialized]
    public static int settingsPage;
    [System.NonSerialized]
    public static int graphicsQuality;
    [System.NonSerialized]
    public static int audioQuality;
    [System.NonSerialized]
    public static float masterVolume;
    [System.NonSerialized]
    public static float musicVolume;
    [System.NonSerialized]
    public static int viewDistance;
    [System.NonSerialized]
    public static int resolutionIndex;
    [System.NonSerialized]
    public static int fieldOfView;
    [System.NonSerialized]
    public static int mouseSensitivity;
    [System.NonSerialized]
    public static int crosshairStyle;
    [System.NonSerialized]
    public static int chatChannel;
    [System.NonSerialized]
    public static int chatLines;
    [System.NonSerialized]
    public static float chatFadeTime;
    [System.NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    [System.NonSerialized]
    public static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 cameraController;
    [System.NonSerialized]
    public static bool cursorLocked;
    [System.NonSerialized]
    public static bool isTyping;
    [System.NonSerialized]
    public static int typingIndex;
    [System.NonSerialized]
    private static int maxChatLines;
    [System.NonSerialized]
    public static bool showDebug;
    [System.NonSerialized]
    private static int maxMessageLength;
    /// <summary>
    /// Unity may run this constructor off the main thread and then write saved inspector values
    /// over the fields. It therefore only sets defaults for aRad and vRad and must not touch scene
    /// objects or other Unity API.
    /// </summary>
    public ALRANOR_fb227c5f7b159e3b446543b4adb47e61e1d548eb() {
        aRad = 1f;
        vRad = 1f;
    }
    [System.NonSerialized]
    public static long[] statTotals = new long[4];
    [System.NonSerialized]
    public static long[] statBests = new long[4];
    [System.NonSerialized]
    public static long[] statCurrent = new long[4];
    [System.NonSerialized]
    public static long[] statPrevious = new long[4];
    [System.NonSerialized]
    public static string[] statNames = new string[4];
    /// <summary>
    /// Holds 0.01; CheckAmount writes its own 0.01f margin inline rather than reading this field.
    /// </summary>
    [System.NonSerialized]
    public static float tolerance = 0.01f;
    [System.NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    /// <summary>
    /// Three slots, each null until a GameObject is assigned.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] hotbarObjects = new UnityEngine.GameObject[3];
    [System.NonSerialized]
    private static string statsKeyStart = "Gamep";
    [System.NonSerialized]
    public static int gameMode = 1;
    [System.NonSerialized]
    public static bool checksEnabled = true;
    [System.NonSerialized]
    public static string playerName = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> itemsByName = new System.Collections.Generic.Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    [System.NonSerialized]
    public static System.Collections.Generic.List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> itemList = new System.Collections.Generic.List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    [System.NonSerialized]
    public static float defaultVolume = 0.3f;
    [System.NonSerialized]
    public static string versionCode = "0";
    [System.NonSerialized]
    public static string roomName = string.Empty;
    [System.NonSerialized]
    public static string sessionKey = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f();
    [System.NonSerialized]
    public static string statusMessage = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Hashtable playerData = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static string lastError = string.Empty;
    [System.NonSerialized]
    private static string statsKeyLs = "layStats_ls";
    [System.NonSerialized]
    public static System.Collections.Hashtable statsData = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> timestamps = new System.Collections.Generic.Dictionary<int, long>();
    [System.NonSerialized]
    private static string statsKeyWls = "layStats_wls";
    [System.NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    /// <summary>
    /// Fixed at 100 entries, each null until a message string is stored in it.
    /// </summary>
    [System.NonSerialized]
    public static string[] chatMessages = new string[100];
    [System.NonSerialized]
    public static System.Collections.Generic.List<UnityEngine.GameObject> nearbyObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
    /// <summary>
    /// Starts at -1, which lies outside every zero-based index, so a real position is never
    /// mistaken for the start value.
    /// </summary>
    [System.NonSerialized]
    private static int selectedIndex = -1;
    [System.NonSerialized]
    private static int hoverIndex = -1;
    /// <summary>
    /// Starts at -1, below any time value Unity reports, which never goes negative.
    /// </summary>
    [System.NonSerialized]
    public static float lastCheckTime = -1f;
    [System.NonSerialized]
    private static System.Collections.Hashtable cache = new System.Collections.Hashtable();
    /// <summary>
    /// A UnityScript dynamic array that grows as items are added and holds values of any type.
    /// </summary>
    [System.NonSerialized]
    private static UnityScript.Lang.Array queue = new UnityScript.Lang.Array();
    /// <summary>
    /// Scales amount by a factor chosen from a tier value and reports the result when it differs
    /// from a reference value held on another class. When checksEnabled is false it returns at once
    /// and does nothing.
    /// </summary>
    public static void CheckAmount(int amount) {
        if (!checksEnabled) return;
        // The tier comes from a string returned by a static call, which parseInt converts to an
        // integer before the comparisons below.
        int tier = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()));
        float factor;
        factor = default(float);
        // Tiers map to factors: below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75
        // or more gives 1.5. A negative tier falls into the first band.
        if (tier < 25) {
            factor = 0.6f;
        } else if (tier < 50) {
            factor = 0.9f;
        } else if (tier < 75) {
            factor = 1.2f;
        } else {
            factor = 1.5f;
        }
        // The product is a float, and parseInt cuts off its fraction. For example, tier 30 and
        // amount 100 give 0.9 × 100 = 90, while tier 10 and amount 7 give 0.6 × 7 = 4.2, which
        // becomes 4. Float rounding in the product can move the result by one where it lands close
        // to a whole number.
        int scaled = UnityScript.Lang.UnityBuiltins.parseInt(factor * UnityScript.Lang.UnityBuiltins.parseFloat(amount));
        // The test passes only when scaled is within 0.01 of the reference value on either side.
        // Because scaled is an integer, a reference of 90 passes scaled 90, while 89 or 91
        // triggers the report.
        if (scaled < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(scaled <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f)) {
            // Sends two strings to a static method. The first comes from a static call, and the
            // second is built from scaled, "_" and the reference value, in that order.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(scaled.ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
        }
    }
    /// <summary>
    /// Gives a volume that falls off with the listener's distance from a point. The distance is
    /// measured only on the ground plane, and height differences are ignored.
    /// </summary>
    public static float GetVolumeAt(UnityEngine.Vector3 position) {
        float volume;
        // Unity's bool conversion of an Object is false both for null and for a destroyed
        // GameObject; in either case the fixed 0.3 is returned.
        if (!(bool)(UnityEngine.Object)mainPlayer) volume = 0.3f; else {
            float ratio = 1f;
            float dx = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float dz = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // Adds the x and z gaps, a Manhattan distance, which is never less than the
            // straight-line distance. A point 3 units away on x and 4 on z counts as 7, not 5.
            float distance = dx + dz;
            // Maps distance 0 to 1 and distance 30 to 0, falling linearly between them. A distance
            // beyond 30 gives a negative ratio, which the next line lifts to 0.
            ratio = (30f - distance) / 30f;
            // Written as a negated test so that a NaN ratio, from a NaN coordinate, also becomes
            // 0. The following upper clamp then leaves it at 0.
            if (!(ratio >= 0)) ratio = 0;
            if (!(ratio <= 1f)) ratio = 1f;
            // At most 0.35, reached only at distance 0. For example, distance 12 gives ratio 0.6
            // and volume 0.21, and distance 30 or more gives 0.
            volume = ratio * 0.35f;
        }
        return volume;
    }
}
