using System;
using UnityEngine;

/// <summary>
/// The local player's score and rank that the state message sends outside the arena.
/// </summary>
[Serializable]
public partial class ArenaScore : MonoBehaviour
{
    [NonSerialized]
    public static int score;
    [NonSerialized]
    public static int rank;
}
