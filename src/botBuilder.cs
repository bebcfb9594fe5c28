using System;
using UnityEngine;

[Serializable]
public partial class botBuilder : MonoBehaviour
{
}
