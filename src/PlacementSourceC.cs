using System;
using UnityEngine;

[Serializable]
public partial class PlacementSourceC : MonoBehaviour
{
}
