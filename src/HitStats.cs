using System;
using UnityEngine;

/// <summary>
/// Hits waiting to be reported (kept protected): the state message sends them once and sets them
/// back to 0.
/// </summary>
[Serializable]
public partial class HitStats : MonoBehaviour
{
    [NonSerialized]
    public static int pending = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
}
