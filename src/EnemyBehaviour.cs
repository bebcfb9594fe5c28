using System;
using UnityEngine;

[Serializable]
public partial class EnemyBehaviour : MonoBehaviour
{
}
