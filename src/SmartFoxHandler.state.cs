using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The session state of SmartFoxHandler that its pieces read and no piece declared, and the names
// under which the pieces reach the connection (SFSMultiplayer), the user records (SFSUsers) and the
// chat window.
public partial class SmartFoxHandler : MonoBehaviour
{
	SFSMultiplayer multiplayer;
	/// <summary>
	/// The connection object: the one on this object, else the one the scene cache holds (read by
	/// DequeueCallbacks while this is null).
	/// </summary>
	public SFSMultiplayer mySmartFox
	{
		get { return multiplayer ? multiplayer : (multiplayer = GetComponent<SFSMultiplayer>()); }
		set { multiplayer = value; }
	}
	SFSMultiplayer _parentHandler { get { return mySmartFox; } }
	SFSMultiplayer connection { get { return mySmartFox; } }
	SFSMultiplayer sfsScript { get { return mySmartFox; } }
	SFSMultiplayer serverControl { get { return mySmartFox; } }
	SFSMultiplayer instanceManager { get { return mySmartFox; } }
	SFSMultiplayer ZoneManager { get { return mySmartFox; } }
	SFSMultiplayer frm { get { return mySmartFox; } }
	SFSMultiplayer loc { get { return mySmartFox; } }
	SFSMultiplayer _scriptFile { get { return mySmartFox; } }
	SFSMultiplayer instances { get { return mySmartFox; } }
	SFSMultiplayer login { get { return mySmartFox; } }
	public bool singlePlayerOn { get { return mySmartFox.singlePlayerOn; } set { mySmartFox.singlePlayerOn = value; } }
	public SmartFoxClientAPI.SmartFoxClient smartFox { get { return mySmartFox.smartFox; } }
	public string MPGameName { get { return mySmartFox.MPGameName; } set { mySmartFox.MPGameName = value; } }
	public virtual void DisconnectFromMP() { mySmartFox.DisconnectFromMP(); }

	/// <summary>The user records; one set for the handler, reached under each piece's name.</summary>
	static SFSUsers sfs = new SFSUsers();
	SFSUsers users { get { return sfs; } }
	SFSUsers playerManager { get { return sfs; } }
	SFSUsers smartfoxClass { get { return sfs; } }
	SmartFoxHandler zmSave { get { return this; } }

	ChatWindow chat;
	ChatWindow chatScript { get { return chat ? chat : (chat = GetComponent<ChatWindow>()); } }
	SmartStrings myText = new SmartStrings();
	string KEY_USER { get { return myText.chatNameKey; } }
	string KEY_MESSAGE { get { return myText.chatMessageKey; } }
	string KEY_COLOR { get { return myText.chatColorKey; } }

	/// <summary>The names in the player slots, under each piece's name.</summary>
	public string[] playerNames { get { return playerNameArray; } }
	string[] userDetailsArray { get { return playerNameArray; } }
	string[] userNames { get { return playerNameArray; } }
	string[] savedName { get { return playerNameArray; } }
	string[] playerEntries { get { return playerNameArray; } }
	string[] ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2 { get { return playerNameArray; } }
	long[] clearTimer { get { return ownerProp; } }

	/// <summary>
	/// Failed connection attempts and the index of the server tried (Global connects to
	/// serverIPs[_current_server]); both roll over in ProcessConnection.
	/// </summary>
	int loginTries;
	int serverTry;
	public int _current_server { get { return serverTry; } }
	public int reconnectAttempts { get { return loginTries; } set { loginTries = value; } }
	/// <summary>Seconds between automatic connection attempts while online and not connected.</summary>
	public float reconnectDelay = 5f;
	float nextConnectTime;
	[NonSerialized] public bool connectionStatus;
	[NonSerialized] public bool connectionAnim;

	UnityScript.Lang.Array recentPlayers = new UnityScript.Lang.Array();
	List<string> recentPlayerKeys = new List<string>();
	List<string> playerKeys = new List<string>();
	List<string> enemyKeys = new List<string>();
	UnityScript.Lang.Array blockedUsers = new UnityScript.Lang.Array();
	UnityScript.Lang.Array matchList = new UnityScript.Lang.Array();
	UnityScript.Lang.Array playerBattleMatchArray = new UnityScript.Lang.Array();
	List<string> userIdInstanceList = new List<string>();
	List<string> lastInstanceUsers = new List<string>();
	List<string> lastInstanceBlobs = new List<string>();
	bool[] waitingToRejoin = new bool[20];
	int sfsPlayerLen;

	string[] ALRANOR_98fc81a65e78c6de4ee40db43d23be4e47d4a3d9 = new string[20];
	object[] ALRANOR_695a08d9f68124028a13db2523035e8f187ba8c3 = new object[20];
	public long[] ALRANOR_d45461490a43a7ec15523a52e7f7056fd5ad8ab4 = new long[20];
	long[] ALRANOR_fbf852e3be085a6b634a2f53e6dbd2d809aea727 = new long[20];

	/// <summary>
	/// Runs each frame after the callbacks: while online and neither connected nor connecting, it
	/// connects to the current server of the list, at most once every reconnectDelay seconds.
	/// </summary>
	void UpdateState()
	{
		SFSMultiplayer mp = mySmartFox;
		if (!mp || mp.singlePlayerOn || mp.smartFox != null || Time.time < nextConnectTime) return;
		nextConnectTime = Time.time + reconnectDelay;
		mp.Connect(mp.serverIPs[serverTry], serverTry);
	}

