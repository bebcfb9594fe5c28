// The kill tally under the name an enemy's death uses (GameRecorder): the death counts under the enemy's type, the
// killer's weapon under its name. The class is not partial, so the names stand here as extension methods.
global using GameRecorder = ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993;

public static class KillTallyRecords
{
    public static void RecordDeath(this ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993 tally, int enemyType) { tally.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25(enemyType); }

    public static void GetTransformCountPacket(this ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993 tally, string name) { tally.ALRANOR_032437fcccf32e412ab6663617dcb891fc9de319(name); }
}
