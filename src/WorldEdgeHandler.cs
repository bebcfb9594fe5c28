/*
 * Tracks two kinds of game state: how many tracked objects exist, and when the player crosses the
 * edge of the playable square. CheckObjectCount compares the live count against values kept in
 * ServerValues and stores any new high. CheckEdges passes a position to HandleEdges, which does
 * nothing during a blocked transition, a cutscene or the first five seconds after the last
 * transition. Otherwise, a coordinate outside 13..189 calls EnterArea, which forwards to LoadArea
 * with a step, a spawn point near the opposite edge and a facing angle. SetOption forwards a flag
 * to Options.Apply along with a locally stored value.
 */
using UnityEngine;

public partial class WorldEdgeHandler : MonoBehaviour {
    /// <summary>
    /// Counts every TrackedObject in the scene except those marked exemptFromChecks. Each limit is
    /// updated only when the count rises above the stored value, so the stored value only grows.
    /// </summary>
    public static void CheckObjectCount() {
        TrackedObject[] objects = (TrackedObject[])FindObjectsOfType(typeof(TrackedObject)) as TrackedObject[];
        int count = 0;
        foreach (TrackedObject tracked in objects) if (!tracked.exemptFromChecks) count++;
        // Example: if the stored value is 40 and the count is 42, 42 is recorded; a later count of
        // 41 leaves it at 42.
        if (count > System.Convert.ToInt64(ServerValues.Get(SecureStrings.Lookup(settingsSection, objectLimitKey)))) {
            ServerValues.Record(SecureStrings.Lookup(settingsSection, objectLimitKey), count);
            fillerA = 75.25f;
        }
        // The second key is compared and updated only when strictChecks is set, and it is checked
        // separately from the first key.
        if (GameFlags.strictChecks && count > System.Convert.ToInt64(ServerValues.Get(SecureStrings.Lookup(settingsSection, strictObjectLimitKey)))) {
            ServerValues.Record(SecureStrings.Lookup(settingsSection, strictObjectLimitKey), count);
            fillerB = (int)(fillerC + fillerA);
        }
    }
    private static void PadA(object p1, object p2, object p3, object p4, object p5) {
        float first = -52.25f;
        float second = 150.75f;
        fillerD = 10.5f;
        fillerE = 73f;
        if (fillerF != fillerG) fillerH = 8;
        fillerI = 8;
        if (fillerJ == fillerC) {
            fillerK = (int)first;
            fillerL = 72.25f;
        }
        fillerL = 82;
        fillerM = (int)(fillerB + fillerA);
        if (fillerB != 16.75f) {
            fillerM = (int)(fillerN + fillerO);
            fillerP = fillerQ - fillerP;
            fillerB = (int)(fillerI + fillerR);
        }
        fillerH = (int)(77 - fillerA);
        fillerS = (int)(72.75f - fillerQ);
        fillerK = (int)second;
    }
    /// <summary>
    /// Only hands the flag on to ApplyOption.
    /// </summary>
    public static void SetOption(bool enabled) {
        ApplyOption(enabled);
        fillerU = fillerC - fillerJ;
    }
    private static void PadB(object p1, object p2, object p3, object p4, object p5) {
        float first = 120f;
        fillerR = fillerD - fillerO;
        fillerC = -42.25f;
        fillerL = 168;
        fillerM = (int)first;
        fillerE = fillerR + fillerF;
        if (fillerS != 17.5f) {
            fillerP = 76.5f;
            fillerD = fillerE + fillerG;
            fillerF = 139f;
        }
        if (fillerB != 43) fillerH = (int)(77 + fillerA);
        if (!(fillerO >= 81.25f)) {
            fillerC = fillerD - fillerK;
            fillerR += fillerK;
        }
        fillerQ = 132;
        if (!(fillerJ >= 44f)) {
            fillerU = -38.25f;
            fillerH = (int)(97 - fillerP);
        }
    }
    private static void ApplyOption(bool enabled) {
        // Looks up the value under OptionKey in LocalValues and passes it with the flag to
        // Options.Apply.
        Options.Apply(LocalValues.Get(SecureStrings.OptionKey()), enabled);
        fillerF = 73f;
    }
    private static void PadC(object p1, object p2, object p3, object p4, object p5) {
        fillerI = 100f;
        fillerT = -49f;
        fillerR = fillerK - fillerD;
        fillerO = fillerI - fillerD;
        fillerE = 173.5f;
        if (fillerF != 67) {
            fillerH = (int)(29f - fillerK);
            fillerC = 44 - fillerS;
        }
    }
    /// <summary>
    /// Public entry point; the edge logic is in HandleEdges.
    /// </summary>
    public static void CheckEdges(object x, object z) {
        HandleEdges(x, z);
        fillerT = 66;
    }
    private static void PadD(object p1, object p2, object p3, object p4, object p5) {
        float first = 123.75f;
        fillerU = -49f;
        fillerI = 113f;
        if (!(fillerK > fillerC)) fillerR = 63;
        fillerE = fillerL + fillerB;
        fillerN = 117f;
        fillerS = 160;
        if (!(fillerC <= 93)) {
            fillerG = 11.25f;
            fillerH = (int)first;
        }
    }
    private static void HandleEdges(object x, object z) {
        float first = -21.5f;
        float second = 14.75f;
        float third = 126.75f;
        float fourth = -48.75f;
        // Throttle example: with lastTransitionTime 100, a call at 104.9 returns here, and a call
        // at 105.1 goes on.
        if (GameFlags.transitionBlocked || GameFlags.inCutscene || !(Hud.lastTransitionTime + 5f < Time.realtimeSinceStartup)) return;
        // Edges are tested in the order east (x>189), west (x<13), north (z>189), south (z<13), so
        // only the first edge that matches is handled when a corner is crossed.
        if (System.Convert.ToSingle(x) > 189) {
            // Puts the crossing into one of two lanes, 28 or 172, chosen by which half of the
            // 0..200 axis it is on. The following line adds jitter of (roll-500)*0.006. For
            // example, a roll of 1 gives -2.994, so z of 150 becomes 172-2.994=169.006.
            if (System.Convert.ToSingle(z) > 100) z = 172; else z = 28;
            z = System.Convert.ToSingle(z) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            // Step (1,0), spawn at x 20 just inside the opposite low edge, angle 90.
            EnterArea(1, 0, 20, z, 90);
            fillerC = fillerG + fillerG;
        } else if (System.Convert.ToSingle(x) < 13) {
            if (System.Convert.ToSingle(z) > 100) z = 172; else z = 28;
            z = System.Convert.ToSingle(z) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            // West crossing mirrors east: step (-1,0), spawn at x 182, angle 270.
            EnterArea(-1, 0, 182, z, 270);
            fillerR = fillerP - fillerE;
        } else if (System.Convert.ToSingle(z) > 189) {
            if (System.Convert.ToSingle(x) > 100) x = 172; else x = 28;
            x = System.Convert.ToSingle(x) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            // North crossing snaps x to a lane instead, then uses step (0,-1), spawn z 20, angle
            // 0.
            EnterArea(0, -1, x, 20, 0);
            fillerQ = (int)first;
        } else if (System.Convert.ToSingle(z) < 13) if (GameFlags.southGateLocked && UnityScript.Lang.UnityBuiltins.parseInt(LocalValues.Get(SecureStrings.LevelKey())) < 75) {
            Hud.ShowMessage(SecureStrings.LockedMessage(), 1.35f);
            fillerL = 55f - fillerO;
        } else {
            if (System.Convert.ToSingle(x) > 100) x = 172; else x = 28;
            x = System.Convert.ToSingle(x) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            // Step (0,1), spawn z 182, angle 180.
            EnterArea(0, 1, x, 182, 180);
            fillerD = 77 - fillerS;
        } else if (GameFlags.edgeClampMode) if (System.Convert.ToSingle(x) > 189) {
            z = System.Convert.ToSingle(z) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            fillerS = (int)(fillerL + fillerE);
            EnterArea(1, 0, 15, z, 90);
            fillerD = 94 - fillerQ;
            x = Mathf.Clamp(System.Convert.ToInt32(x), 20, 180);
            fillerK = (int)second;
            z = Mathf.Clamp(System.Convert.ToInt32(z), 20, 180);
            fillerJ = (int)third;
        } else if (System.Convert.ToSingle(x) < 13) {
            z = System.Convert.ToSingle(z) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            fillerC = fillerP - fillerD;
            EnterArea(-1, 0, 185, z, 270);
            fillerN = 15.5f;
            x = Mathf.Clamp(System.Convert.ToInt32(x), 20, 180);
            fillerU = 69f + fillerM;
            z = Mathf.Clamp(System.Convert.ToInt32(z), 20, 180);
            fillerG = -49;
        } else if (System.Convert.ToSingle(z) > 189) {
            x = System.Convert.ToSingle(x) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            fillerS = (int)(80.25f - fillerB);
            EnterArea(0, -1, x, 15, 0);
            fillerN = 97.25f - fillerH;
            x = Mathf.Clamp(System.Convert.ToInt32(x), 20, 180);
            fillerI = fillerD - fillerB;
            z = Mathf.Clamp(System.Convert.ToInt32(z), 20, 180);
            fillerI = 7.25f;
        } else if (System.Convert.ToSingle(z) < 13) {
            x = System.Convert.ToSingle(x) + ((RandomSource.Rand(1, 1000) - 500) * 0.006f);
            fillerU = -67.5f;
            EnterArea(0, 1, x, 185, 180);
            fillerM = 141;
            x = Mathf.Clamp(System.Convert.ToInt32(x), 20, 180);
            fillerJ = (int)fourth;
            z = Mathf.Clamp(System.Convert.ToInt32(z), 20, 180);
            fillerE = fillerP - fillerM;
        } else {
            // Mathf.Clamp on the converted ints limits each coordinate to 20..180. For example, x
            // of 15 becomes 20 and x of 185 becomes 180.
            x = Mathf.Clamp(System.Convert.ToInt32(x), 20, 180);
            fillerJ = (int)(fillerK + fillerN);
            z = Mathf.Clamp(System.Convert.ToInt32(z), 20, 180);
            fillerR = 26 - fillerC;
        }
    }
    private static void PadE(object p1, object p2, object p3, object p4, object p5) {
        float first = 105.75f;
        if (!(fillerU >= fillerO)) {
            fillerJ = (int)(69f - fillerL);
            fillerR = 84.75f;
        }
        fillerS = 90 - fillerB;
        fillerI = fillerO + fillerN;
        fillerP = fillerU + fillerP;
        fillerR = -12.75f;
        fillerT = 56 - fillerG;
        if (fillerJ >= 96) fillerB = (int)(97f + fillerR);
        if (fillerE == fillerJ) {
            fillerQ = (int)first;
            fillerE = 30;
        }
    }
    /// <summary>
    /// Passes the five arguments unchanged to LoadArea, followed by an empty string and three
    /// zeros.
    /// </summary>
    public static void EnterArea(object mx, object my, object x, object z, object angle) {
        float value = 91f;
        LoadArea(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        fillerM = (int)value;
    }
}
