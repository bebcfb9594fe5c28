/*
 * Declares the fields of a Unity MonoBehaviour component, in three groups. Public fields without
 * [NonSerialized] are saved with the prefab or scene and can be edited in the Inspector. Public
 * [NonSerialized] fields are open to other code but are not saved. Private fields hold runtime
 * state and start at their declared values.
 */
using System;
using UnityEngine;


[System.Serializable]
public partial class SirenScript : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;
	
	public bool cCall;
	
	/// <summary>
	/// A default of 1 for aRad and vRad applies only when the component is first added. Values
	/// saved on a prefab or in a scene replace these initializers.
	/// </summary>
	public float aRad = 1f;
	
	public float vRad = 1f;
	
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	
	public ParticleEmitter vEm;
	
	public Transform	animationTorso;
	public GameObject	lookNozzle;
	
	public bool attackFollowsPlayer;
	public float attackFollowSpeed = 1f;
	public bool attackWhileMoving;
	public bool isFrostbiteSiren;
	
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	
	private int helpPriority;
	private int followPriority;
	
	private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 spawnTimer;
	
	private ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 movementScript;
	
	private ParticleEmitter vomitEmitter;
	
	private float vomitTime=1f;

	/// <summary>
	/// Unity neither saves nor shows a public [NonSerialized] field, so every instance begins with
	/// theVomitRadius at 1 when it loads.
	/// </summary>
	[NonSerialized]
	public float	theVomitRadius = 1;
	
	private Transform	rotateTorso;
	
	private bool stateFlag1;
	private int stateValue1;
	private bool stateFlag2;
	private int stateValue2;
	private float timer1;
	private int stateValue3;
	private int stateValue4;
	private float timer2;
	private string stateText1 = string.Empty;
	private int stateValue5;
	private string stateText2 = "a";
	private int stateValue6;
	private int stateValue7;
	private int stateValue8;
	private int stateValue9;
	private int stateValue10;
	private int stateValue11;
	private int stateValue12;
	private int stateValue13;
	private int stateValue14;
	private int stateValue15;
	private int stateValue16;
	private int stateValue17;
	private int stateValue18;
	private int stateValue19;
	private int stateValue20;
	private int stateValue21;
	private int stateValue22;
	private int stateValue23;

	/// <summary>
	/// For the same reason, every instance starts with screamRatio at 30 and attackRateMulti at 1.
	/// screamRate starts at 0.
	/// </summary>
	[NonSerialized]
	public int screamRatio = 30;
	[NonSerialized]
	public float screamRate;
	[NonSerialized]
	public float attackRateMulti = 1f;
	
	public float attAnimWait;
	
	private object stateObject;
	
	[NonSerialized]
	public GameObject targetPlayer;
	
	/// <summary>
	/// stateValue24 is the only private int state field that starts at -1 rather than the default
	/// 0.
	/// </summary>
	private int stateValue24 = -1;
	
	/// <summary>
	/// fadeAlpha starts at 1 and fadeDirection starts at 0.
	/// </summary>
	private float fadeAlpha=1f;
	private int fadeDirection;
	
	/// <summary>
	/// stateFlag3 is the only private flag that starts true.
	/// </summary>
	private bool stateFlag3=true;
	private bool stateFlag4;

	[NonSerialized]
	public float tuningValue1;
	[NonSerialized]
	public float tuningValue2;
	[NonSerialized]
	public float tuningValue3;
	[NonSerialized]
	public float tuningValue4;

	private float timer3;
	private float timer4;
	private float timer5;
	private float timer6;
	private float timer7;
	
	[NonSerialized]
	public bool statusFlag1;
	[NonSerialized]
	public bool statusFlag2;
	[NonSerialized]
	public bool statusFlag3;
	[NonSerialized]
	public bool statusFlag4;
	[NonSerialized]
	public bool statusFlag5;
	[NonSerialized]
	public bool statusFlag6;
	[NonSerialized]
	public bool statusFlag7;
	[NonSerialized]
	public bool statusFlag8;
	[NonSerialized]
	public bool statusFlag9;
	[NonSerialized]
	public bool statusFlag10;
	[NonSerialized]
	public bool statusFlag11;

	[NonSerialized]
	public object mainPlayer;
	
	[NonSerialized]
	public Animation animationMesh;
	
	public float tuningFactor = 1f;
	/// <summary>
	/// limitValue is private, so it stays at 10 and cannot be edited in the Inspector, unlike
	/// tuningFactor.
	/// </summary>
	private float limitValue = 10f;
	private float timer8;
	/// <summary>
	/// This initializer calls the static method once for each instance, when the component object
	/// is constructed and before Awake.
	/// </summary>
	private string instanceTag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f();
	private bool stateFlag5;
	private int stateValue25;
	private bool stateFlag6;

	private ALRANOR_691fae3234a772cc84addbce07dc33943c804958 linkedComponent;
	private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComp;
	private ALRANOR_70e7810173927cca4b28112355754a621d182903 slip;
	private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 extraComponent;

	/// <summary>
	/// Private fields like this one are not serialized, so the reference is null until code assigns
	/// it.
	/// </summary>
	private Rigidbody rigidbody;
}
