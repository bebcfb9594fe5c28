// The game-wide settings other scripts read on GameSettings (as GameSettings or Options): mode and
// difficulty, region and map, music and weather switches, rush and attack switches, and the
// one-shot delayed-check mark. Nothing in the game sets them but the scripts that read them, so
// they start at the game's plain defaults: music and weather on, immunity messages shown, every
// special mode off.
public partial class GameSettings
{
	[System.NonSerialized]
	public static bool challengeMode;
	[System.NonSerialized]
	public static bool easyMode;
	[System.NonSerialized]
	public static string difficulty = string.Empty;
	[System.NonSerialized]
	public static string region = string.Empty;
	[System.NonSerialized]
	public static string currentMap = string.Empty;
	[System.NonSerialized]
	public static bool musicOn = true;
	[System.NonSerialized]
	public static bool shuffleAllTracks;
	[System.NonSerialized]
	public static int weatherOn = 1;
	[System.NonSerialized]
	public static bool rushesDisabled;
	[System.NonSerialized]
	public static bool sandboxAttackNow;
	[System.NonSerialized]
	public static int showImmunityMessages = 1;
	// 0 until the delayed check has run once, then 1.
	[System.NonSerialized]
	public static int checkTriggered;

	// The options SmartFoxHandler reads (as Options / GameSettings): whether destroyed barricades are
	// logged, and whether the local player's defeats of others are counted.
	public static bool logBarricades;
	public static bool trackKills;
}
