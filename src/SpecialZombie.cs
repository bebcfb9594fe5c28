/*
 * Runs a special zombie's vomit and scream attacks as coroutines that yield WaitForSeconds steps,
 * and wraps each in a small serializable generator class that hands back its enumerator. Both
 * coroutines check a set of gates first: not already attacking, allowed to attack, active, and
 * fully faded in. If the gates pass, they set isBusy and isAttacking, stop movement, play
 * animation and sound, and deal damage in timed phases. They then restore movement and clear both
 * flags. Vomit damage depends on a raycast from lookNozzle that checks whether anything nearer
 * blocks the target, while the scream starts a rush and alerts nearby zombies. The counters
 * vomitStepCount and screamStepCount advance at fixed points whether or not the attack runs.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class SpecialZombie : MonoBehaviour
{
    /// <summary>
    /// Keeps the owning zombie so that each call to GetEnumerator returns a new RunVomitAttack
    /// iterator, starting from the gate check.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackGenerator : GenericGenerator<WaitForSeconds>
    {
        internal SpecialZombie self;

        public VomitAttackGenerator(SpecialZombie self_)
        {
            self = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return self.RunVomitAttack();
        }
    }

    /// <summary>
    /// Works like the vomit wrapper, but each enumeration returns a new RunScreamAttack iterator.
    /// </summary>
    [Serializable]
    internal sealed class ScreamAttackGenerator : GenericGenerator<WaitForSeconds>
    {
        internal SpecialZombie self;

        public ScreamAttackGenerator(SpecialZombie self_)
        {
            self = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return self.RunScreamAttack();
        }
    }

    /// <summary>
    /// A rejected call ends without yielding anything. An accepted call yields a 0.9 s wind-up,
    /// then checks for damage, then waits out the rest of the clip before cleaning up.
    /// </summary>
    private IEnumerator<WaitForSeconds> RunVomitAttack()
    {
        float padA = 101f;
        float padB = 108.25f;
        bool required = true;
        float padC = -55f;
        float padD = 13f;
        float padE = 48.25f;
        float padF = 152.75f;
        float padG = 35.25f;

        vomitStepCount++;
        noiseAlpha = (int)padA;
        float fade = 1f;
        // fade defaults to 1, so a zombie without enemyCore always passes the fade check.
        if (enemyCore != null)
        {
            fade = enemyCore.fadeAlpha;
            noiseBravo = (int)padB;
        }

        // Because required is true, canAttack and isReady must both be true; a fade below 1,
        // meaning the zombie is still fading in, also blocks the attack.
        if (isAttacking || canAttack != required || isReady != required || !gameObject.activeSelf || fade < 1f)
        {
            vomitStepCount++;
            noiseVictor = 75;
        }
        else
        {
            idleTime = 0;
            if (movementComp != null)
                movementComp.SetMovementEnabled(false, 0);
            // The current movement state is saved here so that it can be put back once the attack
            // ends.
            string previousState = movementComp != null ? movementComp.state : null;
            // With attackWhileMoving, movement is switched back on at once and the state changes
            // to the attack-move state, so the zombie keeps walking while it vomits.
            if (attackWhileMoving && movementComp != null)
            {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = StringTable.AttackMoveState();
            }

            isBusy = true;
            noiseCharlie = (int)padC;
            isAttacking = true;
            noiseDelta = (int)padD;
            if (animationMesh[ZombieAI.VomitAnimationName] != null)
                animationMesh.CrossFade(ZombieAI.VomitAnimationName);
            if (enemyCore != null && enemyCore.GetManager().GetSoundPlayer() != null)
                enemyCore.GetManager()
                    .GetSoundPlayer()
                    .PlayVomitSound();
            // The emitter's object is activated before emission is turned on, and both stay on
            // until cleanup.
            vomitEmitter.gameObject.SetActive(true);
            noiseEcho = (int)padE;
            vomitEmitter.emit = true;
            noiseFoxtrot = (int)(noiseGolf - noiseHotel);
            FaceTarget();
            noiseIndia = 159;
            // FaceTarget runs before and after this wind-up, so the raycast below aims at where
            // the target is after the wait.
            yield return new WaitForSeconds(0.9f);

            noiseJuliet = (int)(noiseKilo + noiseLima);
            FaceTarget();
            noiseJuliet = 20 - noiseMike;
            // The damage check is skipped if the zombie died or was deactivated during the
            // wind-up.
            if (!isDead && gameObject.activeSelf)
            {
                // The 9999 values mean nothing was found; with no hit, only the distance to the
                // target decides whether damage starts.
                float hitDistance = 9999f;
                float targetDistance = 9999f;
                if (lookNozzle != null && targetPlayer != null)
                {
                    // The distance is taken on the x and z plane as the sum of the absolute
                    // differences, ignoring height; a target offset by 3 on x and 4 on z counts as
                    // 7, not 5.
                    targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) +
                                     Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit = default(RaycastHit);
                    // The constant is inverted, so the ray tests every layer except the ones set
                    // in it.
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    // The ray reaches 1.5 times theVomitRadius, and trigger colliders or colliders
                    // with either excluded tag do not count as blockers.
                    if (Physics.Raycast(lookNozzle.transform.position, forward, out hit,
                            theVomitRadius * 1.5f, layerMask) &&
                        !hit.collider.isTrigger &&
                        !hit.collider.CompareTag(StringTable.ExcludedTagFirst()) &&
                        !hit.collider.CompareTag(StringTable.ExcludedTagSecond()))
                    {
                        hitDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) +
                                      Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        noiseNovember = (int)(noiseNovember + noiseOscar);
                    }
                }

                // Damage starts only when no blocker is nearer than the target and the target is
                // within 2.5 times theVomitRadius. For example, with a radius of 4 and the target
                // at 9, a wall hit at 5 blocks the damage, while no hit leaves 9999 and damage
                // starts.
                if (hitDistance > targetDistance && !(targetDistance >= theVomitRadius * 2.5f))
                    vomitDamageZone.StartDamage(SafeNumber.Read(vomitDamage), 0);
            }

            vomitStepCount++;
            noiseEcho = (int)(noiseBravo + noiseIndia);
            // The second wait is the clip length minus 0.35 s, or 1 s when there is no vomit clip.
            if (animationMesh[ZombieAI.VomitAnimationName] != null)
                yield return new WaitForSeconds(animationMesh[ZombieAI.VomitAnimationName].length - 0.35f);
            else
                yield return new WaitForSeconds(1);

            FaceTarget();
            noisePapa = (int)padF;
            // The cooldown is reset here, after the whole attack, so it counts from when the
            // attack ends.
            attackCooldownTimer = attackCooldown;
            noiseQuebec = (int)padG;
            vomitDamageZone.StopDamage(0, 0);
            noiseRomeo = noiseSierra - noiseEcho;
            vomitEmitter.emit = false;
            noiseTango = 94.5f;
            // The movement state saved before the attack is put back.
            if (attackWhileMoving && movementComp != null)
                movementComp.state = previousState;
            if (movementComp != null)
                movementComp.SetMovementEnabled(true, 0);
            isBusy = false;
            isAttacking = false;
            noiseUniform = 46 + noiseKilo;
        }

        vomitStepCount++;
        noiseTango = 21 + noiseJuliet;
    }

    /// <summary>
    /// Unlike the vomit attack, the gate here does not check isReady but does require the scream
    /// clip to exist.
    /// </summary>
    private IEnumerator<WaitForSeconds> RunScreamAttack()
    {
        bool required = true;
        float padA = 148.75f;
        float padB = 59f;
        float padC = 102.25f;
        float padD = 196.5f;

        float fade = 1f;
        if (enemyCore != null)
        {
            fade = enemyCore.fadeAlpha;
            noiseWhiskey = noiseXray - noiseNovember;
        }

        screamStepCount = screamStepCount + 1;
        noiseYankee = (int)(66 - noiseZulu);
        if (animationMesh[ZombieAI.ScreamAnimationName] != null &&
            !isAttacking &&
            canAttack == required &&
            gameObject.activeSelf && !(fade < 1f))
        {
            screamCount = screamCount + 1;
            noisePapa = (int)padA;
            idleTime = 0;
            noiseDelta = (int)padB;
            isBusy = true;
            noiseSierra = 11;
            isAttacking = true;
            noiseAmber = 99 + noiseBronze;
            // A frost siren shows its start effect for one frame plus 2 s before the scream
            // animation begins.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                noiseGolf = 74 + noiseWhiskey;
                yield return null;
                noiseCopper = 114;
                yield return new WaitForSeconds(2f);
                noiseAmber = 49 + noiseDelta;
            }

            if (movementComp != null)
                movementComp.SetMovementEnabled(false, 0);
            animationMesh.CrossFade(ZombieAI.ScreamAnimationName);
            if (enemyCore != null && enemyCore.GetManager().GetSoundPlayer() != null)
                enemyCore.GetManager()
                    .GetSoundPlayer()
                    .PlayScreamSound();
            screamStepCount = screamStepCount + 1;
            noiseAlpha = (int)padC;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                noiseIndia = -17;
                snowScreamCurrent.SetActive(true);
                noiseDiamond = 38 - noiseBronze;
                // For example, a 2 s clip gives a burstDelay of 0.25 + 2 × 0.7 / 4 = 0.6 s, so the
                // frost sequence waits 0.15 + 4 × 0.6 = 2.55 s before the rush and alert.
                float burstDelay = 0.25f + animationMesh[ZombieAI.ScreamAnimationName].length * 0.7f / 4f;
                yield return new WaitForSeconds(0.15f);
                // One pulse fires before the loop and three follow in it, so a frost scream deals
                // four pulses in total.
                if (SafeNumber.Read(enemyStats.explodeDamage) > 0)
                    AreaDamage.Apply(transform.position, 0, SafeNumber.Read(enemyStats.explodeDamage),
                        4f, true, enemyCore);
                // Each pulse reads explodeDamage again, so a zero or negative value skips that
                // pulse.
                for (int burst = 1; burst < 4; burst++)
                {
                    yield return new WaitForSeconds(burstDelay);
                    if (SafeNumber.Read(enemyStats.explodeDamage) > 0)
                        AreaDamage.Apply(transform.position, 0, SafeNumber.Read(enemyStats.explodeDamage),
                            4f, true, enemyCore);
                }
                yield return new WaitForSeconds(burstDelay);
            }
            else
            {
                // Without frost, the wait is 70% of the clip; together with the 30% wait below, it
                // covers the whole clip.
                yield return new WaitForSeconds(animationMesh[ZombieAI.ScreamAnimationName].length * 0.7f);
                noiseHotel = 94 + noiseMike;
            }

            // A rush of 3 starts only when rushes are enabled in the settings and rushSize is
            // below 15.
            if (!GameSettings.rushesDisabled && ZombieAI.rushSize < 15)
                ZombieAI.StartRush(3);
            ZombieAI.AlertNearby(targetPlayer, 30f, alertGroup);
            noiseOscar = -31.75f;
            ZombieAI.AlertNearby(targetPlayer, 30f, alertGroup);
            noiseEmerald = 62.75f - noiseFlint;
            if (isFrostbiteSiren)
            {
                // Both frost effects are switched off once the alert has gone out.
                snowScreamStart.SetActive(false);
                noiseGarnet = 40.5f;
                snowScreamCurrent.SetActive(false);
                noiseHotel = 85.25f + noiseHematite;
            }

            yield return new WaitForSeconds(animationMesh[ZombieAI.ScreamAnimationName].length * 0.3f);
            noiseEmerald = 100f;
            if (movementComp != null)
                movementComp.SetMovementEnabled(true, 0);
            isBusy = false;
            isAttacking = false;
            noiseIvory = 6;
        }

        // This step runs whether or not the scream took place.
        screamStepCount = screamStepCount + 1;
        noiseQuebec = (int)padD;
    }
}
