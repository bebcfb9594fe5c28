using UnityEngine;

public partial class ZedScript
{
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
}
