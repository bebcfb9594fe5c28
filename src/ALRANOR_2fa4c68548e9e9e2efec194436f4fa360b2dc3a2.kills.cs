using System;
using System.Collections.Generic;

// What an enemy's death (ZedScript.KillDrone) keeps on the enemy field: the kills and kill combos per player, the combo
// bonuses, the rush switch and the pads that vibrate.
public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
    /// <summary>Whether a nearly cleared rush brings the next wave on an idle player.</summary>
    [NonSerialized] public static bool rushThis;

    /// <summary>Kills, and kills in the running combo, by the killer's player id.</summary>
    [NonSerialized] public static Dictionary<int, int> killCount = new Dictionary<int, int>();
    [NonSerialized] public static Dictionary<int, int> killCombo = new Dictionary<int, int>();
    /// <summary>The bonuses of each player's combo, in the order they came, each its name and level.</summary>
    [NonSerialized] public static Dictionary<int, List<KeyValuePair<string, int>>> comboBonuses = new Dictionary<int, List<KeyValuePair<string, int>>>();
    /// <summary>The vibration pattern each player's pad plays (0 none, 1 the first, 2 the second).</summary>
    [NonSerialized] public static int[] vibrationPattern = new int[99];

    public static void IncreaseKillCount(int player)
    {
        int count;
        killCount.TryGetValue(player, out count);
        killCount[player] = count + 1;
    }

    /// <summary>A kill that starts a combo: the count starts at 1 and the combo's bonuses are cleared (the name and the
    /// pad's state come with it; nothing here depends on them).</summary>
    public static void AddPlayerKillCombo(int player, string bonus, bool vibrating)
    {
        killCombo[player] = 1;
        comboBonuses[player] = new List<KeyValuePair<string, int>>();
    }

    public static void AddPlayerComboBonus(int player, string bonus, int level)
    {
        List<KeyValuePair<string, int>> bonuses;
        if (!comboBonuses.TryGetValue(player, out bonuses)) comboBonuses[player] = bonuses = new List<KeyValuePair<string, int>>();
        bonuses.Add(new KeyValuePair<string, int>(bonus, level));
    }

    public static void IncreaseKillCombo(int player)
    {
        int count;
        killCombo.TryGetValue(player, out count);
        killCombo[player] = count + 1;
    }

    public static bool CheckPlayerVibration(int player)
    {
        return vibrationPattern[player] > 0;
    }

    public static void PlayVibrationPattern(int player, bool second)
    {
        vibrationPattern[player] = second ? 2 : 1;
    }

    /// <summary>A player of the rush: one whose roster slot holds a player while the rush is on.</summary>
    public static bool IsRushPlayer(int index)
    {
        return rushThis && index >= 0 && index < ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2.Length && (bool)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index];
    }

    // The enemy-type check that the kill tally (ALRANOR_bd750149) and the respawn of ALRANOR_010e1053 call on this hub.
    // As the readable copy of this hub (GameState.CheckState) has it: the one-argument form passes false.
    public static bool ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id)
    {
        return ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id, false);
    }

    // Whether the enemy type is one of the global enemy manifest's bosses (the report labels those kills apart, and a
    // respawned boss keeps what it carries). No caller shows what the second argument changes, so it changes nothing here.
    public static bool ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id, bool respawning)
    {
        ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest;
        return System.Array.IndexOf(manifest.bossEnemies, id) > -1;
    }
}
