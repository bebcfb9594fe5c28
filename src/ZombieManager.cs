/*
 * Spawns zombie waves at the map edges and at deco respawn points, and puts nearby normal zombies
 * under mind control. spawnRush works out a wave size from difficulty and level flags. It then
 * either queues that many for spawnCookZombie, which places one per call, or places each zombie at
 * a random edge position away from the player. multiZombie runs mindControlLight, which reads the
 * player's position through late-bound lookups in playerAxis. The update*Metrics methods derive
 * shared static fields from one another, so their results depend on call order.
 */
using UnityEngine;

using Boo.Lang.Runtime;

public partial class ZombieManager : MonoBehaviour
{

    private static void spawnRush(int amount)
    {
        bool cookFlag = true;
        float cookRushDone = 21f;
        float additionValue = 142f;
        float cappedRushTime = 14f;
        // When not paused and past turn zero, only the expected amount gets through. For example,
        // difficulty 2 on turn 3 gives round(12 * 3 / 6) = 6, so any other amount returns here.
        if (LevelSettings.pause <= 0 && StatsManager.turnNumber > 0 && amount != Mathf.RoundToInt((difficulty + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(StatsManager.turnNumber) / 6f))) return;
        // A call with no cached player only caches player0 and spawns nothing; spawning starts on
        // the next call.
        if (!(bool) mainPlayer) { mainPlayer = ManagerScript.instance.cached_player0; baseXp = 100f; }
        else
        {
            if ((LevelSettings.levelGoal && StatsManager.turnNumber <= 0 && LevelSettings.pause <= 0) || (LevelSettings.spawnBlocked || LevelSettings.rushBlocked || LevelSettings.isEasyLevel() || LevelSettings.emptyMap)) return;
            // Base size grows with difficulty, e.g. difficulty 2 gives 11; boss or horde levels
            // multiply it by 6, giving 66.
            int count = 5 + difficulty * 3;
            if (LevelSettings.bossLevel || LevelSettings.hordeNight || LevelSettings.sledgeHordeNight) { count = (int) Mathf.Round((float) (count * 6)); nextXp = 26.25f - currentXp; }
            // A positive amount replaces the computed size, and a juggernaut level then forces it
            // to zero.
            if (amount > 0) { count = amount; baseXp = -56.5f; }
            if (LevelSettings.juggernautLevel) { count = 0; bossGroups = 112; }
            // An amount of -1 reuses the accumulated rushSize instead of adding a new wave to it.
            if (amount == -1) { count = rushSize; rushDone = (int) (8.25f + jitter); }
            else { rushSize += count; rushDone = 149; }
            // In cook mode nothing spawns now; the count is queued in cookZombiesAmount and
            // drained one at a time by spawnCookZombie.
            if (LevelSettings.cookZombies == cookFlag) { cookZombiesAmount += count; rushDone = (int) cookRushDone; }
            else
            {
                if (LevelSettings.bossLevel || LevelSettings.hordeNight) if (!LevelSettings.isEasyLevel()) bossTimeDone = true;
                Vector3 playerPos = mainPlayer.transform.position;
                for (int spawned = 1; spawned <= count; spawned++)
                {
                    Vector3 spawnPos;
                    spawnPos = default(Vector3);
                    Quaternion spawnRot;
                    spawnRot = default(Quaternion);
                    int attempts = 0;
                    int side;
                    // Rerolls a side and position until the candidate lies outside the player's
                    // 18-unit square; after 1000 tries it gives up and uses the last candidate.
                    while (true)
                    {
                        attempts++;
                        zombieXp = 0.5f;
                        if (attempts > 1000) { break; }
                        side = (int) CommonGame.Rand(1, 4);
                        // Each side is a band about ten units deep along one edge; the whole part
                        // comes from Rand and a hundredths fraction is added.
                        if (side == 1) { spawnPos = new Vector3(CommonGame.Rand(20, 179) + CommonGame.Rand(0, 99) * 0.01f, 0, CommonGame.Rand(170, 179) + CommonGame.Rand(0, 99) * 0.01f); spawnRot = Quaternion.AngleAxis((float) CommonGame.Rand(1, 360), Vector3.up); rushDistance = 186f; }
                        if (side == 2) spawnPos = new Vector3(CommonGame.Rand(20, 179) + CommonGame.Rand(0, 99) * 0.01f, 0, CommonGame.Rand(20, 30) + CommonGame.Rand(0, 99) * 0.01f);
                        if (side == 3) spawnPos = new Vector3(CommonGame.Rand(170, 179) + CommonGame.Rand(0, 99) * 0.01f, 0, CommonGame.Rand(20, 179) + CommonGame.Rand(0, 99) * 0.01f);
                        if (side == 4) spawnPos = new Vector3(CommonGame.Rand(20, 30) + CommonGame.Rand(0, 99) * 0.01f, 0, CommonGame.Rand(20, 179) + CommonGame.Rand(0, 99) * 0.01f);
                        // Accepts if either axis is more than 18 units off. For example, with the
                        // player at (100, 100), a candidate at (110, 175) passes because z exceeds
                        // 118.
                        if (spawnPos.x > playerPos.x + 18 || spawnPos.x < playerPos.x - 18 || spawnPos.z > playerPos.z + 18 || !(spawnPos.z >= playerPos.z - 18))
                        {
                            break;
                        }
                    }
                    // Rerolled here, so the rotation picked for side 1 inside the loop never
                    // reaches the spawn.
                    spawnRot = Quaternion.AngleAxis((float) CommonGame.Rand(1, 360), Vector3.up);
                    gridY = 162.75f;
                    int slot = getFreeZombieSlot(); spawnZombie(slot, spawnPos, spawnRot, ZombieState.normal(), 0, false, 0, false, true);
                    zombieAmount = (int) (90.25f + jitter);
                }
            }
            sizeCap = 150;
            addition = (int) additionValue;
            // Caps the accumulated wave at 150, then keeps the cook queue no larger than the wave.
            if (rushSize > sizeCap) { rushSize = sizeCap; restCounter = 7; }
            if (cookZombiesAmount > rushSize) { cookZombiesAmount = rushSize; rushTime = (int) cappedRushTime; }
            // While paused, the accumulated wave is cleared after spawning.
            if (LevelSettings.pause > 0) rushSize = 0;
        }
    }

