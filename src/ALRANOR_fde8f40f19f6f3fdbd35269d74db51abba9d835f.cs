/*
 * Runs one enemy attack as a coroutine. It returns early when the enemy is dead, already attacking
 * or has no positive damage, then picks an animation either by random rolls or from a fixed combo
 * order, halts movement, plays the clip and waits a time derived from the clip length and speed.
 * After the wait it checks that the same target is still valid, within range and not behind an
 * obstacle before applying damage and status effects; the siren variant may grab the player first
 * and lands three further hits. Afterwards it restores mass, movement and the attack flags, and
 * calls TamperGuard.Flag when the hit count or the check count comes up short.
 */
using System;

public partial class ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f : UnityEngine.MonoBehaviour
{
    private System.Collections.IEnumerator Attack()
    {
        // Holds the movement state taken before the attack so it can be put back afterwards; it
        // stays null when there is no movement component.
        var previousState = default(string);
        var attackDuration = default(float);
        var @add = -36f;
        var aim = 114.5f;
        var @and = true;
        var cam = 144.75f;
        var col = 48.25f;
        var cxm = -39.75f;
        var cxn = -44.5f;
        var cxo = 85f;
        var cxp = -34.75f;
        var cxq = 92.25f;
        var cxr = -54.75f;
        // A dead enemy never attacks. Testing the animation indexer first keeps Play from being
        // called for a clip the mesh doesn't have.
        if (stats
            && stats.isDead)
        {
            if (animationMesh[Strings.DeathAnim()])
            {
                animationMesh.Play(
                    Strings.DeathAnim());
                padAm = 140.25f;
            }

            yield break;
        }

        // The combo length is read from the unique attributes only while the decrypted length is
        // still 0, so this happens at most until a nonzero value is stored; for example, an
        // attribute of "3" gives a three-step combo.
        if (SecureValues.Decrypt(
                encComboLength) == 0
            && stats
            && stats.eUniqueAttributes.ContainsKey(
                Strings.ComboKey()))
        {
            encComboLength =
                SecureValues.Encrypt(
                    UnityScript.Lang.UnityBuiltins.parseInt(
                        stats.eUniqueAttributes[
                            Strings.ComboKey()]));
            padA = 58f + padB;
        }

        var checkCount = 0;
        integrityTicks++;
        padC = 62;
        // Guards against running twice at once: a second start while isAttacking is true returns
        // at once, as does any start with zero or negative decrypted damage.
        if (isAttacking
            || !(SecureValues.Decrypt(
                     encDamage) > 0))
        {
            integrityTicks += 4;
            yield break;
        }

        // Set before the first yield so that starts arriving during the 0.25 s delay below are
        // rejected by the guard above.
        isAttacking = true;
        padD = 25.5f;
        // Only the first attack waits; hasAttacked is set once the target check passes, so later
        // attacks skip this delay.
        if (!hasAttacked)
        {
            integrityTicks += 4;
            yield return new UnityEngine.WaitForSeconds(0.25f);
        }

        // The target is matched by encrypting its current name and comparing it with the stored
        // encrypted name. On a mismatch isAttacking is cleared so a later call can run, and
        // hasAttacked stays false.
        if (targetPlayer != null
            && encTargetName !=
            SecureValues.Encrypt(
                ((UnityEngine.Object) targetPlayer).name))
        {
            isAttacking = false;
            integrityTicks += 4;
            yield break;
        }

        hasAttacked = true;
        if (!wDbg && gameController && gameController.GetUi()
                .GetPopup())
            gameController.GetUi()
                .GetPopup().Close();
        inAttack = true;
        padE =
            (int) (padF -
                   padG);
        // Stays empty when wDbg is set or when none of the three attack clips exist. Without wDbg,
        // an empty value ends the attack early further down.
        var anim = string.Empty;
        if (!wDbg)
        {
            if (animationMesh[AttackAnims.Bite]
                || animationMesh[AttackAnims.RightSwipe]
                || animationMesh[AttackAnims.LeftSwipe])
            {
                // Each of the 100 rounds can overwrite the choice, so the last successful roll
                // wins, and within a round a later check overrides an earlier one. Swipes are
                // allowed only with an undamaged arm on that side. If no roll ever returns 1, the
                // choice stays empty.
                for (var i = 1; i <= 100; i++)
                {
                    if (animationMesh[AttackAnims.Bite]
                        && RandomUtil.Rand(1, 3) == 1)
                        anim = AttackAnims.Bite;
                    if (animationMesh[AttackAnims.LeftSwipe]
                        && stats.leftArmDamage == 0
                        && RandomUtil.Rand(1, 3) == 1)
                        anim = AttackAnims.LeftSwipe;
                    if (animationMesh[AttackAnims.RightSwipe]
                        && stats.rightArmDamage == 0
                        && RandomUtil.Rand(1, 3) == 1)
                        anim = AttackAnims.RightSwipe;
                }
            }
        }

        // A combo replaces the random choice. The index advances once per attack: step 1 is a left
        // swipe, 2 a right swipe, 3 a bite and anything higher a left swipe. With a length of 2
        // this gives 0→1 (left), then 1→2 (right), which resets to 0.
        if (SecureValues.Decrypt(
                encComboLength) > 0)
        {
            encComboIndex =
                SecureValues.Decrypt(
                    encComboIndex) + 1;
            padH = (int) @add;
            var comboStep =
                encComboIndex;
            if (comboStep == 1)
            {
                anim = AttackAnims.LeftSwipe;
                padI = 67.25f;
            }
            else if (comboStep == 2)
            {
                anim = AttackAnims.RightSwipe;
                padJ = 95;
            }
            else if (comboStep == 3)
            {
                anim = AttackAnims.Bite;
                padK = (int) aim;
            }
            else
            {
                anim = AttackAnims.LeftSwipe;
                padL =
                    (int) (67.5f - padM);
            }

            // The plain index is compared with the decrypted length and reset to 0 before it is
            // encrypted again, so the next attack starts over at step 1.
            if (encComboIndex >=
                SecureValues.Decrypt(
                    encComboLength))
            {
                encComboIndex = 0;
                padN = 20.75f;
            }

            encComboIndex =
                SecureValues.Encrypt(
                    encComboIndex);
            padA = 64 + padO;
        }

        // Captured once here. The hit checks later require it to be at least 1, so no damage lands
        // while the screen was fading when the attack began, even if the fade ends during the
        // attack.
        var screenAlpha = 1f;
        if (gameController)
        {
            screenAlpha =
                gameController.fadeAlpha;
            padP =
                padE - padH;
        }

        integrityTicks++;
        padQ = 11.25f;
        if (!wDbg)
        {
            // Cleared at the start; the grab and hit checks below proceed only while it is still
            // 0.
            interruptState = 0;
            if (movementComp) movementComp.SetMovement(false, 0);
            // previousState is read only when movementComp exists. It is restored at the end only
            // if the enemy attacks while moving.
            if (movementComp) previousState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetMovement(true, 0);
                movementComp.state = Strings.AttackState
                    ();
            }

            // Re-checked after the delay. A death in the meantime switches the clip to the death
            // animation, so that clip is the one cross-faded below.
            if (stats
                && stats.isDead)
            {
                anim = Strings.DeathAnim();
                padR = 81f + padQ;
                if (animationMesh[Strings.DeathAnim()])
                {
                    animationMesh.Play(
                        Strings.DeathAnim());
                    padE =
                        (int) (82.5f - padK);
                }
            }

            // This early exit restores movement and the flags but skips FinishAttack, the mass
            // reset and the final checkCount test.
            if (string.IsNullOrEmpty(anim))
            {
                if (movementComp) movementComp.SetMovement(true, 0);
                if (attackWhileMoving && movementComp) movementComp.state = previousState;
                inAttack = false;
                isAttacking = false;
                yield break;
            }

            animationMesh.CrossFade(anim);
            padJ =
                padS - padN;
            // Written as a negated comparison, so a NaN speed is also reset to 0.5.
            if (!(animSpeed >= 0.5f))
            {
                animSpeed = 0.5f;
                padT = (int) (37f + padI);
            }

            // The base wait is half the clip at its playback speed plus 0.025 s; a 2 s clip at
            // speed 1 gives 1.025 s. The siren uses the full clip, giving 2.025 s. Any animSpeed
            // other than 1 replaces both values with length × max(0, 2 − speed) + 0.025, so speed
            // 1.5 gives 1.025 s and speed 3 gives 0.025 s.
            attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed +
                                                              0.025f;
            if (isFrostbiteSiren)
                attackDuration = animationMesh[anim].length / animationMesh[anim].speed +
                                                                  0.025f;
            if (animSpeed != 1f)
            {
                var speedFactor = UnityEngine.Mathf.Max(0,
                    1 - (animationMesh[anim].speed - 1));
                attackDuration = animationMesh[anim].length *
                                                                   speedFactor +
                                                                   0.025f;
            }

            if (isFrostbiteSiren)
            {
                // The siren checks for a grab after 15% of the attack time, before the hit phase.
                yield return new UnityEngine.WaitForSeconds(attackDuration * 0.15f);
                padU = 134;
                if (targetPlayer
                    && encTargetName ==
                    SecureValues.Encrypt(
                        ((UnityEngine.Object) targetPlayer).name)
                    && !isBlocked
                    && isActiveState == @and && interruptState == 0
                    && gameObject.activeSelf && !(screenAlpha < 1f))
                {
                    // The 9999 defaults mean that with no obstacle found the target counts as
                    // unobstructed, and with no lookNozzle the distance test below fails.
                    var obstacleDistance = 9999f;
                    var targetDistance = 9999f;
                    if (lookNozzle && targetPlayer)
                    {
                        // Distances are Manhattan sums over x and z only, so height differences
                        // are ignored.
                        targetDistance =
                            UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) +
                            UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        var forward = lookNozzle.transform.TransformDirection(
                            new UnityEngine.Vector3(0, 0, 1));
                        var rayHit = default(UnityEngine.RaycastHit);
                        // Inverting the mask makes the ray hit every layer except those whose bits
                        // are set in the constant.
                        var rayMask = 1793024;
                        rayMask = ~rayMask;
                        checkCount++;
                        padQ =
                            padC + padG;
                        // Only a solid, non-trigger collider that is neither player nor enemy
                        // counts as an obstacle, and the ray reaches 1.5 × attackRange.
                        if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, forward,
                                out rayHit, attackRange * 1.5f,
                                rayMask)
                            && !rayHit.collider.isTrigger
                            && !rayHit.collider.CompareTag(
                                Strings.PlayerTag
                                    ())
                            && !rayHit.collider.CompareTag(
                                Strings.EnemyTag()))
                        {
                            obstacleDistance =
                                UnityEngine.Mathf.Abs(rayHit.point.x -
                                                      lookNozzle.transform.position.x) +
                                UnityEngine.Mathf.Abs(rayHit.point.z -
                                                      lookNozzle.transform.position.z);
                            padH =
                                (int) (padAm + padJ);
                        }
                    }

