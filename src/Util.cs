using System.Collections.Generic;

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

    // The members of Util that SmartFoxHandler calls to pack its user update text ("key=value" entries
    // joined by '#') and the keys of its fields.
    public static string addValue(string text, string key, string value)
    {
        string entry = key + "=" + value;
        return text.Length > 0 ? text + "#" + entry : entry;
    }

    public static string removeValue(string text, string key)
    {
        List<string> kept = new List<string>();
        foreach (string entry in text.Split('#'))
            if (entry.Length > 0 && !entry.StartsWith(key + "=")) kept.Add(entry);
        return string.Join("#", kept.ToArray());
    }

    public static string getUfromID() { return SmartStrings.UsersKey; }
    public static string getOwnFromID() { return SmartStrings.OwnerKey; }
    public static string getEffFromID() { return SmartStrings.EffectKey; }
    public static string getAchFromID() { return SmartStrings.AchievementKey; }
    public static string getQstFromID() { return SmartStrings.QuestKey; }
    public static string getBlobFromID() { return SmartStrings.BlobKey; }
    public static string getLFromID() { return SmartStrings.LeaveKey; }
    public static string getTFromID() { return SmartStrings.CounterKey; }
    public static string getReportKey() { return SmartStrings.ReportKey; }
}
