// The game clock GameBootstrap advances each frame: game time elapsed while the game is not paused.
// No script hands the clock timed work, so its tick, queue and pending steps find nothing to run.
[System.Serializable]
public class GameClock
{
    [System.NonSerialized]
    public static float elapsedTime;

    public static void ProcessTick()
    {
    }

    public static void ProcessQueue()
    {
    }

    public static void ProcessPending()
    {
    }
}
