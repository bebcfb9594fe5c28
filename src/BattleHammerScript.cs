using System;
using UnityEngine;

// The battle hammer an AttackHitbox may sit under; the hitbox only looks it up.
[Serializable]
public partial class BattleHammerScript : MonoBehaviour
{
}
