// Readable names under which scripts call the utility GameUtility (= ALRANOR_a9174991): the same members where the
// names match, else small classes whose members forward to it.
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
