using UnityEngine;

// The end of an elemental effect, from the enemy body's readable piece EmpowerEmbersDamageScript.cs (its
// EndElementalEffect, on this class's own fields; that file stays out as the copy).
public partial class ZedScript
{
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
