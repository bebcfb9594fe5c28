using System;
using UnityEngine;

/// <summary>
/// The low-health warning of a fighter: on while its health is under a quarter of its maximum, when the stat routine
/// halves its stats (NPCFactory calls it the danger flash).
/// </summary>
[Serializable]
public partial class DebuffIndicator : MonoBehaviour
{
    [NonSerialized] public bool debuffed;

    public virtual void SetDebuffed(bool on)
    {
        debuffed = on;
    }

    public virtual void DangerFlashSet(bool on)
    {
        SetDebuffed(on);
    }
}
