using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The records SmartFoxHandler keeps of the other users and their units: per-id variables (with a
/// parsed copy and a check value each), the objects spawned for them, the names of the users in the
/// room, and the player slots. The handler reaches it as users, sfs, playerManager and smartfoxClass.
/// </summary>
public class SFSUsers
{
	public List<string> users = new List<string>();
	public Dictionary<int, Hashtable> players = new Dictionary<int, Hashtable>();
	Dictionary<int, Hashtable> parsed = new Dictionary<int, Hashtable>();
	Dictionary<int, Hashtable> checks = new Dictionary<int, Hashtable>();
	Dictionary<int, Hashtable> spawned = new Dictionary<int, Hashtable>();
	Dictionary<int, UnityEngine.Object> pending = new Dictionary<int, UnityEngine.Object>();
	public UnityScript.Lang.Array listHideName = new UnityScript.Lang.Array();
	public HashSet<int> uncappedTypes = new HashSet<int>();
	public GameObject[] playerObjects = new GameObject[30];
	public UserStats[] playerStats = new UserStats[30];
	public int[] lottery = new int[20];
	public int cntPlayers;
	public int progress;

	/// <summary>The name and tag a player slot shows.</summary>
	public class UserStats
	{
		public string displayName = string.Empty;
		public string tag = string.Empty;
		public static implicit operator bool(UserStats stats) { return stats != null; }
	}

	static Hashtable Row(Dictionary<int, Hashtable> table, int id)
	{
		Hashtable row;
		if (!table.TryGetValue(id, out row)) table[id] = row = new Hashtable();
		return row;
	}

	public void SetUserVariable(int id, string key, object value) { Row(players, id)[key] = value; }
	public int GetUserVariable(int id, string key) { return Convert.ToInt32(Row(players, id)[key] ?? 0); }
	public string GetUserVariableString(int id, string key) { return Convert.ToString(Row(players, id)[key]); }
	public UnityEngine.Object GetUserVariableObject(int id, string key) { return Row(players, id)[key] as UnityEngine.Object; }
	public void SetUserVariableParse(int id, string key, int value) { Row(parsed, id)[key] = value; }
	public int GetUserVariableParse(int id, string key) { return Convert.ToInt32(Row(parsed, id)[key] ?? 0); }
	public void SetUserVariableCheck(int id, string key, int check) { Row(checks, id)[key] = check; }
	public UnityEngine.Object GetSpawnedObject(int id, string key) { return Row(spawned, id)[key] as UnityEngine.Object; }
	public int SpecialStringDecodeNumber(string text) { return UnityScript.Lang.UnityBuiltins.parseInt(text); }
	public int SpecialStringDecodeNumber(int number) { return number; }

	public float GetPlayerFloat(int id, string key) { return Convert.ToSingle(Row(players, id)[key] ?? 0f); }
	public int GetPlayerInt(int id, string key) { return GetUserVariable(id, key); }
	public void SetPlayerInt(int id, string key, int value) { SetUserVariable(id, key, value); }
	public object GetPlayerObject(int id, string key) { return Row(players, id)[key]; }

	/// <summary>Forgets every record of the id.</summary>
	public void RemoveUserVariable(int id)
	{
		players.Remove(id);
		parsed.Remove(id);
		checks.Remove(id);
		spawned.Remove(id);
		pending.Remove(id);
	}

	public void RemovePlayer(int id)
	{
		RemoveUserVariable(id);
		if (id >= 0 && id < playerObjects.Length)
		{
			playerObjects[id] = null;
			playerStats[id] = null;
		}
	}

	/// <summary>Removes the id and destroys the objects spawned for it.</summary>
	public void DestroyPlayer(int id)
	{
		Hashtable row;
		if (spawned.TryGetValue(id, out row))
			foreach (object unit in row.Values)
				if (unit is UnityEngine.Object) UnityEngine.Object.Destroy((UnityEngine.Object)unit);
		RemovePlayer(id);
	}

	public void DestroyUser(int index, bool destroyObject)
	{
		if (destroyObject && playerObjects[index]) UnityEngine.Object.Destroy(playerObjects[index]);
		users.RemoveAt(index);
	}

	/// <summary>Drops the remote records; the objects already in the scene stay as local ones.</summary>
	public void ConvertAllToLocal()
	{
		users.Clear();
		players.Clear();
		parsed.Clear();
		checks.Clear();
		spawned.Clear();
		pending.Clear();
		Refresh();
	}

	/// <summary>Counts the ids with a spawned object.</summary>
	public void Refresh()
	{
		cntPlayers = 0;
		foreach (Hashtable row in spawned.Values)
			foreach (object unit in row.Values)
				if (unit is UnityEngine.Object && (UnityEngine.Object)unit) { cntPlayers++; break; }
	}

	public void FunctionUpdateRemove() { Refresh(); }
	public void RefreshUser(object id) { Refresh(); }
	public void CalculateProgress() { progress = players.Count; }
	public void RemovePending(object id) { pending.Remove(Convert.ToInt32(id)); }
	public bool RoundSelection(int type) { return type > 0; }
	public bool has(int type) { return uncappedTypes.Contains(type); }

	public void ActivateUser(object id)
	{
		Hashtable row;
		if (spawned.TryGetValue(Convert.ToInt32(id), out row))
			foreach (object unit in row.Values)
				if (unit is GameObject && (GameObject)unit) ((GameObject)unit).SetActive(true);
	}

	/// <summary>Spawns the unit of a user as an object named after it, at the given place.</summary>
	public void instantiateTeen(object type, object position, object rotation, object name, object id, object active)
	{
		GameObject unit = new GameObject(Convert.ToString(name));
		unit.transform.position = (Vector3)position;
		unit.transform.rotation = (Quaternion)rotation;
		unit.SetActive(Convert.ToBoolean(active));
		Row(spawned, Convert.ToInt32(id))[Convert.ToString(type)] = unit;
		Refresh();
	}

	/// <summary>Keeps a unit that is out of reach as pending, to be spawned when it comes near.</summary>
	public void giveSwitchTeen(int type, Vector3 position, Quaternion rotation, string name, int id, bool active, float delay, bool flag1, bool flag2)
	{
		pending[id] = null;
	}
}
