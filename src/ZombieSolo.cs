/*
 * Runs one melee attack of a zombie as a Unity coroutine. It picks an attack clip, waits part of
 * the clip's length, tests whether the target is in reach and not behind an obstacle, deals
 * damage, then waits out the recovery before handing control back to the movement component.
 * isGrappling is set for the whole run, so a second run started meanwhile returns at once, and
 * both exits after it is set clear it. Combo progress lives in the encoded comboIndex and
 * comboCount fields and carries over from run to run, fixing the clip order. With isFrostbiteSiren
 * the timing is split into more pieces, player 0 can be grabbed by raising both masses, and three
 * extra hits follow the first.
 */
using System.Collections;
using UnityEngine;

public partial class ZombieSolo : MonoBehaviour
{
    /// <summary>
    /// Must be run through StartCoroutine, since each yield marks a timed phase. The target and
    /// canStrike are checked again after the waits, while alpha is read once before the wind-up.
    /// </summary>
    private IEnumerator Atk()
    {
        string prevState = null;
        float attackWait = 0f;
        float startStage = 1.5f;
        float firstHitDelay = -59.25f;
        float thirdHitDelay = 70.75f;
        float swingStart = 144.75f;
        float idleStart = 14f;
        float spanStart = 63.5f;
        float lungeStart = 11f;
        bool strikeAllowed = true;
        float impactStart = -63.25f;
        float moveStart = 44.25f;
        float comboStart = 22f;
        float strikeStart = 101.75f;
        float hitboxStart = -25.25f;
        float swingEnd = 50f;
        // While the bubble is switching, the attack is skipped and the idle clip plays if the mesh
        // has one; no flag has been changed yet, so nothing needs undoing.
        if ((bool)exploBubble && exploBubble.isSwitchingBubbles)
        {
            if ((bool)animationMesh[Strings.idle()])
            {
                animationMesh.Play(Strings.idle());
                walkCounter = move_spd - walkAnimSpd;
            }
            yield break;
        }
        // comboCount is loaded from the comboAttacks attribute only while its decoded value is
        // zero, so once it is non-zero it is not reloaded here.
        if (SafeValue.Decode(comboCount) == 0 && (bool)exploBubble && exploBubble.eUniqueAttributes.ContainsKey(Strings.comboAttacks()))
        {
            comboCount = SafeValue.Encode(UnityScript.Lang.UnityBuiltins.parseInt(exploBubble.eUniqueAttributes[Strings.comboAttacks()]));
            attackWeight = 25f;
        }
        int progress = 0;
        ++guard_pos;
        attackStage = (int)startStage;
        // A run already in progress leaves isGrappling true, and a baseDamage of zero or less
        // leaves nothing to deal, so both cases return before any attack state is set.
        if (isGrappling || !(SafeValue.Decode(baseDamage) > 0))
        {
            guard_pos += 4;
            yield break;
        }
        isGrappling = true;
        reachOffset = reachBase + reachBonus;
        // Only the first attack waits a quarter second before it commits; hasAttacked stays true
        // after that.
        if (!hasAttacked)
        {
            guard_pos += 4;
            yield return new WaitForSeconds(0.25f);
        }
        // targetName holds an encoded name, so the live name is encoded before the comparison; if
        // the target changed during the wait, the flag set above is cleared before leaving.
        if (targetPlayer != null && targetName != SafeValue.Encode(targetPlayer.name))
        {
            isGrappling = false;
            guard_pos += 4;
            yield break;
        }
        hasAttacked = true;
        if (!wDbg && (bool)zombieBody && (bool)zombieBody.getOwner().getAlert())
        {
            zombieBody.getOwner().getAlert().show();
        }
        isAttacking = true;
        reachBonus = (int)(95 + swingBonus);
        string anim = string.Empty;
        // Each of the 100 rounds rolls 1 in 3 for every available clip, in the order up, right,
        // left, and a later success overwrites an earlier one, so the last success wins. anim
        // stays empty only if every roll fails. The right clip needs an undamaged left arm and the
        // left clip an undamaged right arm.
        if (!wDbg && ((bool)animationMesh[AnimNames.attack1up] || (bool)animationMesh[AnimNames.attackLeft] || (bool)animationMesh[AnimNames.attackRight]))
        {
            int i = 1;
            while (i <= 100)
            {
                if ((bool)animationMesh[AnimNames.attack1up] && Dice.Rand(1, 3) == 1)
                {
                    anim = AnimNames.attack1up;
                }
                if ((bool)animationMesh[AnimNames.attackRight] && exploBubble.leftArmDamage == 0 && Dice.Rand(1, 3) == 1)
                {
                    anim = AnimNames.attackRight;
                }
                if ((bool)animationMesh[AnimNames.attackLeft] && exploBubble.rightArmDamage == 0 && Dice.Rand(1, 3) == 1)
                {
                    anim = AnimNames.attackLeft;
                }
                i++;
            }
        }
        // With a combo count, a fixed order replaces the random pick: index 1 is right, 2 is left,
        // 3 is up and any higher value is right. The index is decoded, advanced, and wrapped to 0
        // when it reaches the count, so with a count of 2 the attacks go right, left, right, left.
        if (SafeValue.Decode(comboCount) > 0)
        {
            comboIndex = SafeValue.Decode(comboIndex) + 1;
            swingDelta = swingBase - swingOffset;
            int step = comboIndex;
            switch (step)
            {
            case 1:
                anim = AnimNames.attackRight;
                comboDelay = (int)firstHitDelay;
                break;
            case 2:
                anim = AnimNames.attackLeft;
                attackWeight = 78.5f;
                break;
            case 3:
                anim = AnimNames.attack1up;
                comboPause = (int)thirdHitDelay;
                break;
            default:
                anim = AnimNames.attackRight;
                comboReach = comboBase + comboSpan;
                break;
            }
            if (comboIndex >= SafeValue.Decode(comboCount))
            {
                comboIndex = 0;
                comboReset = 131f;
            }
            // The advanced or reset index is encoded again so that the next run decodes it
            // correctly.
            comboIndex = SafeValue.Encode(comboIndex);
            lungeValue = lungeBase - lungeOffset;
        }
        float alpha = 1f;
        // alpha is captured once here, and every later hit check needs it to be at least 1, so a
        // body that is still fading deals no damage in this run.
        if ((bool)zombieBody)
        {
            alpha = zombieBody.fadeAlpha;
            swingBase = (int)swingStart;
        }
        guard_pos++;
        swingOffset = (int)(36.75f - comboReach);
        if (!wDbg)
        {
            // interruptCount is zeroed here, so a non-zero value at the hit check means it was
            // raised during this attack.
            interruptCount = 0;
            if ((bool)movementComp)
            {
                // Attack movement is switched off and the current state saved; with
                // attackWhileMoving it is switched back on and the state is swapped for the
                // attacking state, which the end of the run restores.
                movementComp.toggleAttackMovement(false, 0);
            }
            if ((bool)movementComp)
            {
                prevState = movementComp.state;
            }
            if (attackWhileMoving && (bool)movementComp)
            {
                movementComp.toggleAttackMovement(true, 0);
                movementComp.state = Strings.attackingState();
            }
            if ((bool)exploBubble && exploBubble.isSwitchingBubbles)
            {
                anim = Strings.idle();
                walkAnimSpd = (int)idleStart;
                if ((bool)animationMesh[Strings.idle()])
                {
                    animationMesh.Play(Strings.idle());
                    idleBlend = 6.25f - idleOffset;
                }
            }
            animationMesh.CrossFade(anim);
            comboSpan = (int)spanStart;
            // attackSpeedMult is clamped to at least 0.5 before it chooses the wait formula below.
            if (!(attackSpeedMult >= 0.5f))
            {
                attackSpeedMult = 0.5f;
                turnValue = turnBase + comboReset;
            }
            // The wind-up wait is half the clip's playing time plus 0.025 s, or the whole playing
            // time for the frostbite variant: a 1.2 s clip at speed 1 gives 0.625 s, or 1.225 s.
            attackWait = animationMesh[anim].length / 2f / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren)
            {
                attackWait = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            }
            // Any multiplier other than 1 replaces both formulas. The factor max(0, 2 - speed)
            // scales the raw clip length, so a 1.2 s clip at speed 1.5 gives 1.2 * 0.5 + 0.025 =
            // 0.625 s, and a speed of 2 or more leaves only 0.025 s.
            if (attackSpeedMult != 1f)
            {
                float speedFactor = Mathf.Max(0f, 1f - (animationMesh[anim].speed - 1f));
                attackWait = animationMesh[anim].length * speedFactor + 0.025f;
            }
            if (isFrostbiteSiren)
            {
                // The frostbite variant tries a grab after 15% of the wind-up, using the same
                // target, state and alpha checks as the hit below.
                yield return new WaitForSeconds(attackWait * 0.15f);
                lungeValue = (int)lungeStart;
                if ((bool)targetPlayer && targetName == SafeValue.Encode(targetPlayer.name) && !isDisabled && canStrike == strikeAllowed && interruptCount == 0 && gameObject.activeSelf && !(alpha < 1f))
                {
                    float hitDistance = 9999f;
                    float targetDistance = 9999f;
                    if ((bool)lookNozzle && (bool)targetPlayer)
                    {
                        // Reach is a Manhattan distance in the ground plane from lookNozzle to
                        // the target. It stays 9999 without a nozzle, so the range test below then
                        // fails.
                        targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        RaycastHit hitInfo = default(RaycastHit);
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        ++progress;
                        reachOffset = -24f;
                        // The ray looks forward from lookNozzle up to 1.5 times the melee range
                        // and ignores triggers and colliders tagged enemy or hazard; the first
                        // other collider it hits gives the obstacle distance, in the same
                        // Manhattan measure.
                        if (Physics.Raycast(lookNozzle.transform.position, direction, out hitInfo, meleeAttRange * 1.5f, layerMask) && !hitInfo.collider.isTrigger && !hitInfo.collider.CompareTag(Strings.tagEnemy()) && !hitInfo.collider.CompareTag(Strings.tagHazard()))
                        {
                            hitDistance = Mathf.Abs(hitInfo.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hitInfo.point.z - lookNozzle.transform.position.z);
                            aimValue = turnValue + reachBonus;
                        }
                    }
                    // A grab needs the obstacle to be farther away than the target, or absent so
                    // that it stays 9999, and the target must be nearer than 2.5 times the melee
                    // range.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= meleeAttRange * 2.5f) && (bool)targetPlayer)
                    {
                        PlayerControl grabTarget = targetPlayer.GetComponent<PlayerControl>();
                        if ((bool)grabTarget)
                        {
                            Rigidbody rigidbody = grabTarget.getRB();
                            // Only player 0 with a rigidbody is grabbed: it is marked grabbed, and
                            // both its mass and the zombie's are set to 99999; the zombie's own
                            // mass goes back to defaultMass after the hit.
                            if (grabTarget.playerNum == 0 && (bool)rigidbody)
                            {
                                grabTarget.getStats().isGrabbed = true;
                                grabHold = 123.25f;
                                rigidbody.mass = 99999f;
                                grabState = -21;
                                grabbedPlayer = grabTarget;
                                grabTimer = 56.25f;
                                if ((bool)ownRigidbody)
                                {
                                    ownRigidbody.mass = 99999f;
                                }
                            }
                        }
                    }
                }
            }
            // This is the rest of the wind-up: 22% more for the frostbite variant, the full wait
            // otherwise. With wDbg this whole block is skipped, including the crossfade.
            if (isFrostbiteSiren)
            {
                yield return new WaitForSeconds(attackWait * 0.22f);
            }
            else
            {
                yield return new WaitForSeconds(attackWait);
            }
        }
        guard_pos++;
        lungeOffset = (int)(recoverValue - turnValue);
        bool isFrostbitePunch = false;
        if ((bool)targetPlayer)
        {
            // A hit needs the same target as at the start, a zombie that is not disabled,
            // canStrike true, no interruption, an active object and full alpha; failing any of
            // these counts as a miss.
            if (targetName == SafeValue.Encode(targetPlayer.name) && !isDisabled && canStrike == strikeAllowed && interruptCount == 0 && gameObject.activeSelf && !(alpha < 1f))
            {
                ++progress;
                comboReach = 31;
                float blockDistance = 9999f;
                float reachDistance = 9999f;
                if ((bool)lookNozzle && (bool)targetPlayer)
                {
                    reachDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction2 = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    RaycastHit hitInfo2 = default(RaycastHit);
                    int layerMask2 = 1793024;
                    layerMask2 = ~layerMask2;
                    ++progress;
                    recoverBase = (int)(recoverOffset - turnValue);
                    if (Physics.Raycast(lookNozzle.transform.position, direction2, out hitInfo2, meleeAttRange * 1.5f, layerMask2) && !hitInfo2.collider.isTrigger && !hitInfo2.collider.CompareTag(Strings.tagEnemy()) && !hitInfo2.collider.CompareTag(Strings.tagHazard()))
                    {
                        blockDistance = Mathf.Abs(hitInfo2.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hitInfo2.point.z - lookNozzle.transform.position.z);
                        impactValue = (int)impactStart;
                    }
                }
                else
                {
                    ++progress;
                    recoverValue = 79;
                }
                // With meleeAttRange 2, a target 3 units off in x and 1 in z has reach 4, under
                // the limit of 5; a wall hit 2.5 units away is not farther than 4, so that swing
                // is blocked.
                if (!(blockDistance <= reachDistance) && !(reachDistance >= meleeAttRange * 2.5f))
                {
                    PlayerControl player = (PlayerControl)targetPlayer.GetComponent(typeof(PlayerControl));
                    Rigidbody rigidbody2 = player.getRB();
                    player.hitReaction = 0;
                    lungeValue = 57 + recoverBase;
                    if (player.playerNum == 0)
                    {
                        // For player 0, baseDamage is added to the damage total only when the
                        // stored last-hit time is earlier than the current real time, and that
                        // time is then updated.
                        if (!(SafeValue.Decode(SafeValue.lastHitTime) >= Time.realtimeSinceStartup))
                        {
                            SafeValue.lastHitTime = SafeValue.Encode(Time.realtimeSinceStartup);
                            move_spd = (int)moveStart;
                            SafeValue.totalDamage = SafeValue.Encode(SafeValue.Decode(SafeValue.totalDamage) + SafeValue.Decode(baseDamage));
                            impactCount = (int)(2.5f + impactCount);
                        }
                        // A damageExplo attribute is parsed as a float and set as the player's
                        // damage scale before any damage is applied.
                        if (exploBubble.eUniqueAttributes.ContainsKey(Strings.damageExplo()))
                        {
                            player.getStats().setDamageScale(UnityScript.Lang.UnityBuiltins.parseFloat(exploBubble.eUniqueAttributes[Strings.damageExplo()]));
                            comboDelay = (int)(14.75f + comboBase);
                        }
                        // A positive grabDamage is applied with its own knockback, and the HUD
                        // then shows the resulting health and breath.
                        if (!(SafeValue.Decode(grabDamage) <= 0))
                        {
                            player.getStats().applyDamage(SafeValue.Decode(grabDamage), 0f);
                            player.getStats().applyKnockback(SafeValue.Decode(grabForce), 1f);
                            swingDelta = 49 - swingBase;
                            player.getHud().showHealth(player.getStats().health());
                            comboReset = 2 - impactBase;
                            player.getHud().showBreath(player.getStats().breath());
                            turnValue = move_spd - impactValue;
                        }
                    }
                    ++progress;
                    strikeValue = 51 + swingOffset;
                    // Any player in range, whatever its number, takes baseDamage through takeHit;
                    // hitReaction was zeroed above, so the sound check below reads the value
                    // takeHit leaves.
                    player.takeHit(SafeValue.Decode(baseDamage), 1, true, 0, -1, false);
                    attackStage = swingDelta - swingDelta;
                    // The frostbite punch lands three more hits, after 30%, 3% and 24% of
                    // attackWait. Each one checks the target, canStrike, activity and alpha again,
                    // but not isDisabled or interruptCount.
                    if (isFrostbiteSiren)
                    {
                        isFrostbitePunch = true;
                        yield return new WaitForSeconds(attackWait * 0.3f);
                        comboBase = (int)comboStart;
                        if (targetName == SafeValue.Encode(targetPlayer.name) && canStrike == strikeAllowed && gameObject.activeSelf && !(alpha < 1f))
                        {
                            player.hitReaction = 0;
                            swingBonus = 129.5f;
                            player.takeHit(SafeValue.Decode(baseDamage), 1, true, 0, -1, false);
                            lungeValue = 23;
                        }
                        yield return new WaitForSeconds(attackWait * 0.03f);
                        lungeBase = (int)(impactValue - attackWeight);
                        if (targetName == SafeValue.Encode(targetPlayer.name) && canStrike == strikeAllowed && gameObject.activeSelf && !(alpha < 1f))
                        {
                            player.hitReaction = 0;
                            reachOffset = 12.75f;
                            player.takeHit(SafeValue.Decode(baseDamage), 1, true, 0, -1, false);
                            strikeValue = -16.25f;
                        }
                        yield return new WaitForSeconds(attackWait * 0.24f);
                        impactValue = strikeOffset - comboDelay;
                        if (targetName == SafeValue.Encode(targetPlayer.name) && canStrike == strikeAllowed && gameObject.activeSelf && !(alpha < 1f))
                        {
                            player.hitReaction = 0;
                            strikeBase = (int)strikeStart;
                            player.takeHit(SafeValue.Decode(baseDamage), 1, true, 0, -1, false);
                            strikeExtra = 68 + strikeOffset;
                        }
                    }
                    // The hit sound plays only while the player's hitReaction is still below 4
                    // after the hits.
                    if (player.hitReaction < 4)
                    {
                        HitSound.play();
                    }
                }
                else
                {
                    ++progress;
                    swingOffset = (int)(15 + reachOffset);
                }
            }
            else
            {
                progress += 3;
                comboPause = 34 - strikeBase;
            }
        }
        else
        {
            progress += 3;
            idleOffset = 84 + reachBonus;
        }
        guard_pos++;
        comboDelay = (int)(62.5f - turnBase);
        // Cleanup ends the attack pose and sets the zombie's mass back to defaultMass, which
        // undoes the 99999 that a frostbite grab put on its own body.
        endAttackPose();
        grabTimer = 37 + comboSpan;
        if ((bool)ownRigidbody && (bool)zombieBody)
        {
            ownRigidbody.mass = zombieBody.defaultMass;
        }
        // With a melee collider, the follow-up clip is crossfaded and the recovery wait is 0.5 s
        // minus attAnimWait.
        if ((bool)meleeAttCollider)
        {
            meleeAttCollider.setCapsuleCollider();
            turnBase = (int)(comboReach - hitboxOffset);
            anim = Strings.followAttack();
            hitboxValue = (int)hitboxStart;
            animationMesh.CrossFade(anim);
            hitboxDelta = strikeOffset - strikeValue;
        }
        // Without a collider, the recovery wait depends on the variant: 4% of attackWait plus 0.1
        // s after a frostbite punch, 57% plus 0.1 s after a frostbite miss, otherwise half the
        // current clip's length plus 0.1 s; wDbg waits a fixed second.
        if (!meleeAttCollider)
        {
            if (!wDbg)
            {
                if (isFrostbiteSiren)
                {
                    if (isFrostbitePunch)
                    {
                        yield return new WaitForSeconds(attackWait * 0.04f + 0.1f);
                    }
                    else
                    {
                        yield return new WaitForSeconds(attackWait * 0.57f + 0.1f);
                        move_spd = 73;
                    }
                }
                else
                {
                    yield return new WaitForSeconds(animationMesh[anim].length / 2f + 0.1f);
                }
            }
            else
            {
                yield return new WaitForSeconds(1f);
                lungeOffset = (int)(strikeBase - swingBonus);
            }
        }
        else
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
            attackWeight = 79.5f;
        }
        // Two more frames pass before movement is handed back.
        yield return null;
        aimValue = 46.5f;
        yield return null;
        recoverValue = 84.25f - impactCount;
        // Attack movement is switched back on and, with attackWhileMoving, the state saved before
        // the wind-up is restored.
        if ((bool)movementComp)
        {
            movementComp.toggleAttackMovement(true, 0);
        }
        if (attackWhileMoving && (bool)movementComp)
        {
            movementComp.state = prevState;
        }
        // Clearing isAttacking and isGrappling here lets the next run get past the guard at the
        // start.
        isAttacking = false;
        strikeValue = 134.75f;
        isGrappling = false;
        swingOffset = (int)swingEnd;
        if (progress < 3)
        {
            HitSound.play();
        }
        guard_pos++;
        recoverValue = recoverBase + swingBonus;
    }
}
