// The game state HUD.cs reads (GameStatus): the game runs as an online session while the multiplayer connection is
// up, and the HUD is shown unless the HUD class hides it.
public static class GameStatus
{
    public static int gameRunning
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.isConnected ? 1 : 0; }
    }

    public static int showHud
    {
        get { return ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud ? 0 : 1; }
    }
}
