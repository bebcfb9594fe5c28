// The game state other scripts read on GameState. Where a hashed copy of the caller shows the same
// value under its hashed name (the world builder ALRANOR_f3196d23 for the multiplayer and event-box
// flags CrowdGenerator for the hand-off marks, the ghost formula of the value
// protection for the base level), the readable name stands over that value, so both names share one.
// The rest are plain state: menu, fog, pause and mode flags that start off.
public partial class GameState
{
	public static bool isMultiplayer
	{
		get { return ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330; }
		set { ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = value; }
	}

	public static bool eventBoxesEnabled
	{
		get { return ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777; }
		set { ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = value; }
	}

	public static bool eventBoxesReady
	{
		get { return ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e; }
		set { ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = value; }
	}

	// 1 once the scene step that a transition waits for is done, and once the player is handed back.
	public static int stepComplete
	{
		get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba; }
		set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = value; }
	}

	public static int playerFree
	{
		get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6; }
		set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = value; }
	}

	// The local player the distance rule measures from: the global state's, which the player's frame fills from the scene cache.
	public static UnityEngine.GameObject mainPlayer
	{
		get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer; }
		set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = value; }
	}

	// The base of the ghost copies of protected values: (value - base + 1) * 66.
	public static int BaseLevel
	{
		get { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820; }
	}

	// In a game: the global state's in-a-session flag (1), raised when a level is loaded.
	public static bool inGame
	{
		get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1; }
		set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = value ? 1 : 0; }
	}
	[System.NonSerialized]
	public static bool inLobby;
	[System.NonSerialized]
	public static bool settingsLocked;
	[System.NonSerialized]
	public static bool isPaused;
	[System.NonSerialized]
	public static bool isGameOver;
	[System.NonSerialized]
	public static int isQuitting;
	[System.NonSerialized]
	public static int isLeaving;
	[System.NonSerialized]
	public static bool fogVisible;
	[System.NonSerialized]
	public static bool fogHidden;
	[System.NonSerialized]
	public static bool desertTint;
	[System.NonSerialized]
	public static bool groupColoursDisabled;
	[System.NonSerialized]
	public static string mapName = string.Empty;
	[System.NonSerialized]
	public static bool massLocked;
	[System.NonSerialized]
	public static bool recordsEnabled;
	[System.NonSerialized]
	public static bool boostEnabled;
	[System.NonSerialized]
	public static bool randomEdgeSpawns;
	[System.NonSerialized]
	public static string currentState = string.Empty;

	// The challenge counts of the checkpoint (outpost) the player stands in, zone 0 outside any.
	[System.NonSerialized]
	public static int cachedCPChals;
	[System.NonSerialized]
	public static int cachedMaxCPChals;
	public static System.Collections.Generic.Dictionary<int, int> cpChallenges = new System.Collections.Generic.Dictionary<int, int>();

	public static int GetCPChallenges(int outpost)
	{
		int count;
		return cpChallenges.TryGetValue(outpost, out count) ? count : 0;
	}

	// The state a trigger records for a player: that player's record, looked up by name (null for a
	// name with no record).
	public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 StateOf(string name)
	{
		ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 state;
		return playersByName.TryGetValue(name, out state) ? state : null;
	}

	// Leaving a checkpoint drops the selected spot and forgets which spots were searched.
	public static void DeselectTarget()
	{
		selectedPlayerInfo = null;
	}

	public static void PurgeLoot()
	{
		searchedObjects.Clear();
	}
}
