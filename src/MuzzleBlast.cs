using System;
using UnityEngine;

[Serializable]
public partial class MuzzleBlast : MonoBehaviour
{
}
