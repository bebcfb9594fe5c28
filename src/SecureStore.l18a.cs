// The stat routine of HeroCombatStats publishes to the stat store as StatsUI, with the names NPCFactory (PlayerStats)
// uses for the same calls: the level is kept protected (ScaleGet) and revealed as the damage multiplier
// (BaseDamageGet), the labels are reset and committed as one set (Refresh, StatsApply), the special damage is
// playerDamage.
global using StatsUI = SecureStore;

public partial class SecureStore
{
    public static float NormalizeLevel(float value) { return ScaleGet(value); }
    public static float LevelMultiplier(float value) { return BaseDamageGet(value); }
    public static void ResetLabels() { Refresh(); }
    public static void RefreshStatsPanel() { StatsApply(); }
    public static float specialDamage { get { return playerDamage; } set { playerDamage = value; } }
}
