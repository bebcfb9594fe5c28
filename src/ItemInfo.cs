using System.Collections.Generic;

// What MusicAI's mode check looks items up in: an item slot's item (the empty item when none is known) and an item id's
// class number (0 when none is known). Nothing in the code fills the tables.
public static class ItemInfo
{
    public static Dictionary<string, string> items = new Dictionary<string, string>();
    public static Dictionary<int, int> classes = new Dictionary<int, int>();

    public static string Get(string slot)
    {
        string item;
        return items.TryGetValue(slot, out item) ? item : Str.EmptyItem();
    }

    public static int Get(int id)
    {
        int itemClass;
        return classes.TryGetValue(id, out itemClass) ? itemClass : 0;
    }
}
