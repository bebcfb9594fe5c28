using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

/// <summary>
/// The game's SmartFox connection: it owns the client (smartFox), the server list and the session
/// state (logged in, lobby, room, instance), and turns every client event into a CallbackDataHolder
/// on callbackQueue, which SmartFoxHandler drains each frame.
/// </summary>
[Serializable]
public partial class SFSMultiplayer : MonoBehaviour
{
	/// <summary>The key of the packed update text in the objects SendUserUpdate sends.</summary>
	const string UpdateKey = "u";

	[NonSerialized] public SmartFoxClient smartFox;
	[NonSerialized] public Queue<CallbackDataHolder> callbackQueue = new Queue<CallbackDataHolder>();
	// Filled from the game's web configuration (Global.SendMPServers / SendMPPorts / SendCDPorts).
	public string[] serverIPs = new string[] { "localhost" };
	public string[] serverPorts = new string[] { "9339" };
	public string[] cdPorts = new string[] { "843" };
	public string zone = string.Empty;
	public string accountName = string.Empty;
	public string autoJoinRoom = string.Empty;
	public bool singlePlayerOn;
	public bool buildToWeb;
	public bool muteServer;
	public int areaId;
	public string[] serverScriptParams = new string[0];
	public List<InstanceNode> nodes = new List<InstanceNode>();
	public string privateInstanceKeyword = string.Empty;
	public string privateInstanceName = string.Empty;
	public string MPGameName = string.Empty;
	public string MPFullGameName;
	[NonSerialized] public bool isConnected;
	[NonSerialized] public bool isLoggedIn;
	[NonSerialized] public bool isInLobby;
	[NonSerialized] public bool isInRoom;
	[NonSerialized] public bool isTryingConnection;
	[NonSerialized] public int currentRoom = -1;
	[NonSerialized] public Room roomObj;
	[NonSerialized] public Hashtable users = new Hashtable();
	[NonSerialized] public User mainUserObj;
	[NonSerialized] public int instanceID;
	[NonSerialized] public int ping;
	[NonSerialized] public List<int> UsersInInstance = new List<int>();
	[NonSerialized] public List<SFSPlayer> sfsPlayers = new List<SFSPlayer>();

	/// <summary>A row of the area/instance table: the room names of one area by key.</summary>
	[Serializable]
	public class InstanceNode
	{
		public Hashtable values = new Hashtable();
		public InstanceNode() { }
		/// <summary>The row as the scene holds it, written "key:value,key:value".</summary>
		public InstanceNode(string row)
		{
			foreach (string pair in row.Split(','))
			{
				int colon = pair.IndexOf(':');
				if (colon > 0) values[pair.Substring(0, colon)] = pair.Substring(colon + 1);
			}
		}
		public object GetValue(string key) { return values[key]; }
	}

	/// <summary>A user of the current room, whose properties are its user variables.</summary>
	public class SFSPlayer
	{
		public readonly User user;
		public SFSPlayer(User user) { this.user = user; }
		public object GetProperty(string key) { return user.GetVariable(key); }
	}

