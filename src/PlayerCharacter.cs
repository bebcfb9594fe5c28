/*
 * Holds a Unity player character component's data: inspector-set ranges and scene references, plus
 * runtime identity, state, choice and cached component fields, most marked NonSerialized so Unity
 * neither saves them nor shows them in the inspector.
 */
using UnityEngine;

[System.Serializable]
public partial class PlayerCharacter : MonoBehaviour
{
	public bool wDbg; 			//debug to give us char info
	public bool cCall; 			//call info
	public float aRad=1.0f;			//activation range
	public float vRad=1.0f;			//visible range

	//public variables
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx; 				//used for coms in cartesian

	//substitute for emitter
	public ParticleEmitter vEm;

	public Transform animationTorso;				// assign animationObject/Torso

	[System.NonSerialized] public int playerNum=9999;
	[System.NonSerialized] public string vName=string.Empty;
	[System.NonSerialized] public string vTitle=string.Empty;
	/// <summary>
	/// These defaults come from static calls in field initializers, so they run when the component
	/// object is constructed, before Awake or Start.
	/// </summary>
	string race = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af();
	[System.NonSerialized] public string gender = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f();

	object stateObject = null;
	GameObject stateTarget = null;
	[System.NonSerialized] public bool ignoreCommit;
	int stateCounter = 0;

	[System.NonSerialized] public int pvpStatus=0;				// 0 - Undefined, 1 - agressor, 2 - defender, 3 - neutral
	[System.NonSerialized] public bool isABandit=false;
	public GameObject pSB = null;
	[System.NonSerialized] public Collider lastCollider = null;
	// OpenChoice
	object choiceData = null;
	int choiceIndex = 0;
	object choiceOwner = null;
	[System.NonSerialized] public GameObject lastHitByPlayerGO = null;

	
	/// <summary>
	/// Public and serialized, so these are set in the inspector and stay null until assigned there.
	/// </summary>
	public GameObject mL=null;
	public GameObject sL=null;
	public GameObject mFL=null;
	public GameObject fFL=null;
	AudioSource audioSource=null;
	/// <summary>
	/// Private fields are not serialized by Unity, so these cached references start null each run.
	/// </summary>
	ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a controller=null;
	ALRANOR_099715388181797a0b81aeed1117e738b54bace7 inventory=null;
	ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 stats=null;
	ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 network=null;
	ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 animationHandler=null;
	ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 combat=null;
	ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 interaction=null;
	ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 equipment=null;
	Rigidbody playerRigidbody=null;
	Collider playerCollider=null;

	/// <summary>
	/// Created with the component, so it starts empty rather than null; Unity does not serialize a
	/// Dictionary, so its entries are never saved.
	/// </summary>
	System.Collections.Generic.Dictionary<string,string> properties = new System.Collections.Generic.Dictionary<string,string>();
	[System.NonSerialized] public int pendingCount = 0;
	float lastUpdateTime = 0;
}
