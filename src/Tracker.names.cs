global using ContentLoader = Tracker;

// Tracker under the name the start-up loader NotReallyStart uses (ContentLoader): it stages a value by the store's
// hashed setter and calls Initialize, tracks the ids 1-4 at start and reads id 0's state, then every 5.5 s clears
// the stage, records the four ids again and commits them. Each member is Tracker's own step under that name.
public partial class Tracker
{
    public static void Preload(int id) { Track(id); }
    public static int GetLoadedCount(int id) { return GetState(id); }
    public static void Refresh() { Clear(); }
    public static void Release(int id) { Record(id); }
    public static void Apply() { Save(); }
}
