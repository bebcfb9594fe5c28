using System;
using UnityEngine;

/// <summary>
/// The fighter's combat values that the stat routine sets: its move speed (NPCFactory: range) and its light and heavy
/// damage (NPCFactory: shot and charge damage). Each setter takes the base value and a bonus added to it (the routine
/// passes 0).
/// </summary>
[Serializable]
public partial class CombatController : MonoBehaviour
{
    [NonSerialized] public float moveSpeed;
    [NonSerialized] public float lightDamage;
    [NonSerialized] public float heavyDamage;

    public virtual void SetMoveSpeed(float value, float bonus)
    {
        moveSpeed = value + bonus;
    }

    public virtual void SetLightDamage(float value, float bonus)
    {
        lightDamage = value + bonus;
    }

    public virtual void SetHeavyDamage(float value, float bonus)
    {
        heavyDamage = value + bonus;
    }

    // NPCFactory's names for them.
    public virtual void RangeSet(float value, float bonus) { SetMoveSpeed(value, bonus); }
    public virtual void ShotDamageSet(float value, float bonus) { SetLightDamage(value, bonus); }
    public virtual void ChargeDamageSet(float value, float bonus) { SetHeavyDamage(value, bonus); }
}
