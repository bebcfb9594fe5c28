using System;
using UnityEngine;

[Serializable]
public partial class PlacementSourceB : MonoBehaviour
{
}
