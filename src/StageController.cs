using System;
using UnityEngine;

/// <summary>
/// The current stage, as the rush hooks ask for it.
/// </summary>
[Serializable]
public partial class StageController : MonoBehaviour
{
    [NonSerialized]
    public static int currentStage;

    public static int getCurrentStage()
    {
        return currentStage;
    }
}
