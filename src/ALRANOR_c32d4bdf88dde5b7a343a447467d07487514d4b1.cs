using System;
using UnityEngine;

/// <summary>
/// The global enemy manifest: the enemy names by id, the id lists the spawner picks from and the enemy
/// prefabs, all set in the Inspector of the scene's manifest object.
/// </summary>
[Serializable]
public partial class ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 : MonoBehaviour
{
    public string[] ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f = new string[0];

    public int[] basicEnemies = new int[0];
    public int[] tier1Enemies = new int[0];
    public int[] tier2Enemies = new int[0];
    public int[] medTierEnemies = new int[0];
    public int[] goodEnemies = new int[0];
    public int[] highLevelEnemies = new int[0];
    public int[] eliteEnemies = new int[0];
    public int[] bossEnemies = new int[0];
    public int[] wildCardEnemies = new int[0];
    public int[] chaosEnemies = new int[0];
    public int[] nightEnemies = new int[0];
    public int[] defaultZoneEnemies = new int[0];
    public int[] zone2Enemies = new int[0];
    public int[] zone3Enemies = new int[0];
    public int[] zone4Enemies = new int[0];
    public int[] outbreakEnemies = new int[0];
    public int[] outbreakHighLevelEnemies = new int[0];
    public int[] rushEnemies = new int[0];
    public int[] rushFodderEnemies = new int[0];
    public int[] rushHighLevelEnemies = new int[0];
    public int[] finalRushEnemies = new int[0];

    // The two id lists that only the enemy director's pick reads: the special wild cards and the rush leaders.
    public int[] specialWildCards = new int[0];
    public int[] rushLeaders = new int[0];

    // The prefabs, as the manifest's readable twin ZombieController holds them: the enemy prefab of each type id (the hub
    // spawns from it) and the search box a corpse gets.
    public GameObject[] zombiePrefab = new GameObject[0];
    public GameObject enemySearchBox;
}
