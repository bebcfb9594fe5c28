/*
 * Holds the inspector settings and runtime state for a Unity component. The fields cover radii,
 * particle emitters, animation state handles, scream and attack timing, fading and a followed
 * target player. Public fields without NonSerialized are saved by Unity with the scene or prefab
 * and shown in the inspector. The NonSerialized public fields and the private fields start from
 * their initializers on each load. The constructor sets a few defaults and stores a key obtained
 * from a static call.
 */
using System;
using System.Reflection;
using UnityEngine;
[Serializable]
public partial class ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
    public bool wDbg = false;

    public bool cCall;

    public float aRad = 1f;

    public float vRad = 1f;

    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    public GameObject lookNozzle;

    public bool attackFollowsPlayer = false;

    public float attackFollowSpeed = 1f;

    public bool attackWhileMoving = false;

    public bool isFrostbiteSiren = false;

    public GameObject snowScreamStart;

    public GameObject snowScreamCurrent;

    /// <summary>
    /// Private fields like this one are not serialized by Unity, so they return to their
    /// initializers whenever the component is created or loaded, and edits made at runtime are not
    /// kept.
    /// </summary>
    private int hasNoFadeShader = 0;

    private int hasNoScreamTex = 0;

    private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 xMeshRenderer;

    private ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 xBoxAlarm;

    private ParticleEmitter xEmitter;

    private float sqSRadius = 1f;

    [NonSerialized]
    public float theVomitRadius = 1f;

    private Transform mainSirenTransform;

    private bool playScreamAnimation = false;

    private int screamProgressState = 0;

    private bool sirenReady = false;

    private int animStateAttacking = 0;

    private float attackAnimStarted = 0f;

    private int animStateBase = 0;

    private int animStateBye = 0;

    private float animStateTime;

    private string currentAnimName = string.Empty;

    private int animStateBye2 = 0;

    private string animSuffix = "a";

    private int animStateIdle = 0;

    private int animStateIdle2 = 0;

    private int animStateSearching = 0;

    private int animStateWaking = 0;

    private int animStateGroaning = 0;

    private int animStateComstar = 0;

    private int animStateStarmine = 0;

    private int animStateSuitcase = 0;

    private int animStateHoeringfrostbite = 0;

    private int animStateScreaming = 0;

    private int animStateDrooling = 0;

    private int animStateDroolingSlow = 0;

    private int animStateWaitwhilewaking = 0;

    private int animStateCefffrostbite = 0;

    private int animStateExtra1;

    private int animStateExtra2;

    private int animStateExtra3;

    private int animStateExtra4;

    /// <summary>
    /// NonSerialized keeps this out of saved data, so it starts at 30 on every load even though it
    /// is public.
    /// </summary>
    [NonSerialized]
    public int screamRatio = 30;

    [NonSerialized]
    public float screamRate;

    [NonSerialized]
    public float attackRateMulti = 1f;

    public float attAnimWait = 0f;

    private object targetObject;

    [NonSerialized]
    public GameObject targetPlayer;

    private int fadeProperty = -1;

    private float fadeAlpha = 1f;

    private int fadeDirection = 0;

    private bool fadeHide = true;

    private bool mainInit = false;

    /// <summary>
    /// These timestamps are runtime-only and start at 0 on each load.
    /// </summary>
    [NonSerialized]
    public float lastScreamTime;

    [NonSerialized]
    public float nextScreamTime;

    [NonSerialized]
    public float lastAttackTime;

    [NonSerialized]
    public float nextAttackTime;

    private float screamTimer;

    private float attackTimer;

    private float fadeTimer;

    private float checkTimer;

    private float idleTimer;

    [NonSerialized]
    public bool squeakInited = false;

    [NonSerialized]
    public bool squeakPlaying = false;

    [NonSerialized]
    public bool screamSeen = false;

    [NonSerialized]
    public bool isPlayingAttackAnim = false;

    [NonSerialized]
    public bool vError = false;

    [NonSerialized]
    public bool vActive = false;

    [NonSerialized]
    public bool vRinging = false;

    [NonSerialized]
    public bool vTriggered = false;

    [NonSerialized]
    public bool vSticked = false;

    [NonSerialized]
    public bool hasGroaned = false;

    [NonSerialized]
    public bool startedGroaning = false;

    [NonSerialized]
    public object mainPlayer;

    [NonSerialized]
    public Animation animationMesh;

    public float attackPlayEveryXAnim = 1f;

    private float targetPlayerDist = 10f;

    private float origAnimSpeed;

    private string instanceKey;

    private bool FollowsSplitScreenPlayer = false;

    private int splitScreenIndex;

    private bool attackSynced;

    private ALRANOR_691fae3234a772cc84addbce07dc33943c804958 playerScript;

    private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComp;

    private ALRANOR_70e7810173927cca4b28112355754a621d182903 movementController;

    private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 attackStartPos;

    private Rigidbody myRigidBody;

    /// <summary>
    /// Unity runs this before it applies serialized data. The assignments here therefore last only
    /// for fields Unity does not serialize, such as FollowsSplitScreenPlayer and targetPlayerDist.
    /// attAnimWait and attackPlayEveryXAnim are public and serialized, so their saved inspector
    /// values replace these defaults afterwards.
    /// </summary>
    public ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a()
    {
        attAnimWait = 0f;
        FollowsSplitScreenPlayer = false;
        attackPlayEveryXAnim = 1f;
        targetPlayerDist = 10f;
        // instanceKey is assigned at construction, so it already holds a value before Awake or any
        // other Unity callback runs on this instance.
        instanceKey = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f();
    }
}
