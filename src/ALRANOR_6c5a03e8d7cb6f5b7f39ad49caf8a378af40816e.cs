/*
 * Runs per-frame countdowns for combat tagging, combat-tag immunity, a short protection window and
 * a one-time delayed check, all paused until GameSession.isReady. TagCombat starts a 5 second
 * combat timer and deactivates the collected scene objects unless immunity is active. Those
 * objects come back when the timer runs out or when GrantCombatImmunity cuts combat short.
 * CollectCombatObjects must run first, or show and hide have nothing to toggle. One instance is
 * kept in the static field, and later copies destroy their GameObject.
 */
using UnityEngine;
using System.Collections.Generic;
[System.Serializable]
public partial class ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e : MonoBehaviour {
    [System.NonSerialized]
    public static ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e instance;
    [System.NonSerialized]
    public float combatTimer;
    [System.NonSerialized]
    public float combatTagImmunityTimer;
    [System.NonSerialized]
    public List<GameObject> combatHiddenObjects;
    [System.NonSerialized]
    public List<GameObject> combatHiddenOtherObjects;
    [System.NonSerialized]
    private float delayedCheckTimer;
    [System.NonSerialized]
    public bool combatFlag;
    [System.NonSerialized]
    public float protectionTimer;
    public bool isLeaving;
    /// <summary>
    /// The lists exist from construction, so show and hide are harmless before collection, and the
    /// delayed check waits 10 seconds counted only on ready frames.
    /// </summary>
    public ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e() {
        combatHiddenObjects = new List<GameObject>();
        combatHiddenOtherObjects = new List<GameObject>();
        delayedCheckTimer = 10f;
    }
    public virtual void Awake() {
        if (instance == null) {
            instance = this;
        }
        else if (instance != this) {
            Object.Destroy(gameObject);
        }
    }
    public virtual void Update() {
        if (!GameSession.isReady) return;
        // Setting checkTriggered to 1 makes this false afterwards, so the check fires once while
        // sessionState stays 1.
        if (IsDelayedCheckPending()) {
            delayedCheckTimer -= Time.deltaTime;
            if (!(delayedCheckTimer > 0)) {
                GameSettings.checkTriggered = 1;
                SecurityManager.instance.cached_dfSecurityChecker.RunCheck(0, 0, 0);
                GameManager.OnDelayedCheck();
            }
        }
        if (HasProtection()) protectionTimer -= Time.deltaTime;
        // Immunity and combat countdowns are exclusive, so combatTimer stays frozen while any
        // immunity remains.
        if (HasCombatTagImmunity()) {
            if (!isLeaving && GameSettings.showImmunityMessages == 1) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(GameStrings.Concat(GameStrings.ImmunityMessagePrefix(), combatTagImmunityTimer.ToString(GameStrings.TimerFormat()), GameStrings.ImmunityMessageSuffix()), 1.35f);
            combatTagImmunityTimer -= Time.deltaTime;
        }
        else if (IsInCombat()) {
            combatTimer -= Time.deltaTime;
            // The next frame sees IsInCombat false, so this reactivation happens on the expiring
            // frame only.
            if (!(combatTimer > 0)) ShowCombatObjects();
        }
    }
    public virtual bool HasProtection() {
        return protectionTimer > 0;
    }
    public virtual bool IsDelayedCheckPending() {
        bool a = GameManager.sessionState == 1;
        if (a) {
            a = GameSettings.checkTriggered == 0;
        }
        return a;
    }
    public virtual bool IsInCombat() {
        return combatTimer > 0;
    }
    public virtual bool HasCombatTagImmunity() {
        return combatTagImmunityTimer > 0;
    }
    /// <summary>
    /// With 1.5 s of protection left, a breaking tag keeps immunity and returns untagged; once
    /// protection ends, the same call clears immunity and starts 5 s of combat.
    /// </summary>
    public virtual void TagCombat(bool breakImmunity) {
        BreakImmunity(breakImmunity);
        if (HasCombatTagImmunity()) return;
        combatTimer = 5f;
        HideCombatObjects();
    }
    /// <summary>
    /// The 2 s protection shields the 8 s immunity from BreakImmunity during its first 2 seconds.
    /// </summary>
    public virtual void GrantCombatImmunity() {
        protectionTimer = 2f;
        combatTagImmunityTimer = 8f;
        if (IsInCombat()) {
            combatTimer = 0;
            ShowCombatObjects();
        }
    }
    public virtual void BreakImmunity(bool breakImmunity) {
        if (HasProtection()) return;
        if (!breakImmunity) return;
        combatTagImmunityTimer = 0;
    }
    public virtual void CollectCombatObjects() {
        // FindObjectsOfType returns only active objects, and repeated calls append duplicates
        // because the lists are never cleared.
        GameObject[] allObjects = (GameObject[])FindObjectsOfType(typeof(GameObject));
        foreach (GameObject sceneObject in allObjects) {
            // A name matching both strings lands in both lists.
            if (sceneObject.name.ToLower() == GameStrings.CombatHiddenObjectName()) {
                combatHiddenObjects.Add(sceneObject);
            }
            if (sceneObject.name.ToLower() == GameStrings.CombatHiddenOtherObjectName()) {
                combatHiddenOtherObjects.Add(sceneObject);
            }
        }
        UpdateObstacleLayers();
    }
    public virtual void ShowCombatObjects() {
        // The first hidden object's activeSelf stands for the state of both lists, and an empty
        // first list means the other list is never toggled.
        if (combatHiddenObjects.Count > 0 && !combatHiddenObjects[0].activeSelf) {
            foreach (GameObject hiddenObject in combatHiddenObjects) {
                hiddenObject.SetActive(true);
            }
            foreach (GameObject otherObject in combatHiddenOtherObjects) {
                otherObject.SetActive(true);
            }
        }
    }
    public virtual void HideCombatObjects() {
        if (combatHiddenObjects.Count > 0 && combatHiddenObjects[0].activeSelf) {
            foreach (GameObject hiddenObject in combatHiddenObjects) {
                hiddenObject.SetActive(false);
            }
            foreach (GameObject otherObject in combatHiddenOtherObjects) {
                otherObject.SetActive(false);
            }
        }
    }
    public virtual void UpdateObstacleLayers() {
        // Obstacle layers are reassigned only on maps whose type is 3.
        if (MapUtility.GetMapType(GameSettings.currentMap) == 3) {
            GameObject[] allObjects = (GameObject[])FindObjectsOfType(typeof(GameObject));
            foreach (GameObject sceneObject in allObjects) if (sceneObject.CompareTag(GameStrings.ObstacleTag())) {
                sceneObject.layer = LayerMask.NameToLayer(GameStrings.ObstacleLayer());
            }
        }
    }
}
