// The rush/event class's members that its hooks and other classes call and no piece held: the run and ground resets
// and the attack item's script that the .cs hooks call, and the tables of the level's placement spawns that the world
// loader reads.
using System;
using UnityEngine;

public partial class ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c : MonoBehaviour
{
    /// <summary>
    /// The level's placement spawns, entry by entry across the tables (as the world loader reads them: the count, the
    /// two kinds, the label and key, and the building names of the extra phase). An empty first entry skips them.
    /// </summary>
    [NonSerialized] public static string[] ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318 = new string[10];
    [NonSerialized] public static string[] ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926 = new string[10];
    [NonSerialized] public static string[] ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3 = new string[10];
    [NonSerialized] public static string[] ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d = new string[10];
    [NonSerialized] public static string[] ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d = new string[10];
    [NonSerialized] public static string[] ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a = new string[10];

    /// <summary>A submitted run starts again: it is no longer submitted, stopped or timed.</summary>
    static void initRun()
    {
        isSubmitted = false;
        isStopped = false;
        isStarted = true;
        timerCount = 0;
    }

    /// <summary>The ground is reset: the player's speed is reset with it when asked, for the rush size of that moment.</summary>
    static void resetGround(bool resetSpeed)
    {
        isResetPlayerSpeed = resetSpeed;
        resetPSRushSize = rushSize;
    }

    /// <summary>The current attack item's script runs: the item is counted as checked.</summary>
    static void runRelativeScript()
    {
        if (currentAttackItem != null && !checkedAttackItem.Contains(currentAttackItem))
            checkedAttackItem.Add(currentAttackItem);
    }
}
