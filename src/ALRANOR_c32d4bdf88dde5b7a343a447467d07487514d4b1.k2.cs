using UnityEngine;

// The enemy manifest's prefabs, set in the Inspector, as its readable twin ZombieController holds them: the enemy
// prefab of each type id (the hub spawns from it) and the search box a corpse gets.
public partial class ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 : MonoBehaviour
{
    public GameObject[] zombiePrefab = new GameObject[0];
    public GameObject enemySearchBox;
}
