/*
 * Declares the fields of a Unity MonoBehaviour and a constructor that gives them starting values.
 * Public fields without NonSerialized are saved with the scene or prefab and shown in the
 * Inspector. NonSerialized public fields can still be reached from other scripts but are not
 * saved, and private fields are not saved by Unity. Unity runs the constructor before it loads
 * saved data, so saved values replace the constructor defaults only for serialized fields.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Object = UnityEngine.Object;

[Serializable]
public partial class ALRANOR_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// The constructor sets aRad and vRad to 1, but a value saved in the Inspector overrides that
    /// default when the object loads.
    /// </summary>
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    public bool attackFollowsPlayer;
    /// <summary>
    /// Defaults to 1 in the constructor. Because it is serialized, a saved value wins.
    /// </summary>
    public float attackFollowSpeed;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    private int counter1;
    private int counter2;
    private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 linkedComponent;
    private ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 currentBox;
    private ParticleEmitter currentEmitter;
    private float scaleValue;
    /// <summary>
    /// Being NonSerialized, it always starts at the constructor's 1 after loading, whatever the
    /// Inspector or saved data held.
    /// </summary>
    [NonSerialized]
    public float theVomitRadius;
    private Transform cachedTarget;
    private bool flag1;
    private int counter3;
    private bool flag2;
    private int counter4;
    private float timer1;
    private int counter5;
    private int counter6;
    private float timer2;
    private string textValue;
    private int counter7;
    private string labelValue;
    private int counter8;
    private int counter9;
    private int counter10;
    private int counter11;
    private int counter12;
    private int counter13;
    private int counter14;
    private int counter15;
    private int counter16;
    private int counter17;
    private int counter18;
    private int counter19;
    private int counter20;
    private int counter21;
    private int counter22;
    private int counter23;
    private int counter24;
    private int counter25;
    [NonSerialized]
    public int screamRatio;
    [NonSerialized]
    public float screamRate;
    [NonSerialized]
    public float attackRateMulti;
    public float attAnimWait;
    private object stateObject;
    [NonSerialized]
    public GameObject targetPlayer;
    private int lastIndex;
    private float fadeAlpha;
    private int fadeDirection;
    private bool flag3;
    private bool flag4;
    [NonSerialized]
    public float ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67;
    [NonSerialized]
    public float ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a;
    [NonSerialized]
    public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
    [NonSerialized]
    public float ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3;
    private float timer3;
    private float timer4;
    private float timer5;
    private float timer6;
    private float timer7;
    [NonSerialized]
    public bool ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094;
    [NonSerialized]
    public bool ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0;
    [NonSerialized]
    public bool ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a;
    [NonSerialized]
    public bool ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;
    [NonSerialized]
    public bool ALRANOR_36b7de3584f0ccec787243eaa250a46beacc03d9;
    [NonSerialized]
    public bool ALRANOR_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;
    [NonSerialized]
    public bool ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483;
    [NonSerialized]
    public bool ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20;
    [NonSerialized]
    public bool ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a;
    [NonSerialized]
    public bool ALRANOR_381112a6fc07346839e9cb04de249c2814291106;
    [NonSerialized]
    public bool ALRANOR_47c56b486515b8a1bade745c301fc79528869549;
    [NonSerialized]
    public object mainPlayer;
    [NonSerialized]
    public Animation animationMesh;
    /// <summary>
    /// Serialized with a constructor default of 1, so 1 holds only when no saved value exists.
    /// </summary>
    public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
    /// <summary>
    /// Private and unsaved, so each instance starts at 10 until code changes it.
    /// </summary>
    private float limitValue;
    private float timer8;
    private string initialText;
    private bool flag5;
    private int counter26;
    private bool flag6;
    private ALRANOR_691fae3234a772cc84addbce07dc33943c804958 helperA;
    private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComp;
    private ALRANOR_70e7810173927cca4b28112355754a621d182903 helperB;
    private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 helperC;
    private Rigidbody body;

    /// <summary>
    /// Runs for every instance, including those Unity creates while loading a scene. It only
    /// assigns fields, so members not set here keep the language defaults of 0, false or null.
    /// </summary>
    public ALRANOR_e4b7d87376c7dd9bd7002e742dac250fb858bb3e()
    {
        aRad = 1f;
        vRad = 1f;
        attackFollowSpeed = 1f;
        scaleValue = 1f;
        theVomitRadius = 1f;
        // Starts non-null, unlike string fields left at their language default.
        textValue = string.Empty;
        labelValue = "a";
        screamRatio = 30;
        attackRateMulti = 1f;
        // -1 lies outside any zero-based index, so it cannot match a real position before one is
        // stored.
        lastIndex = -1;
        fadeAlpha = 1f;
        // flag3 starts true, while flag1, flag2, flag4, flag5 and flag6 start false by default.
        flag3 = true;
        ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;
        limitValue = 10f;
        // Taken from a static call on another class while the instance is constructed, not in a
        // Unity callback such as Awake or Start.
        initialText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f();
    }
}
