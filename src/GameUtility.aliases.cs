// Readable names under which scripts call the utility GameUtility (= ALRANOR_a9174991): the same members where the
// names match, else small classes whose members forward to it.
global using ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b = GameUtility;
global using ArrayPlus = GameUtility;
global using BMUtils = GameUtility;
global using CommonGame = GameUtility;
global using DFRandom = GameUtility;
global using Dice = GameUtility;
global using GameRandom = GameUtility;
global using GameUtils = GameUtility;
global using RandomGenerator = GameUtility;
global using RandomSource = GameUtility;
global using RandomTools = GameUtility;
global using RandomUtil = GameUtility;
global using RandomUtility = GameUtility;
global using Randomizer = GameUtility;

// GameUtility is the utility class that the hashed scripts call ALRANOR_a9174991: its members under their hashed names.
public partial class GameUtility
{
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

public partial class RandomHelper
{
    public static float Rand(int min, int max)
    {
        return GameUtility.Rand(min, max);
    }

    public static int Range(int min, int max)
    {
        return GameUtility.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(min, max);
    }
}

public partial class SeededRandom
{
    public static void InitSeed(int seed)
    {
        GameUtility.SetSeed(seed);
    }

    public static int Range(int min, int max)
    {
        return GameUtility.SeededRange(min, max);
    }
}

public partial class MathUtil
{
    public static float RoundValue(float value, float offset, float step)
    {
        return GameUtility.ALRANOR_11cacac1efd8330b60e3a59a5a1112e01c68c09c(value, offset, step);
    }
}

public partial class NumberUtils
{
    public static float RoundToStep(float value, float offset, float step)
    {
        return GameUtility.ALRANOR_11cacac1efd8330b60e3a59a5a1112e01c68c09c(value, offset, step);
    }
}

public partial class SystemControl
{
    public static float Rand(int min, int max)
    {
        return GameUtility.Rand(min, max);
    }

    public static int IndexOfName(UnityScript.Lang.Array array, object value)
    {
        return GameUtility.IndexOf(array, value);
    }
}
