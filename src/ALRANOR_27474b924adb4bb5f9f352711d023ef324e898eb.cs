/*
 * Declares the state a Unity MonoBehaviour component keeps for a player character: debug switches
 * and radii, identity strings, PvP standing and hit tracking, and references to gear, effects and
 * physics components. Fields marked NonSerialized are not saved by Unity, so they begin at their
 * initializers instead of Inspector values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[Serializable]
public partial class ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour
{
    // Debug
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// aRad and vRad start at 1 unless changed in the Inspector.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;

    // Character
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [NonSerialized] public int playerNum = 9999;
    [NonSerialized] public string playerId = string.Empty;
    [NonSerialized] public string playerName = string.Empty;
    /// <summary>
    /// version and gender are set by static calls as each instance is constructed, before Awake
    /// runs.
    /// </summary>
    private string version = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af();
    [NonSerialized] public string gender = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f();
    /// <summary>
    /// stateData, pvpTarget and lastHitBy are typed object, so readers must cast them.
    /// </summary>
    private object stateData;
    private GameObject targetGO;
    [NonSerialized] public bool isReady;
    private int stateCounter;

    // PvP
    [NonSerialized] public int pvpStatus;
    [NonSerialized] public bool isABandit;
    public GameObject pSB;
    [NonSerialized] public Collider pvpCollider;
    private object pvpTarget;
    private int pvpCounter;
    private object lastHitBy;
    [NonSerialized] public GameObject lastHitByPlayerGO;
    /// <summary>
    /// Each instance gets its own dictionary, which starts out empty.
    /// </summary>
    private Dictionary<string, string> playerData = new Dictionary<string, string>();

    // Gear and FX
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    private AudioSource audioSource;
    private ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a gear;
    private ALRANOR_099715388181797a0b81aeed1117e738b54bace7 effects;
    private ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 telekinGO;
    private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 abilityHandler;
    private ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 playerTK;
    private ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 projectileGO;
    private ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 shooterGO;
    [NonSerialized] public int dropMode = 1;
    private ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 controller;
    /// <summary>
    /// These private fields are not serialized and stay null or zero until assigned.
    /// </summary>
    private Rigidbody playerRigidbody;
    private Collider playerCollider;
    private float timer;
}
