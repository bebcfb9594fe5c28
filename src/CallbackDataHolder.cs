using System;
using System.Collections;

/// <summary>
/// One SmartFox event as SFSMultiplayer queues it for SmartFoxHandler: its type (a CallbackTypes
/// value) and whatever the event carried.
/// </summary>
[Serializable]
public class CallbackDataHolder
{
	public string callbackType;
	public bool callbackSuccess;
	public string callbackError = string.Empty;
	public string callbackName = string.Empty;
	public string callbackMessage = string.Empty;
	public string callbackMessageNum = string.Empty;
	public string callbackCheckString = string.Empty;
	public string callbackHash = string.Empty;
	public string[] callbackPlayerArray;
	public string[] callbackEnemyArray;
	public Hashtable callbackRoomList;
	public Hashtable callbackObject;
	public SmartFoxClientAPI.Data.Room callbackRoom;
	public SmartFoxClientAPI.Data.User callbackSender;
	public int callbackRoomId;
	public int callbackUserId;

	public CallbackDataHolder(string type)
	{
		callbackType = type;
	}
}
