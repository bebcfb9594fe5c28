// The enemy-type check that the kill tally (ALRANOR_bd750149) and the respawn of ALRANOR_010e1053 call on this hub.
public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : UnityEngine.MonoBehaviour
{
    // As the readable copy of this hub (GameState.CheckState) has it: the one-argument form passes false.
    public static bool ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id)
    {
        return ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id, false);
    }

    // Whether the enemy type is one of the global enemy manifest's bosses (the report labels those kills apart, and a
    // respawned boss keeps what it carries). No caller shows what the second argument changes, so it changes nothing here.
    public static bool ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id, bool respawning)
    {
        ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest;
        return System.Array.IndexOf(manifest.bossEnemies, id) > -1;
    }
}
