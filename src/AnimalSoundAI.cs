/*
 * Runs one timed attack by this creature against its target player as a coroutine. It exits early
 * when FrostBoy control is active, when an attack is already running, when decoded damage is not
 * positive, or when the target is not the one recorded in damagedPlayerId. Otherwise it picks an
 * animation, either at random or from a repeating pattern, locks movement and waits on the clip's
 * timing. It then tests reach with a forward raycast from lookNozzle and applies hits, gravity and
 * slow effects to the player, with an optional grab and extra hits for frostbite sirens.
 * Afterwards it restores movement and clears usingAttack, the flag that keeps calls from
 * overlapping.
 */
using System;
using System.Collections;
using UnityEngine;
using Object = System.Object;
using Math = System.Math;
using UnityScript.Lang;

[Serializable]
public partial class AnimalSoundAI : MonoBehaviour
{
  private IEnumerator DamageTarget(){
    string tempMoveState = default(string);
    float animationWaitTime = default(float);
    float windupBase = 84.25f;
    float patternBase = 45.75f;
    float chargeBase = 100.25f;
    bool camExpected = true;
    float castBase = 37.75f;
    float grabOffsetBase = -0.75f;
    float swayBase = 77f;
    float delayBase = 138.25f;
    float coverBase = 16.5f;
    float coverAlt = 34f;
    float squishBase = 42.75f;
    float intervalBase = 102.25f;
    float resetBase = -37f;
    float finalBase = 48f;
    // This exit comes before usingAttack is set, so it leaves no attack state to undo.
    if (gravInstance && gravInstance.isControllingFrostBoy) {
      if (animationMesh[Strings.FrostbiteEndAnim()]) {
        animationMesh.Play(Strings.FrostbiteEndAnim());
        endFrostbiteAnimTime = frostbiteAnimStart - totalAttackChargeTime;
      }
      yield break;
    }
    // attackPatternLength is kept encoded, and a decoded 0 means no pattern is loaded yet. The
    // pattern attribute is parsed as an integer once; after that a nonzero length is never reread
    // here.
    if (SaveData.Decode(attackPatternLength) == 0 && gravInstance && gravInstance.eUniqueAttributes.ContainsKey(Strings.PatternAttr())) {
      attackPatternLength = SaveData.Encode(UnityBuiltins.parseInt(gravInstance.eUniqueAttributes[Strings.PatternAttr()]));
      behaviorPatternInSeconds = 59f;
    }
    int attemptCount = 0;
    stepCounter++;
    webCover = -45;
    // This blocks re-entry while an attack runs, and any attack whose decoded damage is 0 or
    // below. Only counters change on this path.
    if (usingAttack || !(SaveData.Decode(attackDamage) > 0)) {
      stepCounter += 4;
      yield break;
    }
    usingAttack = true;
    preAttackWindupTime = (int)windupBase;
    if (!isSiren) {
      stepCounter += 4;
      yield return new WaitForSeconds(0.25f);
    }
    // A null target passes this check. A target whose encoded name differs from damagedPlayerId
    // drops the attack and releases usingAttack, so another attack can start.
    if (targetPlayer != null && damagedPlayerId != SaveData.Encode(targetPlayer.name)) {
      usingAttack = false;
      stepCounter += 4;
      yield break;
    }
    isSiren = true;
    if (wDbg == false && owner && owner.GetAudio().GetSource()) owner.GetAudio().GetSource().Interrupt();
    isInSirenInitWait = true;
    webbedPlayerOutcome = -32;
    var anim = String.Empty;
    if (wDbg == false)
    if (animationMesh[SirenAnims.idle] || animationMesh[SirenAnims.shootRight] || animationMesh[SirenAnims.shootLeft]) {
      // Each of the 100 rounds can overwrite anim whenever its Global.Rand(1, 3) call returns 1,
      // so the last success wins. A shoot clip is a candidate only while the matching arm's damage
      // is 0. If no check succeeds in any round, anim stays empty.
      for (var i = 1; i <= 100; i++) {
        if (animationMesh[SirenAnims.idle] && Global.Rand(1, 3) == 1) anim = SirenAnims.idle;
        if (animationMesh[SirenAnims.shootLeft] && gravInstance.leftArmDamage == 0 && Global.Rand(1, 3) == 1) anim = SirenAnims.shootLeft;
        if (animationMesh[SirenAnims.shootRight] && gravInstance.rightArmDamage == 0 && Global.Rand(1, 3) == 1) anim = SirenAnims.shootRight;
      }
    }
    // Pattern mode overrides the random pick. The decoded counter is incremented and maps 1 to
    // shootLeft, 2 to shootRight, 3 to idle and anything higher to shootLeft. With a length of 3
    // the sequence is left, right, idle; the counter then resets to 0 and is stored encoded again,
    // so the next call starts at left.
    if (SaveData.Decode(attackPatternLength) > 0) {
      patternCounter = SaveData.Decode(patternCounter) + 1;
      yieldAngle = (int)patternBase;
      var switchValue = patternCounter;
      if (switchValue == 1) {
        anim = SirenAnims.shootLeft;
        usedPatternAttackAnimTime = 115.5f;
      } else if (switchValue == 2) {
        anim = SirenAnims.shootRight;
        playerShakeAmount = 21;
      } else if (switchValue == 3) {
        anim = SirenAnims.idle;
        playerKnockbackAmt = 168.75f;
      } else {
        anim = SirenAnims.shootLeft;
        totalAttackChargeTime = (int)chargeBase;
      }
      if (patternCounter >= SaveData.Decode(attackPatternLength)) {
        patternCounter = 0;
        nextPassiveAttackTime = playerShakeAmount + nextPatternAttackIntervalTime;
      }
      patternCounter = SaveData.Encode(patternCounter);
      playerKnockbackAmt = wheelSpeedFactor + webCover;
    }
    // The default of 1 means a missing owner never blocks a hit. An owner whose fadeAlpha is below
    // 1 fails every later hit check.
    float fadeAlpha = 1f;
    if (owner) {
      fadeAlpha = owner.fadeAlpha;
      playerShakeAmount = (int)(behaviorPatternInSeconds - preAttackWindupTime);
    }
    stepCounter++;
    movementLockValue = 46;
    if (!wDbg) {
      interruptCount = 0;
      // The movement state is saved so it can be put back at the end. With attackWhileMoving,
      // movement is switched straight back on in the moving state, so the creature keeps moving
      // during the attack.
      if (movementComp) movementComp.SetEnabled(false, 0);
      if (movementComp) tempMoveState = movementComp.state;
      if (attackWhileMoving && movementComp) {
        movementComp.SetEnabled(true, 0);
        movementComp.state = Strings.MovingState();
      }
      if (gravInstance && gravInstance.isControllingFrostBoy) {
        anim = Strings.FrostbiteEndAnim();
        playerKnockbackAmt = -72.25f;
        if (animationMesh[Strings.FrostbiteEndAnim()]) {
          animationMesh.Play(Strings.FrostbiteEndAnim());
          frostbiteAnimCounter = (int)(preAttackDelay + wheelSpeedFactor);
        }
      }
      animationMesh.CrossFade(anim);
      animWaitOffset = 48.5f - yRot;
      // The stored attackSpeed is raised to a floor of 0.5. It is never lowered.
      if (attackSpeed < 0.5f) {
        attackSpeed = 0.5f;
        animWaitOffset = nextPatternAttackIntervalTime + attackRangeDistance;
      }
      // By default the wait is half the clip length divided by playback speed, plus 0.025 s. For
      // example, a 2 s clip at speed 1 gives 1.025 s. Frostbite sirens use the whole clip instead.
      animationWaitTime = animationMesh[anim].length / 2f / animationMesh[anim].speed + 0.025f;
      if (isFrostbiteSiren) animationWaitTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
      if (attackSpeed != 1f) {
        // The expression equals max(0, 2 - speed). A 2 s clip at speed 1.5 therefore waits 2 × 0.5
        // + 0.025 = 1.025 s, and any speed of 2 or more leaves only 0.025 s.
        var mSpeed = Mathf.Max(0f, 1f - (animationMesh[anim].speed - 1f));
        animationWaitTime = animationMesh[anim].length * mSpeed + 0.025f;
      }
      if (isFrostbiteSiren) {
        yield return new WaitForSeconds(animationWaitTime * 0.15f);
        preMoveRotation = 19.25f + wheelAccel;
        // These are the same validity conditions used for the main hit: same target, not blocking,
        // camera flag as expected, no interrupts, object active and fully faded in.
        if (targetPlayer && damagedPlayerId == SaveData.Encode(targetPlayer.name) && isBlocking == false && playerCamCached == camExpected && interruptCount == 0 && gameObject.activeSelf && fadeAlpha >= 1f) {
          float wallDistance = 9999f;
          float targetDistance = 9999f;
          if (lookNozzle && targetPlayer) {
            // The distance measure is Manhattan on x and z, from the player to the nozzle.
            targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
            var directionB = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
            var hitB = default(RaycastHit);
            // Inverting the constant makes the ray test every layer except the ones it names.
            var layerMaskA = 1793024;
            layerMaskA = ~layerMaskA;
            attemptCount++;
            castCounter = (int)castBase;
            // A hit counts as a wall only if its collider is not a trigger and is not tagged as a
            // sticky or poison wall. Otherwise wallDistance stays 9999.
            if (Physics.Raycast(lookNozzle.transform.position, directionB, out hitB, raycastDistance * 1.5f, layerMaskA) && hitB.collider.isTrigger == false && !hitB.collider.CompareTag(Strings.StickyWallTag()) && !hitB.collider.CompareTag(Strings.PoisonWallTag())) {
              wallDistance = Mathf.Abs(hitB.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hitB.point.z - lookNozzle.transform.position.z);
              playerKnockbackAmt = 1.75f;
            }
          }
          // The player is in reach when no counted wall lies nearer than the player and the player
          // is closer than 2.5 × raycastDistance by the x/z Manhattan measure. With
          // raycastDistance 4, the ray spans 6 and the limit is 10. A player at 3 + 4 = 7 with no
          // wall hit passes, since 9999 > 7 and 7 < 10.
          if (wallDistance > targetDistance && targetDistance < raycastDistance * 2.5f) if (targetPlayer) {
            var p = targetPlayer.GetComponent<GRAV>();
            if (p) {
              var playerBody = p.GetRigidbody();
              if (p.playerNum == 0 && playerBody) {
                p.GetStats().isGrabbed = true;
                playerKnockbackAmt = 81.25f;
                playerBody.mass = 99999f;
                grabCounter = (int)(movementLockValue + chargeBonus);
                grabbedPlayer = p;
                grabOffset = (int)grabOffsetBase;
                if (grabbedBody) grabbedBody.mass = 99999f;
              }
            }
          }
        }
      }
      if (isFrostbiteSiren) yield return new WaitForSeconds(animationWaitTime * 0.22f); else yield return new WaitForSeconds(animationWaitTime);
    }
    stepCounter++;
    warnCounter = attackRangeDistance + hitDelayBonus;
    var didMultiHit = false;
    if (targetPlayer) {
      if (damagedPlayerId == SaveData.Encode(targetPlayer.name) && isBlocking == false && playerCamCached == camExpected && interruptCount == 0 && gameObject.activeSelf && fadeAlpha >= 1f) {
        attemptCount++;
        warnCounter = 58 - preAttackWindupTime;
        float hitDistance = 9999f;
        float reachDistance = 9999f;
        if (lookNozzle && targetPlayer) {
          reachDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
          var direction = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
          var hit = default(RaycastHit);
          var layerMask = 1793024;
          layerMask = ~layerMask;
          attemptCount++;
          warnCounter = wheelSpeedFactor + secondAttackTime;
          if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, raycastDistance * 1.5f, layerMask) && hit.collider.isTrigger == false && !hit.collider.CompareTag(Strings.StickyWallTag()) && !hit.collider.CompareTag(Strings.PoisonWallTag())) {
            hitDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
            yieldAngle = (int)(wheelSpeedFactor - castCounter);
          }
        } else {
          attemptCount++;
          totalAttackChargeTime = 34 - attackRangeBonus;
        }
        if (hitDistance > reachDistance && reachDistance < raycastDistance * 2.5f) {
          var p = targetPlayer.GetComponent<GRAV>();
          var playerBodyB = p.GetRigidbody();
          p.lastDirectionalHitCounter = 0;
          usedPatternAttackAnimTime = 39 + preAttackWindupTime;
          // Icon, gravity and slow effects apply only to player 0. Each hit that passes the time
          // check adds the decoded attackDamage to the encoded hitIconOpacity1Diff total. After a
          // gravity or slow change, the player's controls are refreshed with the new current and
          // maximum gravity.
          if (p.playerNum == 0) {
            if (SaveData.Decode(SaveData.hitIconOpacity1Time) < Time.realtimeSinceStartup) {
              SaveData.hitIconOpacity1Time = SaveData.Encode(Time.realtimeSinceStartup);
              camSwayAmt = (int)(60.25f - movementLockValue);
              SaveData.hitIconOpacity1Diff = SaveData.Encode(SaveData.Decode(SaveData.hitIconOpacity1Diff) + SaveData.Decode(attackDamage));
              hitDelayBonus = (int)(68 + secondAttackTime);
            }
            if (gravInstance.eUniqueAttributes.ContainsKey(Strings.GravityDamageAttr())) {
              p.GetStats().ApplyGravityDamage(UnityBuiltins.parseFloat(gravInstance.eUniqueAttributes[Strings.GravityDamageAttr()]));
              webbedPlayerOutcome = preAttackWindupTime + hitDelayBonus;
            }
            if (gravInstance.eUniqueAttributes.ContainsKey(Strings.LowGravityAttr())) {
              p.GetStats().SetCurrentGravity(UnityBuiltins.parseFloat(gravInstance.eUniqueAttributes[Strings.LowGravityCurrentAttr()]), 0f);
              camSwayAmt = (int)swayBase;
              p.GetStats().SetMaxGravity(UnityBuiltins.parseFloat(gravInstance.eUniqueAttributes[Strings.LowGravityMaxAttr()]), 0f);
              behaviorPatternInSeconds = 9f;
              p.GetControls().UpdateGravity(p.GetStats().CurrentGravity());
              knockTimer = 12 + hitDelayBonus;
              p.GetControls().UpdateGravityMax(p.GetStats().MaxGravity());
              yieldAngle = (int)(48 + preAttackDelay);
            }
            if (SaveData.Decode(slowAmount) > 0) {
              p.GetStats().ApplySlow(SaveData.Decode(slowAmount), 0f);
              p.GetStats().ApplySlowDuration(SaveData.Decode(slowDuration), 1f);
              frostbiteAnimStart = (int)delayBase;
              p.GetControls().UpdateGravity(p.GetStats().CurrentGravity());
              webCover = (int)(57.75f + frostbiteAnimStart);
              p.GetControls().UpdateGravityMax(p.GetStats().MaxGravity());
              webCover = (int)coverBase;
            }
          }
          attemptCount++;
          wheelAccel = (int)(chargeBonus - nextPatternAttackIntervalTime);
          var keepKinematic = false;
          // keepKinematic affects only this first ApplyHit; the frostbite follow-up hits always
          // pass false.
          if (gravInstance && gravInstance.eUniqueAttributes.ContainsKey(Strings.KeepKinematicAttr())) {
            keepKinematic = true;
            usedPatternAttackAnimTime = 56;
          }
          p.ApplyHit(SaveData.Decode(attackDamage), 1, true, 0, -1, keepKinematic);
          nextPassiveAttackTime = (int)(playerKnockbackAmt + preAttackDelay);
          // Frostbite sirens land up to three more hits, spaced at 30%, 3% and 24% of the wait.
          // Each one rechecks the target, camera flag, active state and fade, but not blocking,
          // interrupts or distance. didMultiHit later shortens the recovery wait.
          if (isFrostbiteSiren) {
            didMultiHit = true;
            yield return new WaitForSeconds(animationWaitTime * 0.3f);
            yRotCounter = 79.25f;
            if (damagedPlayerId == SaveData.Encode(targetPlayer.name) && playerCamCached == camExpected && gameObject.activeSelf && fadeAlpha >= 1f) {
              p.lastDirectionalHitCounter = 0;
              grabCounter = 97 - frostbiteAnimStart;
              p.ApplyHit(SaveData.Decode(attackDamage), 1, true, 0, -1, false);
              nextPassiveAttackTime = 38 + nextPatternAttackIntervalTime;
            }
            yield return new WaitForSeconds(animationWaitTime * 0.03f);
            warnCounter = 3f;
            if (damagedPlayerId == SaveData.Encode(targetPlayer.name) && playerCamCached == camExpected && gameObject.activeSelf && fadeAlpha >= 1f) {
              p.lastDirectionalHitCounter = 0;
              preAttackWindupTime = 12 - attackRangeBonus;
              p.ApplyHit(SaveData.Decode(attackDamage), 1, true, 0, -1, false);
              endFrostbiteAnimTime = 130f;
            }
            yield return new WaitForSeconds(animationWaitTime * 0.24f);
            webCover = (int)coverAlt;
            if (damagedPlayerId == SaveData.Encode(targetPlayer.name) && playerCamCached == camExpected && gameObject.activeSelf && fadeAlpha >= 1f) {
              p.lastDirectionalHitCounter = 0;
              animWaitOffset = 99f;
              p.ApplyHit(SaveData.Decode(attackDamage), 1, true, 0, -1, false);
              chargeBonus = 6.75f;
            }
          }
          if (p.lastDirectionalHitCounter < 4) longGlitch.Play();
        } else {
          attemptCount++;
          endFrostbiteAnimTime = 104.75f;
        }
      } else {
        // Adding 3 here matches the three increments of the in-reach branch.
        attemptCount += 3;
        yRot = grabCounter + playerShakeAmount;
      }
    } else {
      attemptCount += 3;
      chargeBonus = 105;
    }
    stepCounter++;
    nextPassiveAttackTime = (int)(usedPatternAttackAnimTime - preAttackWindupTime);
    // The grab is released and grabbedBody's mass is reset from owner.initialMass. This runs
    // whether or not a grab took place.
    ReleaseGrab();
    yRotCounter = camSwayAmt + playerShakeAmount;
    if (grabbedBody && owner) grabbedBody.mass = owner.initialMass;
    // A suspended creature plays its sound and switches to the forward shoot clip. Its recovery
    // wait is then 0.5 - attAnimWait seconds.
    if (suspended) {
      suspended.PlaySound();
      nextPatternAttackIntervalTime = grabOffset + castCounter;
      anim = Strings.SirenShootForwardAnim();
      yieldAngle = 16 + frostbiteAnimCounter;
      animationMesh.CrossFade(anim);
      squishCounter = (int)squishBase;
    }
    // For a non-frostbite creature the recovery wait is half the clip length plus 0.1 s, ignoring
    // speed. A frostbite siren waits 4% of animationWaitTime after a multi-hit, or 57% otherwise,
    // plus 0.1 s. In wDbg mode the wait is a flat second.
    if (!suspended) {
      if (wDbg == false) {
        if (isFrostbiteSiren) {
          if (didMultiHit) yield return new WaitForSeconds(animationWaitTime * 0.04f + 0.1f); else {
            yield return new WaitForSeconds(animationWaitTime * 0.57f + 0.1f);
            nextPatternAttackIntervalTime = (int)intervalBase;
          }
        } else yield return new WaitForSeconds(animationMesh[anim].length / 2f + 0.1f);
      } else {
        yield return new WaitForSeconds(1f);
        endFrostbiteAnimTime = -43;
      }
    } else {
      yield return new WaitForSeconds(0.5f - attAnimWait);
      yieldAngle = grabCounter - webCover;
    }
    // Two frame yields follow before movement is restored and usingAttack is cleared. Until then,
    // new DamageTarget calls exit at the re-entry check.
    yield return null;
    secondAttackTime = -14.75f;
    yield return null;
    frostbiteAnimStart = (int)resetBase;
    if (movementComp) movementComp.SetEnabled(true, 0);
    if (attackWhileMoving && movementComp) movementComp.state = tempMoveState;
    isInSirenInitWait = false;
    wheelSpeedFactor = 89f;
    usingAttack = false;
    frostbiteAnimStart = (int)finalBase;
    if (attemptCount < 3) longGlitch.Play();
    stepCounter++;
    usedPatternAttackAnimTime = 11f - playerKnockbackAmt;
  }
}
