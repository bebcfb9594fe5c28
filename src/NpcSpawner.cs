using System;
using UnityEngine;

/// <summary>
/// Keeps the count of spawned characters that NpcScript lowers when a character is lost to scenery contact.
/// </summary>
[Serializable]
public partial class NpcSpawner : MonoBehaviour
{
    [NonSerialized]
    public static int spawnedCount;
}
