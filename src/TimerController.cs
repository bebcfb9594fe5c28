using System;
using UnityEngine;

/// <summary>
/// The stage timers the rush hooks stop: which stage's timer was stopped last, and how.
/// </summary>
[Serializable]
public partial class TimerController : MonoBehaviour
{
    [NonSerialized]
    public static int stoppedStage = -1;
    [NonSerialized]
    public static int stopMode;

    public static void stopTimer(int stage, int mode)
    {
        stoppedStage = stage;
        stopMode = mode;
    }
}
