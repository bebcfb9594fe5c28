using UnityEngine;

/// <summary>
/// Holds the 21x21 cells of the scenery grid, shared by every instance that sorts its renderers into
/// them (cell i, j sits at 20*i + 8, 0, 20*j + 8).
/// </summary>
[System.Serializable]
public class ALRANOR_0656531e2f41f67cc4494e55de4e4621c5b5bec3 : MonoBehaviour
{
    [System.NonSerialized]
    public static GameObject[,] ALRANOR_cbe956c5d25dc3354ae94c30eed073ddffaf6cb1 = new GameObject[21, 21];
}
