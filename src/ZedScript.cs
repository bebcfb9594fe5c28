[System.Serializable]
public partial class ZedScript : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these reserved values is static, so one copy is shared by every ZedScript instance.
    /// Unity does not serialize static fields, so NonSerialized changes nothing for them.
    /// </summary>
    [System.NonSerialized]
    private static int reservedInt1 = 78;

    [System.NonSerialized]
    private static float reservedFloat1 = 80.25f;

    [System.NonSerialized]
    private static int reservedInt2 = 63;

    [System.NonSerialized]
    private static int reservedInt3 = 43;

    [System.NonSerialized]
    private static int reservedInt4 = 23;

    [System.NonSerialized]
    private static float reservedFloat2 = 18.25f;

    [System.NonSerialized]
    private static float reservedFloat3 = 92.5f;

    [System.NonSerialized]
    private static int reservedInt5 = 97;

    [System.NonSerialized]
    private static int reservedInt6 = 4;

    [System.NonSerialized]
    private static int reservedInt7 = 44;

    [System.NonSerialized]
    private static float reservedFloat4 = 57.75f;

    [System.NonSerialized]
    private static int reservedInt8 = 63;

    [System.NonSerialized]
    private static int reservedInt9 = 97;

    [System.NonSerialized]
    private static int reservedInt10 = 95;

    [System.NonSerialized]
    private static float reservedFloat5 = 33.25f;

    [System.NonSerialized]
    private static int reservedInt11 = 39;

    [System.NonSerialized]
    private static float reservedFloat6 = 66.75f;

    [System.NonSerialized]
    private static float reservedFloat7 = 46.75f;

    [System.NonSerialized]
    private static float reservedFloat8 = 46.75f;

    [System.NonSerialized]
    private static float reservedFloat9 = 40.25f;

    [System.NonSerialized]
    private static float reservedFloat10 = 99f;

    [System.NonSerialized]
    private static int reservedInt12 = 21;

    [System.NonSerialized]
    private static float reservedFloat11 = 19f;

    [System.NonSerialized]
    private static float reservedFloat12 = 67.25f;

    [System.NonSerialized]
    private static float reservedFloat13 = 35.25f;

    /// <summary>
    /// Public and not marked NonSerialized, so Unity saves this flag with the component and shows
    /// it in the Inspector. The same holds for the other public fields below that have no
    /// NonSerialized attribute.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    // mod device
    public float aRad = (1f);

    /// <summary>
    /// Starts at 1, like aRad and GS. The constructor sets all three to 1 again after the
    /// initializers have already done so. Values saved in the scene are written in after
    /// construction, so they take precedence over this default.
    /// </summary>
    public float vRad = (1f);

    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    /// <summary>
    /// ParticleEmitter is Unity's legacy particle component, not the newer ParticleSystem.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;

    public UnityEngine.Transform animationTorso;

    public float GS = (1f);

    public bool noLD;

    public bool noRD;

    public bool noHD;

    public bool noD;

    public bool noTG;

    // Colors and textures
    [System.NonSerialized]
    public UnityEngine.Texture2D originalTexture;

    /// <summary>
    /// NonSerialized, so this texture is not saved with the component and starts as null. Code must
    /// assign it at runtime before it is read.
    /// </summary>
    [System.NonSerialized]
    public UnityEngine.Texture2D bloodTexture;

    [System.NonSerialized]
    public UnityEngine.Color originalColor;

    // device set up
    private bool deviceSetUp;
    // bones
    public UnityEngine.Transform torsoBone;

    public UnityEngine.Transform LThighBone;

    public UnityEngine.Transform RThighBone;

    public UnityEngine.Transform LLegBone;

    public UnityEngine.Transform RLegBone;

    public UnityEngine.Transform LShoulderBone;

    public UnityEngine.Transform RShoulderBone;

    public UnityEngine.Transform LArmBone;

    public UnityEngine.Transform RArmBone;

    public UnityEngine.Transform HeadBone;

    /// <summary>
    /// Static, so every ZedScript instance reads and writes this same ten-slot array. Ten matches
    /// the ten bone fields above: torso, both thighs, both legs, both shoulders, both arms and
    /// head.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Transform[] boneTransforms = new UnityEngine.Transform[10];

    /// <summary>
    /// Also static and sized ten, so it is shared by every zed, unlike the per-instance part fields
    /// that follow.
    /// </summary>
    [System.NonSerialized]
    public static ZedBodyPart[] bodyParts = new ZedBodyPart[10];

    /// <summary>
    /// Each bone gets its own ZedBodyPart, ZedJoint and rest position, grouped in the same order as
    /// the bone fields.
    /// </summary>
    private ZedBodyPart torsoPart;

    private ZedBodyPart lThighPart;

    private ZedBodyPart rThighPart;

    private ZedBodyPart lLegPart;

    private ZedBodyPart rLegPart;

    private ZedBodyPart lShoulderPart;

    private ZedBodyPart rShoulderPart;

    private ZedBodyPart lArmPart;

    private ZedBodyPart rArmPart;

    private ZedBodyPart headPart;

    private ZedJoint torsoJoint;

    private ZedJoint lThighJoint;

    private ZedJoint rThighJoint;

    private ZedJoint lLegJoint;

    private ZedJoint rLegJoint;

    private ZedJoint lShoulderJoint;

    private ZedJoint rShoulderJoint;

    private ZedJoint lArmJoint;

    private ZedJoint rArmJoint;

    private ZedJoint headJoint;

    /// <summary>
    /// Vector3 is a value type, so each rest position holds its own copy rather than following the
    /// bone as it moves.
    /// </summary>
    private UnityEngine.Vector3 torsoRestPosition;

    private UnityEngine.Vector3 lThighRestPosition;

    private UnityEngine.Vector3 rThighRestPosition;

    private UnityEngine.Vector3 lLegRestPosition;

    private UnityEngine.Vector3 rLegRestPosition;

    private UnityEngine.Vector3 lShoulderRestPosition;

    private UnityEngine.Vector3 rShoulderRestPosition;

    private UnityEngine.Vector3 lArmRestPosition;

    private UnityEngine.Vector3 rArmRestPosition;

    private UnityEngine.Vector3 headRestPosition;

    /// <summary>
    /// Public counters kept per limb. The two legs also have private destroyed flags below; the
    /// arms have none.
    /// </summary>
    public int leftLegDamage;

    public int rightLegDamage;

    public int leftArmDamage;

    public int rightArmDamage;

    private bool leftLegDestroyed;

    private bool rightLegDestroyed;

    public UnityEngine.Transform ragdollBody;

    public UnityEngine.Animation animationMesh;

    private ZedAnimation animationComp;

    [System.NonSerialized]
    public ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComp;

    private ALRANOR_70e7810173927cca4b28112355754a621d182903 healthComp;

    private ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 attackComp;

    private ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;

    // velocity
    private UnityEngine.Vector3 velocity = new UnityEngine.Vector3(0, 0, 0);

    // movement stuff
    [System.NonSerialized]
    public string lastKnownMovementState = StringTable.DefaultMovementState();

    // attributes
    [System.NonSerialized]
    public float zedKnockbackResistance = 1f;

    // same as execution
    [System.NonSerialized]
    public float zedStaggerResistance = 1f;

    // max from which speed zombie knockback animation
    [System.NonSerialized]
    public float knockbackMaxSpeed = 150f;

    // max from which speed head explodes
    [System.NonSerialized]
    public float headExplodeSpeed = 150f;

    [System.NonSerialized]
    public float explodeDamage;

    [System.NonSerialized]
    public float explodeDamageGhost;

    /// <summary>
    /// Defaults to 150, the same starting value as knockbackMaxSpeed and headExplodeSpeed.
    /// </summary>
    [System.NonSerialized]
    public float impactThreshold = 150f;

    [System.NonSerialized]
    public float totalEnemyExp = 100f;

    /// <summary>
    /// Starts at 100, the same as totalEnemyExp.
    /// </summary>
    [System.NonSerialized]
    public float expGhost = 100f;

    /// <summary>
    /// Ragdoll state is held as a flag plus separate ragdoll, recover and hit timers, all per
    /// instance.
    /// </summary>
    private bool isRagdolled;

    private float ragdollTimer;

    private float recoverTimer;

    private float hitTimer;

    public UnityEngine.Color[] alternateColors;

    /// <summary>
    /// Arrays set in the Inspector. They are empty or null until filled there, so any index into
    /// them needs a length check.
    /// </summary>
    public UnityEngine.Texture2D[] alternateTextures;

    public UnityEngine.Texture2D alternateTextureUsed;

    public UnityEngine.Texture2D alternateTextureBlood;

    public UnityEngine.GameObject renderBody;

    // shader stuff
    private UnityEngine.Material bodyMaterial;

    /// <summary>
    /// UnityScript.Lang.Array is the untyped, resizable array from the UnityScript runtime. Items
    /// taken out of it have to be cast back to their real type.
    /// </summary>
    private UnityScript.Lang.Array materialList = new UnityScript.Lang.Array();

    private UnityEngine.Color shaderColor;

    private UnityEngine.Renderer bodyRenderer;

    private UnityEngine.Material flashMaterial;

    // elemental effects
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> boltsInsideOfMe = new System.Collections.Generic.List<UnityEngine.GameObject>();

    /// <summary>
    /// The elemental fields are public but not saved. They start as false, 0, or 1 for the two slow
    /// multipliers.
    /// </summary>
    [System.NonSerialized]
    public bool elementalEffectActive;

    [System.NonSerialized]
    public float elementalDurationTimer;

    [System.NonSerialized]
    public float elementalBossSlowMulti = 1f;

    [System.NonSerialized]
    public float elementalRegularSlowMulti = 1f;

    // zed head stuff things
    [System.NonSerialized]
    public System.Collections.Generic.Dictionary<string, string> eUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();

    /// <summary>
    /// headShot and headGone are separate flags, so each one can be set without the other.
    /// </summary>
    [System.NonSerialized]
    public bool headShot;

    [System.NonSerialized]
    public bool headGone;

    private UnityEngine.Rigidbody body;

    // for things like figure 4 lockdown, render colors dont need to be changed on each child piece of geo, easier to just do it with all geo that belongs to enemy
    public System.Collections.Generic.List<UnityEngine.Renderer> otherRenderersOnZed;

    /// <summary>
    /// Public list placed next to otherRenderersOnZed. Nothing shown ties their lengths together.
    /// </summary>
    public System.Collections.Generic.List<UnityEngine.Color> otherRenderersOnZedOriginalColors;

    // if this is filled, zed will use this as his death animation instead of normal death anim stuff
    public EnemyDeathBehavior customEnemyDeathBehavior;

    private UnityEngine.GameObject currentTarget;

    [System.NonSerialized]
    public UnityEngine.GameObject targetBeforeStun;

    /// <summary>
    /// Stun state uses a flag, an elapsed timer, a duration and a recover time, all per instance.
    /// </summary>
    private bool isStunned;

    private float stunTimer;

    private float stunDuration;

    private float stunRecoverTime;

    /// <summary>
    /// Static, so this one count covers every ZedScript rather than one zed.
    /// </summary>
    [System.NonSerialized]
    public static int zedCount;

    public ZedScript()
    {
        // Field initializers run before the constructor body, so these three assignments store the
        // same 1 the fields already hold.
        this.aRad = 1f;
        this.vRad = 1f;
        this.GS = 1f;
    }


    /// <summary>
    /// Clears the shared static SetupCheck.failures counter before RunChecks runs, so that the
    /// report decision reflects only this call. A nonzero count left over from an earlier check
    /// would otherwise suppress the report even if this zed passed every check.
    /// </summary>
    public void CheckSetup()
    {
        ZedScript zed;
        zed = this;
        SetupCheck.failures = 0;
        zed.RunChecks();
        // The setup message is reported only when the counter is still zero after RunChecks. If
        // any failure was recorded, nothing is reported here.
        if ((SetupCheck.failures == 0) ) SetupCheck.Report(StringTable.SetupMessage(), 1);
    }
}