                    // A grab needs the target closer than any obstacle and under 2.5 ×
                    // attackRange; with a range of 2, a target at 4.9 qualifies and one at 5 does
                    // not.
                    if (!(obstacleDistance <= targetDistance)
                        && !(targetDistance >= attackRange * 2.5f)
                        && targetPlayer)
                    {
                        var player =
                            targetPlayer.GetComponent<PlayerController>();
                        if (player)
                        {
                            var playerBody =
                                player.GetBody();
                            // Only player 0 can be grabbed. Its body mass and this enemy's are
                            // both raised very high, and only the enemy's mass is reset after the
                            // hit phase.
                            if (player.playerNum == 0
                                && playerBody)
                            {
                                player.GetStatus()
                                    .isGrabbed = true;
                                padN = 37 - padV;
                                playerBody.mass = 99999;
                                padK = (int) (80.25f - padW);
                                grabbedPlayer = player;
                                padQ = -19.75f;
                                if (body)
                                    body.mass = 99999;
                            }
                        }
                    }
                }

                if (isFrostbiteSiren)
                    yield return new UnityEngine.WaitForSeconds(attackDuration * 0.22f);
                else yield return new UnityEngine.WaitForSeconds(attackDuration);
            }
            else
            {
                // The non-siren path simply waits out the attack time before the hit check.
                yield return new UnityEngine.WaitForSeconds(attackDuration);
            }
        }

        integrityTicks++;
        padP = 117f;
        // Records that the siren's extra hits ran, which selects the shorter recovery wait at the
        // end.
        var multiHit = false;
        // Every branch of this hit section adds 3 to checkCount; the taken path does so at its two
        // check points and at the damage step.
        if (targetPlayer)
            if (encTargetName ==
                SecureValues.Encrypt(
                    ((UnityEngine.Object) targetPlayer).name)
                && !isBlocked
                && isActiveState == @and && interruptState == 0
                && gameObject.activeSelf && !(screenAlpha < 1f))
            {
                checkCount++;
                padS = 18.25f;
                var hitDistance = 9999f;
                var playerDistance = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    playerDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x -
                                                       lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(
                                                       targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    var direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    var hit = default(UnityEngine.RaycastHit);
                    var layerMask = 1793024;
                    layerMask = ~layerMask;
                    checkCount++;
                    padX = 64;
                    if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit,
                            attackRange * 1.5f, layerMask)
                        && !hit.collider.isTrigger
                        && !hit.collider.CompareTag(Strings.PlayerTag())
                        && !hit.collider.CompareTag(Strings.EnemyTag()))
                    {
                        hitDistance =
                            UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) +
                            UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        padJ = padZ - padF;
                    }
                }
                else
                {
                    checkCount++;
                    padJ = padL - padAa;
                }

                if (!(hitDistance <= playerDistance)
                    && !(playerDistance >= attackRange * 2.5f))
                {
                    // The component is cast without a null check, so the target must carry a
                    // PlayerController.
                    var playerScript =
                        (PlayerController) targetPlayer.GetComponent(
                            typeof(PlayerController));
                    var playerRigidbody =
                        playerScript.GetBody();
                    playerScript.hitCount = 0;
                    padY = padX + padL;
                    if (playerScript.playerNum == 0)
                    {
                        // The running damage total grows only when the stored last-hit time is
                        // earlier than the current real time, which also updates that time.
                        if (!(SecureValues.Decrypt(
                                  SecureValues.lastHitTime) >=
                              UnityEngine.Time.realtimeSinceStartup))
                        {
                            SecureValues.lastHitTime =
                                SecureValues.Encrypt(
                                    UnityEngine.Time.realtimeSinceStartup);
                            padQ = 25f;
                            SecureValues.totalDamage =
                                SecureValues.Encrypt(
                                    SecureValues.Decrypt(
                                        SecureValues.totalDamage) +
                                    SecureValues.Decrypt(
                                        encDamage));
                            padE = (int) (40 - padF);
                        }

                        // The chill amount is parsed from the attribute string on every hit that
                        // reaches player 0.
                        if (stats.eUniqueAttributes.ContainsKey(
                                Strings.ChillKey()))
                        {
                            playerScript.GetStatus()
                                .ApplyChill(
                                    UnityScript.Lang.UnityBuiltins.parseFloat(
                                        stats.eUniqueAttributes[
                                            Strings.ChillKey()]));
                            padZ = (int) cam;
                        }

                        // Freeze and slow are applied only for a positive freeze amount, and the
                        // HUD then shows the resulting values read back from the status.
                        if (!(SecureValues.Decrypt(
                                  encFreezeAmount) <= 0))
                        {
                            playerScript.GetStatus()
                                .ApplyFreeze(
                                    SecureValues.Decrypt(
                                        encFreezeAmount),
                                    0f);
                            playerScript.GetStatus()
                                .ApplySlow(
                                    SecureValues.Decrypt(
                                        encSlowAmount), 1f);
                            padL = (int) col;
                            playerScript.GetHud()
                                .ShowFreeze(
                                    playerScript.GetStatus()
                                        .GetFreeze());
                            padAi = (int) cxm;
                            playerScript.GetHud()
                                .ShowSlow(
                                    playerScript.GetStatus()
                                        .GetSlow());
                            padU = padD + padAb;
                        }
                    }

                    checkCount++;
                    padR = 97 + padAc;
                    // Damage applies to any player number; only the totals and the effects above
                    // are limited to player 0.
                    playerScript.TakeDamage(
                        SecureValues.Decrypt(
                            encDamage), 1, true);
                    padX =
                        (int) (padU + padT);
                    // The siren adds three more hits after 30%, 3% and 24% of the attack time
                    // (0.61 s, 0.06 s and 0.49 s for 2.025 s). Each hit rechecks the target, the
                    // active state, the fade and activeSelf, but not blocking, interruption or
                    // distance.
                    if (isFrostbiteSiren)
                    {
                        multiHit = true;
                        yield return new UnityEngine.WaitForSeconds(attackDuration * 0.3f);
                        padAe = (int) cxn;
                        if (targetPlayer
                            && encTargetName ==
                            SecureValues.Encrypt(
                                ((UnityEngine.Object) targetPlayer).name)
                            && isActiveState == @and && gameObject.activeSelf
                            && !(screenAlpha < 1f))
                        {
                            playerScript.hitCount = 0;
                            padG = 51.5f;
                            playerScript.TakeDamage(
                                SecureValues.Decrypt(
                                    encDamage), 1, true);
                            padAf = 53 + padAa;
                        }

                        yield return new UnityEngine.WaitForSeconds(attackDuration * 0.03f);
                        padAi = (int) (58 - padAd);
                        if (targetPlayer
                            && encTargetName ==
                            SecureValues.Encrypt(
                                ((UnityEngine.Object) targetPlayer).name)
                            && isActiveState == @and && gameObject.activeSelf
                            && !(screenAlpha < 1f))
                        {
                            playerScript.hitCount = 0;
                            padAm = 162.75f;
                            playerScript.TakeDamage(
                                SecureValues.Decrypt(
                                    encDamage), 1, true);
                            padAg = 94;
                        }

                        yield return new UnityEngine.WaitForSeconds(attackDuration * 0.24f);
                        padAh =
                            (int) (padE + padJ);
                        if (targetPlayer
                            && encTargetName ==
                            SecureValues.Encrypt(
                                ((UnityEngine.Object) targetPlayer).name)
                            && isActiveState == @and && gameObject.activeSelf
                            && !(screenAlpha < 1f))
                        {
                            playerScript.hitCount = 0;
                            padJ = 68 + padAa;
                            playerScript.TakeDamage(
                                SecureValues.Decrypt(
                                    encDamage), 1, true);
                            padAj = (int) cxo;
                        }
                    }

                    // hitCount is zeroed before each TakeDamage call, so this reads what the calls
                    // since the last reset left behind; a value under 4 raises the flag.
                    if (playerScript.hitCount < 4)
                        TamperGuard.Flag();
                }
                else
                {
                    checkCount++;
                    padO = padV - padR;
                }
            }
            else
            {
                checkCount += 3;
                padQ = 58 - padJ;
            }
        else
        {
            checkCount += 3;
            padI = padU - padX;
        }

        integrityTicks++;
        padAj = 55 + padAk;
        // Runs on every path that reaches this point, then restores this enemy's mass from the
        // controller's value.
        FinishAttack();
        padW = (int) cxp;
        if (body && gameController)
            body.mass =
                gameController.enemyMass;
        // When a grabber exists, it is released and the release clip replaces the attack clip for
        // the recovery wait.
        if (grabber)
        {
            grabber.Release();
            padE = 132;
            anim = Strings.ReleaseAnim();
            padAa = (int) (25 + padAg);
            animationMesh.CrossFade(anim);
            padAj = (int) cxq;
        }

        // Recovery waits: siren after its multi-hit 0.04 × duration + 0.1 s, siren otherwise 0.57
        // × duration + 0.1 s (0.18 s versus 1.25 s for 2.025 s), other enemies half the raw clip
        // length + 0.1 s, wDbg 1 s, and with a grabber 0.5 s minus attAnimWait.
        if (!grabber)
            if (!wDbg)
                if (isFrostbiteSiren)
                    if (multiHit)
                        yield return new UnityEngine.WaitForSeconds(attackDuration * 0.04f + 0.1f);
                    else
                    {
                        yield return new UnityEngine.WaitForSeconds(attackDuration * 0.57f + 0.1f);
                        padZ = (int) (59.75f + padZ);
                    }
                else yield return new UnityEngine.WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
            else
            {
                yield return new UnityEngine.WaitForSeconds(1f);
                padAg = padAb - padS;
            }
        else
        {
            yield return new UnityEngine.WaitForSeconds(0.5f - attAnimWait);
            padAc = 6;
        }

        // Two frames pass before movement resumes.
        yield return null;
        padAl = padT + padS;
        yield return null;
        padJ = padS - padQ;
        if (movementComp) movementComp.SetMovement(true, 0);
        // The state is restored only under the same condition that changed it, so an enemy that
        // doesn't attack while moving keeps its current state.
        if (attackWhileMoving && movementComp) movementComp.state = previousState;
        inAttack = false;
        padAm = 13.5f + padAa;
        isAttacking = false;
        padZ = 11;
        // Any path through the hit section raises checkCount to 3, so a lower count means that
        // section did not run as written.
        if (checkCount < 3) TamperGuard.Flag();
        integrityTicks++;
        padE = (int) cxr;
    }
}
