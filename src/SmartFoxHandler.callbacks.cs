/*
 * Drains the multiplayer client's queued callbacks every frame and routes each entry to a handler
 * chosen by its type string. Update first pumps the SmartFox event queue, then drains callbacks,
 * then calls UpdateState. A coroutine empties the recent-player collections every 60 seconds. The
 * recent-player helpers append the entry stored under a player number and then refresh that
 * player.
 */
using UnityEngine;
using System.Collections;

public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// Loops for as long as the coroutine runs: every 60 seconds it swaps recentPlayers for a new
	/// empty array and clears recentPlayerKeys, so recorded entries last at most about a minute.
	/// </summary>
	private IEnumerator ClearRecentPlayersRoutine()
	{
		while (true) 
		{
			yield return new WaitForSeconds (60);
			recentPlayers = new UnityScript.Lang.Array();
			recentPlayerKeys.Clear ();
		}
	}
	public virtual void Update ()
	{
		// Both the wrapper and its inner client must exist before events are pumped; callbacks are
		// still drained and UpdateState still runs either way.
		if (mySmartFox != null && null != mySmartFox.smartFox)
			mySmartFox.smartFox.ProcessEventQueue ();
		ProcessCallbacks ();
		UpdateState ();
	}
	public virtual void ProcessCallbacks ()
	{
		DequeueCallbacks ();
	}
	private void DequeueCallbacks()
	{
		// The client reference is fetched lazily from the cached instance; if that is still null,
		// nothing is drained this frame and the next frame tries again.
		if (null == mySmartFox) 
		{
			mySmartFox = SmartFoxMultiplayer.instance.cached_sfsMultiplayer;
		} 
		string callbackType = null;
		if (mySmartFox != null && null != mySmartFox.smartFox && mySmartFox.callbackQueue.Count > 0) 
		{
			// Empties the whole queue within one frame. Entries with a null or empty type are
			// dropped, and any type matching no branch below is dequeued and discarded without a
			// call.
			while (0 < mySmartFox.callbackQueue.Count) 
			{
				CallbackDataHolder cbData = mySmartFox.callbackQueue.Dequeue ();
				callbackType = cbData.callbackType;
				if  (( null == callbackType ) || ( 0 == callbackType.Length ) )
				{
					continue;
				}
				else if (callbackType == CallbackTypes.Connection ()) 
				{
					HandleConnection(cbData.callbackSuccess, cbData.callbackError);
				} 
				else if (callbackType == CallbackTypes.ConnectionLost ()) 
				{
					HandleConnectionLost ();
				} 
				else if (callbackType == CallbackTypes.Login ()) 
				{
					HandleLogin (cbData.callbackSuccess, cbData.callbackName, cbData.callbackError);
				} 
				else if (callbackType == CallbackTypes.Logout ()) 
				{
					HandleLogout ();
				} 
				else if (callbackType == CallbackTypes.RoomList ()) 
				{
					HandleRoomListUpdate (cbData.callbackRoomList);
				} 
				else if (callbackType == CallbackTypes.RoomAdded ()) 
				{
					HandleRoomAdded (cbData.callbackRoom);
				} 
				else if (callbackType == CallbackTypes.PublicMessage ()) 
				{
					HandlePublicMessage (cbData.callbackMessage, cbData.callbackSender, cbData.callbackRoomId);
				} 
				else if (callbackType == CallbackTypes.AdminMessage ()) 
				{
					HandleAdminMessage (cbData.callbackMessage);
				} 
				else if (callbackType == CallbackTypes.ModeratorMessage ()) 
				{
					HandleModeratorMessage (cbData.callbackMessage, cbData.callbackSender);
				} 
				else if (callbackType == CallbackTypes.JoinRoomError ()) 
				{
					HandleJoinRoomError (cbData.callbackError);
				} 
				else if (callbackType == CallbackTypes.CreateRoomError ()) 
				{
					HandleCreateRoomError (cbData.callbackError);
				} 
				else if (callbackType == CallbackTypes.JoinRoom ()) 
				{
					HandleJoinRoom (cbData.callbackRoom);
				} 
				else if (callbackType == CallbackTypes.RoomLeft ()) 
				{
					HandleRoomLeft (cbData.callbackRoomId);
				} 
				else if (callbackType == CallbackTypes.UserVariablesUpdate ()) 
				{
					HandleUserVariablesUpdate (cbData.callbackSender);
				} 
				else if (callbackType == CallbackTypes.ObjectReceived ()) 
				{
					HandleObjectReceived (cbData.callbackSender, cbData.callbackMessage, cbData);
				} 
				else if (callbackType == CallbackTypes.UserLeaveRoom ()) 
				{
					HandleUserLeaveRoom (cbData.callbackRoomId, cbData.callbackUserId, cbData.callbackName);
				} 
				else if (callbackType == CallbackTypes.UserEnterRoom ()) 
				{
					HandleUserEnterRoom (cbData.callbackRoomId, cbData.callbackSender);
				}
				else if (callbackType == CallbackTypes.RoomVariablesUpdate ()) 
				{
					// This branch reads variables from callbackRoom, so a RoomVariablesUpdate
					// entry must carry a room as well as a room id.
					HandleBarricadeUpdate (cbData.callbackRoom.GetVariables (), cbData.callbackRoomId);
				}
			}
		}
	}
	public virtual void AddRecentPlayer (int playerNum)
	{
		RecordRecentPlayer (playerNum);
	}
	private void RecordRecentPlayer (int playerNum)
	{
		// playerNum is used directly as an index into playerEntries, and the player is refreshed
		// after the entry is added.
		recentPlayers.Add (playerEntries[playerNum]);
		RefreshPlayer (playerNum);
	}
	public virtual void AddRecentPlayerKey (int playerNum)
	{
		RecordRecentPlayerKey (playerNum);
	}
	private void RecordRecentPlayerKey (int playerNum)
	{
		// playerNum indexes playerKeys the same way, followed by the same refresh.
		recentPlayerKeys.Add (playerKeys[playerNum]);
		RefreshPlayer (playerNum);
	}
	public virtual void HandleConnection (bool success, string error)
	{
		// The connection result and error text are passed on unchanged.
		ProcessConnection (success, error);
	}
}
