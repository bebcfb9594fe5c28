global using BulletHitHandler = ALRANOR_71917a73ae885c506d4a9a1ad6e30a6deee526a4;
using UnityEngine;

/// <summary>
/// The hit of a shot that passed through a shield: the pass-through of ALRANOR_118c8eeb and its
/// readable twin RiotShieldObjectScript.PenetrateShield hand the enemy behind it here, under the
/// hashed name and as BulletHitHandler.ProcessHit.
/// </summary>
[System.Serializable]
public class ALRANOR_71917a73ae885c506d4a9a1ad6e30a6deee526a4
{
    /// <summary>
    /// The shooting weapon, fourth after the hit, the damage and its shooter, applies its enemy hit
    /// with the passed damage, direction, force and multipliers.
    /// </summary>
    public static void ALRANOR_9f04952912409f0b35f0942b30ef3d60ba054b5f(RaycastHit hit, object damage, object shooter, object weapon, object direction, object force, object giveXP, object shotFired, object specialMulti, object playerWeapons, object uniqueAttributes)
    {
        ((ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)weapon).ApplyEnemyHit(hit, direction, damage, force, giveXP, specialMulti, playerWeapons, false, null);
    }

    public static void ProcessHit(RaycastHit hit, object damage, object shooter, object weapon, object direction, object force, object giveXP, object shotFired, object specialMulti, object playerWeapons, object uniqueAttributes)
    {
        ALRANOR_9f04952912409f0b35f0942b30ef3d60ba054b5f(hit, damage, shooter, weapon, direction, force, giveXP, shotFired, specialMulti, playerWeapons, uniqueAttributes);
    }
}
