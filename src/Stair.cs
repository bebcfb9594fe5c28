using System;
using UnityEngine;

// A numbered stair of a building: LoadLevelButton.LoadStair(n) loads the location behind the stair of number n.
[Serializable]
public partial class Stair : MonoBehaviour
{
    public int stairNum = 1;
}
