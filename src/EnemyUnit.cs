using System;
using UnityEngine;

[Serializable]
public partial class EnemyUnit : MonoBehaviour
{
}
