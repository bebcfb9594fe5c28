// The enemy roster's rush call (the siren's scream and the scene cache call it), ported from its fuller readable twin
// ZombieManager.spawnRush (ZombieManager.cs stays out as the copy): the wave gate, the first call that only finds the
// player, the wave size by difficulty and level, the cook-mode queue, the edge spawns and the caps.
using System;
using UnityEngine;

public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour
{
    /// <summary>The difficulty step: each one adds 3 enemies to a wave.</summary>
    [NonSerialized] public static int difficulty;
    /// <summary>Rush enemies queued in cook mode instead of spawned at the edges.</summary>
    [NonSerialized] public static int cookZombiesAmount;
    /// <summary>Set when a boss or horde rush has spawned outside an easy level.</summary>
    [NonSerialized] public static bool bossTimeDone;
    [NonSerialized] static GameObject mainPlayer;

    /// <summary>
    /// Adds a wave to the rush and spawns it along the map's edges, at least 18 units from the player. A positive
    /// amount is the wave's size, 0 the size difficulty and level give, -1 spawns the accumulated rush again. The
    /// accumulated size stays at 150 or below.
    /// </summary>
    public static void ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(int amount)
    {
        // Outside a pause and after turn zero, only an amount matching the scaled wave size gets through.
        if (LevelSettings.pause <= 0 && StatsManager.turnNumber > 0 && amount != Mathf.RoundToInt((difficulty + 10) * (StatsManager.turnNumber / 6f))) return;
        // The first call only finds the player; spawning starts on the next call.
        if (!(bool)mainPlayer)
        {
            mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
            return;
        }
        if ((LevelSettings.levelGoal && StatsManager.turnNumber <= 0 && LevelSettings.pause <= 0) || LevelSettings.spawnBlocked || LevelSettings.rushBlocked || LevelSettings.isEasyLevel() || LevelSettings.emptyMap) return;
        int count = 5 + difficulty * 3;
        if (LevelSettings.bossLevel || LevelSettings.hordeNight || LevelSettings.sledgeHordeNight) count *= 6;
        if (amount > 0) count = amount;
        if (LevelSettings.juggernautLevel) count = 0;
        if (amount == -1) count = rushSize;
        else rushSize += count;
        if (LevelSettings.cookZombies) cookZombiesAmount += count;
        else
        {
            if ((LevelSettings.bossLevel || LevelSettings.hordeNight) && !LevelSettings.isEasyLevel()) bossTimeDone = true;
            ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 manifest = ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7;
            Vector3 playerPos = mainPlayer.transform.position;
            for (int spawned = 1; spawned <= count && manifest.rushEnemies.Length > 0; spawned++)
            {
                Vector3 spawnPos = default(Vector3);
                // After 1000 rejected tries the last candidate is used.
                for (int attempts = 1; attempts <= 1000; attempts++)
                {
                    int side = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 4);
                    if (side == 1) spawnPos = new Vector3(EdgeRoll(20, 179), 0, EdgeRoll(170, 179));
                    if (side == 2) spawnPos = new Vector3(EdgeRoll(20, 179), 0, EdgeRoll(20, 30));
                    if (side == 3) spawnPos = new Vector3(EdgeRoll(170, 179), 0, EdgeRoll(20, 179));
                    if (side == 4) spawnPos = new Vector3(EdgeRoll(20, 30), 0, EdgeRoll(20, 179));
                    if (spawnPos.x > playerPos.x + 18 || spawnPos.x < playerPos.x - 18 || spawnPos.z > playerPos.z + 18 || spawnPos.z < playerPos.z - 18) break;
                }
                Quaternion spawnRot = Quaternion.AngleAxis(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 360), Vector3.up);
                int type = manifest.rushEnemies[(int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, manifest.rushEnemies.Length - 1)];
                ALRANOR_870d469c3678452ff98be6edea128a88e5e38302(type, spawnPos, spawnRot, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(), 0, false, 0, false, true, 0);
            }
        }
        if (rushSize > 150) rushSize = 150;
        if (cookZombiesAmount > rushSize) cookZombiesAmount = rushSize;
        // During a pause the accumulated rush size is cleared after spawning.
        if (LevelSettings.pause > 0) rushSize = 0;
    }

    /// <summary>A whole-number roll in the band with a hundredths part added.</summary>
    static float EdgeRoll(int min, int max)
    {
        return ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(min, max) + ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 99) * 0.01f;
    }
}
