using UnityEngine;

// The match clock MultiplayerLobby reads: a match is timed when it has a time limit (seconds, 0: untimed), and its
// clock restarts when the lobby refreshes it.
public static class MatchTimer
{
    [System.NonSerialized]
    public static float timeLimit;
    [System.NonSerialized]
    public static float startTime;

    public static bool IsTimed()
    {
        return timeLimit > 0f;
    }

    public static void Refresh()
    {
        startTime = Time.time;
    }
}
