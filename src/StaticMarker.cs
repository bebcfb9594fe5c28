using System;
using UnityEngine;

/// <summary>
/// Marks a registered level object as static: DistChecker keeps it only for ClearAll and never
/// switches it by distance.
/// </summary>
[Serializable]
public class StaticMarker : MonoBehaviour
{
}
