/*
 * Applies one barricade update hash from a room for the signed-in player. It may first add
 * destroyed-barricade entries to the player's barricade log. It then checks three cases in order:
 * an attacker-destroyed flag is handed to OnBarricadeDestroyedByAttacker, a reset flag re-seats a
 * winner who already has a slot, and otherwise the winner gets a free slot or has its existing
 * slot refreshed. The slot arrays and sfsPlayerNameIndex share one slot index and must change
 * together.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using playerData = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e;

public partial class SmartFoxHandler : MonoBehaviour {
	private void HandleBarricadeUpdate(System.Collections.Hashtable hash,
		int roomId) {
		// An accountId of zero means no account is loaded, so the whole update is ignored.
		if (playerData.accountId == 0) return;
		int messageValue = 0;
		if (!GameSession.skipBarricadeLog) {
			if (hash.ContainsKey("BarricadeDestroyed")) {
				messageValue = Convert.ToInt32(hash["BarricadeDestroyed"]);
				if (messageValue > 0 && Options.logBarricades) {
					// The key is three stored strings and the destroyed value joined by
					// underscores, and the value is random from 1 to 9999; the flag is zeroed
					// afterwards so later reads of this hash see it as handled.
					playerData.barricadeLog[SecurePrefs.GetString(GameStrings.LogKeyPart1()) + "_" +
						SecurePrefs.GetString(GameStrings.LogKeyPart2()) + "_" +
						SecurePrefs.GetString(GameStrings.LogKeyPart3()) + "_" +
						hash["BarricadeDestroyed"].ToString()] = Util.Rand(1, 9999);
					playerData.SaveBarricadeLog();
					playerData.SyncBarricadeLog();
					hash["BarricadeDestroyed"] = 0;
				}
			}
			if (hash.ContainsKey("BarricadeDestroyedFaction")) {
				messageValue = Convert.ToInt32(hash["BarricadeDestroyedFaction"]);
				if (messageValue > 0 && Options.logBarricades) {
					// Faction entries use the same key shape but store 0.
					playerData.barricadeLog[SecurePrefs.GetString(GameStrings.LogKeyPart1()) + "_" +
						SecurePrefs.GetString(GameStrings.LogKeyPart2()) + "_" +
						SecurePrefs.GetString(GameStrings.LogKeyPart3()) + "_" +
						hash["BarricadeDestroyedFaction"].ToString()] = 0;
					playerData.SaveBarricadeLog();
					playerData.SyncBarricadeLog();
					hash["BarricadeDestroyedFaction"] = 0;
				}
			}
		}
		if (hash.ContainsKey("BarricadeDestroyedAttacker")) {
			messageValue = Convert.ToInt32(hash["BarricadeDestroyedAttacker"]);
			// Only a value of exactly 1 triggers the hand-off, and the method returns without
			// assigning any slot.
			if (messageValue == 1) {
				hash["BarricadeDestroyedAttacker"] = 0;
				this.OnBarricadeDestroyedByAttacker(hash, roomId);
				return;
			}
		}
		if (hash.ContainsKey(GameStrings.BarricadeResetKey())) {
			messageValue = Convert.ToInt32(hash[GameStrings.BarricadeResetKey()]);
			// A reset clears the reset fields and contributors, but acts only when the winner
			// already holds a slot; it returns in both cases.
			if (messageValue == 1) {
				hash[GameStrings.BarricadeResetKey()] = 0;
				hash[GameStrings.BarricadeResetValueKey()] = 0;
				hash["BarricadeWinnerIsInAttackersGuild"] = 1;
				hash["BarricadeContributors"] = "";
				int index = Util.IndexOf(sfsPlayerNamesBarricades, hash["BarricadeWinner"]);
				if (index > -1) {
					SetBarricadeWinner(index, hash);
					instanceManager.RemoveFromInstanceList(roomId);
					SetBarricadeOutOfUse(index, false);
					// A set suppress flag skips the tooltip and message once and is then cleared.
					if (suppressBarricadeMessage[index] == true) {
						suppressBarricadeMessage[index] = false;
					} else {
						SetUpgradeToolTipText((string)hash["BarricadeWinner"]);
						SystemMessage(hash["BarricadeWinner"] + "HasCreatedABarricade");
					}
				}
				return;
			}
		}
		// playerName is null when the winner value is not a string.
		string playerName = hash["BarricadeWinner"] as string;
		int slot = Util.IndexOf(sfsPlayerNamesBarricades, hash["BarricadeWinner"]);
		if (slot == -1) {
			// Look for an empty row.
			for (int i = 1; i <= 19; i = i + 1) {
				if (sfsPlayerNamesBarricades[i] == String.Empty ||
					sfsPlayerNamesBarricades[i] == null) {
					if (!barricadeManager.barricadeObjects[i]) {
						slot = i;
						break;
					}
				}
			}
			if (slot == -1) {
				// List is full! Pontificate!
				SystemMessage("The barricade list is full! " +
					hash["BarricadeWinner"] + "!");
				Debug.Log("The barricade list is full! " +
					hash["BarricadeWinner"] + "!");
				return;
			}
			// A new slot's version is bumped before UpdateBarricade runs.
			suppressBarricadeMessage[slot] = false;
			sfsPlayerNamesBarricades[slot] = (string)hash["BarricadeWinner"];
			sfsPlayerNameIndex[playerName] = slot;
			sfsGameObject.barricadeVersions[slot] =
				sfsGameObject.barricadeVersions[slot] + 1;
			sfsGameObject.UpdateBarricade(slot, hash["BarricadeWinnerFaction"], hash["BarricadeWinnerGuild"]);
			uiScript.RefreshBarricadeList();
		} else {
			messageValue = Convert.ToInt32(hash[GameStrings.BarricadeLevelKey()]);
			// The name index, when present, overrides the position found in the list.
			if (sfsPlayerNameIndex.ContainsKey(playerName))
				slot = sfsPlayerNameIndex[playerName];
			// Stale or cross-faction updates are dropped: with a stored level of 3, an incoming 3
			// returns here, while 4 with the same faction continues.
			if (messageValue <= SecurePrefs.Read(barricadeLevels[slot]) ||
				SecurePrefs.Read(barricadeFactions[slot]) != Convert.ToInt64(hash["BarricadeWinnerFaction"]))
				return;
			bool changed = false;
			// The owner counts as changed only when the stored id is nonzero, differs, and the
			// incoming id is positive.
			if ((int)SecurePrefs.Read(barricadeOwnerIds[slot]) != 0 &&
				SecurePrefs.Read(barricadeOwnerIds[slot]) != Convert.ToInt64(hash[GameStrings.BarricadeOwnerIdKey()]) &&
				Convert.ToInt64(hash[GameStrings.BarricadeOwnerIdKey()]) > 0L) {
				changed = true;
			}
			if (!changed && SecurePrefs.Read(barricadeGuilds[slot]) != hash["BarricadeWinnerGuild"].ToString()) {
				changed = true;
			}
			if (changed) {
				sfsGameObject.barricadeVersions[slot] =
					sfsGameObject.barricadeVersions[slot] + 1;
				sfsGameObject.UpdateBarricade(slot, Convert.ToInt32(hash["BarricadeWinnerFaction"]),
					hash["BarricadeWinnerGuild"].ToString(), true);
			}
		}
		// Reached after a new slot is filled or an existing slot passes the level and faction
		// check.
		SetBarricadeWinner(slot, hash);
	}
}
