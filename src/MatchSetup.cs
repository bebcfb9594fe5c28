using System;
using UnityEngine;

/// <summary>
/// The set match's per-player set-up, read by the fighters' stat routine (HeroCombatStats, and NPCFactory as GameSetup):
/// a player's loadout text is non-empty in a set match, where comma-separated slot options are then picked with the
/// player's random seed, so both sides pick the same options. One entry per player slot of the roster (99).
/// </summary>
[Serializable]
public partial class MatchSetup : MonoBehaviour
{
    public static string[] heroLoadouts = MatchSetup.EmptyLoadouts();
    public static float[] randomSeeds = new float[99];

    // The names NPCFactory reads them by.
    public static string[] seedText { get { return heroLoadouts; } }
    public static float[] seedValue { get { return randomSeeds; } }

    private static string[] EmptyLoadouts()
    {
        string[] loadouts = new string[99];
        for (int i = 0; i < loadouts.Length; i++) loadouts[i] = string.Empty;
        return loadouts;
    }
}
