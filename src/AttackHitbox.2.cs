/*
 * Sets up and resolves a melee attack hitbox. Initialize first settles any hits the still-active
 * box has gathered. It then stores the attack's parameters, resizes the box through
 * ApplyHitboxSize, clears the parallel targets and targetIsCharacter lists and activates the box.
 * ResolveHits picks the nearest live target: a nearest character takes one half-damage hit,
 * otherwise up to maxTargets enemies with a clear line are damaged, and the box then deactivates
 * itself.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class AttackHitbox : MonoBehaviour
{
    void Initialize(object damageValue, object hitDirection, object attackType, object grantExp, object attackFlagValue, object originObject, object pvp, object pNum, object member, object knockbackValue, object chainsaw, object skipCheck, object wsel, object scale, object unusedValue, object extra)
    {
        // An already active box still holds targets from the previous attack; resolving them first
        // keeps those hits from being lost when the lists are replaced below.
        if (this.gameObject.activeSelf == true)
        {
            ResolveHits();
        }
        // chainsawMode has to be set before ApplyHitboxSize, which reads it.
        chainsawMode = RuntimeServices.UnboxInt32(chainsaw);
        ApplyHitboxSize();
        memberID = RuntimeServices.UnboxInt32(member);
        playerNum = RuntimeServices.UnboxInt32(pNum);
        pvpStatus = RuntimeServices.UnboxInt32(pvp);
        attackFlag = RuntimeServices.UnboxBoolean(attackFlagValue);
        damage = RuntimeServices.UnboxSingle(damageValue);
        direction = (Vector3) hitDirection;
        damageType = RuntimeServices.UnboxInt32(attackType);
        willGrantExp = RuntimeServices.UnboxInt32(grantExp);
        origin = originObject;
        knockback = RuntimeServices.UnboxSingle(knockbackValue);
        targets = new List<GameObject>();
        targetIsCharacter = new List<bool>();
        chainsawMode = RuntimeServices.UnboxInt32(chainsaw);
        skipWallCheck = RuntimeServices.UnboxBoolean(skipCheck);
        this.gameObject.SetActive(true);
        wSelected = RuntimeServices.UnboxInt32(wsel);
        extraValue = RuntimeServices.UnboxSingle(extra);
        // A scale argument equal to a boxed -1 means no scaling, so damageScale falls back to 1.
        if (!RuntimeServices.EqualityOperator(scale, (object) (-1))) damageScale = RuntimeServices.UnboxSingle(scale); else damageScale = 1f;
    }

    void ApplyHitboxSize()
    {
        // Resetting to the base transform first keeps sizes and offsets from piling up over
        // repeated calls.
        this.transform.localScale = baseScale;
        this.transform.localPosition = basePosition;
        float width = baseScale.x;
        float length = baseScale.z;
        if (wUniqueAttributes.ContainsKey(EncodedStrings.WidthKey())) width = UnityBuiltins.parseFloat(wUniqueAttributes[EncodedStrings.WidthKey()]);
        if (wUniqueAttributes.ContainsKey(EncodedStrings.LengthKey())) length = UnityBuiltins.parseFloat(wUniqueAttributes[EncodedStrings.LengthKey()]);
        // In chainsaw mode, unless a length attribute is given, both sides become 1.65, overriding
        // any width attribute.
        if (chainsawMode != 0 && !wUniqueAttributes.ContainsKey(EncodedStrings.LengthKey()))
        {
            width = 1.65f;
            length = 1.65f;
        }
        // Moves the centre forward by length/2 - 0.5: length 1 leaves it at basePosition, length 3
        // moves it 1 unit forward, and length 1.65 moves it 0.325.
        this.transform.localPosition = new Vector3(this.transform.localPosition.x, this.transform.localPosition.y, this.transform.localPosition.z + length / 2 - 0.5f);
        this.transform.localScale = new Vector3(width, baseScale.y, length);
    }

    void ResolveHits()
    {
        float maxDistance = 1000f;
        int targetIndex = -1;
        float nearestDistance = maxDistance;
        List<GameObject> inRange = new List<GameObject>();
        // Area hits default to 3 targets, or 2 when reducedTargetList contains the reduced key; a
        // max-target attribute overrides both after flooring, so 2.9 gives 2.
        int maxTargets = 3;
        if (reducedTargetList.IndexOf(EncodedStrings.ReducedTargetKey(), 0) >= 0) { maxTargets = 2; }
        if (wUniqueAttributes.ContainsKey(EncodedStrings.MaxTargetKey())) { maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[EncodedStrings.MaxTargetKey()])); }
        for (int i = 0; i < targets.Count; i++)
        {
            // Destroyed entries are skipped. Distance is the x gap plus the z gap from the root,
            // so offsets 3 and 4 give 7, not 5.
            if (!targets[i]) continue; float distance = Mathf.Abs(targets[i].transform.position.x - transform.root.position.x) + Mathf.Abs(targets[i].transform.position.z - transform.root.position.z);
            // targetIndex ends as the nearest live target in range.
            if (distance >= maxDistance) continue; if (distance < nearestDistance) { targetIndex = i; nearestDistance = distance; }
            // Only the first maxTargets live targets in range, in list order, can take area damage.
            if (inRange.Count < maxTargets) inRange.Add(targets[i]);
        }
        if (targetIndex > -1)
        {
            if (RuntimeServices.ToBool(origin) && skipWallCheck == false)
            {
                // Casts from the origin along its forward axis for the box's length. A solid
                // collider not tagged as ignored or player cancels the attack, and this return
                // leaves the box active.
                object forward = UnityRuntimeServices.Invoke(origin, "TransformDirection", new object[] { new Vector3(0, 0, 1) }, typeof(MonoBehaviour)); RaycastHit wallHit = new RaycastHit(); int wallMask = ~1657856; if (Physics.Raycast((Vector3) UnityRuntimeServices.GetProperty(origin, "position"), (Vector3) forward, out wallHit, transform.localScale.z, wallMask) && !wallHit.collider.isTrigger && !wallHit.collider.CompareTag(EncodedStrings.IgnoreTag()) && !wallHit.collider.CompareTag(EncodedStrings.PlayerTag())) return;
            }
            // A nearest character takes a single hit at half damage, so damage 40 deals 20, and no
            // area damage follows.
            if (targetIsCharacter[targetIndex] == true)
            {
                CharacterHealth character = targets[targetIndex].GetComponent<CharacterHealth>(); float damageRate = 0.5f;
                if (character.isABandit == true)
                {
                    int popupType = damageType;
                    if (wUniqueAttributes.ContainsKey(EncodedStrings.FixedPopupTypeKey())) popupType = 1;
                    DamagePopup.Show(playerNum, GameController.instance.cached_mainCamera.WorldToScreenPoint(targets[targetIndex].transform.position), damage * damageRate, targets[targetIndex].transform.forward * -1f, popupType);
                }
                // When player 0 is hit by another player and nextHitTime is already past,
                // nextHitTime becomes now and hitStunTime grows by half the damage. The check
                // needs now to be later than the stored time, so this adds up at most once per
                // distinct timestamp.
                if (character.playerNum == 0 && playerNum != 0 && !(SecureValues.Decode(SecureValues.nextHitTime) >= Time.realtimeSinceStartup))
                {
                    SecureValues.nextHitTime = SecureValues.Encode(Time.realtimeSinceStartup);
                    SecureValues.hitStunTime = SecureValues.Encode(SecureValues.Decode(SecureValues.hitStunTime) + UnityBuiltins.parseFloat(damage * 0.5f));
                }
                character.TakeDamage(UnityBuiltins.parseFloat(damage * damageRate), damageType, attackFlag, memberID, playerNum, false);
                if (playerNum == 0) BattleStats.RecordCharacterHit((object) character.playerNum);
                if (pWeapon) pWeapon.RegisterHit(1, wSelected);
            }
            else if (inRange.Count > 0)
            {
                float damageRate = 1f; int blockMask = ~1690624;
                for (int i = 0; i < inRange.Count; i++)
                {
                    // The ray runs flat at height 1.2, starting 0.4 units behind the weapon and
                    // reaching 0.1 past the target. Any solid collider in between that isn't
                    // tagged as ignored or player skips that target.
                    Vector3 targetPosition = inRange[i].transform.position; Vector3 flatTarget = new Vector3(targetPosition.x, 1.2f, targetPosition.z); Vector3 flatWeapon = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z); Vector3 toTarget = flatTarget - flatWeapon; float targetDistance = toTarget.magnitude; RaycastHit blockHit = new RaycastHit(); Vector3 rayStart = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
                    if (Physics.Raycast(rayStart - pWeapon.transform.TransformDirection(new Vector3(0, 0, 1)) * 0.4f, toTarget.normalized, out blockHit, targetDistance + 0.1f, blockMask) && !blockHit.collider.isTrigger && !blockHit.collider.CompareTag(EncodedStrings.IgnoreTag()) && !blockHit.collider.CompareTag(EncodedStrings.PlayerTag()))

                    { continue; }
                    // After the first entry of inRange, damage drops to 0.125 and type 0, so 40
                    // becomes 5. The first entry in list order keeps full damage, not the nearest
                    // target. A blocked first entry still leaves later ones at the reduced rate.
                    // damageType is a field, so this change outlasts the call.
                    if (i > 0) { damageRate = 0.125f; damageType = 0; }
                    // Characters caught in the area list are skipped; the index lookup maps each
                    // entry back into the parallel targetIsCharacter list.
                    if (!targetIsCharacter[targets.IndexOf(inRange[i])])
                    {
                        if (damageType == 1 && playerNum == 0)
                        {
                            // Only full-type hits by player 0 add to the combo count, which the
                            // step above rules out for every entry after the first.
                            SecureValues.comboCount = SecureValues.Encode(SecureValues.Decode(SecureValues.comboCount) + 1);
                        }
                        ((EnemyHealth) inRange[i].GetComponent(typeof(EnemyHealth))).TakeDamage(damage * damageRate, direction, (float) willGrantExp, (object) damageType, (object) attackFlag, (object) 1, (object) knockback, (object) true, (object) true, (object) string.Empty, (object) (float) 0, (object) (float) 0, (object) wUniqueAttributes, GameController.instance.cached_mainCamera.WorldToScreenPoint(inRange[i].transform.position), extraValue);
                        if (playerNum == 0) { BattleStats.RecordEnemyHit((object) inRange[i].GetComponent<EnemyReward>().experience); }
                        // Only the first entry registers a weapon hit.
                        if (pWeapon && i == 0) { pWeapon.RegisterHit(1, wSelected); }
                    }
                }
            }
        }
        // Deactivation ends the attack, so the next Initialize finds an inactive box and skips its
        // resolve step.
        gameObject.SetActive(false);
    }
}
