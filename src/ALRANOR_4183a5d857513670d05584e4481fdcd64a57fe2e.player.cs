using System.Collections;
using UnityEngine;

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
    /// Keeps the search box being searched among the tracked objects, once (FadeOld.TrackFadeTarget).
    /// </summary>
    public static void ALRANOR_de845e0db4c3bd60e558e46f49792920313155cd()
    {
        if (ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 && !ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Contains(ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893.gameObject))
            ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893.gameObject);
    }

    /// <summary>
    /// Records a searched object: marks it, writes it into the ring of recent names and saves the
    /// ring and its next index to the profile (FadeOld.MarkObjectSearched). Nothing is recorded
    /// while the other component's hold counter is positive.
    /// </summary>
    public static void ALRANOR_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18(string objectName)
    {
        if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6 > 0) return;
        searchedObjects[objectName] = true;
        ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396] = objectName;
        ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396++;
        if (ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396 >= ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06.Length) ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396 = 0;
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf(), string.Join(",", ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06), true);
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff(), ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396, true);
    }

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

    /// <summary>
    /// Before the peak count of a search: drops destroyed search boxes from the registered list and
    /// destroyed objects from the tracked list.
    /// </summary>
    public static void ALRANOR_0aca9fe481da73f0e97b7878baf3017afed791e8()
    {
        ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.RemoveAll(item => !item);
        ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.RemoveAll(tracked => !tracked);
    }

    /// <summary>
    /// Sends the local player's state to the game server while connected (the body, A_66fc0743, is
    /// PlayerStateSync.SyncState's, in the .r4 piece): whether it acts, two action arguments, and
    /// whether it is the last message. The short form sends an action with no arguments.
    /// </summary>
    public static void ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(object hasAction)
    {
        ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(hasAction, 0, 0, false);
    }

    public static void ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(object hasAction, object argA, object argB, object isFinal)
    {
        ALRANOR_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(hasAction, argA, argB, isFinal);
    }

    /// <summary>
    /// A stored countdown ran out (the main loop's 120 s timer): the state goes out with the code
    /// as its action argument.
    /// </summary>
    public static void ALRANOR_5fc05007f9435353009e902e05bbc99bfd3d7e36(int code, bool hasAction, int argA, int argB, string note)
    {
        ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(hasAction, code, argB, false);
    }

    /// <summary>
    /// Takes the connection and its handler afresh from the hub (the refresh of the session's
    /// cached server objects).
    /// </summary>
    public static void ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241()
    {
        SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
    }
}
