using UnityEngine;
using System;
using System.Collections.Generic;

[System.Serializable]
public partial class PlayerCharacter : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg = false; //wDbg: shorthand for "weaponDebug"
    public bool cCall;

    public float aRad = 1f;
    public float vRad = 1f;

    public Player vBx;
    
    public ParticleEmitter vEm;


    public Transform animationTorso;

    private string gender = ObfuscatedStrings.Gender();

    //Weapon effective range related variables
    private CharacterMovement movementComponent;
    [NonSerialized]
    public GunDataHolder primaryGunData;  //Primary gun's data holder;
    [NonSerialized]
    public GunDataHolder secondaryGunData;  //Secondary gun's data holder
    private ReloadoutHolder reloadoutData; //Actual reloadout data holder
    /// <summary>
    /// Keys here match regardless of case, unlike the plain Dictionary fields below, whose default
    /// comparer matches keys only in their exact case.
    /// </summary>
    private CaseInsensitiveDictionary weaponStats;      //Weapon stats dictionary

    /// <summary>
    /// All per-slot arrays here and below hold 4 entries and are read in parallel, so a slot index
    /// must stay within 0 to 3 for every one of them. NonSerialized keeps them out of saved scenes
    /// and prefabs, so each instance starts from these initializers.
    /// </summary>
    [NonSerialized]
    public string[] weaponNames = new string[4];       //string array
    [NonSerialized]
    public string[] weaponIds = new string[4];       //id string array
    [NonSerialized]
    public int[] magazineSizes = new int[4];    //parsed mag size array
    [NonSerialized]
    public string[] magazineNames = new string[4];       //Magazine name string
    [NonSerialized]
    public int[] magazineCurrentCapacity = new int[4];    //Magazine current capacity

    /// <summary>
    /// Unity saves neither these fields nor the other private ones without SerializeField, so every
    /// new instance starts from the values written here.
    /// </summary>
    private int[] slotAmmoCounts = new int[4];
    private int[] slotAmmoLimits = new int[4];
    private bool weaponDataLoaded;
    private string primaryGunName = string.Empty;
    private string secondaryGunName = string.Empty;
    private string primaryGunId = string.Empty;
    private string secondaryGunId = string.Empty;
    /// <summary>
    /// 1 is the neutral value for a multiplier, so both start out changing nothing.
    /// </summary>
    private float rangeMultiplier = 1f;
    private float hitMultiplier = 1f;
    private string rangeMode = ObfuscatedStrings.RangeMode();
    [NonSerialized]
    public int activeWeaponNumber = 1;
    // End Weapon Firing effective range/hit calc related variables
    [NonSerialized]
    public bool isFiring;
    private bool wasFiring;

    //These variables are dependent on weapon loadout, DO NOT persist them
    private float loadoutDamage;
    private float loadoutCriticalDamage;
    private float loadoutRange;
    private float loadoutReloadTime;
    private float loadoutWeight;
    private bool loadoutApplied;

    //These variables below are static for the character, they describe current weapon status? 
    private string gunName = string.Empty;
    private string gunDescription = string.Empty;
    private string gunSoundName = string.Empty;
    private string gunIconName = string.Empty;
    [NonSerialized]
    public string wGunCode = string.Empty;
    [NonSerialized]
    public string wGunType = string.Empty;
    [NonSerialized]
    public int wGunStrReqDifference = 0;
    private int gunStrRequirement = 0;
    [NonSerialized]
    public int wGunProfReqDifference = 0;
    private int gunProfRequirement = 0;
    private string gunProficiencyType = string.Empty;
    private float gunMinRange;
    private float gunMaxRange;

    //Movement and turn speed variables - read from weapon file
    private float baseMovementSpeed;
    /// <summary>
    /// Starts at 0.1 while the base speed starts at 0. Keep this value above 0.
    /// </summary>
    private float minMovementSpeed = 0.1f;
    private float movementSpeedMulti = 1f;
    private float baseTurnSpeed;
    [NonSerialized]
    public float wTurnSpeedPenalty;
    [NonSerialized]
    public float wMovementPenalty;
    private string movementType = string.Empty;

    //these variables determine the current weapon aspects of the character
    [NonSerialized]
    public int wArenaCritical = -1;
    [NonSerialized]
    public int wArenaAimLock = -1;
    [NonSerialized]
    public float wShotTime = 1f; //how long it takes to fire and chamber a new round, used in weapon range calcs
    [NonSerialized]
    public int wShotsFired = 1; //how many random spread shots to fire per trigger pull - ret droid, spoof, ram, perhaps others
    private int shotsPerBurst;
    [NonSerialized]
    public int wShotSize = 20; //how wide of a shotgun blast it is, 20 to 30, higher the cone larger the blast(I pray)
    private float shotSpreadMulti = 1f;
    private int projectileType;
    private float shotForce;
    [NonSerialized]
    public float wTurnSpeedMulti = 1f;
    private float recoilMulti = 1f;
    [NonSerialized]
    public int wMeleeWeapon = 1; //is it a melee weapon?  ONLY check this to enact melee foo
    [NonSerialized]
    public int wChainsaw;
    [NonSerialized]
    public int wExplosive;
    private int splashDamage;
    [NonSerialized]
    public int wFlamethrower;
    private float flameRangeMulti = 1f;
    private int ammoType;
    private int ammoPerShot;
    private float characterSize;
    private float sizeScale = 1;
    private int weaponTier;
    private float wDB;
    private float wCDB;
    private float wDxB;
    /// <summary>
    /// One tick stamp per slot, indexed the same way as the 4-slot arrays above.
    /// </summary>
    private long[] lastShotTicks = new long[4];
    [NonSerialized]
    public float weaponHitAmount = 1f;
    //These variables must be persisted during change clone - no exceptions
    [NonSerialized]
    public int currentWeaponHitCount;
    private List<Collider> hitColliders = new List<Collider>();
    [NonSerialized]
    public bool hitCollidersPending;

    //2-04-2016; added support for optional alt-fire, this stuff is entirely speculative
    [NonSerialized]
    public int wHasAltFire;
    /// <summary>
    /// Uses the default string comparer, so an attribute key must be looked up in its exact case.
    /// Created empty, so a lookup before any attributes load finds nothing instead of hitting null.
    /// </summary>
    [NonSerialized]
    public Dictionary<string, string> wAltFireAttributes = new Dictionary<string, string>();
    private string altFireCode = string.Empty;
    //variables to make determination on whether a weapon has alt fire for those that need it
    [NonSerialized]
    public bool wAltFireOnWeapon1 = false;
    [NonSerialized]
    public bool wAltFireOnWeapon2 = false;
    [NonSerialized]
    public bool wAltFireOnWeapon3 = false;
    private float altFireCooldown;
    [NonSerialized]
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();

    /// <summary>
    /// Starts as an empty string, not null, so it can be compared before any enchantment is
    /// applied.
    /// </summary>
    [NonSerialized]
    public string wElementalType = ""; // enhanced elemental type; null / 'G'=gold, 'E'=electric, 'P'=poison, 'F'=fire
    [NonSerialized]
    public float wElementalDuration = 0; // length of elemental enchantment
    [NonSerialized]
    public float wElementalAmount = 0;		// independent amount of damage added to normal gun damage by enchantment
    private string lastElementalType = "";

    /// <summary>
    /// Null with index -1 means no fire mode is selected yet, so both must be checked before
    /// indexing into the modes.
    /// </summary>
    private string[] selectiveFireModes = null; //selective fire possibilities, e.g. semi, burst, full, single
    private int selectiveFireIndex = -1; //currently selected fire type
    /// <summary>
    /// Starts as an empty array rather than null, so its Length is 0 until delays are set.
    /// </summary>
    private float[] selectiveFireDelays = new float[0]; //delay between shots, e.g. competing burst speed against normal

    [NonSerialized]
    public string wSelectiveFireType = string.Empty;
    [NonSerialized]
    public float wSelectiveFireDuration;
    [NonSerialized]
    public float wSelectiveFireAmount;
    [NonSerialized]
    public string wSelectiveFireSplit = string.Empty;
    private float selectiveFireTimer;
    private bool selectiveFireActive;
    private int burstShotsLeft;	// # of shots left in a burst; for burst-fire weapons

    private bool firstTeslaShot = false; //whether this is the first shot of the tesla chain weapon
    [NonSerialized]
    public float wTeslaChainDelay = 0.1f;
    [NonSerialized]
    public float wTeslaChainRange = 4.0f;
    [NonSerialized]
    public float wTeslaChainForceMulti = 1.0f;
    [NonSerialized]
    public float wDamageFalloffAmount = -1.0f;
    [NonSerialized]
    public float wDamageFalloffStartRange = 5.0f;
    [NonSerialized]
    public float wDamageFalloffSteepness = 1.0f;
    private float damageFalloffRange;
    //Weapon Reload status
    private bool reloadSymbolHidden = false; //this variable is purely superficial; sole purpose to hide the reload symbol
    [NonSerialized]
    public bool weaponIsReloading = false;
    private float reloadTimer;
    private int reloadSlot;

    //End weapon equip clone variables

    [NonSerialized]
    public int fAccuracy; //Value between 0 and 100.  If 0, a spread scalar of 15 
    [NonSerialized]
    public int memberID;
    [NonSerialized]
    public string memberName;
    public GameObject gNozz;
    public GameObject bMB;
    private MuzzleBlast bigMuzzleBlast;
    private MuzzleBlast smallMuzzleBlast;
    public GameObject sMB;
    [NonSerialized]
    public bool muzzleBlastVisible;
    private ShotFlash shotFlash;
    private GameObject[] weaponModels = new GameObject[4];
    private WeaponRenderer[] weaponRenderers = new WeaponRenderer[4];
    private WeaponRenderer activeWeaponRenderer;
    private GameObject activeWeaponModel;
    /// <summary>
    /// Color keys are matched in their exact case, the same as the attribute dictionaries.
    /// </summary>
    private Dictionary<string, Color> primaryColors = new Dictionary<string, Color>();
    private Dictionary<string, Color> secondaryColors = new Dictionary<string, Color>();
    private Transform playerDirectionObject;
    private GameObject shadowObject;
    [NonSerialized]
    public Animation animationMesh;
    private float animationSpeed;
    [NonSerialized]
    public int playerNum;
    private string animationPrefix = ObfuscatedStrings.AnimationPrefix();
    [NonSerialized]
    public GlobalPlayerManifest globalManifest;
    /// <summary>
    /// A char cannot hold null. An unset variant reads as '\0'.
    /// </summary>
    private char enemyVariant; //this should stay null for normal chars, could be numbers 0-74 for raptors, or 0-99 based on value if droid enemy
    private int legShadowSize; //This variable works in conjunction with characterSize, basically to add a leg shadow ONLY if character is size s or xs
    private GameObject teslaFork; //this variable is the teslafork particle effect used for tesla chain; need to null this when using with other weapons
    private GameObject incendiaryEffect; //this is for an incendiary bullet, including on bullets(machinegun incendiary), pulsejet, and jetpack
    private int incendiaryCount;

    private GameObject characterModel;
    private Animator characterAnimator;
    private AudioSource characterAudioSource;
    [NonSerialized]
    public AudioSource gNozzAudioSource;
    private AudioLowPassFilter underwaterFilter;
    [NonSerialized]
    public GameObject[] magDisplayGOs;

    //3/20/2017:  Since CharacterArmatures are no longer culled, this variable is important to tell the machine WHEN a character is culled(active and to be rendered(appliable to vision as well)) or not inactive but still remains in the scene.  If active in pvp and PVP_normal its done
    private bool isCulled;
    [NonSerialized]
    public int pvpStatus;


    //Visibility tests; this is to address any issue with applying visibility UNDERWATER.  Only 3 or so things I can think of need to be done
    private bool isUnderwater;

    private string visibilityLayer = string.Empty;
    private string visibilityTag = string.Empty;

    /// <summary>
    /// Adding an object that is already in the set leaves it unchanged, so each object is held
    /// once.
    /// </summary>
    private System.Collections.Generic.HashSet<UnityEngine.GameObject> visibleObjects = new System.Collections.Generic.HashSet<UnityEngine.GameObject>();
}
