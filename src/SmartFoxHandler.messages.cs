/*
 * Turns server room and kill events into chat messages and roster updates. Leave and kill handlers
 * find the player's slot by name in userDetailsArray, then drop them from the instance list and
 * user list. They share the waitingToRejoin flags: a kill sets its slot's flag, and a leave on a
 * flagged slot clears it without posting the timeout message.
 */
using UnityEngine;
using System;
using System.Collections;

public partial class SmartFoxHandler {
	
    void HandleUserLeaveRoom(int tempRoomId, int uId, string userName) {
		int userIndex = ArrayPlus.IndexOf(userDetailsArray, userName);
		if(userIndex > -1) {
			sfsScript.RemoveFromInstanceList(uId);
			SetUserSlotState(userIndex, false);
			if(waitingToRejoin[userIndex]) { waitingToRejoin[userIndex] = false;
			} else {
				SystemMessage(userName + myText.timedOut);
			}
			RemoveFromUserList(userName);
		}
	}
	
	void HandleUserEnterRoom(int tempRoomId, SmartFoxClientAPI.Data.User user) {
		sfsScript.AddToInstanceList(user.GetId());
		SystemMessage(user.GetName() + myText.enterRoom);
 	}

	public virtual void SystemMessage(string message, Color color) {
		chatScript.AddMessage("", message, color);
	}

	public virtual void SystemMessage(string message) {
		chatScript.AddMessage("", message, Color.yellow);
	}

	public virtual void ChatMessage(Hashtable messageData) {
		chatScript.ChatMessage(messageData[myText.chatNameKey], messageData[myText.chatMessageKey], (Color)messageData[myText.chatColorKey]);
	}

	void HandleUserKilled(Hashtable data, int uId) {
		int index = ArrayPlus.IndexOf(userDetailsArray, data[myText.userNameKey]);
		// A name not in the roster leaves all state untouched.
		if(index == -1) return;

		string killerName = "";
		int killerId = Convert.ToInt32(data[myText.killerIdKey]);
		string victimName = (string)data[myText.userNameKey];
		string victimTag = "";

		if(playerManager.playerObjects[index] && playerManager.playerStats[index]) {
			victimName = playerManager.playerStats[index].displayName;
			victimTag = playerManager.playerStats[index].tag;
		}

		sfsScript.RemoveFromInstanceList(uId);
		playerManager.RemovePlayer(index);
		RemoveFromUserList((string)data[myText.userNameKey]);
		waitingToRejoin[index] = true;

		// A killer id of zero or below is reported as the victim leaving.
		if(killerId <= 0) {
			SystemMessage(victimName + myText.leftGame);
		} else {
			// Slot 0 is skipped; the first slot among 1 to 19 whose clearTimer text equals the
			// killer id supplies the name from savedName.
			for(int i = 1; i <= 19; i++) {
				if(object.Equals(TextUtil.ToText(clearTimer[i]), data[myText.killerIdKey])) {
					killerName = TextUtil.ToText(savedName[i]);
					break;
				}
			}
			// A server-id killer is credited to the local account, overriding any name the scan
			// found.
			if(object.Equals(data[myText.killerIdKey], ServerIds.serverId)) {
				killerName = sfsScript.accountName;
			}

			if(killerName.Length == 0) {
				SystemMessage(victimName + myText.leftGame);
			} else {
				if(killerName == sfsScript.accountName) {
					SystemMessage(victimName + myText.killedBy + killerName + "!", new Color(0.278f, 0.58f, 0.192f));
				} else {
					SystemMessage(victimName + myText.killedBy + killerName + "!");
				}

				if(!GameSettings.trackKills || !KillTracker.instance) return;
				// The name check ignores case, so only kills by the local account reach the
				// tracker.
				if(sfsScript.accountName.ToLower() != killerName.ToLower()) return;

				string savedTag = SavedData.GetString(myText.savedTagKey);
				// Killing a player with your own saved tag is not counted unless that tag is the
				// default.
				if(savedTag == victimTag && savedTag != myText.defaultTag) return;
				KillTracker.instance.RegisterKill();
			}
		}
	}
	
}
