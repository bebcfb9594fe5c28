using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

// Two readable pieces of this class, ported under its own names: RunProgress (stage and reward
// bookkeeping on this class's counters) and PlayerStateSync (the state message, A_66fc0743, that
// A_9b87c0d3 hands on to: RunProgress.FinishRun is that entry under a readable name). The sync's own
// protected values keep the twin's names; its tallies, cached objects and scratch table are this
// class's (A_7f8b121e per player, A_a03b275a per source, A_900a94dd, A_54d901d2, the -1 bounds).
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    [NonSerialized] public static int pauseState;
    [NonSerialized] public static bool hiddenPaused = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(false);
    // The sync's spawn state is the player freed by the world builder's release after its placement; syncEnabled and the
    // ready flag ALRANOR_585606a4 rise when the instance is joined (SFSMultiplayer.SetInstanceId).
    public static int spawnState
    {
        get { return ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6; }
        set { ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = value; }
    }
    [NonSerialized] public static int syncEnabled;
    [NonSerialized] public static int trackSources;
    [NonSerialized] public static string hiddenLoadout = string.Empty;
    [NonSerialized] public static int hiddenLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static string hiddenTarget = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
    [NonSerialized] public static float hiddenAimX = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
    [NonSerialized] public static float hiddenAimY = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
    [NonSerialized] public static int hiddenShots = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static int hiddenAmmo = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static int hiddenHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static int hiddenArmor = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static int hiddenWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static int hiddenFireMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [NonSerialized] public static int loadoutCode;
    [NonSerialized] public static int targetCode;
    [NonSerialized] public static int resetCode;

    // RunProgress.AdvanceStage: the stage counter goes up by one, its shadow with it.
    public static void AdvanceStage()
    {
        ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
        ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57 = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1));
        ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1);
    }

    // RunProgress.AddScaledReward: the amount scaled by the stored level (0.6 below 25, 0.9 below 50,
    // 1.2 below 75, else 1.5) is added to the protected total; nothing while the checks are off.
    public static int AddScaledReward(int amount)
    {
        if (!ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab) return 0;
        int level = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()));
        float factor = 1.5f;
        if (level < 75) factor = 1.2f;
        if (level < 50) factor = 0.9f;
        if (level < 25) factor = 0.6f;
        int scaled = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(amount) * factor);
        ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + scaled);
        return scaled;
    }

    public static string GetRewardTotalText() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();

    // RunProgress.RefreshPlayer: the cached player's controller picks up its components again.
    public static void RefreshPlayer()
    {
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        PlayerController controller = null;
        if (player != null) controller = player.GetComponent<PlayerController>();
        if (controller != null) controller.Refresh();
    }

    // The code (shadow) of a text, as the roster stamps it.
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(string value)
    {
        return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }

    /// <summary>
    /// PlayerStateSync.SyncState: while connected in a room (not the lobby) and spawned, builds the
    /// local player's state (loadout, aim in tenths, level, the top damage target: "P" and the
    /// player's id, else a source, else the last target when its countdown ran out, shots, ammo,
    /// health, armour, weapon, action and fire mode, the two arguments, the toggle, ping, pending
    /// hits, score/rank/rush outside the arena, slots joined by "A", protocol 4) and hands it to the
    /// handler; then drops expired or dead local entities and clears the tallies. While paused only
    /// a call with an action goes on.
    /// </summary>
    private static void ALRANOR_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(object hasAction, object argA, object argB, object isFinal)
    {
        if (pauseState == 1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenPaused)) if (RuntimeServices.EqualityOperator(hasAction, false)) return;
        if (!SFSObject) SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        if (!ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021) ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
        if (!ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d) return;
        Hashtable stateData = ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240;
        if (SFSObject.isConnected && SFSObject.isInRoom && !SFSObject.isInLobby && spawnState == 1 && SFSObject.instanceID > 0 && syncEnabled == 1)
        {
            if (hiddenLoadout.Length < 1)
            {
                loadoutCode = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.SavedLoadout())));
                hiddenLoadout = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.SavedLoadout()));
            }
            int option = 0;
            if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.Option())) == 1) option = 1;
            // The state's values from what the game holds: the stored level (as the reward scaling reads it), health and shield
            // (as the damage routine reads them), and the local player's weapon: its slot, that slot's ammo and its alt-fire mode.
            hiddenLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f())));
            hiddenHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf())));
            hiddenArmor = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f())));
            if (ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45 == null) ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45 = (ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.GetComponent(typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));
            hiddenWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
            hiddenAmmo = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]));
            hiddenFireMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 ? 1 : 0);
            string levelText = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenLevel).ToString();
            string target = string.Empty;
            int highest = 0;
            foreach (object o in ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Keys)
            {
                if (Convert.ToSingle(ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[o]) > highest)
                {
                    highest = RuntimeServices.UnboxInt32(ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[o]);
                    string playerTag = string.Empty;
                    int index = UnityScript.Lang.UnityBuiltins.parseInt(o.ToString());
                    if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index]) playerTag = "P" + PlayerList.infos[index].id;
                    target = playerTag;
                }
            }
            if (!MatchState.isArena && trackSources == 1)
            {
                foreach (object o in ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78.Keys)
                {
                    if (Convert.ToSingle(ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[o]) > highest)
                    {
                        highest = RuntimeServices.UnboxInt32(ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[o]);
                        target = o.ToString();
                    }
                }
            }
            ALRANOR_535950506c2d435f740102a1d0c3e71d8529f584--;
            if (target.Length == 0 && ALRANOR_535950506c2d435f740102a1d0c3e71d8529f584 <= 0)
            {
                target = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenTarget);
                if (ALRANOR_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 < 0) ALRANOR_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.RefreshMin()));
                if (ALRANOR_93c0064b06f37ad0242e0651f9f92204a48342f7 < 0) ALRANOR_93c0064b06f37ad0242e0651f9f92204a48342f7 = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.RefreshMax()));
                ALRANOR_535950506c2d435f740102a1d0c3e71d8529f584 = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(ALRANOR_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79, ALRANOR_93c0064b06f37ad0242e0651f9f92204a48342f7);
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_148a6b806cca19ace8683effad6c2ac9fc26ef45.wArenaAimLock) == 1 && MatchState.isArena) ALRANOR_535950506c2d435f740102a1d0c3e71d8529f584 = 0;
            }
            targetCode = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(target));
            hiddenTarget = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(target);
            stateData[NetKeys.Version()] = ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44;
            stateData[NetKeys.Loadout()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenLoadout);
            stateData[NetKeys.AimX()] = Mathf.RoundToInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenAimX) * 10f);
            stateData[NetKeys.AimY()] = Mathf.RoundToInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenAimY) * 10f);
            stateData[NetKeys.Level()] = levelText;
            stateData[NetKeys.Target()] = target;
            stateData[NetKeys.Shots()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenShots);
            stateData[NetKeys.Ammo()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenAmmo);
            stateData[NetKeys.OptionFlag()] = option;
            stateData[NetKeys.Health()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenHealth);
            stateData[NetKeys.Armor()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenArmor);
            stateData[NetKeys.Weapon()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenWeapon);
            if (RuntimeServices.ToBool(hasAction))
            {
                stateData[NetKeys.Action()] = 1;
                stateData[NetKeys.FireMode()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenFireMode);
            }
            else
            {
                stateData[NetKeys.Action()] = 0;
                stateData[NetKeys.FireMode()] = 0;
            }
            stateData[NetKeys.ArgA()] = argA;
            stateData[NetKeys.ArgB()] = argB;
            string toggle = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.ToggleSetting());
            if (toggle == null || toggle != "1") toggle = "0";
            stateData[NetKeys.Toggle()] = toggle;
            stateData[NetKeys.Ping()] = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.ping;
            stateData["ALRANOR_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(HitStats.pending);
            HitStats.pending = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            if (!MatchState.isArena)
            {
                stateData[NetKeys.Score()] = ArenaScore.score;
                stateData[NetKeys.Rank()] = ArenaScore.rank;
                stateData[NetKeys.Rush()] = EntityManager.rushSize > 15 ? 1 : 0;
            }
            else
            {
                stateData[NetKeys.Score()] = 0;
                stateData[NetKeys.Rank()] = 0;
                stateData[NetKeys.Rush()] = 0;
            }
            stateData[NetKeys.Protocol()] = 4;
            string slotText = string.Empty;
            string slotIdText = string.Empty;
            for (int i = 0; i < EntityManager.slots.Length; i++)
            {
                if (!(EntityManager.slots[i] >= 0)) EntityManager.slots[i] = 0;
                slotText += EntityManager.slots[i].ToString();
                slotIdText += EntityManager.slotIds[i] + NetKeys.SlotSuffix();
                if (i < EntityManager.slots.Length - 1) slotText += "A";
            }
            stateData[NetKeys.Slots()] = slotText;
            if (RuntimeServices.ToBool(isFinal))
            {
                stateData[NetKeys.OptionFlag()] = 1;
                stateData[NetKeys.Target()] = string.Empty;
                stateData[NetKeys.Shots()] = 0;
            }
            UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021, "SendState", new object[] { stateData, RuntimeServices.UnboxBoolean(isFinal) }, typeof(MonoBehaviour));
        }

        UnityScript.Lang.Array expiredIds = ALRANOR_54d901d21ca1426cc7a3a205d41792b2eabee790;
        expiredIds.Clear();
        foreach (int entityId in EntityManager.entities.Keys)
        {
            if (EntityManager.GetNumber(entityId, NetKeys.Lifetime()) <= 0) expiredIds.Push(entityId);
            bool alive = true;
            if (EntityManager.GetObject(entityId, NetKeys.Body()) == null) alive = false;
            else if (!EntityManager.GetObject(entityId, NetKeys.Body()).activeSelf) alive = false;
            if (!alive && EntityManager.GetNumber(entityId, NetKeys.Grace()) < 0) expiredIds.Push(entityId);
        }
        foreach (object expiredId in expiredIds) EntityManager.Remove(RuntimeServices.UnboxInt32(expiredId));
        ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78.Clear();
        ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Clear();
        resetCode = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0));
        hiddenShots = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    }

    /// <summary>
    /// Sends the local player's state to the game server while connected (the body, A_66fc0743, is
    /// PlayerStateSync.SyncState's): whether it acts, two action arguments, and whether it is the
    /// last message. The short form sends an action with no arguments.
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

    // The session-state members SmartFoxHandler reads as playerData (the account id the web configuration
    // hands to Global, the barricade log's sync), and the value encoder this class and the world builders
    // call by this class's name (the roster ALRANOR_6fdf1066 holds it).
    public static int accountId { get { return Global._user_db_id; } }

    /// <summary>Applies the barricade log to the exits and the entrances of the scene.</summary>
    public static void SyncBarricadeLog()
    {
        ALRANOR_091096ee936addfb02f002a0969788d182ece9b2();
        ALRANOR_737575ca0f307a14ea076f65ab23f379bc4d3d25();
    }

    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(bool value)
    {
        return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }

    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }
}
