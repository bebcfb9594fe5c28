using System;
using UnityEngine;

[Serializable]
public partial class BossManager : MonoBehaviour
{
}
