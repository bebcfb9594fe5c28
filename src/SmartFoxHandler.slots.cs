using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The per-slot tables of SmartFoxHandler that its barricade, slot, join, update and tick pieces
// read and no piece declared, with the few steps they call.
public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>The barricade rows: winner name per slot and the winner's level, faction, owner and guild.</summary>
	string[] sfsPlayerNamesBarricades = new string[20];
	bool[] suppressBarricadeMessage = new bool[20];
	long[] barricadeLevels = new long[20];
	long[] barricadeFactions = new long[20];
	long[] barricadeOwnerIds = new long[20];
	string[] barricadeGuilds = new string[20];
	bool[] barricadeOutOfUse = new bool[20];
	[NonSerialized] public string upgradeToolTipText = string.Empty;
	BarricadeRows sfsGameObject = new BarricadeRows();
	BarricadeRows uiScript { get { return sfsGameObject; } }
	BarricadeRows barricadeManager { get { return sfsGameObject; } }

	/// <summary>The barricades shown per slot, with a version bumped on each change.</summary>
	public class BarricadeRows
	{
		public int[] barricadeVersions = new int[20];
		public GameObject[] barricadeObjects = new GameObject[20];
		public int[] factions = new int[20];
		public string[] guilds = new string[20];
		public int listRefreshes;

		public void UpdateBarricade(int slot, object faction, object guild) { UpdateBarricade(slot, Convert.ToInt32(faction), Convert.ToString(guild), false); }
		public void UpdateBarricade(int slot, int faction, string guild, bool changed)
		{
			factions[slot] = faction;
			guilds[slot] = guild;
		}
		public void RefreshBarricadeList() { listRefreshes++; }
	}

	/// <summary>Stores the winner record of a barricade row from the room variables.</summary>
	void SetBarricadeWinner(int slot, Hashtable hash)
	{
		sfsPlayerNamesBarricades[slot] = Convert.ToString(hash["BarricadeWinner"]);
		barricadeLevels[slot] = Convert.ToInt64(hash[GameStrings.BarricadeLevelKey()] ?? 0);
		barricadeFactions[slot] = Convert.ToInt64(hash["BarricadeWinnerFaction"] ?? 0);
		barricadeOwnerIds[slot] = Convert.ToInt64(hash[GameStrings.BarricadeOwnerIdKey()] ?? 0);
		barricadeGuilds[slot] = Convert.ToString(hash["BarricadeWinnerGuild"]);
	}

	void SetBarricadeOutOfUse(int slot, bool outOfUse) { barricadeOutOfUse[slot] = outOfUse; }
	void SetUpgradeToolTipText(string winner) { upgradeToolTipText = winner; }

	/// <summary>A barricade taken by an attacker: its row is freed.</summary>
	void OnBarricadeDestroyedByAttacker(Hashtable hash, int roomId)
	{
		int slot = Array.IndexOf(sfsPlayerNamesBarricades, Convert.ToString(hash["BarricadeWinner"]));
		if (slot < 0) return;
		sfsPlayerNamesBarricades[slot] = string.Empty;
		SetBarricadeOutOfUse(slot, true);
	}

	/// <summary>Which player numbers are this user's own, per blip.</summary>
	MultiplayerKey multiplayerKey = new MultiplayerKey();
	public class MultiplayerKey
	{
		public bool[] personalBlip = new bool[30];
		public int[] personalMpNumber = new int[30];
	}

	/// <summary>The room's state flag (set while the room takes no enemy rows) and this client's host mode (1 = host).</summary>
	RoomInfo roomInfo = new RoomInfo();
	public class RoomInfo { public bool state; }
	HostManager hostManager = new HostManager();
	public class HostManager { public int type; }

	/// <summary>Fills the stat column keys from the variables of this user, and gives the number of users known.</summary>
	int GetPlayerCount()
	{
		if (mySmartFox.mainUserObj != null)
			foreach (object key in mySmartFox.mainUserObj.GetVariables().Keys) playerKeys.Add(Convert.ToString(key));
		return sfs.players.Count;
	}

	/// <summary>Records a joining user's parsed stats.</summary>
	void Recet(Hashtable values, int userId) { sfs.players[userId] = values; }

	void CleanSFObj(string userName) { sfs.users.Remove(userName); }

	void CancelInvitationMatch(int index, bool notify)
	{
		if (index < matchList.length) matchList.RemoveAt(index);
	}

	/// <summary>The hidden copies checked by checkIntegrity, per slot.</summary>
	string[] storedKeys = new string[20];
	long[] storedLongsA = new long[20];
	long[] storedLongsB = new long[20];
	float[] storedFloatsA = new float[20];
	float[] storedFloatsB = new float[20];
	float[] storedFloatsC = new float[20];
	string[] storedStrings = new string[20];

	int getValue(int number) { return number; }
	float getValue(float number) { return number; }

	/// <summary>Fixes the order of the users' values in the update text: the names of the users in the instance.</summary>
	void storeInstanceUsers()
	{
		lastInstanceUsers.Clear();
		foreach (int id in mySmartFox.UsersInInstance)
		{
			SmartFoxClientAPI.Data.User user = mySmartFox.roomObj != null ? mySmartFox.roomObj.GetUser(id) : null;
			if (user != null) lastInstanceUsers.Add(user.GetName());
		}
	}

	/// <summary>The movement ticks of the players in the slots (boxed timers and speeds, a direction each).</summary>
	object[] usersAnimateTick = new object[20];
	object[] usersDirectionTick = new object[20];
	object[] usersTick = new object[20];
	object[] usersSpeed = new object[20];
	object[] usersTarget = new object[20];
	int[] usersDirection = new int[20];
	[NonSerialized] public float fireTarget;

	void SetOnFire(float target) { fireTarget = target; }
}
