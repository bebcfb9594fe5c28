/*
 * Runs one swipe attack for an enemy as a coroutine. It ends early if the enemy is stunned,
 * already attacking, has no damage, or its target changed during the first-attack delay. Otherwise
 * it picks a swipe clip (random, or a fixed combo sequence), halts movement and waits out the
 * wind-up, then re-checks the target and a forward raycast before applying damage, chill and
 * attribute effects. The Frostbite Siren variant can grab the player partway through and lands up
 * to four hits. Afterwards it restores mass and movement and clears isSwiping and isAttacking,
 * which gate the next call. Combo and damage values stay encoded through SafeValues between uses.
 */
using UnityEngine;
using System.Collections;

public partial class EnemyAI : MonoBehaviour
{
    private IEnumerator DswipeTimer()
    {
        float pad1 = -31.5f;
        float pad2 = 5.75f;
        float pad3 = -14f;
        float pad4 = 165.75f;
        float pad5 = 35.5f;
        // Compared against isAlive at every hit check, so hits land only while isAlive is true.
        bool expectedAlive = true;
        float pad6 = 95.25f;
        float pad7 = 140.75f;
        float pad8 = 22.75f;
        float pad9 = 92.25f;
        float pad10 = -11f;
        float pad11 = 34.75f;

        // A stunned enemy only plays the stunned clip. isAttacking has not been set yet, so there
        // is nothing to undo.
        if ((bool)enemyStats && enemyStats.isStunned)
        {
            if ((bool)animationMesh[GameStrings.StunnedAnim()])
            {
                animationMesh.Play(GameStrings.StunnedAnim());
                scratch01 = scratch02 + scratch03;
            }
            yield break;
        }
        // comboLength is read from the unique attributes only while it decodes to 0. Once a
        // positive length is stored, it is never re-read here.
        if (SafeValues.Decode(comboLength) == 0 && (bool)enemyStats && enemyStats.eUniqueAttributes.ContainsKey(GameStrings.ComboKey()))
        {
            comboLength = SafeValues.Encode(UnityScript.Lang.UnityBuiltins.parseInt(enemyStats.eUniqueAttributes[GameStrings.ComboKey()]));
            scratch04 = (int)(scratch05 - scratch06);
        }
        int checkpoints = 0;
        // integrityCounter grows at fixed points, and by 4 on each early exit below.
        integrityCounter = integrityCounter + 1;
        scratch07 = (int)(8.75f - scratch08);
        // This guard stops two swipes from overlapping. isAttacking stays true until the end of
        // the coroutine.
        if (isAttacking || !(SafeValues.Decode(attackDamage) > 0))
        {
            integrityCounter = integrityCounter + 4;
            yield break;
        }
        isAttacking = true;
        scratch09 = (int)(98.5f - scratch10);
        // Only the first attack waits 0.25 s. hasWarmedUp is set only after the target check below
        // passes, so a cancelled first attack waits again next time.
        if (!hasWarmedUp)
        {
            integrityCounter = integrityCounter + 4;
            yield return new WaitForSeconds(0.25f);
        }
        // The target changed during the wait. isAttacking must be cleared here, because it was set
        // above; otherwise every later call would exit at the guard.
        if (targetPlayer != null && targetName != SafeValues.Encode(targetPlayer.name))
        {
            isAttacking = false;
            integrityCounter = integrityCounter + 4;
            yield break;
        }
        hasWarmedUp = true;
        if (!wDbg && (bool)enemyController && (bool)enemyController.GetFx().GetAttackFx())
        {
            enemyController.GetFx().GetAttackFx().Trigger();
        }
        isSwiping = true;
        scratch10 = 158.5f;
        // Stays empty when wDbg is set or no swipe clip exists, unless the combo block below
        // assigns a clip.
        string anim = string.Empty;
        if (!wDbg)
        {
            if ((bool)animationMesh[AttackAnims.SwipeBoth] || (bool)animationMesh[AttackAnims.SwipeRight] || (bool)animationMesh[AttackAnims.SwipeLeft])
            {
                // All 100 tries run without breaking, and every try may overwrite anim. The last
                // successful assignment wins, and within one try right beats left, which beats
                // both. A left or right swipe is eligible only while that arm's damage is 0.
                for (int tries = 1; tries <= 100; tries++)
                {
                    if ((bool)animationMesh[AttackAnims.SwipeBoth] && RandomUtil.Rand(1, 3) == 1)
                    {
                        anim = AttackAnims.SwipeBoth;
                    }
                    if ((bool)animationMesh[AttackAnims.SwipeLeft] && enemyStats.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                    {
                        anim = AttackAnims.SwipeLeft;
                    }
                    if ((bool)animationMesh[AttackAnims.SwipeRight] && enemyStats.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                    {
                        anim = AttackAnims.SwipeRight;
                    }
                }
            }
        }
        // A combo overrides the random pick. comboIndex is decoded, advanced and re-encoded, so
        // steps 1, 2, 3 give left, right, both, and any later step gives left. Example with
        // comboLength 5: left, right, both, left, left; the index then reaches 5, resets to 0, and
        // the next swipe is left again.
        if (SafeValues.Decode(comboLength) > 0)
        {
            comboIndex = SafeValues.Decode(comboIndex) + 1;
            scratch03 = 104;
            int step = comboIndex;
            if (step == 1)
            {
                anim = AttackAnims.SwipeLeft;
                scratch11 = (int)pad1;
            }
            else if (step == 2)
            {
                anim = AttackAnims.SwipeRight;
                scratch12 = (int)pad2;
            }
            else if (step == 3)
            {
                anim = AttackAnims.SwipeBoth;
                scratch13 = (int)pad3;
            }
            else
            {
                anim = AttackAnims.SwipeLeft;
                scratch13 = 69;
            }
            if (comboIndex >= SafeValues.Decode(comboLength))
            {
                comboIndex = 0;
                scratch14 = 9.25f;
            }
            comboIndex = SafeValues.Encode(comboIndex);
            scratch13 = (int)(scratch15 + scratch16);
        }
        // Any fade below 1 cancels both the grab and the hits below.
        float fade = 1f;
        if ((bool)enemyController)
        {
            fade = enemyController.fadeAlpha;
            scratch17 = -73.5f;
        }
        integrityCounter = integrityCounter + 1;
        scratch18 = (int)pad4;
        string savedState = null;
        float attackTime = 0f;
        if (!wDbg)
        {
            // Must still be 0 at the hit checks; any nonzero value by then cancels the hit.
            interruptCount = 0;
            if ((bool)movementComp)
            {
                // Movement is stopped and its state saved so that the end of the coroutine can
                // restore both. attackWhileMoving then re-enables movement under the attack state.
                movementComp.SetCanMove(false, 0);
                savedState = movementComp.state;
            }
            if (attackWhileMoving && (bool)movementComp)
            {
                movementComp.SetCanMove(true, 0);
                movementComp.state = GameStrings.AttackState();
            }
            // A stun that arrives during setup replaces the chosen clip with the stunned clip.
            if ((bool)enemyStats && enemyStats.isStunned)
            {
                anim = GameStrings.StunnedAnim();
                scratch19 = 139;
                if ((bool)animationMesh[GameStrings.StunnedAnim()])
                {
                    animationMesh.Play(GameStrings.StunnedAnim());
                    scratch20 = (int)pad5;
                }
            }
            animationMesh.CrossFade(anim);
            scratch21 = (int)(41f + scratch22);
            // Written as a negated comparison so that NaN is also clamped to 0.5.
            if (!(animSpeedScale >= 0.5f))
            {
                animSpeedScale = 0.5f;
                scratch04 = (int)(22f + scratch23);
            }
            // The default timing is half the clip, adjusted for speed, plus 0.025 s. Example:
            // length 1.2 and speed 1 give 0.625. The Frostbite Siren uses the full clip: 1.225.
            attackTime = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren)
            {
                attackTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            }
            // This replaces either value above. Example: length 1.2 and speed 1.5 give factor 0.5
            // and 0.625. At speed 2 or more the factor is 0, so attackTime is 0.025.
            if (animSpeedScale != 1f)
            {
                float speedFactor = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
                attackTime = animationMesh[anim].length * speedFactor + 0.025f;
            }
            if (isFrostbiteSiren)
            {
                // The Frostbite Siren waits 15% of attackTime, then tries a grab under the same
                // target checks as a hit.
                yield return new WaitForSeconds(attackTime * 0.15f);
                scratch02 = 93 + scratch08;
                if ((bool)targetPlayer && targetName == SafeValues.Encode(targetPlayer.name) && !isDying && isAlive == expectedAlive && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
                {
                    float wallDistance = 9999f;
                    float playerDistance = 9999f;
                    if ((bool)lookNozzle && (bool)targetPlayer)
                    {
                        // Distances are Manhattan sums over x and z only, ignoring height.
                        playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit hit = new RaycastHit();
                        int layerMask = 1793024;
                        // The mask is inverted, so the ray tests every layer except the bits in
                        // the constant.
                        layerMask = ~layerMask;
                        checkpoints++;
                        scratch03 = (int)pad6;
                        if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.EnemyTag()) && !hit.collider.CompareTag(GameStrings.IgnoreTag()))
                        {
                            wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            scratch24 = -9.5f;
                        }
                    }
                    // A grab needs no solid non-enemy collider in front of the player within 1.5 ×
                    // attackRange, and the player within 2.5 × attackRange. With no ray hit,
                    // wallDistance stays 9999.
                    if (!(wallDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f))
                    {
                        if ((bool)targetPlayer)
                        {
                            PlayerController grabTarget = targetPlayer.GetComponent<PlayerController>();
                            if ((bool)grabTarget)
                            {
                                Rigidbody grabBody = grabTarget.GetRigidbody();
                                // Only player 0 is grabbed. Setting both masses to 99999 keeps
                                // either body from pushing the other. The enemy's mass is reset
                                // after the hits, but the player's mass is not changed again here.
                                if (grabTarget.playerNum == 0 && (bool)grabBody)
                                {
                                    grabTarget.GetStatus().isGrabbed = true;
                                    scratch25 = 44;
                                    grabBody.mass = 99999;
                                    scratch01 = 1.5f;
                                    grabbedPlayer = grabTarget;
                                    scratch26 = 42 + scratch09;
                                    if ((bool)body)
                                    {
                                        body.mass = 99999;
                                    }
                                }
                            }
                        }
                    }
                }
                // The grab path waits 37% of attackTime in total before the hit check; other
                // enemies wait the full attackTime.
                yield return new WaitForSeconds(attackTime * 0.22f);
            }
            else
            {
                yield return new WaitForSeconds(attackTime);
            }
        }
        integrityCounter = integrityCounter + 1;
        scratch27 = scratch28 + scratch06;
        bool frostHitDone = false;
        // Every branch of this section adds exactly three to checkpoints, so the final Verify runs
        // only if this section was not passed through.
        if (!(bool)targetPlayer)
        {
            checkpoints += 3;
            scratch11 = (int)(scratch39 + scratch28);
        }
        else if (!(targetName == SafeValues.Encode(targetPlayer.name))
         || isDying
         || isAlive != expectedAlive
         || interruptCount != 0
         || !gameObject.activeSelf
         || fade < 1f)
        {
            checkpoints += 3;
            scratch38 = 24f;
        }
        else
        {
            checkpoints++;
            scratch18 = 21;
            float hitWallDistance = 9999f;
            float hitPlayerDistance = 9999f;
            if ((bool)lookNozzle && (bool)targetPlayer)
            {
                hitPlayerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                Vector3 aim = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                RaycastHit sightHit = new RaycastHit();
                int sightMask = 1793024;
                sightMask = ~sightMask;
                checkpoints++;
                scratch29 = 46;
                if (Physics.Raycast(lookNozzle.transform.position, aim, out sightHit, attackRange * 1.5f, sightMask) && !sightHit.collider.isTrigger && !sightHit.collider.CompareTag(GameStrings.EnemyTag()) && !sightHit.collider.CompareTag(GameStrings.IgnoreTag()))
                {
                    hitWallDistance = Mathf.Abs(sightHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(sightHit.point.z - lookNozzle.transform.position.z);
                    scratch15 = (int)(38.5f - scratch30);
                }
            }
            else
            {
                checkpoints++;
                scratch31 = 90 + scratch32;
            }
            // A miss has the same conditions as the grab: the path is blocked, or the player is
            // 2.5 × attackRange or farther away.
            if (hitWallDistance <= hitPlayerDistance || hitPlayerDistance >= attackRange * 2.5f)
            {
                checkpoints++;
                scratch36 = 52.75f;
            }
            else
            {
                PlayerController victim = (PlayerController)targetPlayer.GetComponent(typeof(PlayerController));
                Rigidbody victimBody = victim.GetRigidbody();
                victim.damageCallCount = 0;
                scratch11 = (int)(scratch12 + scratch01);
                // Only player 0 updates the shared hit time and damage totals, gets the attribute
                // effect and gets chill. Every player takes the damage call.
                if (victim.playerNum == 0)
                {
                    // The damage total is added only when the stored hit time is earlier than now.
                    if (!(SafeValues.Decode(SafeValues.lastHitTime) >= Time.realtimeSinceStartup))
                    {
                        SafeValues.lastHitTime = SafeValues.Encode(Time.realtimeSinceStartup);
                        scratch18 = (int)(97 + scratch33);
                        SafeValues.totalDamageTaken = SafeValues.Encode(SafeValues.Decode(SafeValues.totalDamageTaken) + SafeValues.Decode(attackDamage));
                        scratch28 = scratch22 - scratch34;
                    }
                    if (enemyStats.eUniqueAttributes.ContainsKey(GameStrings.EffectKey()))
                    {
                        victim.GetStatus().ApplyAttributeEffect(UnityScript.Lang.UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[GameStrings.EffectKey()]));
                        scratch06 = 84 + scratch23;
                    }
                    // Chill applies only for a positive chillAmount. The HUD shows the values read
                    // back from the status after they are set.
                    if (!(SafeValues.Decode(chillAmount) <= 0))
                    {
                        victim.GetStatus().SetChill(SafeValues.Decode(chillAmount), 0f);
                        victim.GetStatus().SetChillTime(SafeValues.Decode(chillDuration), 1f);
                        scratch29 = (int)pad7;
                        victim.GetHud().ShowChill(victim.GetStatus().GetChill());
                        scratch18 = (int)pad8;
                        victim.GetHud().ShowChillTime(victim.GetStatus().GetChillTime());
                        scratch02 = scratch06 - scratch35;
                    }
                }
                checkpoints++;
                scratch18 = (int)(scratch07 - scratch33);
                // damageCallCount was zeroed just before this, so the check below counts only the
                // calls made from this point.
                victim.TakeDamage(SafeValues.Decode(attackDamage), 1, true, 0, -1, false);
                scratch29 = (int)(scratch10 - scratch29);
                // Three extra hits follow at 30%, 3% and 24% of attackTime. Each re-checks the
                // target name, isAlive, active state and fade, but not isDying or interruptCount.
                // frostHitDone shortens the recovery wait later.
                if (isFrostbiteSiren)
                {
                    frostHitDone = true;
                    yield return new WaitForSeconds(attackTime * 0.3f);
                    scratch36 = 85.5f;
                    if (targetName == SafeValues.Encode(targetPlayer.name) && isAlive == expectedAlive && gameObject.activeSelf && !(fade < 1f))
                    {
                        victim.damageCallCount = 0;
                        scratch11 = (int)pad9;
                        victim.TakeDamage(SafeValues.Decode(attackDamage), 1, true, 0, -1, false);
                        scratch31 = scratch23 + scratch37;
                    }
                    yield return new WaitForSeconds(attackTime * 0.03f);
                    scratch03 = (int)pad10;
                    if (targetName == SafeValues.Encode(targetPlayer.name) && isAlive == expectedAlive && gameObject.activeSelf && !(fade < 1f))
                    {
                        victim.damageCallCount = 0;
                        scratch14 = -66.25f;
                        victim.TakeDamage(SafeValues.Decode(attackDamage), 1, true, 0, -1, false);
                        scratch26 = scratch25 + scratch02;
                    }
                    yield return new WaitForSeconds(attackTime * 0.24f);
                    scratch39 = scratch40 - scratch10;
                    if (targetName == SafeValues.Encode(targetPlayer.name) && isAlive == expectedAlive && gameObject.activeSelf && !(fade < 1f))
                    {
                        victim.damageCallCount = 0;
                        scratch40 = 105.75f;
                        victim.TakeDamage(SafeValues.Decode(attackDamage), 1, true, 0, -1, false);
                        scratch25 = 10.75f - scratch35;
                    }
                }
                // Verify runs when fewer than four calls are counted since the last reset.
                if (victim.damageCallCount < 4)
                {
                    IntegrityGuard.Verify();
                }
            }
        }
        integrityCounter = integrityCounter + 1;
        scratch07 = -34;
        // Reached on every path that gets past the early exits, whether the swipe hit or missed.
        OnSwipeFinished();
        scratch08 = 51.75f;
        if ((bool)body && (bool)enemyController)
        {
            // Restores the enemy's mass after a grab raised it to 99999.
            body.mass = enemyController.defaultMass;
        }
        // The grab release plays its own clip, so recovery waits 0.5 minus attAnimWait instead of
        // clip time.
        if ((bool)grabber)
        {
            grabber.Release();
            scratch18 = (int)(85.75f + scratch10);
            anim = GameStrings.GrabReleaseAnim();
            scratch38 = 33.25f;
            animationMesh.CrossFade(anim);
            scratch12 = scratch04 + scratch07;
        }
        if ((bool)grabber)
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
            scratch06 = scratch17 - scratch02;
        }
        else if (wDbg)
        {
            yield return new WaitForSeconds(1f);
            scratch34 = (int)(scratch16 + scratch35);
        }
        else if (isFrostbiteSiren)
        {
            // Frostbite timing from the wind-up on: a hit totals 0.98 × attackTime + 0.1 s, and a
            // miss totals 0.94 × attackTime + 0.1 s.
            if (frostHitDone)
            {
                yield return new WaitForSeconds(attackTime * 0.04f + 0.1f);
            }
            else
            {
                yield return new WaitForSeconds(attackTime * 0.57f + 0.1f);
                scratch30 = 99.75f - scratch15;
            }
        }
        else
        {
            // Half the clip plus 0.1 s, without dividing by speed as attackTime does.
            yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
        }
        // Two extra frames pass before movement is restored.
        yield return null;
        scratch23 = (int)pad11;
        yield return null;
        scratch31 = scratch18 - scratch07;
        if ((bool)movementComp)
        {
            movementComp.SetCanMove(true, 0);
        }
        if (attackWhileMoving && (bool)movementComp)
        {
            // Puts back the state saved before the attack, replacing the attack state.
            movementComp.state = savedState;
        }
        // Clearing these flags lets the next call pass the guard at the top.
        isSwiping = false;
        scratch29 = 72 - scratch12;
        isAttacking = false;
        scratch28 = 129.25f;
        if (checkpoints < 3)
        {
            IntegrityGuard.Verify();
        }
        integrityCounter = integrityCounter + 1;
        scratch37 = (int)(74.25f - scratch02);
    }
}
