// The bandits of the current event: their ids (filled from the event's id strings) and the health each
// one last had here, slot by slot; a player's report of bandit health lists its values in this order.
public static class BanditRegistry
{
    public static float[] banditIds = new float[10];
    public static int[] banditHealth = new int[10];
}
