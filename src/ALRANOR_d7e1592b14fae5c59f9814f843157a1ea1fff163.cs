/*
 * Holds the state of one player object in a Unity scene. Inspector-set fields carry flags, radii
 * and object references. Runtime-only fields carry the player number, PvP status, bandit flag,
 * last attacker and cached component references. The constructor sets defaults, then Unity applies
 * saved values to serialized fields, while NonSerialized and private fields keep what the
 * constructor set.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[System.Serializable]
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour {
	public bool wDbg;
	public bool cCall;
	/// <summary>
	/// Serialized, so a value saved in the scene or prefab replaces the constructor default of 1.0.
	/// </summary>
	public float aRad;
	public float vRad;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Excluded from Unity serialization, so the constructor default of 9999 stays until code
	/// assigns another number.
	/// </summary>
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public string ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78;
	[System.NonSerialized]
	public string ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b;
	string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221;
	[System.NonSerialized]
	public string gender;
	object ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7;
	GameObject ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1;
	[System.NonSerialized]
	public bool ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e;
	int ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33;
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public bool isABandit;
	public GameObject pSB;
	[System.NonSerialized]
	public Collider ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227;
	object ALRANOR_e921d2c31442ca8fc4608b6b381a6c234b653169;
	int ALRANOR_0a3e39b7f9d236f05495eac2a9382daea37a3b65;
	object ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0;
	[System.NonSerialized]
	public GameObject lastHitByPlayerGO;
	public GameObject mL;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	AudioSource ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950;
	ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
	ALRANOR_099715388181797a0b81aeed1117e738b54bace7 ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570;
	ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
	ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f;
	ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
	PlayerController ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372;
	ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
	ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
	Rigidbody ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3;
	Collider playerCollider;
	/// <summary>
	/// Both string-to-string maps are created empty in the constructor, so they are never null when
	/// first read.
	/// </summary>
	Dictionary<string, string> ALRANOR_83ba97bc8c6a14b95e4d336eb946012552f5c960;
	Dictionary<string, string> ALRANOR_b0e2e75a7a2ad0eece8927be0931831f17394a42;
	[System.NonSerialized]
	public int ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
	float ALRANOR_2c8f8eb78d5d3f1dc704685495156c589bff6048;

	/// <summary>
	/// Unity runs this when it creates the component, before saved field values are applied, so it
	/// only sets defaults.
	/// </summary>
	public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163() {
		aRad = 1.0f;
		vRad = 1.0f;
		playerNum = 9999;
		// A read before any assignment yields an empty string rather than null.
		ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;
		ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b = string.Empty;
		// This field is private and not serialized, so the value from the static call is kept as
		// set here.
		ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af();
		gender = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f();
		ALRANOR_83ba97bc8c6a14b95e4d336eb946012552f5c960 = new Dictionary<string, string>();
		ALRANOR_b0e2e75a7a2ad0eece8927be0931831f17394a42 = new Dictionary<string, string>();
	}
}
