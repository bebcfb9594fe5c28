using System;
using UnityEngine;

// EggEggEgg's own statics that its set-up reads (the character slots and the server handler), its filler counters,
// and the two steps it calls: naming an unclaimed slot and bringing a slot into play.
public partial class EggEggEgg : MonoBehaviour
{
    /// <summary>The multiplayer character slots (index 0 is the local player), as the scene gives them.</summary>
    public static GameObject[] character = new GameObject[0];
    /// <summary>The server player ID each named slot was given.</summary>
    public static string[] characterIDs = new string[20];
    public static SmartFoxHandler MPScript;

    [NonSerialized] static int sampleTotal, pooledObjectCount, renderCount, forceDieCounter, fpsDisplayRate, tickCounter, coinCounter, canFireCounter;
    [NonSerialized] static int roundsLoadedCounter, screenHeight, labelOffset, maxValue, offsetValue, mineDistanceSquared, textPercentBonus;
    [NonSerialized] static int spawnCounter, zoomStep, heightLimit;
    [NonSerialized] static float frameCount, sampleInterval, initialDelay, displayPercentageComplete, zoomSpeed, zoomBase, worldOffset, worldBase;
    [NonSerialized] static float displayTextPercent, cameraDistance, worldsX, inputDelay, inputLag, healthRegen, regenBonus, lastSampleValue;
    [NonSerialized] static float sampleSize, stickCounterMagnification, mineSpacing, loadProgress;

    /// <summary>
    /// Claims slot index for a server player: the character takes the player's name (so it no longer counts as
    /// unclaimed) and the ID is kept. No file says what the last number is; it is not read.
    /// </summary>
    public static void SetPlayerName(int index, string playerName, string playerID, int unused)
    {
        if (character[index]) character[index].name = playerName;
        characterIDs[index] = playerID;
    }

    /// <summary>
    /// Brings slot index into play: slot 0 is the local player, and a slot whose pvp status from the server is
    /// 3 (the status bandits carry, as BanditHealth gives them) is set up as a bandit.
    /// </summary>
    public static void SpawnCharacter(int index)
    {
        if (!MPScript) MPScript = MP2_HandAndShieldCharacterAutoConfig.instance.cached_sfsHandler;
        bool isABandit = MPScript && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3[index]) == 3;
        SetUpCharacter(index, index == 0, isABandit);
    }
}
