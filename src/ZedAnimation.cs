using System;
using UnityEngine;

[Serializable]
public partial class ZedAnimation : MonoBehaviour
{
}
