using System;
using UnityEngine;

[Serializable]
public partial class EnemyDeathBehavior : MonoBehaviour
{
}