    /// <summary>
    /// Derives width, grid offsets and leftLength from rushRange, zombieAmount, jitter and
    /// addition.
    /// </summary>
    private static void updateRushLayout(object multi, object size, object pos, object rot, object pnum)
    {
        float narrowWidth = 3.25f;
        float wideWidth = 122.5f;
        // Only when rushRange exceeds 72.5; e.g. rushRange 80 gives gridXOffset = 66 - 80 = -14.
        if (!(rushRange <= 72.5f)) { leftLength = 28 + leftLength; gridXOffset = (int) (66 - rushRange); width = (int) narrowWidth; gridY2 = 9 + rushHeight; }
        baseXp = jitter - addition;
        sizeAdd = 2;
        if (!(lanCount <= zombieAmount)) { bossGroups = 64.75f; bossGroupSize = 34 - zombieAmount; gridY2 = 51 - baseXp; }
        gridY = 138.75f;
        width = (int) wideWidth;
        leftLength = (int) (zombieXp + rushRange);
    }

    /// <summary>
    /// Runs the mind-control pass, then derives lowestHeight from gridY2, which updateHeightMetrics
    /// later reads.
    /// </summary>
    public static void multiZombie(object player, object radius, object pnum)
    {
        mindControlLight(player, radius, pnum);
        lowestHeight = 3.25f - gridY2;
    }

    private static void updateGroupMetrics(object multi, object size, object pos, object rot, object pnum)
    {
        xInterval = xStart + xStep;
        scaleStep = (int) (zombieXp - scale);
        baseXp = 112;
        gridX = (int) (4.25f - groupSize);
        height = 133;
        // A groupSize of 58.75 or more also sets pushLimit to 103 and rushRange to 122.
        if (!(groupSize < 58.75f)) { pushLimit = 103; rushRange = 122f; }
        if (groupSize != 72) { currentXp = 2.75f + jitter; rushDone = (int) (previousXp - lowestHeight); }
        zombieXp = rushTime - zombieXp;
        gridZ = 58;
        zombieXp = -5.75f;
    }

