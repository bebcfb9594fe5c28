// GameUtility is the utility class that the hashed scripts call ALRANOR_a9174991: its members under their hashed names,
// and the fields its own methods use (the seed table and the position in it).
global using ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b = GameUtility;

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

    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        SetSeed(seed);
    }

    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        return SeededRange(min, max);
    }

    // A random whole number from min to max, both included, not drawn from the seed table.
    public static int ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(int min, int max)
    {
        return (int)Rand(min, max);
    }

    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        return IndexOf(array, value);
    }

    // Rounds to the nearest multiple of step: offset (half a step) is added before flooring, so with offset 0.25 and
    // step 0.5, 15.2 gives 15 and 15.3 gives 15.5.
    public static float ALRANOR_11cacac1efd8330b60e3a59a5a1112e01c68c09c(float value, float offset, float step)
    {
        return UnityEngine.Mathf.Floor((value + offset) / step) * step;
    }
}
