/*
 * A scene-wide singleton that finds and holds references to the camera, player, network, manifest,
 * HUD, audio and lighting objects in public fields so that other code can read them from one
 * place. Awake claims the static instance, copies two inspector shaders into
 * GlobalPlayerManifest's static fields, then runs the bulk lookup once. Update calls a static
 * method every frame and re-finds the player, network object and two checker components whenever
 * their cached reference is null. Every scene name is returned by a static method call rather than
 * written as a literal. Update also calls a static method with -1 when several static values meet
 * fixed thresholds.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c : MonoBehaviour
{
    /// <summary>
    /// Set by the first Awake to run; any later copy destroys its own GameObject instead of
    /// replacing this.
    /// </summary>
    [NonSerialized]
    public static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c instance;

    [NonSerialized]
    public string playerPing = string.Empty;

    [NonSerialized]
    public Camera cached_mainCamera;

    [NonSerialized]
    public MainCamera cached_mainCameraComponent;

    [NonSerialized]
    public NoiseEffect cached_mainCameraNoiseEffect;

    [NonSerialized]
    public AudioSource cached_mainCameraAudioSource;

    /// <summary>
    /// Serialized, so it is assigned in the inspector; Awake copies it into
    /// GlobalPlayerManifest.shader_unlitTransparentDye.
    /// </summary>
    public Shader shader_unlitTransparentDye;

    public Shader shader_unlitTransparent;

    /// <summary>
    /// Filled lazily in Update rather than in the bulk lookup; its Rigidbody, Collider and handler
    /// are fetched only when the object is found, so they always belong to the last player object
    /// found.
    /// </summary>
    [NonSerialized]
    public GameObject cached_player0;

    [NonSerialized]
    public Collider cached_player0Collider;

    [NonSerialized]
    public Rigidbody cached_player0Rigidbody;

    [NonSerialized]
    public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 cached_player0Handler;

    [NonSerialized]
    public DistChecker cached_distanceChecker;

    [NonSerialized]
    public PlayerDresser cached_addDetail;

    [NonSerialized]
    public ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 cached_mainLoop;

    [NonSerialized]
    public GlobalPlayerManifest cached_globalPlayerManifest;

    [NonSerialized]
    public ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 cached_globalEnemyManifest;

    [NonSerialized]
    public GlobalEffectManifest cached_globalEffectManifest;

    [NonSerialized]
    public GlobalExteriorManifest cached_globalExteriorManifest;

    [NonSerialized]
    public GameObject cached_smartFoxObject;

    [NonSerialized]
    public SFSMultiplayer cached_sfsMultiplayer;

    [NonSerialized]
    public SmartFoxHandler cached_sfsHandler;

    [NonSerialized]
    public GameObject cached_dfServerObjectGO;

    [NonSerialized]
    public ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78 cached_dfServerObject;

    [NonSerialized]
    public GameObject cached_securityChecker;

    [NonSerialized]
    public ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95 cached_dfSecurityChecker;

    [NonSerialized]
    public ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a cached_loadingObject;

    [NonSerialized]
    public HUD cached_hud;

    [NonSerialized]
    public MusicAI cached_musicAI;

    [NonSerialized]
    public AudioListener cached_musicAIAudioListener;

    [NonSerialized]
    public GameObject cached_sun;

    [NonSerialized]
    public Light cached_sunLight;

    [NonSerialized]
    public GameObject cached_testNPCPlayerHandler;

    /// <summary>
    /// Unlike the other cached_ fields this one has no NonSerialized attribute, so its value comes
    /// from the inspector rather than from a lookup here.
    /// </summary>
    public ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e cached_seasonalMaterialEdits;

    public Texture2D uiBarTexture;

    public GameObject fogOfWarObject;

    public Shader diffuseDetailDye;

    public Texture2D bloodOverlayTex128;

    public Texture2D bloodOverlayTex256;

    public Texture2D bloodOverlayTex512;

    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // Destroy is deferred to the end of the frame, so the duplicate still runs the shader
            // copies and the lookup call below.
            UnityEngine.Object.Destroy(gameObject);
        }
        // The shaders this object is given in the scene fill the player manifest's static slots of the same names.
        GlobalPlayerManifest.shader_unlitTransparent = shader_unlitTransparent;
        GlobalPlayerManifest.shader_unlitTransparentDye = shader_unlitTransparentDye;
        // Runs after the shader copies, and runs for a duplicate as well as for the kept instance.
        ALRANOR_477b5131f251944364a2ce3d3861157bd1f4d7d9();
    }
    public virtual void Update()
    {
        ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_a6f9e1b160492928b5bc198edbefff4b7b2589c8();
        // Unity's overloaded == treats a destroyed object as null, so a destroyed player object is
        // searched for again on the next frame; while it is missing, GameObject.Find runs every
        // frame.
        if (cached_player0 == null)
        {
            cached_player0 = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f());
            if (cached_player0 != null)
            {
                cached_player0Rigidbody = cached_player0.GetComponent<Rigidbody>();
                cached_player0Collider = cached_player0.GetComponent<Collider>();
                cached_player0Handler = cached_player0.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            }
        }
        // This keeps cached_sfsMultiplayer in step with the network object: both are refreshed
        // together whenever the object reference is lost and the object is found again; until
        // then the last component stays cached.
        if (cached_smartFoxObject == null)
        {
            // Uses the same name as the bulk lookup, so both paths resolve to the same object.
            cached_smartFoxObject = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf());
            if (cached_smartFoxObject != null)
                cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        }
        if (cached_distanceChecker == null)
        {
            // Precondition: the named object must exist, or GetComponent on the null Find result
            // throws a NullReferenceException and the rest of this Update is skipped.
            cached_distanceChecker = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f()).GetComponent<DistChecker>();
        }
        if (cached_dfSecurityChecker == null)
        {
            // Only the component is refreshed here; the cached_securityChecker GameObject field
            // keeps whatever the bulk lookup stored.
            cached_dfSecurityChecker = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf()).GetComponent<ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95>();
        }
        // All five tests must pass. For example, with the player found, the first static equal to
        // 1, rushSize 13, the third value 0 and the last value 19, the call runs; rushSize 12 or a
        // last value of 20 stops it. It is checked again every frame while these values hold.
        if (cached_player0 != null && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize > 12 && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0 && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d < 20)
        {
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(-1);
        }
    }
    public virtual void ALRANOR_477b5131f251944364a2ce3d3861157bd1f4d7d9()
    {
        // The camera and its three components are cached only once; Camera.main returns the first
        // enabled camera tagged MainCamera, and if there is none the GetComponent calls throw.
        if (cached_mainCamera == null)
        {
            cached_mainCamera = Camera.main;
            cached_mainCameraNoiseEffect = cached_mainCamera.GetComponent<NoiseEffect>();
            cached_mainCameraAudioSource = cached_mainCamera.GetComponent<AudioSource>();
            cached_mainCameraComponent = cached_mainCamera.GetComponent<MainCamera>();
        }
        // Every lookup below runs unconditionally and overwrites any earlier value. They run in
        // order, so a missing object throws at that line and leaves every field after it
        // unassigned; cached_mainLoop, which is last, is the most exposed.
        cached_distanceChecker = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f()).GetComponent<DistChecker>();
        cached_addDetail = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1f()).GetComponent<PlayerDresser>();
        cached_globalPlayerManifest = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09f()).GetComponent<GlobalPlayerManifest>();
        cached_globalEnemyManifest = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91f()).GetComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
        cached_globalEffectManifest = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005f()).GetComponent<GlobalEffectManifest>();
        cached_globalExteriorManifest = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8f()).GetComponent<GlobalExteriorManifest>();
        cached_smartFoxObject = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf());
        // The network object and its component are assigned as a pair, matching the refresh in
        // Update.
        cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        cached_sfsHandler = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f()).GetComponent<SmartFoxHandler>();
        cached_dfServerObjectGO = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f());
        cached_dfServerObject = cached_dfServerObjectGO.GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
        cached_securityChecker = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf());
        cached_dfSecurityChecker = cached_securityChecker.GetComponent<ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95>();
        cached_loadingObject = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cff()).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
        cached_hud = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f()).GetComponent<HUD>();
        cached_musicAI = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf()).GetComponent<MusicAI>();
        // The listener is taken from the same GameObject as the MusicAI component, not from the
        // camera.
        cached_musicAIAudioListener = cached_musicAI.gameObject.GetComponent<AudioListener>();
        cached_sun = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f());
        cached_sunLight = cached_sun.GetComponent<Light>();
        // Kept as a bare GameObject; no component is fetched for it.
        cached_testNPCPlayerHandler = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf());
        cached_mainLoop = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf()).GetComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
    }
    /// <summary>
    /// Returns the absolute value of a duck-typed number: the less-than test and the multiply are
    /// resolved at runtime by the Boo runtime for whatever value is passed, and the result comes
    /// back as object.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public virtual object ALRANOR_2054bf8afe76d6fa18130a9f40447dfe7351abd0(object value)
    {
        // Worked cases: -5 is less than 0, so -5 * -1 gives 5; 3 and 0 fail the test and are
        // returned unchanged.
        return Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", value, 0)) ? Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", value, -1) : value;
    }
}