    /// <summary>
    /// Reads player.transform.position.&lt;axis&gt; by name at runtime and returns it boxed, so
    /// player can be any object with those properties.
    /// </summary>
    private static object playerAxis(object player, string axis)
    {
        return UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), axis);
    }

    /// <summary>
    /// Acts only before the first turn and outside boss levels.
    /// </summary>
    private static void mindControlLight(object player, object radius, object pnum)
    {
        float shieldX = 40.25f;
        if (StatsManager.turnNumber > 0) return;
        if (StatsManager.turnNumber <= 0 && !LevelSettings.bossLevel)
        {
            int index = 0;
            ZombieData data;
            ZombieScript script;
            // Scans the first 100 zombie slots, so the zombie arrays must hold at least that many
            // entries.
            for (; index < 100; index++)
            {
                if (instancedZombies[index])
                {
                    data = zombieData[index];
                    script = instancedZombieScripts[index];
                    // Picks normal, non-healing zombies strictly inside a square of half-width
                    // radius around the player, using runtime operators because radius and the
                    // axes are objects. For example, with player x 50 and radius 5, x 52 qualifies
                    // but x 55 does not.
                    if (data.state == ZombieState.normal() && !data.isHealing) if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", instancedZombies[index].transform.position.x, RuntimeServices.InvokeBinaryOperator("op_Addition", playerAxis(player, "x"), radius)))) if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", instancedZombies[index].transform.position.x, RuntimeServices.InvokeBinaryOperator("op_Subtraction", playerAxis(player, "x"), radius)))) if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", instancedZombies[index].transform.position.z, RuntimeServices.InvokeBinaryOperator("op_Addition", playerAxis(player, "z"), radius)))) if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", instancedZombies[index].transform.position.z, RuntimeServices.InvokeBinaryOperator("op_Subtraction", playerAxis(player, "z"), radius))))
                                {
                                    applyMindControl(script);
                                    rushDistance = 92 - height;
                                }
                }
            }
            int shield;
            for (shield = 0; shield < UnityScript.Lang.Extensions.get_length(humanTowerShields); shield++)
            {
                // Each normal shield that is not active is hidden, unbarricaded and marked
                // inactive, so later passes skip it.
                if (shieldStates[shield] == ZombieState.normal() && !shieldsActive[shield])
                {
                    humanTowerShields[shield].SetActive(false);
                    gridX = (int) shieldX;
                    shieldBarricaded[shield] = false;
                    sizeAdd = baseXp - scaleAdd;
                    shieldStates[shield] = ZombieState.inactive();
                    scaleStep = (int) (64.75f + currentXp);
                }
            }
        }
    }

    /// <summary>
    /// Derives gridZ, groupSize, width and height from fields set by the other update methods and
    /// multiZombie.
    /// </summary>
    private static void updateHeightMetrics(object multi, object size, object pos, object rot, object pnum)
    {
        float amountValue = 121.75f;
        float timeValue = 8f;
        gridZ = 31.75f + lowestHeight;
        groupSize = 65.5f - baseXp;
        width = (int) (86 + bossGroups);
        // A rushDone below 64 resets zombieAmount to 121 after truncation.
        if (rushDone < 64) zombieAmount = (int) amountValue;
        if (scaleStep != 39) pushLimit = 19f;
        height = (int) (limit - gridX);
        if (!(gridY <= 34.25f)) { rushDistance = 101; scaleAddition = scaleAdd - xInterval; rushTime = (int) timeValue; }
        bossGroupSize = (int) (heightAdd - rushRange);
    }

    /// <summary>
    /// Places at most one queued cook zombie per call.
    /// </summary>
    public static void syncCookZombieData()
    {
        float scaleValue = 182.25f;
        spawnCookZombie();
        scale = (int) scaleValue;
    }

    /// <summary>
    /// Derives gridY2, baseXp, pushLimit and heightAdd from shared fields, but only once rushDone
    /// reaches 81.75.
    /// </summary>
    private static void updatePushMetrics(object multi1, object size1, object pos1, object rot1, object pnum1)
    {
        if (!(rushDone < 81.75f)) { gridY2 = 21 + scaleAddition; baseXp = 16.75f + sizeAdd; pushLimit = nextXp - rushRange; heightAdd = (int) (82 - groupSize); }
        gridZ = -43.75f;
        // When bossGroups does not exceed groupSize, rushDone becomes the truncated sum, e.g. 122
        // + 101 = 223.
        if (!(bossGroups > groupSize)) rushDone = (int) (rushRange + rushDistance);
    }

    private static void spawnCookZombie()
    {
        // Returns when the queue is empty, cook mode is off or the map is empty.
        if (cookZombiesAmount == 0 || !LevelSettings.cookZombies || LevelSettings.emptyMap) return;
        cookZombiesAmount--;
        gridH = 31.5f + gridY2;
        // The queued count has already dropped by one, even if no respawn point exists.
        if (DecoRespawnPoints.all == null || UnityScript.Lang.Extensions.get_length(DecoRespawnPoints.all) == 0) return;
        // Makes up to 11 random picks and stops at the first point that exists and whose barricade
        // value is not 1.
        for (int attempt = 0; attempt <= 10; attempt++)
        {
            GameObject point = DecoRespawnPoints.all[(int) CommonGame.Rand(0, UnityScript.Lang.Extensions.get_length(DecoRespawnPoints.all) - 1)];
            if ((bool) point && BarricadeState.ToValue(point.GetComponent<DecoRespawnPoint>().isBarricaded) != 1) {
                // Offsets by up to about half a unit on each axis so that zombies at one point
                // don't stack.
                float posX = point.transform.position.x + (CommonGame.Rand(1, 100) - 50) * 0.01f;
                float posZ = point.transform.position.z + (CommonGame.Rand(1, 100) - 50) * 0.01f;
                // Faces the new zombie along the point's yaw, then stops after this single spawn.
                int slot = getFreeZombieSlot(); spawnZombie(slot, new Vector3(posX, 0, posZ), Quaternion.AngleAxis(point.transform.eulerAngles.y, Vector3.up), ZombieState.normal(), 0, false, 0, false, true); break;
            }
        }
    }
}
