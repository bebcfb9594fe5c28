using UnityEngine;

// The enemy body's damage: the hit entries (the full form and the hit-scan ray's), the health check and the end of an
// elemental effect.
public partial class ZedScript
{
    /// <summary>
    /// A hit on the enemy, as every weapon, projectile and explosion deals it: the damage comes off the protected
    /// health (and its ghost) and adds to the damage taken, shows as a number at the screen position in the look of
    /// the crit type, and pushes the body by the knockback over its knockback resistance. At no health left the enemy
    /// is dead and its death (KillDrone) runs with the knockback and the hit count; later hits do nothing. The elemental effect is started by the callers themselves.
    /// </summary>
    public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, Vector3 knockback, object grantExp, object crit, object arg5, object arg6, object arg7, object arg8, object arg9, object elementalType, object elementalDuration, object elementalAmount, object uniqueAttributes, Vector3 screenPosition, float staggerPower)
    {
        // As the readable piece EmpowerEmbersDamageScript.ReceiveDamage has it: an inactive enemy takes no hit.
        if (!gameObject.activeSelf) return;
        if (isDead) return;
        float left = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(health) - damage;
        health = valueGuard.Protect(left);
        healthGhost = CreateGhost(left);
        float taken = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damageTaken) + damage;
        damageTaken = valueGuard.Protect(taken);
        damageTakenGhost = CreateGhost(taken);
        if (ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance != null)
            ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(0, screenPosition, damage, knockback, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
        float resistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zedKnockbackResistance);
        if (rigidBody != null && resistance > 0) rigidBody.AddForce(knockback / resistance);
        if (!(left > 0)) { isDead = true; KillDrone(knockback, 0, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(arg6)); }
    }

    /// <summary>
    /// A hit in the form the weapon's hit-scan ray sends it (13 values, without the screen position and stagger): the
    /// ray has shown the damage number itself, so the hit comes off the health and pushes the body as the full form
    /// does, without a number of its own.
    /// </summary>
    public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, Vector3 knockback, object grantExp, object crit, object arg5, object arg6, object arg7, object arg8, object arg9, object elementalType, object elementalDuration, object elementalAmount, object uniqueAttributes)
    {
        if (isDead) return;
        float left = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(health) - damage;
        health = valueGuard.Protect(left);
        healthGhost = CreateGhost(left);
        float taken = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damageTaken) + damage;
        damageTaken = valueGuard.Protect(taken);
        damageTakenGhost = CreateGhost(taken);
        float resistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zedKnockbackResistance);
        if (rigidBody != null && resistance > 0) rigidBody.AddForce(knockback / resistance);
        if (!(left > 0)) { isDead = true; KillDrone(knockback, 0, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(arg6)); }
    }

    // The enemy body's health check that the officer's reset calls.
    /// <summary>Health never stays below zero: a health run below it is set to zero, with its ghost.</summary>
    public virtual void CheckHealthLimits()
    {
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(health) < 0)
        {
            health = valueGuard.Protect(0f);
            healthGhost = CreateGhost(0f);
        }
    }

    // The end of an elemental effect, from the enemy body's readable piece EmpowerEmbersDamageScript.cs (its
    // EndElementalEffect, on this class's own fields; that file stays out as the copy).
    /// <summary>
    /// The elemental effect is over: the flag goes, the cryo, boss and regular slows are back at 1 (so the next slow
    /// starts from full speed), the movement takes its speed from them again and the body has its own colour back.
    /// </summary>
    void EndElementalEffect()
    {
        elementalEffectActive = false;
        movementComp.cryoSpeedMulti = 1;
        elementalBossSlowMulti = 1;
        elementalRegularSlowMulti = 1;
        movementComp.FreezeSpeed();
        bodyMaterial.color = originalColor;
    }
}
