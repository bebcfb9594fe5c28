using System;
using System.Collections.Generic;

// The state the enemy director's pick reads and writes: the credit (difficulty budget), the manifest it draws from,
// the level section's flags, the forced enemy, and its filler modifiers.
public partial class EnemyDirector
{
	/// <summary>The level section the next enemy spawns in: its kind, zone theme and night flags.</summary>
	public class Section
	{
		public bool isBossSection;
		public bool isWildSection;
		public bool isOutbreakSection;
		public bool isRushSection;
		public bool forceBossRush;
		public bool usesZoneTheme;
		public int[] zoneThemes = new int[0];
		public int zoneIndex;
		public bool isNightSection;
		public bool noSpecials;
	}

	[NonSerialized] public static int credit;
	[NonSerialized] public static Section currentSection = new Section();
	[NonSerialized] static ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 enemyManifest;
	/// <summary>The enemy roster's accumulated rush.</summary>
	static int rushSize => ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize;
	/// <summary>An enemy id forced about once in forcedEnemyChance picks; -1 forces none.</summary>
	[NonSerialized] public static int forcedEnemyId = -1;
	[NonSerialized] public static int forcedEnemyChance = 1;

	[NonSerialized] static int spawnCooldown;
	[NonSerialized] static float cooldownOffset;
	[NonSerialized] static int hardModeDelay;
	[NonSerialized] static int baseDelay;
	[NonSerialized] static int specialEnemySpawnMod;
	[NonSerialized] static float listenTimeMod;
	[NonSerialized] static float aggressionMod;
	[NonSerialized] static int aggressionBase;
	[NonSerialized] static int wildSpawnBonus;
	[NonSerialized] static int outbreakTimer;
	[NonSerialized] static int outbreakTimerBase;
	[NonSerialized] static int rushCounter;
	[NonSerialized] static float bossDelayTime;
	[NonSerialized] static int leaderSpawnMod;
	[NonSerialized] static float spawnRadiusMod;
	[NonSerialized] static float spawnRadiusMax;
	[NonSerialized] static float spawnRadiusMin;
	[NonSerialized] static int leaderDelay;
	[NonSerialized] static float chaosSpawnMod;
	[NonSerialized] static int highLevelSpawnMod;
	[NonSerialized] static int rushSpawnMod;
	[NonSerialized] static int finalRushMod;
	[NonSerialized] static int zoneSpawnMod;
	[NonSerialized] static int zoneBossMod;
	[NonSerialized] static float zone5SpawnMod;
}
