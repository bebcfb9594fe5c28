using System;
using UnityEngine;

// Scene marker of the play area's maximum corner (x, z); the world builder's bounds refresh reads it.
[Serializable]
public partial class AreaEnd : MonoBehaviour
{
}
