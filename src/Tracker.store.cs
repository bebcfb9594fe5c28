using System.Collections.Generic;

// The members Tracker's pieces use and no piece declared: its stage of values (cache, filled by the
// two-argument setter under the store's hashed name, emptied by Clear), the commit of that stage to
// the value store (Save), the store read (GetValue) and an id's state (GetState).
public partial class Tracker
{
    static Dictionary<string, string> cache = new Dictionary<string, string>();

    // Stages a value under a key (a time, a date, a number or a text, as its text); Save commits it.
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, object value)
    {
        cache[key] = value.ToString();
    }

    // Commits the staged values to the value store, through the store's own setter and save.
    static void Save()
    {
        foreach (KeyValuePair<string, string> entry in cache)
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(entry.Key, entry.Value, null);
        SecureStore.Save();
    }

    static string GetValue(string key)
    {
        return SecureStore.GetValue(key);
    }

    // 1 when the id was stamped before (Process reports a repeat), else 0.
    static int GetState(int id)
    {
        return SecureStore.GetValue(Keys.TimePrefix() + id) != Strings.Missing() ? 1 : 0;
    }
}
