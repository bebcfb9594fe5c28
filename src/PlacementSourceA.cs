using System;
using UnityEngine;

[Serializable]
public partial class PlacementSourceA : MonoBehaviour
{
}
