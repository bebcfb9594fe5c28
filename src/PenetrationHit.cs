/*
 * Applies a penetrating raycast hit to the enemy registered for the hit collider's parent, or for
 * the collider itself when it has no parent. It shows a damage popup, applies the damage through
 * the enemy's health, and updates hit counters. Most arguments arrive boxed and are unboxed or
 * passed through by runtime services, so a wrongly typed value fails at run time rather than at
 * compile time.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Applies the effects of a penetrating shot to the enemy it passed through.
/// </summary>
[System.Serializable]
public class PenetrationHit : MonoBehaviour
{
    /// <summary>
    /// Resolves the enemy behind the raycast hit, shows the damage number,
    /// applies the damage and updates the weapon's hit statistics.
    /// </summary>
    public static void ApplyPenetrationHit(RaycastHit hit, object hitType, object damage, object damageSource, object popupDirection, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object newsUniqueAttributes)
    {
        Transform hitTransform = hit.collider.transform;
        // A hit on a child collider counts against its parent, and that object's instance ID is
        // the registry key.
        GameObject target = hitTransform.parent ? hitTransform.parent.gameObject : hitTransform.gameObject;

        DamageReceiver receiver = null;
        // Objects without a registered receiver are ignored, with no popup, damage or stat change.
        if (!EnemyRegistry.receivers.TryGetValue(target.GetInstanceID(), out receiver))
            return;

        DamageNumbers.Show(
            RuntimeServices.UnboxInt32(hitType),
            CameraManager.instance.cached_mainCamera.WorldToScreenPoint(hit.point),
            RuntimeServices.UnboxSingle(damage),
            (Vector3)popupDirection,
            RuntimeServices.UnboxInt32(damageSource));

        // The counter grows only when damageSource is 1 and hitType is 0, and it is decoded,
        // incremented and re-encoded.
        if (RuntimeServices.EqualityOperator(damageSource, 1) && RuntimeServices.EqualityOperator(hitType, 0))
            PlayerStats.trackedHits = PlayerStats.Encode(PlayerStats.Decode(PlayerStats.trackedHits) + 1);

        EnemyHealth health = receiver.GetEnemy().GetHealth();
        EnemyInfo info = receiver.GetEnemy().GetInfo();

        health.TakeDamage(
            RuntimeServices.UnboxSingle(damage),
            (Vector3)penetrationForce,
            RuntimeServices.UnboxSingle(penetrationGiveXP),
            damageSource,
            true,
            penetrationShotFired,
            penetrationSpecialMulti,
            true,
            false,
            string.Empty,
            0f,
            0f,
            newsUniqueAttributes,
            hit.point,
            0f);

        // The enemy's hit sound plays only for hitType 0.
        if (RuntimeServices.EqualityOperator(hitType, 0))
            SoundManager.PlayHitSound(info.hitSound);

        // The property is read and written late-bound, so it must exist on the object at run time.
        RuntimeServices.SetProperty(penetrationPlayerWeapons, "currentWeaponHitCount",
            RuntimeServices.InvokeBinaryOperator("op_Addition",
                UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "currentWeaponHitCount"), 1));

        // The method is found by name at run time and receives 1 and the current value of another
        // property of the same object.
        UnityRuntimeServices.Invoke(penetrationPlayerWeapons, "ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1",
            new object[] { 1, UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9") },
            typeof(MonoBehaviour));
    }
}