	/// <summary>Re-reads the unit frame of a player from the server player of that slot.</summary>
	void RefreshPlayer(int playerNum)
	{
		if (playerNum < sfsMultiplayerObj.sfsPlayers.Count)
			frameEmoArray[playerNum] = Convert.ToInt64(sfsMultiplayerObj.sfsPlayers[playerNum].GetProperty("DerbyUnitCurFrame"));
	}

	/// <summary>The first step of Awake: hands the connection object to the data loops once it is known.</summary>
	IEnumerator ExposeFlag()
	{
		while (!sfsMultiplayerObj)
		{
			sfsMultiplayerObj = mySmartFox;
			yield return null;
		}
	}

	/// <summary>The count of name-index entries whose owners have been read; the second form records it.</summary>
	long ListSfsPlayerLen() { return sfsPlayerLen; }
	long ListSfsPlayerLen(int count, bool store)
	{
		if (store) sfsPlayerLen = count;
		return sfsPlayerLen;
	}

	/// <summary>The name of the server player whose owner property is owner, or empty.</summary>
	string FindPlayerName(long owner)
	{
		foreach (SFSMultiplayer.SFSPlayer player in sfsMultiplayerObj.sfsPlayers)
			if (Convert.ToInt64(player.GetProperty("owner")) == owner) return player.user.GetName();
		return string.Empty;
	}

	/// <summary>Records the players already indexed when the selection loop cannot start.</summary>
	void SpawnUpdate()
	{
		ListSfsPlayerLen(sfsPlayerNameIndex.Count, true);
	}

	/// <summary>Selection menu state: lists the named players, and the same names sorted.</summary>
	void UnitSelectMenu()
	{
		unitPlayerList.Clear();
		foreach (string name in playerNameArray)
			if (!string.IsNullOrEmpty(name)) unitPlayerList.Add(name);
		sortedPlayerList = new List<string>(unitPlayerList);
		sortedPlayerList.Sort(StringComparer.Ordinal);
		syncStep = 0;
	}

	/// <summary>Selection sync state: steps through the sorted players, one a poll.</summary>
	void UnitSelectSync()
	{
		if (syncStep < sortedPlayerList.Count) syncStep++;
	}

	void updateConnectionStatus(bool connected, bool stopAnim)
	{
		connectionStatus = connected;
		if (stopAnim) SwitchConnectionAnim(false);
	}

	void SwitchConnectionAnim(bool on) { connectionAnim = on; }

	void AddMessageToChatWindow(Hashtable message) { ChatMessage(message); }

	/// <summary>Shows a message given as type, content and colour; only chat messages are shown.</summary>
	void MessageHandler(Hashtable data)
	{
		if ((string)data[Lang.TYPE] == Lang.MESSAGE_MSG) chatScript.AddMessage(string.Empty, (string)data[Lang.CONTENT_LABEL], (Color)data[Lang.COLOR]);
	}

	public virtual void ShowNotice(string notice) { SystemMessage(notice); }

	/// <summary>
	/// Sends the local player's state (built by ALRANOR_4183a5d8's state sync) to the server's extension,
	/// the last state of a run under its own command.
	/// </summary>
	public virtual void SendState(Hashtable state, bool isFinal)
	{
		mySmartFox.smartFox.SendXtMessage(SmartStrings.StateExtension, isFinal ? SmartStrings.FinalStateCommand : SmartStrings.StateCommand, state);
	}

	string getServScriptParamValue(int index)
	{
		string[] values = mySmartFox.serverScriptParams;
		return index < values.Length && values[index] != null ? values[index] : string.Empty;
	}

	void SetUserSlotState(int slot, bool used) { if (!used) playerNameArray[slot] = string.Empty; }

	void RemoveFromUserList(string userName)
	{
		playerNameIndex.Remove(userName);
		sfsPlayerNameIndex.Remove(userName);
	}

	void ALRANOR_01e4e3c4033145d452f2b2a217770df7488c19e4(string message, SmartFoxClientAPI.Data.User user, CallbackDataHolder holder)
	{
		HandleObjectReceived(user, message, holder);
	}

	object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
	}

	// The player lists of the slots as EggEggEgg reads them: the names, and the owner IDs the server gives.
	public string[] playerInfo { get { return playerNameArray; } }
	public long[] player_IDs { get { return ownerProp; } }

	// A notice given as type, text and colour (EscapePanel's reward notice) is shown as a system message in its colour.
	public virtual void ShowNotice(System.Collections.Hashtable notice)
	{
		SystemMessage((string)notice[Strings.KeyText()], (UnityEngine.Color)notice[Strings.KeyColor()]);
	}

	// The multiplayer name flags MultiplayerLobby's ready screen loads from the prefs onto the handler (its MPScript):
	// whether the full game name is used, with its time, and whether the player follows into the instance.
	[System.NonSerialized] public bool MPFullGameName;
	[System.NonSerialized] public bool MPFullGameNameTime;
	[System.NonSerialized] public bool MPInstanceFollow;
}
