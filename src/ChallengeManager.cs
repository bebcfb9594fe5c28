using System;
using System.Collections.Generic;
using UnityEngine;

// The zones' challenges (Outpost keeps the counts of the zone the player stands in): how many a zone offers, and which
// challenge slots are running. A zone is left only while none runs.
[Serializable]
public partial class ChallengeManager : MonoBehaviour
{
    [NonSerialized] public static Dictionary<int, int> maxChallenges = new Dictionary<int, int>();
    [NonSerialized] public static List<bool> active = new List<bool>();

    public static int GetMaxChallenges(int zone)
    {
        int count;
        return maxChallenges.TryGetValue(zone, out count) ? count : 0;
    }

    // The running challenges among the first max slots.
    public static int GetActiveCount(int max)
    {
        int count = 0;
        for (int i = 0; i < max && i < active.Count; i++) if (active[i]) count++;
        return count;
    }

    public static void Clear()
    {
        active.Clear();
    }
}
