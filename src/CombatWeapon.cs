using System;
using UnityEngine;

/// <summary>
/// The fighter's weapon (NPCFactory: its projectile), when it has one: the stat routine gives it the light and heavy
/// damage it just computed (NPCFactory: base and critical damage).
/// </summary>
[Serializable]
public partial class CombatWeapon : MonoBehaviour
{
    [NonSerialized] public float lightDamage;
    [NonSerialized] public float heavyDamage;

    public virtual void SetLightDamage(float value)
    {
        lightDamage = value;
    }

    public virtual void SetHeavyDamage(float value)
    {
        heavyDamage = value;
    }

    public virtual void BaseDamageSet(float value) { SetLightDamage(value); }
    public virtual void CriticalDamageSet(float value) { SetHeavyDamage(value); }
}
