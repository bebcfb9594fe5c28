[System.Serializable]
public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Both radii start at 1 in the constructor. As public serialized fields, any value saved on a
    /// scene or prefab replaces that default when Unity loads the component.
    /// </summary>
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// These four private ints have no SerializeField attribute, so Unity does not save them and
    /// each instance starts them at zero.
    /// </summary>
    private int storedValue1;
    private int storedValue2;
    private int storedValue3;
    private int storedValue4;
    /// <summary>
    /// These four ints are public, so unlike the private storedValue fields above they are
    /// serialized and can be set in the Inspector.
    /// </summary>
    public int xxxhtml11;
    public int xxxhtml12;
    public int xxxhtml13;
    public int xxxhtml14;
    public float turnMulti;
    public UnityEngine.GameObject mathObject;
    /// <summary>
    /// NonSerialized keeps this public field out of the Inspector and out of saved data. It starts
    /// null on each load, and any value must come from code.
    /// </summary>
    [System.NonSerialized]
    public UnityEngine.GameObject target;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    [System.NonSerialized]
    public int ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
    [System.NonSerialized]
    public string ALRANOR_63f77c260bc180932f1423362aea200ad32d7851;
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    public UnityEngine.GameObject lookNozzle;
    public bool transitionToARun;
    public float runTransitionSpeedRate;
    public float crossFadeSpeed;
    public float baseSlowWalkSpeed;
    public float baseSlowWalk2Speed;
    public float baseFastWalkSpeed;
    public float baseRunSpeed;
    [System.NonSerialized]
    public float hidden_walkSpeed;
    [System.NonSerialized]
    public float ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218;
    [System.NonSerialized]
    public float hidden_runSpeed;
    [System.NonSerialized]
    public float ALRANOR_cf126a2a3eb2f575fc0fb4af68c6c7f918d87646;
    [System.NonSerialized]
    public float ALRANOR_2393c4bb8bb3c5d25a357c7fa7c2edafe2162fbf;
    [System.NonSerialized]
    public float ALRANOR_49b3195c63dbe4c9c8fb6dbf16e440c010a42d26;
    [System.NonSerialized]
    public int ALRANOR_29f5c131a6e85eebb84f3bb2070f1536f9da72ce;
    [System.NonSerialized]
    public UnityEngine.Vector3 ALRANOR_0571f3b4869a9128d1b6e18954d7923223078be8;
    [System.NonSerialized]
    public int ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c;
    [System.NonSerialized]
    public float cryoSpeedMulti;
    public bool flying;
    public bool zigZagWhileMoving;
    public float zigzagMagnitude;
    public float zigzagSpeed;
    public bool useArcMovement;
    [System.NonSerialized]
    public int ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2;
    [System.NonSerialized]
    public bool ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f;
    /// <summary>
    /// Sets every field's starting value. Public serialized fields keep these values only until
    /// Unity deserializes saved data over them. NonSerialized and private fields, such as the speed
    /// tiers and the arc settings, keep exactly what is set here.
    /// </summary>
    public ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f()
    {
        this.aRad = 1;
        this.vRad = 1;
        this.turnMulti = 1;
        // This index starts at -1 instead of the default 0. The paired string starts empty rather
        // than null, so it has a non-null value before anything assigns it.
        ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;
        ALRANOR_63f77c260bc180932f1423362aea200ad32d7851 = string.Empty;
        directionSign = 1;
        this.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
        ALRANOR_7871fc8eecbba32349a59d10979acb9237e6229e = string.Empty;
        ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be = 4;
        ALRANOR_2e5d81c286f6cf28a75272f9b155295b13f1acc1 = 1;
        this.runTransitionSpeedRate = 1;
        this.crossFadeSpeed = 0.3f;
        // The base speeds of 0.4, 0.4, 1.8 and 6, and the crossFadeSpeed of 0.3 above, are only
        // Inspector defaults. A prefab's saved values take their place.
        this.baseSlowWalkSpeed = 0.4f;
        this.baseSlowWalk2Speed = 0.4f;
        this.baseFastWalkSpeed = 1.8f;
        this.baseRunSpeed = 6;
        // hidden_walkSpeed, the next field and hidden_runSpeed start at 1, 2 and 3, and the three
        // fields after them repeat 1, 2 and 3. All six are NonSerialized, so the Inspector cannot
        // tune them and they always start at these numbers.
        this.hidden_walkSpeed = 1;
        ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = 2;
        this.hidden_runSpeed = 3;
        ALRANOR_cf126a2a3eb2f575fc0fb4af68c6c7f918d87646 = 1;
        ALRANOR_2393c4bb8bb3c5d25a357c7fa7c2edafe2162fbf = 2;
        ALRANOR_49b3195c63dbe4c9c8fb6dbf16e440c010a42d26 = 3;
        ALRANOR_0571f3b4869a9128d1b6e18954d7923223078be8 = new UnityEngine.Vector3(-10000, -10000, -10000);
        lastPosition = new UnityEngine.Vector3(0, 0, 0);
        stuckCheckInterval = 1;
        targetRotation = UnityEngine.Quaternion.identity;
        canMove = true;
        currentAnimation = string.Empty;
        this.cryoSpeedMulti = 1;
        // zigzagToggle is private and unserialized, so true is always its start value.
        // zigzagMagnitude (1.1) and zigzagSpeed (0.3) are public, so saved values can replace
        // them.
        zigzagToggle = true;
        this.zigzagMagnitude = 1.1f;
        this.zigzagSpeed = 0.3f;
        // arcSpeed and arcSide are private and not serialized, so 0.5 and 1 are their only
        // starting values.
        arcSpeed = 0.5f;
        arcSide = 1;
    }
    /// <summary>
    /// These arrays are static, so every instance of the component shares one set. Their lengths
    /// run from 2 to 7, and every element starts null.
    /// </summary>
    [System.NonSerialized]
    public static string[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
    [System.NonSerialized]
    public static string[] ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
    [System.NonSerialized]
    public static string[] ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
    [System.NonSerialized]
    public static string[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
    [System.NonSerialized]
    public static string[] ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
    [System.NonSerialized]
    public static string[] ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];
    public ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
    [System.NonSerialized]
    public UnityEngine.Transform ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4;
    private bool isInitialized;
    private UnityEngine.Rigidbody body;
    private ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 pathHelper;
    private UnityEngine.GameObject cachedObject;
    [System.NonSerialized]
    public UnityEngine.Transform ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097;
    private int targetIndex;
    private UnityEngine.GameObject mathInstance;
    private bool hasTarget;
    private float lastUpdateTime;
    [System.NonSerialized]
    public int ALRANOR_ad8bcf82139c9578c48cfa3451f04c5b670c201b;
    [System.NonSerialized]
    public string state;
    [System.NonSerialized]
    public string ALRANOR_7871fc8eecbba32349a59d10979acb9237e6229e;
    private bool isNetworked;
    [System.NonSerialized]
    public float ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be;
    [System.NonSerialized]
    public float ALRANOR_2e5d81c286f6cf28a75272f9b155295b13f1acc1;
    private float runTransition;
    [System.NonSerialized]
    public bool ALRANOR_d04779bbe06b380bf94d6f3382a66af34d3f6302;
    private float currentSpeed;
    private float targetSpeed;
    private int speedMode;
    private UnityEngine.Vector3 lastPosition;
    private float stuckTime;
    private float stuckTimer;
    private float stuckCheckInterval;
    private float turnTimer;
    private bool isTurning;
    private UnityEngine.Quaternion targetRotation;
    private bool canMove;
    private string currentAnimation;
    private bool zigzagToggle;
    private UnityEngine.Vector3 arcStart;
    private UnityEngine.Vector3 arcEnd;
    private float arcProgress;
    private float arcHeight;
    private float arcSpeed;
    private int arcSide;
    private UnityEngine.GameObject mainPlayer;
    private bool arcActive;
    private object targetInfo;
    private int directionSign;
    private SFSMultiplayer multiplayer;
    /// <summary>
    /// Runs the instance step ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab. If that step leaves
    /// the shared static counter untouched, it then runs a fallback call.
    /// </summary>
    public void ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e()
    {
        ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f self = this;
        // The shared counter is cleared first so that the check below sees only what the following
        // call does. Without this, a nonzero value left from an earlier run would skip the
        // fallback.
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576 = 0;
        self.ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab();
        // Example: if the call above never writes the counter, it stays 0 and the static call
        // below runs with a second argument of 1. If the call sets the counter to 2, nothing more
        // happens here.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576 == 0)
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f(), 1);
        }
    }
}
