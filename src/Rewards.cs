using System.Collections.Generic;

// What a claim answer grants (EscapePanel): the amounts granted to each claim target add up for the session, the HUD
// reads them back, and Save writes each total into the store under the shared prefix joined to the target.
[System.Serializable]
public partial class Rewards
{
    [System.NonSerialized]
    public static Dictionary<string, int> totals = new Dictionary<string, int>();

    public static void Grant(object target, int amount)
    {
        int total;
        totals.TryGetValue(target.ToString(), out total);
        totals[target.ToString()] = total + amount;
    }

    public static int Total(string target)
    {
        int total;
        return totals.TryGetValue(target, out total) ? total : 0;
    }

    public static void Save()
    {
        foreach (KeyValuePair<string, int> entry in totals)
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(Strings.PrefsPrefix(), entry.Key), entry.Value, null);
        SecureStore.Save();
    }
}
