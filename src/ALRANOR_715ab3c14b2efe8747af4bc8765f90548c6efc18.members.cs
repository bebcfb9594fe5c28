using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // Hits landed per weapon slot.
    [System.NonSerialized]
    public int[] slotHits = new int[4];

    /// <summary>
    /// Applies one hit of a shot: the damage falls off with distance, then the struck object is
    /// resolved as an enemy, another player or a root target (shield) by its tag. Returns whether
    /// the shot may go on to the next target.
    /// </summary>
    private bool ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object range, object hitZone, object layerMask, object skipCritTally)
    {
        object falloffDamage = ApplyDamageFalloff(damage, hit);
        if (hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()))
            return ApplyEnemyHit(hit, direction, falloffDamage, force, forceAmount, crit, hitZone, skipCritTally, layerMask);
        if (hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
            return ApplyPlayerHit(hit, direction, falloffDamage, force, forceAmount, crit, hitZone);
        return ApplyRootTargetHit(hit, direction, falloffDamage, crit, force, forceAmount, hitZone, layerMask);
    }

    /// <summary>
    /// Counts hits landed with a weapon slot.
    /// </summary>
    public virtual void ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(int amount, int slot)
    {
        slotHits[slot] += amount;
    }

    public virtual void ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(int amount, int slot)
    {
        ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(amount, slot);
    }

    /// <summary>
    /// The muzzle the flash and miss effects start from.
    /// </summary>
    public virtual GameObject ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2() => gNozz;
}
