/// <summary>
/// The level's rush switches the enemy roster's rush reads (as ZombieManager.spawnRush names them). Nothing in the game
/// sets them but the scripts that read them, so they start off: no pause, no goal, nothing blocked, no boss, horde or
/// juggernaut level, no cook mode.
/// </summary>
public partial class LevelSettings
{
	public static int pause;
	public static bool levelGoal;
	public static bool spawnBlocked;
	public static bool rushBlocked;
	public static bool emptyMap;
	public static bool bossLevel;
	public static bool hordeNight;
	public static bool sledgeHordeNight;
	public static bool juggernautLevel;
	public static bool cookZombies;

	/// <summary>An easy level: the game's easy mode.</summary>
	public static bool isEasyLevel()
	{
		return GameSettings.easyMode;
	}
}
