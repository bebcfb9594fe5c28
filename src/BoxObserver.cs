using System;
using UnityEngine;

[Serializable]
public partial class BoxObserver : MonoBehaviour
{
}
