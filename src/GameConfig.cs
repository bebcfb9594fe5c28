using System.Globalization;
using UnityEngine;

// The start-up settings GameBootstrap reads: the graphics setting the game starts with, the culture
// its thread formats numbers in (the same on every machine), and the game state it expects.
[System.Serializable]
public partial class GameConfig
{
    public static string GetStartupGraphicsSetting()
    {
        return QualitySettings.GetQualityLevel().ToString();
    }

    public static string GetCultureName()
    {
        return CultureInfo.InvariantCulture.Name;
    }

    /// <summary>No state is set at start: GameState.currentState starts empty.</summary>
    public static string GetExpectedState()
    {
        return string.Empty;
    }

    // The server settings HUD.cs builds texture requests from: the image server the hosting page names and the
    // client's content version (Global).
    public static string serverUrl { get { return Global.s_imageServer; } }

    public static int gameVersion { get { return Global.version; } }
}
