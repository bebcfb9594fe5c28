using System;

/// <summary>
/// The two flags MinimapCameraFollow reads before it clamps the minimap camera to its square: the clamp is off only while gate is set and decoy is not.
/// </summary>
[Serializable]
public class GateStatus
{
    [NonSerialized]
    public static bool gate;

    [NonSerialized]
    public static bool decoy;
}
