// The current level as MainCamera reads it: the name the world loader (the scene cache's loading object) recorded
// when it loaded the level.
public static partial class LevelInfo
{
    public static string currentLevel
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.currentLevelName; }
    }
}
