// The utility helpers under the name Util, which some scripts use: they are GameUtility's (= ALRANOR_a9174991).
public partial class Util
{
    public static float Rand(int min, int max)
    {
        return GameUtility.Rand(min, max);
    }

    public static int IndexOf(UnityScript.Lang.Array array, object value)
    {
        return GameUtility.IndexOf(array, value);
    }

    public static bool IsNumeric(string text)
    {
        return GameUtility.IsNumeric(text);
    }
}
