/*
 * Sets up a player-side MonoBehaviour. In Awake, walk speed, run speed and the first two protected
 * values each get a shadow copy that an instance helper derives from the raw value. The static
 * helper then rewrites those four raw values, plus protectedValue3 and protectedValue4. Awake also
 * starts a coroutine and caches the components it needs: the animation component, two child audio
 * sources, the global manifest, the rigidbody, the collider, and a linked component with the data
 * it returns. One tuning float is parsed in Awake and the other in Start. The player number is set
 * separately through a public setter.
 */
using System;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[Serializable]
public partial class ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MonoBehaviour {
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int timesRanBeforeNextMPUpdate;
    public bool cCall = false;
    public float aRad = 1;
    public float vRad = 1;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public float stuckTime = 0;
    Vector3 cachedVector = new Vector3 (0, 0, 0);

    [NonSerialized]
    public float hidden_walkSpeed = 3;
    /// <summary>
    /// Shadow of hidden_walkSpeed. Awake replaces this initializer with the instance helper's
    /// result, computed from hidden_walkSpeed before that field is itself rewritten.
    /// </summary>
    float walkSpeedShadow = 3;

    [NonSerialized]
    public float hidden_runSpeed = 5;
    /// <summary>
    /// Starts at 3 although hidden_runSpeed starts at 5. Awake replaces it with a value derived
    /// from hidden_runSpeed, so the initializer only matters before Awake runs.
    /// </summary>
    float runSpeedShadow = 3;

    /// <summary>
    /// The four protected values start at 0 as field defaults. Awake passes each of them through
    /// the static helper, but only the first two get shadows.
    /// </summary>
    float protectedValue1;
    float protectedValue1Shadow;
    float protectedValue2;
    float protectedValue2Shadow;
    float protectedValue3;
    float protectedValue3Shadow;
    float protectedValue4;
    float protectedValue4Shadow;

    [NonSerialized]
    public float runEnergy = 34.8f;

    [NonSerialized]
    public float maxRunEnergy = 34.8f;

    float gravity = 500f;
    public float torsoRotationSpeed = 10;

    object stateObject;

    bool stateFlag ;
    public Transform playerDirectionObject;
    public Transform playerMathObject;
    GlobalPlayerManifest globalManifest;
    GameObject firstSoundObject;
    GameObject secondSoundObject;

    [NonSerialized]
    public ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 animationComponent;
    ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 linkedComponent;
    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 linkedData;
    public Rigidbody playerRigidBody;
    public Collider playerCollider;

    [NonSerialized]
    public bool runOn = false;
    
    /// <summary>
    /// Stays 1 until the setter below supplies another number.
    /// </summary>
    int playerNum = 1;
    AudioSource firstAudioSource;
    AudioSource secondAudioSource;
    Vector3 heightOffset = new Vector3 (0, .5f, 0);
    Vector3 workVectorA = Vector3.zero;
    Vector3 workVectorB = Vector3.zero;
    Vector3 secondHeightOffset = new Vector3(0, 0.5f, 0);

    /// <summary>
    /// These defaults hold until parsing replaces them. configValueB is overwritten in Awake but
    /// configValueA only in Start, so any code running between the two still sees 0.2.
    /// </summary>
    float configValueA = 0.2f;
    float configValueB = 6.0f;
    float timerA;
    float timerB;
    /// <summary>
    /// Holds the static helper's result for 0, the same transform the speeds go through, computed
    /// once in Awake.
    /// </summary>
    float protectedZero;

    [NonSerialized]
    public bool isPlayerStunned = false;
    float timerC;

    [NonSerialized]
    public bool isGrabbed;

    [NonSerialized]
    public Vector3 ALRANOR_8ce1a9c7da16ab8835823dbe4ef60378484d8f01;

    [NonSerialized]
    public bool isABandit;

    [NonSerialized]
    static float filler01 = 72.25f;

    [NonSerialized]
    static int filler02 = 42;

    [NonSerialized]
    static float filler03 = 35.75f;

    [NonSerialized]
    static float filler04 = 13.0f;

    [NonSerialized]
    static int filler05 = 38;

    [NonSerialized]
    static float filler06 = 98.5f;

    [NonSerialized]
    static int filler07 = 59;

    public object banditRotationSpeed;
    bool extraFlag;

    [NonSerialized]
    static int filler08 = 76;

    [NonSerialized]
    static float filler09 = 1.0F;

    [NonSerialized]
    static float filler10 = 75.5f;

    [NonSerialized]
    static float filler11 = 80.75f;

    [NonSerialized]
    static float filler12 = 26.0f;

    [NonSerialized]
    static int filler13 = 5;

    [NonSerialized]
    static int filler14 = 46;

    [NonSerialized]
    static int filler15 = 44;

    [NonSerialized]
    static float filler16 = 22.25f;

    [NonSerialized]
    static float filler17 = 19.0f;

    [NonSerialized]
    static float filler18 = 31.0f;

    [NonSerialized]
    static float filler19 = 11.5f;

