using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

// The player handler's join, gender, 0.2 s poll and physics step. Three readable copies hold the same
// template (src/PlayerSelectScript.cs in this class's field names, src/PlayerCharacter.2.cs,
// src/PlayerController.cs); only PlayerController.cs holds the body of the step. Their readable
// "connections" class is the player roster ALRANOR_6fdf1066: its slot objects, its per-player name table,
// its position snapshot taken before and after a reset (f43f0a2d/506080ef, same arguments), its shadow
// function f0c0467f, and player 0's death flag and stamp (0b0b06e0/24c2d2b7), which CameraCtrl sets
// together with the stored flag be5e98d2 and PlayerScript sets and clears the same way.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
    // The position last told to the multiplayer object.
    float lastPublishedX = float.NaN;
    float lastPublishedZ = float.NaN;

    /// <summary>
    /// Takes the player number (a boxed int; temp is not read) and the player's name: the local name for
    /// player 0, which also starts the poll, else the roster's name for that slot (none until one is given), else a
    /// numbered name. The roster's spawn calls it for the slot it fills.
    /// </summary>
    public virtual void SetPlayer(object playerIndex, object temp)
    {
        playerNum = RuntimeServices.UnboxInt32(playerIndex);
        if (playerNum == 0)
        {
            ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = StringTable.LocalPlayerName();
            // Each call with 0 starts another poll.
            StartCoroutine_Auto(SyncReadyState());
        }
        else if (!string.IsNullOrEmpty(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum]))
            ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = string.Concat(StringTable.NamedPlayerPrefix(), ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum], "_");
        else
            ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = string.Concat(StringTable.NumberedPlayerPrefix(), playerNum.ToString(), StringTable.NumberedPlayerSuffix());
    }

    /// <summary>Values that are not strings are coerced to one.</summary>
    public virtual void SetGender(object temp)
    {
        if (!(temp is string)) temp = RuntimeServices.Coerce(temp, typeof(string));
        gender = (string)temp;
    }

    /// <summary>
    /// Every 0.2 seconds, for as long as the object lives: a stored flag below 1 clears player 0's death
    /// flag and stamp; otherwise the stamp is taken again from the stored setting and the flag is set.
    /// </summary>
    public virtual IEnumerator SyncReadyState()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.2f);
            if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) < 1)
            {
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = 0L;
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
            }
            else
            {
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = RuntimeServices.UnboxInt64(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = true;
            }
        }
    }

    public virtual void FixedUpdate()
    {
        UpdateMovement();
    }

    /// <summary>
    /// Outside debug the player is kept in the box 10 to 192 on x and z (no setting in the game lets it
    /// out); each check reads the position the one before left, so (200, 5) ends at (192, 10). Player 0's
    /// position is told to the multiplayer object when x or z changed. A player whose roster slot holds
    /// another object is a stale duplicate and is removed.
    /// </summary>
    public virtual void UpdateMovement()
    {
        if (!wDbg)
        {
            if (transform.position.x > 192) ClampPosition(192f, transform.position.z);
            if (transform.position.z > 192) ClampPosition(transform.position.x, 192f);
            if (transform.position.x < 10) ClampPosition(10f, transform.position.z);
            if (transform.position.z < 10) ClampPosition(transform.position.x, 10f);
        }
        if (playerNum == 0)
        {
            float posX = transform.position.x;
            float posZ = transform.position.z;
            if (lastPublishedX != posX || lastPublishedZ != posZ)
            {
                lastPublishedX = posX;
                lastPublishedZ = posZ;
                RuntimeServices.SetProperty(ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0, "mainPlayerX", posX);
                RuntimeServices.SetProperty(ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0, "mainPlayerZ", posZ);
            }
        }
        if (!wDbg && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum] != gameObject) Destroy(gameObject);
    }

    /// <summary>
    /// Moves the transform and the body to the clamped point, so the physics step doesn't carry the
    /// player back out, between the roster's snapshots of this player.
    /// </summary>
    void ClampPosition(float x, float z)
    {
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(playerNum, wDbg);
        transform.position = new Vector3(x, transform.position.y, z);
        ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8().MovePosition(transform.position);
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
    }
}
