// BanditHealth reaches the event state by a readable name: the group's share of the bandits' health
// taken and the two loot thresholds are the fields the player handler's loot check and the loot roll
// read (ALRANOR_d7e1592b.2, ALRANOR_2fa4c685); the damage dealt, the bandits' total health and their
// id strings are the event's own.
global using BanditEvent = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c;
using System;
using UnityEngine;

public partial class ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c : MonoBehaviour
{
    [NonSerialized] public static float totalDamageDealt;
    [NonSerialized] public static float totalBanditHP;
    [NonSerialized] public static string[] banditIdStrings = new string[10];

    public static float participationPercentage
    {
        get { return ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75; }
        set { ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 = value; }
    }

    public static float lootEligibilityThreshold
    {
        get { return ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b; }
    }

    public static float lootEligibilityAFKThreshold
    {
        get { return ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c; }
    }
}
