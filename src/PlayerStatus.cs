using System;
using UnityEngine;

[Serializable]
public partial class PlayerStatus : MonoBehaviour
{
    [NonSerialized]
    public static bool[] dead = new bool[99];

    [NonSerialized]
    public static bool[] cloaked = new bool[99];

    [NonSerialized]
    public static bool isBusy;

    [NonSerialized]
    public static bool isTargeted;

    [NonSerialized]
    public int colourIndex;

    public static void Reset()
    {
        Array.Clear(dead, 0, dead.Length);
        Array.Clear(cloaked, 0, cloaked.Length);
        isBusy = false;
        isTargeted = false;
    }
}
