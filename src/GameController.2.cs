/*
 * Keeps peak-entity-count statistics, shows or hides the HUD, and spawns objects on the far side
 * of the play area from a given point. A point near an edge goes from SpawnNear to SpawnAtEdge and
 * then to the directional Spawn overload; both Spawn overloads forward to SpawnInternal, filling
 * the arguments they don't use with an empty name or zeros. Edge spawning reads the shared
 * GameState flags and Spawner.lastSpawnTime. Its coordinates arrive boxed as object, so
 * comparisons and additions go through Boo's RuntimeServices operator dispatch rather than native
 * arithmetic.
 */
using Boo.Lang.Runtime;

public partial class GameController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Counts the live TrackedEntity objects and raises two stored maxima under statPrefix when the
    /// count beats them: maxCountStat always, and rankedCountStat only while records are enabled.
    /// </summary>
    public static void UpdateObjectCountRecords() {
        TrackedEntity[] entities = UnityEngine.Object.FindObjectsOfType(typeof(TrackedEntity)) as TrackedEntity[];
        int count = 0;
        // Entities marked exemptFromChecks are left out of the count.
        foreach (TrackedEntity entity in entities) if (!entity.exemptFromChecks) count++;
        // Convert.ToInt64 turns a null stat into 0, so with no stored value any positive count
        // becomes the record; e.g. stored 12 and 15 counted entities stores 15.
        if (count > System.Convert.ToInt64(StatStore.Get(Keys.Combine(statPrefix, maxCountStat)))) {
            StatStore.Set(Keys.Combine(statPrefix, maxCountStat), count);
            stateN = (int)(stateM + stateE);
        }
        // This check is separate from the one above, so one call can raise both records.
        if (GameState.recordsEnabled && count > System.Convert.ToInt64(StatStore.Get(Keys.Combine(statPrefix, rankedCountStat)))) {
            StatStore.Set(Keys.Combine(statPrefix, rankedCountStat), count);
            stateR = stateL + stateS;
        }
    }

    private static void AdjustA(object first, object second, object third, object fourth, object fifth) {
        float baseValue = 59f;
        float offsetValue = 93.25f;
        stateA = 160;
        stateB = 101.75f;
        stateC = stateD - stateE;
        stateF = 96.25f + stateG;
        stateH = (int)baseValue;
        stateI = (int)offsetValue;
    }

    /// <summary>
    /// Public entry point for HUD visibility; the work happens in ApplyHudVisible.
    /// </summary>
    public static void SetHudVisible(bool visible) {
        ApplyHudVisible(visible);
        stateH = -48;
    }

    private static void AdjustB(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 31f;
        float secondValue = -7.5f;
        float thirdValue = 19.75f;
        stateJ = 75.75f;
        stateK = (int)firstValue;
        stateL = -16.75f;
        stateM = 174;
        stateH = (int)secondValue;
        stateN = (int)(stateO + stateJ);
        stateK = 117;
        stateP = -32f;
        stateE = (int)(stateC + stateQ);
        stateQ = (int)thirdValue;
    }

    private static void ApplyHudVisible(bool visible) {
        // Passes Hud.SetVisible the preference stored under Keys.HudKey() together with the
        // requested visibility.
        Hud.SetVisible(PrefStore.Get(Keys.HudKey()), visible);
        stateT = -49.75f;
    }

    private static void AdjustC(object first, object second, object third, object fourth, object fifth) {
        stateU = (int)(stateV - stateD);
        stateW = stateX - stateF;
        stateY = 102.5f;
        stateG = (int)(stateW + stateG);
    }

    /// <summary>
    /// Hands the boxed coordinates to SpawnAtEdge unchanged; whether anything spawns depends on its
    /// guards and edge tests.
    /// </summary>
    public static void SpawnNear(object x, object z) {
        SpawnAtEdge(x, z);
        stateZ = 30.75f + stateF;
    }

    private static void AdjustD(object first, object second, object third, object fourth, object fifth) {
        stateV = 5f;
        stateY = 25.75f + extraA;
        stateA = extraB - stateT;
        if (!(stateC < stateJ)) extraC = 106.75f;
        if (!(stateS < stateV)) {
            stateV = 159f;
            extraD = 26f + stateW;
            stateO = -26.5f;
        }
        stateC = stateJ - stateE;
        extraE = 40.75f - stateW;
    }

    private static void SpawnAtEdge(object x, object z) {
        float firstValue = 163.75f;
        float secondValue = -66.25f;
        float thirdValue = 117.25f;
        // Does nothing while paused or after game over, or until more than 5 seconds of real time
        // have passed since Spawner.lastSpawnTime. Because the test is negated, a gap of exactly 5
        // seconds also returns. realtimeSinceStartup ignores the time scale.
        if (GameState.paused || GameState.gameOver || !(Spawner.lastSpawnTime + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
        // The edges are tested in order: x above 189, x below 13, z above 189, z below 13. A
        // corner point such as (195, 5) therefore takes the x branch.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            // The coordinate along the edge snaps to one of two lanes: 172 if it is above 100,
            // otherwise 28.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172; else z = 28;
            // Adds jitter of (roll - 500) * 0.006. For example, a roll of 750 adds 1.5, so an
            // input z of 150 becomes 172 + 1.5 = 173.5.
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
            // Spawns on the opposite side, at x 20, with direction (1, 0) and angle 90.
            Spawn(1, 0, 20, z, 90);
            stateS = stateP + stateO;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172; else z = 28;
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
            // Mirror of the first branch: spawns at x 182 with direction (-1, 0) and angle 270.
            Spawn(-1, 0, 182, z, 270);
            extraD = 35f;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172; else x = 28;
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
            // Spawns at z 20 with direction (0, -1) and angle 0.
            Spawn(0, -1, x, 20, 0);
            stateM = 62.75f;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
            // On this edge a boost can replace the spawn. That happens when boosts are enabled and
            // the stored progress, parsed as an integer, is below 75.
            if (GameState.boostEnabled && UnityScript.Lang.UnityBuiltins.parseInt(PrefStore.Get(Keys.ProgressKey())) < 75) {
                // Applies a 1.35 multiplier under the boost key, and nothing is spawned.
                Spawner.ApplyBoost(Keys.BoostKey(), 1.35f);
                stateG = (int)(61.5f + stateK);
            } else {
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172; else x = 28;
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
                // Spawns at z 182 with direction (0, 1) and angle 180.
                Spawn(0, 1, x, 182, 180);
                stateK = (int)firstValue;
            }
        } else if (GameState.randomEdgeSpawns) {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
                z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
                stateI = (int)(extraB + stateO);
                Spawn(1, 0, 15, z, 90);
                stateT = stateQ + stateL;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                stateM = 156f;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                stateJ = -63f;
            } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
                z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
                stateX = (int)secondValue;
                Spawn(-1, 0, 185, z, 270);
                stateQ = (int)(9 - stateT);
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                stateT = 86;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                stateG = (int)(9.5f + extraD);
            } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
                stateV = 29.5f;
                Spawn(0, -1, x, 15, 0);
                stateJ = 74.75f;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                stateS = extraE + stateU;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                stateV = stateP - stateF;
            } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
                extraE = 38f;
                Spawn(0, 1, x, 185, 180);
                extraE = 26.5f;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                stateJ = -72.75f;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                stateI = (int)thirdValue;
            } else {
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                stateM = 53 - stateJ;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                extraE = stateG + stateX;
            }
        }
    }

    private static void AdjustE(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 67f;
        float secondValue = 89.5f;
        float thirdValue = 109.25f;
        stateE = (int)(extraE - stateA);
        stateW = 115f;
        if (!(stateB > 86.75f)) {
            stateL = 37.25f;
            extraB = stateG + stateB;
            stateH = (int)firstValue;
        }
        stateP = stateL - stateK;
        stateX = (int)secondValue;
        if (!(stateT <= stateO)) {
            stateM = extraC + stateM;
            stateQ = (int)thirdValue;
        }
        if (stateA != stateJ) {
            extraE = 80.75f;
            stateN = (int)(92 - stateZ);
            stateZ = 63.75f + stateD;
        }
    }

    /// <summary>
    /// Directional spawn: the name is empty and the group, point and entrance are zero.
    /// </summary>
    public static void Spawn(object mx, object my, object x, object z, object angle) {
        SpawnInternal(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        stateA = 7.5f;
    }

    private static void AdjustF(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 11.25f;
        stateD = (int)firstValue;
        stateZ = -5.75f;
        stateB = 21.5f - stateX;
        stateD = (int)(stateG + stateZ);
        stateU = 47 - stateN;
        stateL = stateH + stateM;
        if (!(extraD < stateA)) stateL = 76.25f;
        stateB = 76.5f;
    }

    /// <summary>
    /// Named spawn: direction, position and angle are all passed as zero, and only the name, group,
    /// point and entrance number carry values.
    /// </summary>
    public static void Spawn(object spawnName, object spawnGroup, object spawnPoint, object entranceNum) {
        SpawnInternal(0, 0, 0, 0, 0, spawnName, spawnGroup, spawnPoint, entranceNum);
        stateT = 26 + stateB;
    }
}
