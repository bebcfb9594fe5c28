using System;
using UnityEngine;

// The heavy weapon an AttackHitbox is the swing box of: the hitbox sets attack while it touches
// a player and clears it each physics step.
[Serializable]
public partial class Siege_Engine_Main_Range : MonoBehaviour
{
    [NonSerialized]
    public bool attack;
}
