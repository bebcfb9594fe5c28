/*
 * Handles SmartFox client events for connecting, logging in, room joining and chat. A successful
 * connection starts a login with the zone from the form, the account name and an empty password. A
 * failed connection, a lost connection and a logout all run the same teardown: mark the status
 * disconnected, clear the instance list, convert saves to local, and disconnect. Chat events
 * become Hashtables with user, message and colour keys, which go to AddMessageToChatWindow.
 */
using System;
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour
{
	private void ProcessConnection(bool success, string error)
	{
		if (success)
		{
		SystemMessage("Login with ");
		_parentHandler.smartFox.Login(frm.getZoneForm(), _parentHandler.accountName, string.Empty);
		loginTries = 0;
		}
		else
		{
		updateConnectionStatus(false, true);
		_parentHandler.ClearInstanceList();
		zmSave.ConvertAllToLocal();
		_parentHandler.DisconnectFromMP();
		SystemMessage("Connection failed: " + error);
		// Each failure moves serverTry to the next IP/port pair and wraps to 0 at the end of the
		// shorter array. With 3 IPs and 2 ports, serverTry goes 1 → 2, then wraps to 0.
		loginTries++;
		if (loginTries > 0)
		{
		serverTry++;
		if (serverTry >= _parentHandler.serverIPs.Length || serverTry >= _parentHandler.serverPorts.Length)
		{
		serverTry = 0;
		}
		loginTries = 0;
		}
		}
	}

	private void HandleConnectionLost()
	{
		updateConnectionStatus(false, true);
		_parentHandler.ClearInstanceList();
		zmSave.ConvertAllToLocal();
		_parentHandler.DisconnectFromMP();
		// The message depends on single-player mode first, then on isConnected and buildToWeb. If
		// none of these apply, no message is shown.
		if (_parentHandler.singlePlayerOn)
		{
		SystemMessage("You have been disconnected from the server. You are single-player connected to Megapolis and can not play online at this time.");
		}
		else if (_parentHandler.isConnected)
		{
		if (_scriptFile.buildToWeb)
		{
		SystemMessage("You have been disconnected from the server. You will NOT be able to connect to the server because 'Upload vault data' setting is enabled.");
		}
		else
		{
		SystemMessage("You have been disconnected from the server. Your connection will be restablished momentarily.");
		}
		}
	}

	private void HandleLogin(bool success, string name, string error)
	{
		if (success)
		{
		_parentHandler.isLoggedIn = true;
		SystemMessage("Logged in.");
		}
		else
		{
		SystemMessage("Login failed: " + error);
		_parentHandler.DisconnectFromMP();
		}
	}

	private void HandleLogout()
	{
		updateConnectionStatus(false, true);
		_parentHandler.ClearInstanceList();
		zmSave.ConvertAllToLocal();
		_parentHandler.ClearInstanceList();
		_parentHandler.DisconnectFromMP();
	}

	private void HandleRoomListUpdate(Hashtable roomList)
	{
		// AutoJoin runs only while the client is neither in the lobby nor in a room.
		if (!_parentHandler.isInLobby && !_parentHandler.isInRoom)
		_parentHandler.smartFox.AutoJoin();
	}

	private void HandleRoomAdded(Room room)
	{
		if (_parentHandler.autoJoinRoom.Length > 0 && _parentHandler.autoJoinRoom == room.GetName())
		{
		_parentHandler.smartFox.JoinRoom(room.GetId());
		// Clearing the name makes this a one-shot join, so a later room with the same name is not
		// joined. An empty name turns auto-join off.
		_parentHandler.autoJoinRoom = string.Empty;
		}
	}

	private void HandlePublicMessage(string message, User sender, int roomId)
	{
		if (_scriptFile.muteServer)
		return;
		// Messages are dropped unless they come from this account or from a name in
		// playerNameIndex.
		if (_parentHandler.accountName != sender.GetName() && !playerNameIndex.ContainsKey(sender.GetName()))
		return;
		// The ignore list is comma-separated text from script parameter 1, read through loc.text.
		// Matching is exact and case-sensitive.
		string[] ignoredNames = loc.text(getServScriptParamValue(1)).Split(',');
		for (int i = 0; i < ignoredNames.Length; i++)
		if (ignoredNames[i].Equals(sender.GetName()))
		return;
		var chatMessage = new Hashtable();
		chatMessage[KEY_USER] = sender.GetName();
		chatMessage[KEY_MESSAGE] = message;
		chatMessage[KEY_COLOR] = Color.white;
		AddMessageToChatWindow(chatMessage);
	}

	private void HandleAdminMessage(string message)
	{
		var adminMessage = new Hashtable();
		adminMessage[KEY_USER] = SmartStrings.ADMIN;
		adminMessage[KEY_MESSAGE] = message;
		adminMessage[KEY_COLOR] = Color.yellow;
		AddMessageToChatWindow(adminMessage);
	}
}
