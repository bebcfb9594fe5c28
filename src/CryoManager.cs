using UnityEngine;

/// <summary>
/// The cold an enemy is under: the temperature an incoming cold value gives, on a scale of -100 (frozen) to 100, and
/// the slow that temperature puts on its movement (a fraction to add to full speed: -1 is a full stop). The officer's
/// reset sets how often the cryo sound loops.
/// </summary>
[System.Serializable]
public partial class CryoManager : MonoBehaviour
{
    [System.NonSerialized]
    public static int soundLoopCount;

    public static float CheckTemperature(float value)
    {
        return Mathf.Clamp(value, -100f, 100f);
    }

    // Only below zero is there a slow: -50 degrees slows by half.
    public static float CalculateSlow(float temperature)
    {
        return temperature < 0 ? Mathf.Max(temperature / 100f, -1f) : 0f;
    }
}