	/// <summary>
	/// Opens a connection to ip on the port listed for server serverIndex, as the account the store holds (the key the
	/// main loop's session check compares with accountName): the login that follows carries it. The outcome comes back
	/// as a Connection callback.
	/// </summary>
	public virtual void Connect(string ip, int serverIndex)
	{
		accountName = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df());
		if (smartFox == null)
		{
			smartFox = new SmartFoxClient();
			Listen(smartFox);
		}
		isTryingConnection = true;
		smartFox.Connect(ip, UnityScript.Lang.UnityBuiltins.parseInt(serverPorts[serverIndex]));
	}

	void Listen(SmartFoxClient client)
	{
		client.onConnection = (success, error) => { isTryingConnection = false; Queue(CallbackTypes.Connection(), h => { h.callbackSuccess = success; h.callbackError = error; }); };
		client.onConnectionLost = () => Queue(CallbackTypes.ConnectionLost(), null);
		client.onLogin = (success, name, error) => Queue(CallbackTypes.Login(), h => { h.callbackSuccess = success; h.callbackName = name; h.callbackError = error; });
		client.onLogout = () => Queue(CallbackTypes.Logout(), null);
		client.onRoomListUpdate = rooms => Queue(CallbackTypes.RoomList(), h => h.callbackRoomList = rooms);
		client.onRoomAdded = room => Queue(CallbackTypes.RoomAdded(), h => h.callbackRoom = room);
		client.onJoinRoom = room => { RefreshPlayers(room); Queue(CallbackTypes.JoinRoom(), h => h.callbackRoom = room); };
		client.onJoinRoomError = error => Queue(CallbackTypes.JoinRoomError(), h => h.callbackError = error);
		client.onCreateRoomError = error => Queue(CallbackTypes.CreateRoomError(), h => h.callbackError = error);
		client.onRoomLeft = id => Queue(CallbackTypes.RoomLeft(), h => h.callbackRoomId = id);
		client.onUserVariablesUpdate = (user, changed) => Queue(CallbackTypes.UserVariablesUpdate(), h => h.callbackSender = user);
		client.onRoomVariablesUpdate = (room, changed) => Queue(CallbackTypes.RoomVariablesUpdate(), h => { h.callbackRoom = room; h.callbackRoomId = room.GetId(); });
		client.onPublicMessage = (message, user, roomId) => Queue(CallbackTypes.PublicMessage(), h => { h.callbackMessage = message; h.callbackSender = user; h.callbackRoomId = roomId; });
		client.onAdminMessage = message => Queue(CallbackTypes.AdminMessage(), h => h.callbackMessage = message);
		client.onModeratorMessage = (message, user) => Queue(CallbackTypes.ModeratorMessage(), h => { h.callbackMessage = message; h.callbackSender = user; });
		client.onObjectReceived = (obj, user) => Queue(CallbackTypes.ObjectReceived(), h => { h.callbackObject = obj; h.callbackMessage = Convert.ToString(obj[UpdateKey]); h.callbackSender = user; ReadUpdate(h); });
		client.onUserEnterRoom = (roomId, user) => { RefreshPlayers(smartFox.GetRoom(roomId)); Queue(CallbackTypes.UserEnterRoom(), h => { h.callbackRoomId = roomId; h.callbackSender = user; }); };
		client.onUserLeaveRoom = (roomId, userId, name) => { RefreshPlayers(smartFox.GetRoom(roomId)); Queue(CallbackTypes.UserLeaveRoom(), h => { h.callbackRoomId = roomId; h.callbackUserId = userId; h.callbackName = name; }); };
		client.onRoundTripResponse = ms => ping = ms;
	}

	/// <summary>
	/// Reads a received update ("key=value" entries joined by '#', as SmartFoxHandler packs it) into its holder: the
	/// sender's stat columns and the blob rows, each split at '$', the update counter, and, for a signed update, the
	/// text the signature covers and the signature.
	/// </summary>
	static void ReadUpdate(CallbackDataHolder holder)
	{
		string update = holder.callbackMessage;
		foreach (string entry in update.Split('#'))
		{
			int eq = entry.IndexOf('=');
			string key = eq < 0 ? entry : entry.Substring(0, eq), value = entry.Substring(eq + 1);
			if (key == Util.getUfromID()) holder.callbackPlayerArray = value.Split('$');
			else if (key == Util.getBlobFromID()) holder.callbackEnemyArray = value.Split('$');
			else if (key == Util.getTFromID()) holder.callbackMessageNum = value;
			else if (key == "$")
			{
				holder.callbackCheckString = update.Substring(0, Math.Max(0, update.Length - entry.Length - 1));
				holder.callbackHash = value;
			}
		}
	}

	void Queue(string type, Action<CallbackDataHolder> fill)
	{
		CallbackDataHolder holder = new CallbackDataHolder(type);
		if (fill != null) fill(holder);
		callbackQueue.Enqueue(holder);
	}

	void RefreshPlayers(Room room)
	{
		sfsPlayers.Clear();
		if (room == null) return;
		foreach (User user in room.GetUserList().Values) sfsPlayers.Add(new SFSPlayer(user));
	}

	/// <summary>
	/// Closes the connection and forgets the session; the client is dropped with it. isConnected, the
	/// online state the handler keeps, is left as it is.
	/// </summary>
	public virtual void DisconnectFromMP()
	{
		if (smartFox != null)
		{
			smartFox.Disconnect();
			smartFox = null;
		}
		isLoggedIn = isInLobby = isInRoom = isTryingConnection = false;
		currentRoom = -1;
		roomObj = null;
		mainUserObj = null;
		instanceID = 0;
		UsersInInstance.Clear();
		sfsPlayers.Clear();
	}

	/// <summary>Joins the area's room, creating it first when the server has none by that name.</summary>
	public virtual void JoinArea(string roomName, string group)
	{
		JoinNamed(roomName);
	}

	/// <summary>
	/// Joins the instance room; once in it, the room becomes this user's instance, published as the
	/// user's instance-id variable, and the player-state sync is on.
	/// </summary>
	public virtual void JoinInstance(string roomName, string group)
	{
		if (roomObj != null && roomObj.GetName() == roomName) SetInstanceId(roomObj.GetId());
		else JoinNamed(roomName);
	}

	void JoinNamed(string roomName)
	{
		if (roomObj != null && roomObj.GetName() == roomName) return;
		if (smartFox.GetRoomByName(roomName) != null) smartFox.JoinRoom(roomName);
		else
		{
			autoJoinRoom = roomName;
			smartFox.CreateRoom(roomName);
		}
	}

	public virtual void SetInstanceId(int id)
	{
		instanceID = id;
		// An instance joined: the player-state sync of the global state is on from here.
		if (id > 0)
		{
			ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.syncEnabled = 1;
			ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
		}
		Hashtable vars = new Hashtable();
		vars[Lang.INSTA_ID] = id.ToString();
		smartFox.SetUserVariables(vars);
	}

	public virtual void ClearInstanceList() { UsersInInstance.Clear(); }

	public virtual void AddToInstanceList(int userId)
	{
		if (UsersInInstance.Contains(userId)) return;
		UsersInInstance.Add(userId);
		Debug.Log("User " + userId + " is in instance " + instanceID);
	}

	public virtual void RemoveFromInstanceList(int userId) { UsersInInstance.Remove(userId); }

	public virtual bool IsInInstanceList(User user) { return UsersInInstance.Contains(user.GetId()); }

	/// <summary>Sends the packed user update to the others in the room.</summary>
	public virtual void SendUserUpdate(string update)
	{
		Hashtable payload = new Hashtable();
		payload[UpdateKey] = update;
		smartFox.SendObject(payload);
	}

	public virtual void ChatMessage(string message)
	{
		if (smartFox != null) smartFox.SendPublicMessage(message);
	}

	/// <summary>Looks a key up in the loaded texts; with none loaded, the key stands for itself.</summary>
	public virtual string text(string key) { return key; }

	public virtual string getZoneForm() { return zone; }

	// The local player's position as the player handler's physics step publishes it (set by name, late-bound,
	// when x or z changed).
	[NonSerialized] public float mainPlayerX;
	[NonSerialized] public float mainPlayerZ;
}
