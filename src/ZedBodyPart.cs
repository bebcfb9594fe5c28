using System;
using UnityEngine;

[Serializable]
public partial class ZedBodyPart : MonoBehaviour
{
}
