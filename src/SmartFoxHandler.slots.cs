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

	/// <summary>
	/// Fills the stat column keys of a user's update, and gives the number of users known. The columns are the per-slot
	/// tables below that PlayerScript reads, by name, in whole numbers (positions in tenths); the aim, a text "x_z", comes
	/// under LanguageControl.GetText23, one of the keys the join keeps as text.
	/// </summary>
	int GetPlayerCount()
	{
		playerKeys.AddRange(new[] { nameof(ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005), nameof(ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3),
			nameof(ALRANOR_0abc37e6daf875db13192535252fa81486ee7874), nameof(ALRANOR_8d4a2e701c59e667d116646965d8e578e61eacad),
			nameof(ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3), LanguageControl.GetText23(), nameof(ALRANOR_74f0f44c079d57ef1c0db9771c51b97e512239b6),
			nameof(ALRANOR_ab756f9f5cd8b3158f6bae1aef72aa674f00307a), nameof(ALRANOR_e510485bd7fcebb8cf3dfaddc671557a99b09287),
			nameof(ALRANOR_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5), nameof(ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a),
			nameof(ALRANOR_d45461490a43a7ec15523a52e7f7056fd5ad8ab4) });
		return sfs.players.Count;
	}

	/// <summary>
	/// Records a joining user's parsed stats and writes them into the user's player slot (the one its name holds, else
	/// the first free one from 1), with the time they came: each column into the table it names, protected as its
	/// readers reveal it. The slot's handler, once spawned, takes the name.
	/// </summary>
	void Recet(Hashtable values, int userId)
	{
		sfs.players[userId] = values;
		string userName = Convert.ToString(values[LanguageControl.GetText25()]);
		int slot = Array.IndexOf(playerNameArray, userName, 1);
		if (slot < 0) slot = Array.FindIndex(playerNameArray, 1, name => string.IsNullOrEmpty(name));
		if (slot < 0) return;
		playerNameArray[slot] = userName;
		playerNameIndex[userName] = slot;
		// The puppet the roster's spawn put in the slot takes the name, when the spawn came first.
		if ((bool)ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot]) ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = userName;
		ALRANOR_33b50e62f47c1cf74d241f4d8014e224769cbc47[slot] = DateTime.Now;
		foreach (string key in playerKeys)
		{
			if (!values.ContainsKey(key)) continue;
			if (key == LanguageControl.GetText23())
			{
				ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Convert.ToString(values[key]));
				continue;
			}
			Array table = (Array)typeof(SmartFoxHandler).GetField(key).GetValue(this);
			int value = Convert.ToInt32(values[key]);
			if (table is float[]) table.SetValue(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value * 0.1f), slot);
			else if (table is long[]) table.SetValue(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((long)value), slot);
			else table.SetValue(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value), slot);
		}
	}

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

	/// <summary>
	/// The protected per-slot values other scripts read of each remote player (PlayerScript, the
	/// minimap, the scoreboard, BanditHealth), each through the value protection's reveal.
	/// </summary>
	[NonSerialized] public int[] ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005 = new int[20];
	[NonSerialized] public int[] ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3 = new int[20];
	[NonSerialized] public float[] ALRANOR_0abc37e6daf875db13192535252fa81486ee7874 = new float[20];
	[NonSerialized] public float[] ALRANOR_8d4a2e701c59e667d116646965d8e578e61eacad = new float[20];
	[NonSerialized] public DateTime[] ALRANOR_33b50e62f47c1cf74d241f4d8014e224769cbc47 = new DateTime[20];
	[NonSerialized] public int[] ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3 = new int[20];
	[NonSerialized] public string[] ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 = new string[20];
	[NonSerialized] public int[] ALRANOR_74f0f44c079d57ef1c0db9771c51b97e512239b6 = new int[20];
	[NonSerialized] public int[] ALRANOR_ab756f9f5cd8b3158f6bae1aef72aa674f00307a = new int[20];
	[NonSerialized] public int[] ALRANOR_e510485bd7fcebb8cf3dfaddc671557a99b09287 = new int[20];
	[NonSerialized] public int[] ALRANOR_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5 = new int[20];
	[NonSerialized] public int[] ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a = new int[20];
	[NonSerialized] public int[] ALRANOR_2cdac72eb58f5256ff6b49ca49929be2171ab0f2 = new int[20];
	[NonSerialized] public long[] ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356 = new long[20];
	[NonSerialized] public long[] ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab = new long[20];
	[NonSerialized] public string[] reportedBanditHealth = new string[20];
}
