/*
 * Holds the configuration and runtime state of a bot unit as a Unity component. Public fields
 * without [NonSerialized] are saved with the scene or prefab and edited in the Inspector.
 * [NonSerialized] public fields and private fields are runtime-only and start from their
 * initializers each time the component is created. The class body declares fields only: radii and
 * linked objects for attacks, cached layer and look values, HUD placement, movement flags,
 * special-attack tuning and references to helper components.
 */
using UnityEngine;
// -----------------------------------------------------------------------------
// Bot unit class
// -----------------------------------------------------------------------------
[System.Serializable]
public partial class bot : MonoBehaviour
{
    // -------------------------------------------------------------------------
    // Debugging purposes
    // -------------------------------------------------------------------------
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool        wDbg   = false;
    /// <summary>
    /// Like wDbg, this is a serialized debug flag that starts false, so a value set in the
    /// Inspector overrides the initializer.
    /// </summary>
    public bool        cCall  = false;
    // -------------------------------------------------------------------------
    // -------------------------------------------------------------------------
    // Public variables
    // -------------------------------------------------------------------------
    public float       aRad    = 1.0f;             // Attack radius
    /// <summary>
    /// Because this field is serialized, the 1.0 default applies only to newly added components,
    /// and existing scenes and prefabs keep their saved radius, as with aRad.
    /// </summary>
    public float       vRad    = 1.0f;             // Visibility radius
    public botAttack   vBx;
    public ParticleEmitter vEm;
    public Transform   animationTorso;
    public GameObject  lookNozzle;
    public bool        attackFollowsPlayer = false;
    public float       attackFollowSpeed = 1.0f;
    public bool        attackWhileMoving = false;
    public bool        isHalloweenMother = false;
    /// <summary>
    /// Private, so Unity does not serialize it, and it stays null until code assigns it at runtime.
    /// </summary>
    private botBuilder unitBot;
    public bool        isFrostbiteSiren = false;
    public GameObject  snowScreamStart;
    public GameObject  snowScreamCurrent;
    // -------------------------------------------------------------------------
    // Private variables
    // -------------------------------------------------------------------------
    private int        botLayer;
    private int        noCheckLayer;
    private botFire    screamObject;
    private botAttack  attackObject;
    private ParticleEmitter vomitObject;
    private float      lifeTotal    = 1.0f;
    [System.NonSerialized]
    public float       theVomitRadius = 1.0f;
    private Transform  pauseWhoAttacks;
    private bool       pausePop     = false;
    private int        pauseNozzle  = 0;
    private bool       initBotBrain = false;
    private int        checkMask;
    private float      checkResult  = 0.0f;
    private int        lookX;
    private int        lookY;
    private float      paneling     = 0.0f;
    private string     stateName    = "";
    private int        stateIndex;
    private string     stateSuffix  = "a";
    private int        keepChecking = 0;
    /// <summary>
    /// Private and unserialized, so cLayerMask and the sixteen cachedInt fields below all start at
    /// zero in each new instance.
    /// </summary>
    private int        cLayerMask;
    private int        cachedInt01;
    private int        cachedInt02;
    private int        cachedInt03;
    private int        cachedInt04;
    private int        cachedInt05;
    private int        cachedInt06;
    private int        cachedInt07;
    private int        cachedInt08;
    private int        cachedInt09;
    private int        cachedInt10;
    private int        cachedInt11;
    private int        cachedInt12;
    private int        cachedInt13;
    private int        cachedInt14;
    private int        cachedInt15;
    private int        cachedInt16;
    [System.NonSerialized]
    public int         screamRatio = 30;
    [System.NonSerialized]
    public float       screamRate = 0.0f;
    [System.NonSerialized]
    public float       attackRateMulti = 1.0f;
    public float       attAnimWait;
     /// <summary>
     /// Declared as object, a type Unity does not serialize, so it only holds values assigned at
     /// runtime.
     /// </summary>
     private object obj;
    [System.NonSerialized]
    public GameObject  targetPlayer;
    private int        botIDnum = -1;
    private float      fadeAlpha = 1f;
    private int        fadeDirection;
    private bool       showBotHUD = true;
    private bool       mainCamSave  = false;
    [System.NonSerialized]
    public float       hudX;
    [System.NonSerialized]
    public float       hudY;
    [System.NonSerialized]
    public float       hudWidth;
    [System.NonSerialized]
    public float       hudHeight;
    private float      lastRotY;
    private float      lastRotZ;
    private float      rotRefYZ      = 0.0f;
    private float      ffSpeed          = 0.0f;
    private float      attackTimeAlt = 0.0f;
    /// <summary>
    /// This flag and the ten after it are runtime-only movement and combat states, and each one is
    /// false when the component is created.
    /// </summary>
    [System.NonSerialized]
    public bool        isCrouching   =  false;
    [System.NonSerialized]
    public bool        isSprinting   =  false;
    [System.NonSerialized]
    public bool        isProne       =  false;
    [System.NonSerialized]
    public bool        isAirborne    =  false;
    [System.NonSerialized]
    public bool        isSwimming    =  false;
    [System.NonSerialized]
    public bool        isUnderwater  =  false;
    [System.NonSerialized]
    public bool        isClimbing    =  false;
    [System.NonSerialized]
    public bool        isGrabbing    = false;
    [System.NonSerialized]
    public bool        isAiming      = false;
    [System.NonSerialized]
    public bool        isDead        = false;
    [System.NonSerialized]
    public bool        isAttacking   = false;
    // properties
    [System.NonSerialized]
    public object      mainPlayer;
    [System.NonSerialized]
    public Animation   animationMesh;
    [System.NonSerialized]
    public bool        hasSpecialAttack = false;
    [System.NonSerialized]
    public string      specialAttackType = "";
    /// <summary>
    /// The special-attack tuning values are runtime-only, so changing their defaults means editing
    /// these initializers or setting them from code rather than in the Inspector.
    /// </summary>
    [System.NonSerialized]
    public float       specialAttackCooldown = 10.0f;
    [System.NonSerialized]
    public float       specialAttackTimer;
    [System.NonSerialized]
    public float       specialAttackDuration = 3.0f;
    [System.NonSerialized]
    public float       specialAttackSpeed = 1.0f;
    [System.NonSerialized]
    public float       specialAttackDamage = 10.0f;
    [System.NonSerialized]
    public float       specialAttackSize = 1.0f;
    [System.NonSerialized]
    public float       specialAttackAnimDuration = 1.0f;
    /// <summary>
    /// Serialized and public, so sysTime can be set per instance in the Inspector, unlike the
    /// private rateOfFire and attackTime below.
    /// </summary>
    public float       sysTime       = 1.0f;
    private float      rateOfFire    = 10.0f;
    private float      attackTime    = 0.0f;
    /// <summary>
    /// As a field initializer, GetCameraState is called once per instance while the object is
    /// constructed, before any Unity message such as Awake runs.
    /// </summary>
    private string     cameraState   =  botDefaults.GetCameraState();
    private bool       sndAtckLoop   = false;
    private int        lastAttack    = 0;
    private bool       monitor       =  false;
    /// <summary>
    /// These component references are private and unserialized, so each one is null until it is
    /// assigned at runtime.
    /// </summary>
    private botMonitor fpsMonitor;
    private botMovement movementComp;
    private botHelper  helperComp;
    private botMotor   cMotor;
    private UnityEngine.Rigidbody fpsRigid;
}
