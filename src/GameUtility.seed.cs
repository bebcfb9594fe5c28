// GameUtility's seed table: the fields its own methods use, and the static constructor that fills the table (a stand-in:
// no file holds the game's table).
public partial class GameUtility
{
    // The seed table that SeededRange draws from, and the position of the next draw.
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1;
    public static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9;
    private static int ALRANOR_d4ab87628830a7bf3825fd25dd36ec816678761c;
    private static float ALRANOR_05aeda62870954c33fdbdb134047ecdfe646c061;

    static GameUtility()
    {
        // A fixed table, the same in every game, so equal seeds give equal sequences everywhere (a linear
        // congruential sequence, 1000 entries from 0 to 32767).
        ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 = new int[1000];
        int state = 12345;
        for (int i = 0; i < ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length; i++)
        {
            state = unchecked(state * 1103515245 + 12345);
            ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[i] = (state >> 16) & 0x7FFF;
        }
    }
}
