using System.Collections;
using UnityEngine;

// The local player's character mode and its death hook.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    // The local player's character mode (kept protected), the timer of a timed mode, and whether
    // the player layers were applied for the current mode (names as in the readable twin FadeOld).
    [System.NonSerialized]
    public static int characterMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [System.NonSerialized]
    public static float modeTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
    [System.NonSerialized]
    public static bool modeApplied;

    /// <summary>
    /// Each frame the player moves (FadeOld.UpdateCharacterMode): runs the timed character mode down
    /// (1 goes to 3, 2 goes to 0 when it expires) and, on a mode change or before the first
    /// application, tells the player its mode and puts every player-tagged object on its layer.
    /// </summary>
    public static void ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8()
    {
        int previousMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode);
        if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_cd68105e3063f30ddb2dce54651888195d272a22();
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) > 0)
        {
            modeTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) - Time.deltaTime);
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) <= 0)
            {
                modeTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode) == 1)
                    characterMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode) == 2)
                    characterMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            }
        }
        if (!mainPlayer) mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (!mainPlayer) return;
        int mode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode);
        if (previousMode == mode && modeApplied) return;
        if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_cd68105e3063f30ddb2dce54651888195d272a22();
        mainPlayer.BroadcastMessage("ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab", mode);
        GameObject[] allObjects = (GameObject[])Object.FindObjectsOfType(typeof(GameObject));
        for (int index = 0; index < allObjects.Length; index++)
        {
            GameObject current = allObjects[index];
            if (!current.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f())) continue;
            if (mode == 3)
                current.layer = LayerMask.NameToLayer(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f());
            else if (!current.GetComponent(typeof(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a)))
                current.layer = LayerMask.NameToLayer(current.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f() ? ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f() : ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfcf());
        }
        modeApplied = true;
    }

    // The death hook the player damage routine calls after it halts the enemy spawner (the readable copies call it as
    // OnDeath in PlayerDamage.cs and StopBattleEffects in PlayerBattleAction.cs): it starts the local player handler's
    // death sequence with its pass value, which leaves the corpse and, 4.5 s later, clears the session state that the
    // session watcher (ALRANOR_993021ff's WatchSessionState) waits on.
    private static void ALRANOR_4f9c869ad66fcf2c7868ee0298702fff0deb1fc3()
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f());
    }
}
