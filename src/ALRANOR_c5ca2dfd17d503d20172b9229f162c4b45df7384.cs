using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 : MonoBehaviour
{
    public int buildingID;
    public int entranceNum;
    public bool isBarricaded;
    public float yHeightBonus;
}
