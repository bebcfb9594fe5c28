using System;
using UnityEngine;

[Serializable]
public partial class WeaponRenderer : MonoBehaviour
{
}
