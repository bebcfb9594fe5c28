/*
 * Holds per-player state for a Unity component: identity strings, team and PvP flags, death and
 * last-hit tracking, and references to related components. The constructor only sets starting
 * values, fetching the account name and gender through static calls on another class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class ALRANOR_f2d0a12d55e5111179a73d761ed31d160f803e50 : MonoBehaviour
{

	public bool wDbg;
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// NonSerialized keeps Unity from saving or restoring these public fields, so they hold only
	/// runtime values and never inspector-set ones.
	/// </summary>
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public string playerName;
	[NonSerialized]
	public string clanName;
	private string accountName;
	[NonSerialized]
	public string gender;
	private object targetObject;
	private GameObject characterModel;
	[NonSerialized]
	public bool isDead;
	private int hitCount;
	[NonSerialized]
	public int pvpStatus;
	[NonSerialized]
	public bool isABandit;
	public GameObject pSB;
	[NonSerialized]
	public Collider lastHitCollider;
	private object lastHitBy;
	private int lastHitByPlayerNum;
	private object lastHitWeapon;
	[NonSerialized]
	public GameObject lastHitByPlayerGO;
	public GameObject mL;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	private AudioSource audioSource;
	private ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a motor;
	private ALRANOR_099715388181797a0b81aeed1117e738b54bace7 health;
	private ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 inventory;
	private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 equipment;
	private ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 networkSync;
	private ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 playerAnimation;
	private ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 playerCamera;
	private ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 interaction;
	private Rigidbody playerRigidbody;
	private Collider playerCollider;
	private Dictionary<string,string> properties;
	[NonSerialized]
	public int teamId;
	private float nextUpdateTime;

	/// <summary>
	/// Unity applies serialized inspector values after construction, so aRad and vRad may not stay
	/// at 1, while NonSerialized fields such as playerNum keep these defaults.
	/// </summary>
	public ALRANOR_f2d0a12d55e5111179a73d761ed31d160f803e50()
	{
		aRad = 1f;
		vRad = 1f;
		playerNum = 9999;
		playerName = string.Empty;
		clanName = string.Empty;
		accountName = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af();
		gender = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f();
		// Created here, so properties is non-null and empty for every new instance.
		properties = new Dictionary<string, string>();
	}
}
