// The player's side and whereabouts as MusicAI picks tracks by them: the location is the level the world loader
// recorded; nothing in the code sets a faction, so it stays empty.
public static class PlayerData
{
    public static string faction = string.Empty;

    public static string location { get { return LevelInfo.currentLevel; } }
}