    [NonSerialized]
    static float filler20 = 91.75f;

    [NonSerialized]
    static float filler21 = 55.0f;

    [NonSerialized]
    static float filler22 = 71.25f;

    [NonSerialized]
    static float filler23 = 96.25f;

    [NonSerialized]
    static int filler24 = 38;

    [NonSerialized]
    static int filler25 = 11;

    [NonSerialized]
    static int filler26 = 72;

    [NonSerialized]
    static float filler27 = 21.25f;

    [NonSerialized]
    static float filler28 = 42.5f;

    [NonSerialized]
    static int filler29 = 65;

    [NonSerialized]
    static int filler30 = 69;

    [NonSerialized]
    static int filler31 = 96;

    [NonSerialized]
    static float filler32 = 55.0f;

    [NonSerialized]
    static float filler33 = 36.0f;

    [NonSerialized]
    static int filler34 = 14;

    [NonSerialized]
    static int filler35 = 12;

    [NonSerialized]
    static float filler36 = 49.0f;

    [NonSerialized]
    static int filler37 = 71;

    [NonSerialized]
    static int filler38 = 62;

    /// <summary>
    /// Stores the player number; only pNum is used.
    /// </summary>
    public virtual void ALRANOR_2fce297b9730c0f3765f97fcdc3fe9457b755704 (int pNum, float temp) {
        playerNum = pNum;
        filler23 = 96.5f;
    }

    public virtual void Awake () {    
        ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        protectedZero = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        filler33 = filler36 + filler38;
        // Each shadow is taken from the raw field before the static helper rewrites that field
        // further down. Moving these lines after the rewrites would derive the shadows from
        // already transformed values.
        walkSpeedShadow = self.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(hidden_walkSpeed);
        filler24 = (int)(27 + filler01);
        runSpeedShadow = self.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(hidden_runSpeed);
        filler21 = filler23 + filler27;
        protectedValue1Shadow = self.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(protectedValue1);
        filler26 = (int)(116.0f);
        protectedValue2Shadow = self.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(protectedValue2);
        filler07 = -65;
        // The raw fields are now overwritten in place, so from here on they hold the static
        // helper's output rather than the inspector or initializer value.
        hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_walkSpeed);
        filler36 = 89 + filler04;
        hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_runSpeed);
        filler34 = filler30 - filler29;
        protectedValue1 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(protectedValue1);
        filler16 = filler25 + filler15;
        protectedValue2 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(protectedValue2);
        filler04 = 139.0f;
        // protectedValue3 and protectedValue4 are rewritten without a shadow being taken first.
        protectedValue3 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(protectedValue3);
        filler05 = (int)(-52.75f);
        protectedValue4 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(protectedValue4);
        filler30 = (int)(filler18 + filler10);
        cachedVector = new Vector3 (0, 0, 0);
        filler13 = (int)(81.75f);
        // The coroutine runs on this component, so it stops when the object is disabled or
        // destroyed.
        StartCoroutine(self.ALRANOR_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed());
        filler14 = (int)(25.25f);
        // The non-generic GetComponent result is cast, and it yields null when the component is
        // missing from this object.
        animationComponent = (ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631) GetComponent(typeof(ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631));
        filler37 = -85;
        // transform.Find returns null when no direct child has the looked-up name, so .gameObject
        // then throws; both sound children must exist under this transform.
        firstSoundObject = transform.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef()).gameObject;
        filler32 = -57f;
        firstAudioSource = (AudioSource) firstSoundObject.GetComponent(typeof(AudioSource));
        filler30 = -44;
        secondSoundObject = transform.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff()).gameObject;
        filler13 = (int)(90 - filler10);
        secondAudioSource = (AudioSource) secondSoundObject.GetComponent(typeof(AudioSource));
        filler32 = 22f - filler21;
        // Reads the cached manifest off a shared instance, which must already be available when
        // this Awake runs.
        globalManifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest;
        filler22 = 41.75f;
        // configValueB comes from a string fetched by key and parsed as a float, replacing the 6.0
        // default before Start runs.
        configValueB = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3f()));
        filler20 = 94f;
        playerRigidBody = GetComponent<Rigidbody>();
        filler08 = (int)(3 - filler17);
        playerCollider = GetComponent<Collider>();
        filler03 = 67.25f - filler05;
        // The linked component must sit on this same object, since the next call into it
        // dereferences it directly.
        linkedComponent = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        filler24 = (int)(95 - filler09);
        // linkedData is taken once here, so later code sees whatever the linked component returned
        // at Awake time.
        linkedData = linkedComponent.ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8();
        filler10 = 6.5f;
    }
    
    /// <summary>
    /// Start runs after this component's Awake and before its first frame update, so the cached
    /// components above are already in place.
    /// </summary>
    public virtual void Start () {
        float filler = -51.75f;
        // configValueA is parsed here the same way configValueB is in Awake, replacing its 0.2
        // default.
        configValueA = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c24571ae86def052e5b46e7bbb6bb325d1e968f0f()));
        filler14 = (int)((float)(filler));
    }

}
