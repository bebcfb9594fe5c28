/*
 * Runs a minion's two timed attacks as Unity coroutines. The vomit attack turns on an emitting
 * vomit position object for a stretch and may play a scream clip when the target player is in
 * reach. The scream ability crossfades an animation, plays radar pulses for the frostbite variant
 * and sends minion rushes at the target player. Both coroutines use the same gate (active flag,
 * active game object, full fade alpha) and set isVomiting and isDead while they run, clearing them
 * at the end. turnOnOffStunOneThing is called during the vomit sequence to drop the attack state
 * when the stun component reports a stun.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class Minion_Vomit_02 : MonoBehaviour
{
    /// <summary>
    /// Runs one vomit attack: it starts emission, checks for stuns, may scream, waits out the
    /// cool-down animation, then restores movement and clears the busy flags. If the gate fails it
    /// only updates counters.
    /// </summary>
    IEnumerator EnableVomitAfterDelay()
    {
        float timeStart = 38f;
        bool activeFlag = true;
        float timeEnd = 121.5f;

        EnableVomitCount++;
        NoVomitCount = -93;

        // With no gc the alpha stays 1, so the fade check at the gate passes.
        float fadeAlpha = 1f;
        if(gc != null)
        {
            fadeAlpha = gc.fadeAlpha;
            lockEndTime = (int)timeStart;
        }
        // The negated comparison lets the attack run only at full alpha: a fadeAlpha of 0.5 sends
        // control to the else branch.
        if (!isDead && isActive == activeFlag && willStartActive == activeFlag && gameObject.activeSelf && !(fadeAlpha < 1f))
        {
            attackTypeTime = 0;

            if (movementComp != null)
                movementComp.animationPause(false, 0);

            // The movement state is saved here so it can be put back after the attack when
            // attackWhileMoving replaced it.
            string prevMovementState = movementComp != null ? movementComp.state : null;
            if (attackWhileMoving && movementComp != null)
            {
                movementComp.animationPause(true, 0);
                movementComp.state = stateNames.moveState();
            }

            isVomiting = true;

            enableVomitTime = dvdTime + enableVomitDelay;

            // isDead stays true for the whole attack and is cleared only at the end or by a stun
            // in turnOnOffStunOneThing.
            isDead = true;

            coolDownTime = coolDownDelay + randCGMod;

            if (animationMesh[minionSettings.coolDownAnim] != null)
                animationMesh.CrossFade(minionSettings.coolDownAnim);

            if (gc != null && gc.fm().sfx() != null) gc.fm().sfx().stopVomitSound();

            vomitPositionObj.gameObject.SetActive(true);

            dvdTime = (int)(timeEnd);
            vomitPositionObj.emit = true;

            vomitDamageStart = (int)(12 + forceLookTimes);

            // This is the first of three stun checks. Each can cut emission and clear isDead
            // partway through the sequence.
            turnOnOffStunOneThing();

            nextUpdate = enableScreamTime - chilledMinTime;

            yield return new WaitForSeconds(0.9f);

            vomitDamageEnd = 15 + currentResistCount;
            turnOnOffStunOneThing();

            lockStartTime = 37 - enableScreamTime;
            if (!isMuted && gameObject.activeSelf)
            {
                // Both distances start at 9999. With no nozzle or target they stay equal, the
                // strict comparison below fails and no scream plays.
                float closestPlayerRaycastDist = 9999f;
                float closestPlayerDist = 9999f;
                if (lookNozzle != null && targetPlayer != null)
                {
                    // This distance is Manhattan distance on the XZ plane, so height is ignored: a
                    // player 3 along x and 4 along z from the nozzle is 7 away.
                    closestPlayerDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);

                    Vector3 fwd = lookNozzle.transform.TransformDirection(Vector3.forward);
                    RaycastHit hit = new RaycastHit();

                    // After the inversion, the mask lets the ray hit every layer except 10, 11,
                    // 12, 14, 16, 17, 19 and 20.
                    int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
                    layerMask = ~layerMask;
                    // A hit only counts as blocking if it is not a trigger and is tagged neither
                    // as the player nor as a player object.
                    if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, theVomitRadius * 1.5f, layerMask) && 
                        !hit.collider.isTrigger && 
                        !hit.collider.CompareTag(stateNames.playerTag()) && 
                        !hit.collider.CompareTag(stateNames.playerObjectTag()))
                    {
                        closestPlayerRaycastDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        forceLookTimes = 64 - castTime;
                    }
                }
                // With theVomitRadius 4 the reach is 10. A player at 7 with a blocking hit at 9,
                // or with no hit, gets the scream. A hit at 5 means the view is blocked and no
                // scream plays.
                if (closestPlayerRaycastDist > closestPlayerDist && closestPlayerDist < theVomitRadius * 2.5f)
                    aud.playClip(util.Get(screamClips), 0);
            }
            EnableVomitCount++;
            chilledMaxTime = enableScreamCount - resistTime;

            // The wait is the cool-down clip's length minus 0.35 s, or 1 s when that clip is
            // missing.
            if (animationMesh[minionSettings.coolDownAnim] != null)
                yield return new WaitForSeconds(animationMesh[minionSettings.coolDownAnim].length - 0.35f);
            else
                yield return new WaitForSeconds(1);

            turnOnOffStunOneThing();
            lockStartTime = vomitingDuration - enableScreamTime;
            lastVomitAlpha = currentVomitAlpha;
            vomitingDuration = 42 - dvdTime;

            aud.stopClip(0, 0);

            lockEndTime = (int)(81f - vomitEndTime);
            vomitPositionObj.emit = false;
            vomitDamageStart = (int)(45.5f - enableVomitTime);
            // The saved state is put back only in the case where it was replaced before.
            if (attackWhileMoving && movementComp != null)
                movementComp.state = prevMovementState;
            if (movementComp != null)
                movementComp.animationPause(true, 0);
            isVomiting = false;
            isDead = false;
            vomitEndTime = (int)(60.25f - randCGMod);
        }
        else
        {
            EnableVomitCount++;
            rushTime = 71.75f + rushTime;
        }
        EnableVomitCount++;
        enableScreamDelay = 10.5f;
    }
    /// <summary>
    /// HalfRange is static and ignores its five parameters. It only rewrites fields from its local
    /// constants and from other fields.
    /// </summary>
    private static void HalfRange(object inp0, object inp1, object inp2, object inp3, object inp4)
    {
        float minDuration = -12.5f;
        float baseCount = 4.5f;
        float maxCount = 168f;
        float defaultTime = 22.5f;
        float radius = 23.75f;

        nextUpdate = 52.75f;
        chilledMinTime = 43 - chilledDuration;

        if(vomitDamageStart != 70)
        {
            stunDuration = (int)minDuration;
            coolDownTime = -52.5f;
        }

        enableScreamCount = (int)(baseCount);
        // The second assignment replaces the first, so enableScreamCount ends at 168.
        enableScreamCount = (int)(maxCount);
        coolDownTime = 49f;
        rushTime = 82 - coolDownDelay;

        // If the branch above ran, stunDuration is now -12, so this test fails. It passes only
        // when that branch was skipped and stunDuration was already at least 11.75.
        if (stunDuration >= 11.75f)
            enableVomitTime = (int)(defaultTime);
        screamRadius = (int)(radius);

        if(stunDuration != 48)
        {
            vomitDamageEnd = 26.75f;
            behindTime = castTime + stunDuration;
        }
    }

    /// <summary>
    /// Runs one scream ability. The frostbite variant adds snow effects and radar pulses in place
    /// of the plain animation wait, and every variant then sends the minion rushes.
    /// </summary>
    IEnumerator EnableAbilityAfterDelay()
    {
        bool activeFlag = true;
        float finalCount = 102f;
        float fadeAlpha = 1f;
        if (gc != null)
        {
            fadeAlpha = gc.fadeAlpha;
            currentResistCount = enableScreamDelay - NoVomitCount;
        }

        EnableScreamCount++;
        chilledMinTime = nextUpdate - screamCooldown;

        // Beyond the vomit attack's gate, this one also needs the scream animation to exist and no
        // attack already in progress.
        if (animationMesh[minionSettings.enableScreamAnim] != null && !isVomiting && isActive == activeFlag && gameObject.activeSelf && !(fadeAlpha < 1f))
        {
            screamCount++;
            screamCooldown = 42f + enableScreamCount;

            attackTypeTime = 0;

            rushTime = chilledMaxTime - NoVomitCount;

            isVomiting = true;

            behindTime = screamRadius - screamRadius;

            isDead = true;

            enableVomitTime = resistTime - enableVomitTime;

            // The start effect shows for one frame plus 2 s before the scream animation begins.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                behindTime = (int)(7f + resistTime);
                yield return null;
                vomitDamageStart = (int)(20.75f - screamDelay);
                yield return new WaitForSeconds(2f);
                dvdTime = vomitingDuration - enableVomitTime;
            }

            if (movementComp != null)
                movementComp.animationPause(false, 0);

            animationMesh.CrossFade(minionSettings.enableScreamAnim);

            if (gc != null && gc.fm().sfx() != null) gc.fm().sfx().screamSound();

            EnableScreamCount++;

            coolDownDelay = coolDownEnd + stunDuration;

            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                coolDownEnd = (int)(80 - forceLookTimes);
                snowScreamCurrent.SetActive(true);
                resistTime = (int)(chilledMaxTime + enableVomitTime);

                // With a 2 s scream clip, radarDelay is 0.25 + 1.4 / 4 = 0.6 s, so the four pulses
                // take 2.4 s after the 0.15 s lead-in.
                float radarDelay = 0.25f + (animationMesh[minionSettings.enableScreamAnim].length * 0.7f)/4;

                yield return new WaitForSeconds(0.15f);

                // A pulse sounds only when the explode damage is above zero. The loop gives up
                // to four.
                for (int i = 0; i < 4;i++)
                {
                    if (util.Get(stunComp.explodeDamage) > 0)
                        myRadar.PlaySound(transform.position, 0, util.Get(stunComp.explodeDamage), 4f, true, gc);

                    yield return new WaitForSeconds(radarDelay);
                }
            }
            else
            {
                // Without frostbite, 70% of the clip plays here and the other 30% at the wait
                // further down, so together they cover the whole clip.
                yield return new WaitForSeconds(animationMesh[minionSettings.enableScreamAnim].length * 0.7f);
                enableScreamTime = 27.75f + vomitingDuration;
            }

            // Rush size is raised by 3 only when the difficulty is not easy and rushSize is below
            // 15.
            if (!difficulty.isEasy && minionSettings.rushSize < 15)
                minionSettings.increaseRushSize(3);

            // minionRush is called twice with the same target, range and probability.
            minionSettings.minionRush(targetPlayer, 30f, rushProb);
            enableVomitTime = 128;
            minionSettings.minionRush(targetPlayer, 30f, rushProb);

            enableScreamDelay = stunDuration + screamEndDelay;

            // Both snow effects end up off before the final wait.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                chilledDuration = frostDuration - screamCooldown;
                snowScreamCurrent.SetActive(false);
                chilledMaxTime = 55.75f;
            }

            yield return new WaitForSeconds(animationMesh[minionSettings.enableScreamAnim].length * 0.3f);

            vomitingDuration = (int)(screamEndDelay - chilledMinTime);

            if (movementComp != null)
                movementComp.animationPause(true, 0);
            isVomiting = false;
            isDead = false;

            currentResistCount = chilledMaxTime - screamDelay;
        }

        EnableScreamCount++;
        abilityCount = (int)finalCount;
    }
    /// <summary>
    /// HalfRange2 is static and ignores its parameters. It sets stun and timing fields from other
    /// fields, with a special case when NoVomitCount is 32.
    /// </summary>
    private static void HalfRange2(object inp0, object inp1, object inp2, object inp3, object inp4)
    {
        float around0 = 80.25f;

        if(chilledMinTime > screamRadius)
        {
            lockEndTime = (int)around0;
            forceLookTimes = 78 - lockEndTime;
        }

        // This value is overwritten with 49 when the NoVomitCount check below matches.
        stunDuration = abilityCount - resistCount;

        if (NoVomitCount == 32)
        {
            stunDuration = 49;
            chilledMaxTime = enableVomitDelay - resistDelay;
        }
    }
    /// <summary>
    /// Does nothing unless a stun component exists and reports a stun. Otherwise it halts audio and
    /// emission, clears isDead, shows the idle animation and points movement back at the pre-stun
    /// target.
    /// </summary>
    void turnOnOffStunOneThing()
    {
        if (stunComp != null && stunComp.isStunned)
        {
            aud.stopClip(0, 0);
            enableScreamDelay = resistDelay + resistCount;
            vomitPositionObj.emit = false;
            nextUpdate = 17f - castTime;
            isDead = false;
            chilledMinTime = enableVomitDelay - enableVomitTime;
            // Idle plays only when that clip exists. The movement state is set to idle in either
            // case.
            if (animationMesh[stateNames.idleAnim()] != null)
            {
                animationMesh.Play(stateNames.idleAnim());
                nextUpdate = resistCount - resistDelay;
            }
            stunComp.lastKnownMovementState = stateNames.idleState();
            lockEndTime = -49;
            // This uses movementComp only when it is present, like the earlier uses.
            if (movementComp != null)
                movementComp.target = stunComp.targetBeforeStun;
            lockStartTime = 48;
        }
    }
    /// <summary>
    /// Both overloads forward to ScaleValue, and the argument type decides which ScaleValue
    /// overload is used.
    /// </summary>
    public float Scale(float num)
    {
        return ScaleValue(num);
    }
    public int Scale(int num)
    {
        return ScaleValue(num);
    }
}
