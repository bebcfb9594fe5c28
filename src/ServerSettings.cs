// The settings of the server instance the player is on, as the minimap dot reads them: the instance's game mode.
public static class ServerSettings
{
    public static string gameMode = string.Empty;
}
