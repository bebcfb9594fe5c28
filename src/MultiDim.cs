using UnityEngine;

/// <summary>
/// Two-dimensional arrays of a given size, as MineScript builds its chunk grid with.
/// </summary>
public class MultiDim
{
    public static GameObject[,] GameObjectArray(int width, int height)
    {
        return new GameObject[width, height];
    }
}
