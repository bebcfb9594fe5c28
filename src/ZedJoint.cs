using System;
using UnityEngine;

[Serializable]
public partial class ZedJoint : MonoBehaviour
{
}
