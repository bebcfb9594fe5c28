// The current level as MainCamera reads it: the name the world loader (the scene cache's loading object) recorded
// when it loaded the level.
public static partial class LevelInfo
{
    public static string currentLevel
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.currentLevelName; }
    }

    // MultiplayerLobby's level facts: a menu level is the scene before the world loader has loaded a level (no loader,
    // or no level name recorded), and a level is named by its world and level numbers.
    public static bool isMenuLevel
    {
        get
        {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
            return !cache || !cache.cached_loadingObject || string.IsNullOrEmpty(cache.cached_loadingObject.currentLevelName);
        }
    }

    public static string FormatLevelName(int world, int level)
    {
        return world + "-" + level;
    }
}
