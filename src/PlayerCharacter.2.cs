/*
 * Sets up a player object: Awake caches sibling components and, outside the debug path, audio and
 * network state. SetPlayer then assigns the player number and name label, and for player 0 starts
 * a coroutine that polls the ready state into slot 0 of PlayerData. FixedUpdate runs the physics
 * update every physics step.
 */
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class PlayerCharacter : MonoBehaviour
{
    public virtual void Awake() {
        if (wDbg) {
            // In debug mode the player number comes from the GameObject name; any other name
            // leaves playerNum unchanged.
            if (gameObject.name == StringTable.DebugPlayerAName()) playerNum = 97; else if (gameObject.name == StringTable.DebugPlayerBName()) playerNum = 98;
            displayName = StringTable.DebugDisplayName();
        }
        if (!wDbg) {
            audioObject = transform.Find(StringTable.AudioChildName()).gameObject;
            audioSource = audioObject.GetComponent<AudioSource>();
            // The cached manifest and multiplayer objects are read before SetupNetworkPlayer runs.
            globalPlayerManifest = SFSConnection.instance.cached_globalPlayerManifest;
            sfsMultiplayer = SFSConnection.instance.cached_sfsMultiplayer;
            SetupNetworkPlayer();
        }
        if (pSB) pSBCollider = pSB.GetComponent<Collider>();
        movement = gameObject.GetComponent<PlayerMovement>();
        animationController = gameObject.GetComponent<PlayerAnimation>();
        input = gameObject.GetComponent<PlayerInput>();
        playerCamera = gameObject.GetComponent<PlayerCamera>();
        effects = gameObject.GetComponent<PlayerEffects>();
        sound = gameObject.GetComponent<PlayerSound>();
        abilities = gameObject.GetComponent<PlayerAbilities>();
        health = gameObject.GetComponent<PlayerHealth>();
        body = gameObject.GetComponent<Rigidbody>();
        playerCollider = gameObject.GetComponent<Collider>();
        // The mass is multiplied by five each time Awake runs, so a mass of 1 becomes 5.
        body.mass = body.mass * 5;
    }

    public virtual IEnumerator SyncReadyState() {
        for (; ; ) {
            yield return new WaitForSeconds(0.2f);
            // Every 0.2 seconds, a ready value below 1 clears slot 0; otherwise slot 0 takes the
            // value mapped from the room variable and its flag is set.
            if (UnityBuiltins.parseInt(localPlayerVariables.GetVariable(StringTable.ReadyVariableName())) < 1) {
                PlayerData.values[0] = 0L;
                PlayerData.flags[0] = false;
            } else {
                PlayerData.values[0] = RuntimeServices.UnboxInt64(PlayerData.ValueFor(UnityBuiltins.parseInt(roomVariables.GetVariable(StringTable.RoomValueName()))));
                PlayerData.flags[0] = true;
            }
        }
    }

    public virtual void SetPlayer(object number, object temp) {
        playerNum = RuntimeServices.UnboxInt32(number);
        // Only player 0 starts the polling coroutine; for others, player 3 with an empty stored
        // name becomes the prefix, "3" and the suffix.
        if (playerNum == 0) {
            displayName = StringTable.LocalPlayerName();
            StartCoroutine(SyncReadyState());
        } else if (PlayerData.names[playerNum].Length != 0) {
            displayName = string.Concat(StringTable.NamedPlayerPrefix(), PlayerData.names[playerNum].ToString(), "_");
        } else {
            displayName = string.Concat(StringTable.NumberedPlayerPrefix(), playerNum.ToString(), StringTable.NumberedPlayerSuffix());
        }
        GetNameLabel().SetLabel(displayName, 0);
    }

    public virtual void SetGender(object value) {
        object converted = value;
        // A value that is not a string is coerced to one before the cast.
        if (!(value is string)) converted = RuntimeServices.Coerce(converted, typeof(string));
        gender = (string)converted;
    }

    public virtual void FixedUpdate() {
        UpdatePhysics();
    }
}
