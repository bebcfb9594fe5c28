using System;
using System.Collections.Generic;
using UnityEngine;

// The enemy field under the names an enemy's death (ZedScript.KillDrone) uses: the live count, the corpse pose, the
// release, the next rush wave (the rush call) and the horde call on the player are the field's own; the kills and kill
// combos per player, the combo bonuses, the rush switch and the pads that vibrate are kept here.
public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
    public static int masterEnemyCount { get { return ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d; } set { ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d = value; } }

    public static void CopyAnimation(Transform live, Transform dead) { ALRANOR_1a1284bd6058e804508abbce97fc31132af587b2(live, dead); }

    public static void DestroyEnemy(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 entry) { ALRANOR_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(entry); }

    public static void PlayerRushRun(int amount) { ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(amount); }

    public static void ShowAnnouncement(GameObject player, float radius, int playerNum) { ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(player, radius, playerNum); }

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
        return rushThis && index >= 0 && index < ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2.Length && (bool)(UnityEngine.Object)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index];
    }
}
