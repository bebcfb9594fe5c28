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
}
