/*
 * Declares the state of a Unity MonoBehaviour component. Its public fields are serialized by Unity
 * and shown in the inspector for per-object setup. Its public fields marked NonSerialized can be
 * read or set by other scripts at runtime, but they are not saved with the scene or prefab. Its
 * private fields hold counters, timers, flags and cached component references.
 */
using UnityEngine;

[System.Serializable]
public partial class TheIt : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg = false;
	public bool cCall = false;
	public float aRad = 1;
	public float vRad=1;
	public EarthquakeEffect vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject lookNozzle;
	public bool attackFollowsPlayer = false;
	public float attackFollowSpeed = 1.0f;
	public bool attackWhileMoving=false;
	public bool isFrostbiteSiren=false;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	private int speedHash;
	private int stateHash;
	private Perception theVictim;
	private EarthquakeEffect quakeScript;
	private ParticleEmitter vomitScript;
	private float quakeStrength=1.0f;


	/// <summary>
	/// NonSerialized keeps this public value out of saved scene and prefab data, so each new
	/// instance starts from the initializer 1 and not from an edited inspector value.
	/// </summary>
	[System.NonSerialized]
	public float theVomitRadius=1;
	
	private Transform lookNozzzle;
	private bool drawgizmo=false;
	
	private int rangeDirection;
	private bool rangeLocked;
	
	private int attackMode;
	private float attackSpeed;
	private int attackCount;
	private int attackIndex;
	private float attackTimer;
	
	
	private string footStepsName=string.Empty;
	private int actualFootSteps=0;
	private string actualWalkValue="a";
	private int IntroduceMode;
	private int StateChanging;
	private int PlayerClose;
	private int playerNear;
	private int PlayerHear;
	private int PlayerContact;
	private int TurnSpeed;
	private int AttackClose;
	private int AttackValue;
	private int ScaredMode;
	private int WalkValue;
	private int ScreaM;
	private int cruntchVal;
	private int tripVal;
	private int HitValue;
	private int finalAttack;
	private int fallVal;
	private int pullVal;
	/// <summary>
	/// Like the other NonSerialized fields, these reset to their initializers whenever the
	/// component is created: screamRatio to 30, attackRateMulti to 1.0, and screamRate to the float
	/// default 0 because it has no initializer.
	/// </summary>
	[System.NonSerialized]
	public int screamRatio=30;
	[System.NonSerialized]
	public float screamRate;
	[System.NonSerialized]
	public float attackRateMulti=1.0f;
	public float attAnimWait;
	private object attackTarget;
	[System.NonSerialized]
	public GameObject targetPlayer;
	/// <summary>
	/// Starts at -1 instead of the int default 0, unlike the other hash fields above, which have no
	/// initializer.
	/// </summary>
	private int flickerLightHash=-1;
	private float fadeAlpha=1.0f;
	private int fadeDirection;
	private bool fadeEnabled=true;
	private bool vanished=false;
	
	[System.NonSerialized]
	public float animMovementSpeed;
	[System.NonSerialized]
	public float animDirectionSpeed;
	[System.NonSerialized]
	public float animTurnSpeed;
	[System.NonSerialized]
	public float animMovementZ;
	private float oldMovementZ;
	private float oldDirectionSpeed;
	private float oldTurnSpeed;
	private float smoothSpeed;
	private float smoothTurn;
	[System.NonSerialized]
	public bool gotChill=false;
	[System.NonSerialized]
	public bool gotHit=false;
	[System.NonSerialized]
	public bool diving=false;
	[System.NonSerialized]
	public bool gotTrippedByPlayer=false;
	[System.NonSerialized]
	public bool crawlLand=false;
	[System.NonSerialized]
	public bool gotSurprise=false;
	[System.NonSerialized]
	public bool fallOverFinish=false;
	[System.NonSerialized]
	public bool introdFinish=false;
	[System.NonSerialized]
	public bool attacking=false;
	[System.NonSerialized]
	public bool synced=false;
	[System.NonSerialized]
	public bool gotPulled=false;
	[System.NonSerialized]
	public object mainPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	public float animationSnapEnterExit=1.0f;
	
	private float chillInterval=10;
	private float chillCounter=0;
	/// <summary>
	/// This field initializer calls StringResources.Get() when the component instance is
	/// constructed, which happens before Unity calls Awake or Start on it.
	/// </summary>
	private string idleStateName=StringResources.Get();
	private bool soundPlaying;
	private int soundIndex;
	private bool componentsReady;
	private SoundController soundComp;
	private MonsterMovement movementComp;
	private AttackController attackComp;
	private HealthController healthComp;
	private Rigidbody body;

}
