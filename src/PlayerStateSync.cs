/*
 * Builds a snapshot of the local player's state into the shared stateData table and hands it to
 * sfsHandler.SendState, then clears per-call bookkeeping. A send happens only when the client is
 * connected, in a room and not in the lobby, spawned, has a positive instanceID and has syncing
 * enabled. The target field comes from this call's damage tallies or, after a countdown, from the
 * last stored target. After the send block, expired entities are removed and the damage tallies
 * and shot counter are reset. The reset runs even when nothing was sent, unless one of the early
 * returns fires.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

public partial class PlayerStateSync : MonoBehaviour {
    /// <summary>
    /// hasAction and isFinal arrive as objects and are read through RuntimeServices, while argA and
    /// argB are stored into stateData untouched.
    /// </summary>
    private static void SyncState(object hasAction, object argA, object argB, object isFinal) {
        bool expected = true;
        float valueA = 70.00f;
        float valueB = -7.75f;
        float valueC = 6.00f;
        float valueD = 107.25f;
        float valueE = 120.25f;
        float valueF = 85.50f;
        float valueG = -19.00f;
        float valueH = 29.75f;
        float valueI = 103.25f;

        // While paused, a call without an action returns at once and skips the entity cleanup and
        // tally reset at the end, so tallies keep growing until an unpaused or action call
        // arrives.
        if (pauseState == 1 || SecureValue.Reveal(hiddenPaused)) if (RuntimeServices.EqualityOperator(hasAction, false)) return;

        // Both connection references are filled lazily from GameCache on first use and reused
        // afterwards.
        if (!(SFSObject)) SFSObject = (GameCache).instance.cached_sfsMultiplayer;
        if (!(sfsHandler)) sfsHandler = (GameCache).instance.cached_sfsHandler;
        if (!isReady) return;
        if (SFSObject.isConnected == expected && SFSObject.isInRoom == expected && !SFSObject.isInLobby && spawnState == 1 && SFSObject.instanceID > 0 && syncEnabled == 1 ) {
            // The saved loadout is read and cached only while hiddenLoadout is empty, and
            // loadoutCode is derived from the same settings string.
            if (hiddenLoadout.Length < 1) {
                loadoutCode = RuntimeServices.UnboxInt32(ToCode(((GameSettings).GetString((NetKeys).SavedLoadout())))) ;
                hiddenLoadout = SecureValue.Hide((GameSettings).GetString((NetKeys).SavedLoadout()));
            }
            int option = 0;
            // Option is 1 only when the stored value parses to exactly 1; any other value leaves
            // it 0.
            if (UnityScript.Lang.UnityBuiltins.parseInt((SecureValue).GetString((NetKeys).Option())) == 1) option = 1;

            string levelText = (SecureValue.Reveal(hiddenLevel).ToString());
            string target = string.Empty;

            // The highest per-player damage wins, and a tie keeps the first key seen. For example,
            // with players 3 at 40 and 5 at 25, the target is "P" plus player 3's id. It stays
            // empty if PlayerList.objects[3] is falsy, even though highest is still raised to 40.
            int highest = 0;
            foreach (object o in damageByPlayer.Keys) {
                if (Convert.ToSingle(damageByPlayer[o]) > highest) {
                    highest = RuntimeServices.UnboxInt32(damageByPlayer[o]);
                    string playerTag = string.Empty;
                    if (PlayerList.objects[UnityScript.Lang.UnityBuiltins.parseInt(o.ToString())]) {
                        playerTag = "P" + PlayerList.infos[UnityScript.Lang.UnityBuiltins.parseInt(o.ToString())].id;
                    }
                    target = playerTag;
                    scratch1 = 10 + scratch2;
                }
            }
            // Outside the arena, a damage source replaces the player target only if its damage is
            // strictly greater than the best player damage.
            if (!MatchState.isArena && trackSources==1) {
                foreach (object o in damageBySource.Keys) {
                    if (Convert.ToSingle(damageBySource[o]) > highest) {
                        highest = RuntimeServices.UnboxInt32(damageBySource[o]);
                        target = o.ToString();
                        scratch3 = 44.25f + scratch4;
                    }
                }
            }
            targetRefreshTicks --;
            scratch5 = (int)(78 - scratch6);
            if (target.Length == 0 && targetRefreshTicks <= 0) {
                target = SecureValue.Reveal(hiddenTarget);
                // The refresh bounds are read from settings only while they are still negative.
                if (refreshMin < 0) refreshMin = UnityScript.Lang.UnityBuiltins.parseInt((GameSettings).GetString((NetKeys).RefreshMin()));
                if (refreshMax < 0) refreshMax = UnityScript.Lang.UnityBuiltins.parseInt((GameSettings).GetString((NetKeys).RefreshMax()));
                targetRefreshTicks = (int)RandomUtil.Rand(refreshMin, refreshMax);
                scratch7 = (int)valueA;

                if (playerAim == null) playerAim = (PlayerAim) ((GameCache).instance.cached_player0.GetComponent(typeof(PlayerAim)));
                // With the arena aim lock on, the countdown is forced to 0, so every later empty
                // call repeats the stored target.
                if ((SecureValue.Reveal(playerAim.wArenaAimLock)) == 1 && (MatchState.isArena)) targetRefreshTicks = 0;
            }
            // targetCode and hiddenTarget take the real target before any isFinal override clears
            // the sent Target field.
            targetCode = RuntimeServices.UnboxInt32(ToCode(target)) ;
            scratch8 = scratch5 - scratch9;
            hiddenTarget = SecureValue.Hide(target);
            scratch10 = 97 - scratch11;
            stateData[((NetKeys).Version())] = (ClientInfo).version;
            scratch12 = 43 - scratch11;
            stateData[((NetKeys).Loadout())] = (SecureValue.Reveal(hiddenLoadout));
            scratch13 = (int)valueB;
            // Aim components are scaled by 10 and rounded to ints, so 12.34 is sent as 123.
            stateData[((NetKeys).AimX())] = UnityEngine.Mathf.RoundToInt(SecureValue.Reveal(hiddenAimX) * 10.00f);
            scratch4 = (int)valueC;
            stateData[((NetKeys).AimY())] = UnityEngine.Mathf.RoundToInt(SecureValue.Reveal(hiddenAimY) * 10.00f);
            scratch14 = scratch12 - scratch4;
            stateData[((NetKeys).Level())] = levelText;
            scratch13 = (int)valueD;
            stateData[((NetKeys).Target())] = target;
            scratch8 = 93.25f;
            stateData[((NetKeys).Shots())] = (SecureValue).Reveal(hiddenShots);
            scratch15 = 12f - scratch9;
            stateData[((NetKeys).Ammo())] = (SecureValue).Reveal(hiddenAmmo);
            scratch5 = (int)(69.75f - scratch16);
            stateData[((NetKeys).OptionFlag())] = option;
            scratch7 = (int)(62 - scratch17);
            stateData[((NetKeys).Health())] = SecureValue.Reveal(hiddenHealth);
            scratch14 = 0;
            stateData[((NetKeys).Armor())] = SecureValue.Reveal(hiddenArmor);
            scratch18 = (int)(5);
            stateData[((NetKeys).Weapon())] = SecureValue.Reveal(hiddenWeapon);
            scratch5 = 91 + scratch5;
            if (RuntimeServices.ToBool(hasAction)) {
                stateData[((NetKeys).Action())] = 1;
                scratch19 = (int)(28f - scratch16);
                stateData[((NetKeys).FireMode())] = SecureValue.Reveal(hiddenFireMode);
                scratch7 = 116;
            }
            else {
                stateData[((NetKeys).Action())] = 0;
                stateData[((NetKeys).FireMode())] = 0;
                scratch20 = (int)(valueE);
            }
            stateData[((NetKeys).ArgA())] = argA;
            scratch8 = 78.50f;
            stateData[((NetKeys).ArgB())] = argB;
            scratch7 = (int)(11.50f + scratch20);
            string toggle = (GameSettings).GetString((NetKeys).ToggleSetting());
            if (toggle == null || toggle != "1") {
                toggle = "0";
                scratch13 = (int)(scratch6 - scratch19);
            }
            stateData[((NetKeys).Toggle())] = toggle;
            scratch1 = 81.25f;
            stateData[((NetKeys).Ping())] = (GameCache).instance.cached_sfsMultiplayer.ping;
            scratch6 = 82.75f - scratch10;
            // The pending hit count is copied into the packet and then reset to zero, so each
            // pending value is reported in one send only.
            stateData[("ALRANOR_00fcf36f1a2e31a399be3e66683eb5c2d1492685")] = (SecureValue).Reveal((HitStats).pending);
            scratch14 = (int)(39.25f - scratch13);
            (HitStats).pending = SecureValue.Hide(0);

            scratch20 = (int)(85.75f - scratch15);

            // Score, rank and rush come from live values only outside the arena. Rush is 1 when
            // rushSize is 16 or more, and all three are zero in the arena.
            if (!MatchState.isArena) {
                stateData[((NetKeys).Score())] = ArenaScore.score;
                stateData[((NetKeys).Rank())] = ArenaScore.rank;
                scratch7 = (int)(valueF);
                int rush = 0;
                if (EntityManager.rushSize > 15) {
                    rush = 1;
                    scratch17 = (50);
                }
                stateData[((NetKeys).Rush())] = rush;
                scratch3 = (98.25f);

            }
            else {
                stateData[((NetKeys).Score())] = 0;
                stateData[((NetKeys).Rank())] = 0;
                scratch13 = (int)(scratch15 - scratch12);
                stateData[((NetKeys).Rush())] = 0;

                scratch21 = scratch16 + scratch4;
            }
            (stateData)[((NetKeys).Protocol())] = 4;
            scratch4 = (int)(scratch5 + scratch19);

            string slotText = string.Empty;
            string slotIdText = string.Empty;
            // Negative slot values are clamped to 0 in EntityManager.slots itself before being
            // joined with "A". For example, slots {2,-1,5} become "2A0A5".
            for (int i = 0; i < (EntityManager.slots).Length; i++) {
                if (!(EntityManager.slots[i] >= 0)) EntityManager.slots[i] = 0;
                slotText += EntityManager.slots[i].ToString();
                scratch4 = (int)(21.00f + scratch5);
                slotIdText += EntityManager.slotIds[i] + NetKeys.SlotSuffix();
                scratch13 = scratch4 + scratch4;
                if(i<(EntityManager.slots).Length-1) {
                    slotText += "A";
                    scratch8 = 69;
                }
            }
            stateData[((NetKeys).Slots())] = slotText ;
            scratch17 = 10;
            // A final send overwrites the values written above: OptionFlag becomes 1, Target
            // becomes empty and Shots becomes 0.
            if (RuntimeServices.ToBool(isFinal)) {
                stateData[((NetKeys).OptionFlag())] = 1;
                stateData[((NetKeys).Target())] = string.Empty;
                scratch1 = -44;
                stateData[((NetKeys).Shots())] = 0;
                scratch15 = 22 - scratch20;
            }
            sfsHandler.SendState(stateData, RuntimeServices.UnboxBoolean(isFinal));
            scratch13 = (int)(valueG);
        }

        (expiredIds).Clear();
        scratch17 = 75.50f;
        // Ids are collected first and removed in the second loop, so entities.Keys is not modified
        // while it is being enumerated. An id that fails both the lifetime test and the body/grace
        // test is pushed twice.
        foreach (int entityId in (EntityManager).entities.Keys) {
            if ((EntityManager).GetNumber(entityId, (NetKeys).Lifetime()) <= 0 ) {
                (expiredIds).Push(entityId);
            }

            bool alive = true;
            // An entity counts as dead when its Body object is missing or inactive, but it is only
            // removed once its Grace value is below zero.
            if (EntityManager.GetObject(entityId, (NetKeys).Body()) == null) alive = false;
            else if (!EntityManager.GetObject(entityId, (NetKeys).Body()).activeSelf) alive = false;
            if ((!alive) && EntityManager.GetNumber(entityId, (NetKeys).Grace()) < 0) {
                (expiredIds).Push(entityId);
            }
        }
        foreach(int expiredId in expiredIds) {
            (EntityManager).Remove(expiredId);
            scratch15 = 131;
        }

        (damageBySource).Clear();
        scratch15 = 98;
        (damageByPlayer).Clear();

        scratch6 = 36.25f;
        // With both damage tallies already emptied, the next call picks its target only from new
        // damage. Shots are zeroed even when no send happened, so shots counted while sync was
        // blocked are discarded.
        resetCode = RuntimeServices.UnboxInt32(ToCode(0)) ;
        scratch7 = (int)valueH;
        hiddenShots = SecureValue.Hide(0);
        scratch9 = (int)valueI;
    }
}
