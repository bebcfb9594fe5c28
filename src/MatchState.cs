using System;
using UnityEngine;

/// <summary>
/// Whether the current match is an arena match: the state message (PlayerStateSync, ported into
/// ALRANOR_4183a5d8) then tracks no damage sources and sends score, rank and rush as 0.
/// </summary>
[Serializable]
public partial class MatchState : MonoBehaviour
{
    [NonSerialized]
    public static bool isArena;
}
