// The loadout and alert level MusicAI's mode check reads: the primary and secondary slots with their item ids, and the
// system level. Nothing in the code fills them, so they start empty (no slots) and at level 0.
public static class ShipState
{
    public static string[] primarySlots = new string[0];
    public static int[] primaryIds = new int[0];
    public static string[] secondarySlots = new string[0];
    public static int[] secondaryIds = new int[0];
    public static int systemLevel;
}
