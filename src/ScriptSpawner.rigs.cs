using System.Collections.Generic;
using UnityEngine;

// ScriptSpawner's state and the helpers its set-up steps call, which no file holds: written from their names, the
// comments of ScriptSpawner.cs and how the steps use them. A player's rig scripts are kept by PlayerDatabase key in two
// tables: the rig's own (mono) scripts and the seat scripts its network set-up adds. The host slots (100) say which
// player was found in each, whether a seat waits for him there and whether he holds the server.
public partial class ScriptSpawner
{
	public static List<string> IndivScripts = new List<string>();
	public static int[] foundPlayer = new int[100];
	public static bool[] playerFound = new bool[100];
	public static bool[] playerFoundSeat = new bool[100];
	public static bool[] foundServer = new bool[100];
	public static int[] mnsAllocated = new int[50];
	public static int[] hostAllocated = new int[100];
	public static int allocatedIndex;
	public static int hostIndex;
	public static Dictionary<int, Dictionary<string, object>> monoScripts = new Dictionary<int, Dictionary<string, object>>();
	public static Dictionary<int, Dictionary<string, object>> seatScripts = new Dictionary<int, Dictionary<string, object>>();

	static Dictionary<string, object> Scripts(Dictionary<int, Dictionary<string, object>> table, int number)
	{
		if (!table.ContainsKey(number)) table[number] = new Dictionary<string, object>();
		return table[number];
	}

	static object Result(Dictionary<int, Dictionary<string, object>> table, int number, string key)
	{
		object value = null;
		Scripts(table, number).TryGetValue(key, out value);
		return value;
	}

	public static void AddMonoScript(int number, string key, object value) { Scripts(monoScripts, number)[key] = value; }

	public static void AddSeatScript(int number, string key, object value) { Scripts(seatScripts, number)[key] = value; }

	public static GameObject GetMonoResult(int number, string key) { return Result(monoScripts, number, key) as GameObject; }

	public static object GetLocalResult(int number, string key) { return Result(monoScripts, number, key); }

	public static object GetNetworkResult(int number, string key) { return Result(seatScripts, number, key); }

	// A seat under the key: the rig holds the seat's object there.
	public static bool GetSeatResult(int number, string key) { return GetMonoResult(number, key) != null; }

	// The host slot the rig's script under the key stands for; -1 when it has none.
	public static int GetMyHostIndex(int number, string key)
	{
		object slot = Result(monoScripts, number, key);
		return slot is int ? (int)slot : -1;
	}

	public static bool NotEmpty(int index) { return index > -1; }

	// The seat waiting for the player in his UI slot is given up once his network set-up has run.
	public static void ReleaseSeat(int number)
	{
		int slot = GetMyHostIndex(number, PlayerDatabase.UIKey());
		if (slot > -1 && foundPlayer[slot] == number) playerFoundSeat[slot] = false;
	}

	// A finished rig is found in its UI slot, with a seat waiting for it there.
	public static void FinishRigSetup(object mpnum)
	{
		int number = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
		int slot = GetMyHostIndex(number, PlayerDatabase.UIKey());
		if (slot < 0) return;
		foundPlayer[slot] = number;
		playerFound[slot] = true;
		playerFoundSeat[slot] = true;
	}

	// Filler.
	static float additionalSeatsManipulate, button3Rot, firstScriptsCounter, mnsCounter, noiseB, noiseC, noiseD, noiseE, noiseF, noiseG,
		noiseH, noiseI, noiseJ, noiseM, noiseN, noiseO, one2FourB, ph4_2, ph4_3, ph4_4, ph4_9, scriptCounter, scriptResult, ten, tenFour,
		tenThree, three, twoFiveB, five, one3, oneFourSix;
	static int bb, noiseA, noiseK, noiseL, ph4_1, ph4_6, ph4_7, ph4_8, ph4_10, webPlayerFirewall;
}
