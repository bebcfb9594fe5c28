// The server settings HUD.cs builds texture requests from: the image server the hosting page names and the
// content version it sends (Global).
public partial class GameConfig
{
    public static string serverUrl { get { return Global.s_imageServer; } }

    public static int gameVersion { get { return Global.version; } }
}
