using System;
using UnityEngine;

// A numbered stair shared by every building: LoadLevelButton.LoadUniversalStair(n) loads the location behind the one of number n.
[Serializable]
public partial class UniversalStair : MonoBehaviour
{
    public int stairNum = 1;
}
