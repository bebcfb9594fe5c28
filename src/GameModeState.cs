/// <summary>
/// How the session was started, as the options overlay asks: from the multiplayer menu (no chapter rows) and
/// in competition pass mode (single player fixed). Nothing in the game's files sets either; both start false.
/// </summary>
public static class GameModeState
{
	public static bool playingFromMultiplayerMenu;
	public static bool competitionPassMode;
}
