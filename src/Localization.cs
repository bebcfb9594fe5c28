/// <summary>
/// The game's localized item texts, looked up by key (ItemText builds the keys from hidden key parts). No file holds
/// the texts, so each key reads as an opaque placeholder token made from the key (stable, distinct per key), as the
/// hidden-text pool's entries do; no plain text stands here.
/// </summary>
public static class Localization
{
    public static string Get(string key)
    {
        return "~" + key + "~";
    }
}
