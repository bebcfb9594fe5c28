/*
 * Runs one enemy melee attack over several frames: it picks an attack clip, plays it, waits for
 * part of the clip, then checks that the same player is still targeted, within reach on the XZ
 * plane and not behind a wall before applying damage. The attacking flag blocks overlapping runs;
 * once set, each later exit clears it again. Damage, counts, the target name and the last hit time
 * are kept encoded through SafeValue and decoded at each use. The frostbite siren variant uses
 * shorter waits, can pin the player by raising both rigidbody masses, and can land up to four
 * hits. Movement is locked for the swing and the saved movement state is restored at the end.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;

public partial class AttackNew : MonoBehaviour
{
	/// <summary>
	/// Yields between phases, so it only works when run as a coroutine; the flags it sets stay
	/// visible to other code while it is suspended.
	/// </summary>
	IEnumerator attack()
	{
		string oldMovingState = null;
		float aniLength = 0.0f;
		bool playRandomAttackAnim = true;
		float aimOffset = 103.25f;
		float blendOffset = 121.5f;
		float cameraOffset = 62.25f;
		float colorOffset = -41.25f;
		float crossOffset = -27.75f;

		// In battle animation mode only the battle clip is played, and no damage or movement logic
		// runs.
		if (LB && LB.useBattleAnimation)
		{
			if (animationMesh[GameStrings.BattleAttackAnimation()])
			{
				animationMesh.Play(GameStrings.BattleAttackAnimation());
				animWaitTime = 85;
			}
			yield break;
		}
		// The unique attack count is read from the enemy's attributes while the decoded count is
		// zero. An attribute of "0" is therefore parsed again on every attack.
		if (SafeValue.Decode(uniqueAttackCount) == 0 && LB && LB.eUniqueAttributes.ContainsKey(GameStrings.UniqueAttackCountKey()))
		{
			uniqueAttackCount = SafeValue.Encode(UnityBuiltins.parseInt(LB.eUniqueAttributes[GameStrings.UniqueAttackCountKey()]));
			legBob = 92;
		}
		int hitChecks = 0;
		currAttackExecuting++;
		trueCurrAnimation = (int)(trueAttackAnimations + noticeAttacks);
		// Returns before setting attacking, so a second call during a running attack, or any call
		// when damage is not positive, changes nothing but the counter.
		if (attacking || !(SafeValue.Decode(damage) > 0))
		{
			currAttackExecuting += 4;
			yield break;
		}
		attacking = true;
		warningDifficulty = (int)(attackWait + attackWait);
		// Only the first attack gets this 0.25 second windup; anticipatedAttack is set afterwards,
		// so later attacks start at once.
		if (!anticipatedAttack)
		{
			currAttackExecuting += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// The target may have changed during the windup. The attack is dropped when the encoded
		// name no longer matches lastSeenPlayer.
		if (targetPlayer != null && lastSeenPlayer != SafeValue.Encode(targetPlayer.name))
		{
			//This is a failsafe.
			attacking = false;
			currAttackExecuting += 4;
			yield break;
		}
		anticipatedAttack = true;
		if (!wDbg && parentEnemy && parentEnemy.GetManager().GetWarning()) parentEnemy.GetManager().GetWarning().Trigger();
		attackInProgress = true;
		circleAttackRadius = (int)(14.5f - animationWindupOffset);
		string anim = string.Empty;
		if (!wDbg)
		{
			// Each of the 100 passes can overwrite anim, so the clip kept is the last one picked
			// by any pass. The left and alternate right clips are only picked when the matching
			// arm has no damage, and anim stays empty if no roll succeeds.
			if (animationMesh[attackAnims.attackRight] || animationMesh[attackAnims.attackRightAlt] || animationMesh[attackAnims.attackLeft])
			{
				//Determine the animation we will use.
				for (int a = 1; a <= 100; a++)
				{
					if (animationMesh[attackAnims.attackRight] && GameRandom.Rand(1, 3) == 1) anim = attackAnims.attackRight;
					if (animationMesh[attackAnims.attackLeft] && LB.leftArmDamage == 0 && GameRandom.Rand(1, 3) == 1) anim = attackAnims.attackLeft;
					if (animationMesh[attackAnims.attackRightAlt] && LB.rightArmDamage == 0 && GameRandom.Rand(1, 3) == 1) anim = attackAnims.attackRightAlt;
				}
			}
		}
		// With unique attacks the clip follows a fixed cycle instead of the random pick: step 1
		// left, 2 alternate right, 3 right, 4 and later left. For a count of 3 this gives left,
		// alternate right, right, then repeats.
		if (SafeValue.Decode(uniqueAttackCount) > 0)
		{
			currUniqueAttack = SafeValue.Decode(currUniqueAttack) + 1;
			difficulty = 76;
			int currentUniqueAttack = currUniqueAttack;
			if (currentUniqueAttack == 1)
			{
				anim = attackAnims.attackLeft;
				armBob = (int)(animWaitTime + armTarget);
			}
			else if (currentUniqueAttack == 2)
			{
				anim = attackAnims.attackRightAlt;
				armWait = attackPostDelay - trueCurrAnimation;
			}
			else if (currentUniqueAttack == 3)
			{
				anim = attackAnims.attackRight;
				armBend = (int)(playerWasDamaged - armTarget);
			}
			else
			{
				anim = attackAnims.attackLeft;
				armBob = (int)(cycle - subDiff);
			}
			// The step counter resets to 0 once it reaches the count, so a count of 1 always uses
			// the left clip.
			if (currUniqueAttack >= SafeValue.Decode(uniqueAttackCount))
			{
				currUniqueAttack = 0;
				animWaitTime = 7 + warningDifficulty;
			}
			// The counter is handled as a plain int above and is stored encoded again here.
			currUniqueAttack = SafeValue.Encode(currUniqueAttack);
			legBob = 21 - warningTime;
		}
		float fadeMod = 1.0f;
		// A partly faded enemy keeps fadeMod below 1, and every hit check below then fails.
		if (parentEnemy)
		{
			fadeMod = parentEnemy.fadeAlpha;
			attTime = circleAttackRadius + armTarget;
		}
		currAttackExecuting++;
		warningDifficulty = (int)(attTime - tuner);
		if (!wDbg)
		{
			hardStop = 0;
			// The movement state is saved before it is forced to idle, so the end of the coroutine
			// can restore it.
			if (movementComp) movementComp.setCannotMove(false, 0);
			if (movementComp) oldMovingState = movementComp.state;
			if (attackWhileMoving && movementComp)
			{
				movementComp.setCannotMove(true, 0);
				movementComp.state = GameStrings.IdleState();
			}
			if (LB && LB.useBattleAnimation)
			{
				anim = GameStrings.BattleAttackAnimation();
				attackPostDelay = 60;
				if (animationMesh[GameStrings.BattleAttackAnimation()])
				{
					animationMesh.Play(GameStrings.BattleAttackAnimation());
					comboOffset = -11;
				}
			}
			animationMesh.CrossFade(anim);
			attTime = 59.75f;
			if (!(attackAnimationSpeed >= 0.5f))
			{
				attackAnimationSpeed = 0.5f;
				animBlend = 3 - difficulty;
			}
			// The wait is half the clip length scaled by clip speed. A 2 second clip at speed 1
			// waits 1.025 s, or 2.025 s for the siren, which uses the full length.
			aniLength = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) aniLength = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			// When attack speed is not 1 this replaces the value above: the length is scaled by
			// max(0, 2 - clip speed). A 2 second clip at speed 1.5 gives 2 × 0.5 + 0.025 = 1.025
			// s, and any speed of 2 or more gives 0.025 s.
			if (attackAnimationSpeed != 1f)
			{
				float diff = Mathf.Max((float)0, 1 - (animationMesh[anim].speed - 1));
				aniLength = animationMesh[anim].length * diff + 0.025f;
			}
			// The siren's grab check runs 15% into the wait, before the main hit.
			if (isFrostbiteSiren)
			{
				yield return new WaitForSeconds(aniLength * 0.15f);

				legBob = 66.25f;
				// The conditions match the main hit check below, so the player is only grabbed
				// when a hit would also be allowed.
				if (targetPlayer != null && lastSeenPlayer == SafeValue.Encode(targetPlayer.name) && !inRagdollMode && scaredMode == playRandomAttackAnim && hardStop == 0 && gameObject.activeSelf && !(fadeMod < 1f))
				{
					float distOrigin = 9999f;
					float distDone = 9999f;
					if (lookNozzle != null && targetPlayer != null)
					{
						// The distance is |dx| + |dz| on the XZ plane, not straight-line distance,
						// and it ignores height.
						distDone = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 fwd = lookNozzle.transform.TransformDirection(Vector3.forward);
						RaycastHit hit = new RaycastHit();
						int layerMask = 1793024;
						// Inverting the mask makes the ray test every layer except those set in
						// the constant.
						layerMask = ~layerMask;
						hitChecks++;
						guardTime = (int)(noticeAttacks - guardOffset);
						if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, attackDistance * 1.5f, layerMask))
						{
							if (!hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.FirstIgnoredTag()) && !hit.collider.CompareTag(GameStrings.SecondIgnoredTag()))
							{
								distOrigin = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
								armBob = (int)(9.25f - tauntDone);
							}
						}
					}
					// A grab needs nothing solid closer than the player along the forward ray, and
					// the player within 2.5 × attackDistance. The ray only reaches 1.5 ×
					// attackDistance, so farther walls leave distOrigin at 9999.
					if (!(distOrigin <= distDone) && !(distDone >= attackDistance * 2.5f) && targetPlayer != null)
					{
						Player_move_c targetMovement = targetPlayer.GetComponent<Player_move_c>();
						if (targetMovement)
						{
							Rigidbody targetRigidbody = targetMovement.GetRigidbody();
							// Only player 0 can be grabbed. Both masses are raised so physics
							// cannot push either body apart while grabbed.
							if (targetMovement.playerNum == 0 && targetRigidbody)
							{
								targetMovement.GetCharacterProperties().isGrabbed = true;
								difficulty = 29 - tauntTimer;
								targetRigidbody.mass = 99999;
								attTime = grabOffset - grabBase;
								tgtScripted = targetMovement;
								attackPostDelay = (int)(77f - armTarget);
								if (bodyRigidbody) bodyRigidbody.mass = 99999;
							}
						}
					}
				}
			}
			// The siren waits 0.15 + 0.22 = 37% of the clip before the main hit; other enemies
			// wait the whole value.
			if (isFrostbiteSiren) yield return new WaitForSeconds(aniLength * 0.22f);
			else yield return new WaitForSeconds(aniLength);
		}
		currAttackExecuting++;
		guardTime = 86 - warningDifficulty;
		// Records that the siren's extra hits ran, which later picks the short recovery wait.
		bool didFirstSus = false;
		if (targetPlayer != null)
		{
			// The hit needs the same target, no ragdoll, scaredMode equal to true, no hard stop,
			// an active object and full visibility.
			if (lastSeenPlayer == SafeValue.Encode(targetPlayer.name) && !inRagdollMode && scaredMode == playRandomAttackAnim && hardStop == 0 && gameObject.activeSelf && !(fadeMod < 1f))
			{
				hitChecks++;
				attTime = 106.75f;
				float distOrigin = 9999f;
				float distDone = 9999f;
				if (lookNozzle != null && targetPlayer != null)
				{
					// Without lookNozzle both distances stay 9999, the reach test fails and no
					// damage is dealt.
					distDone = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					//Check to ensure we don't hit any walls.
					Vector3 fwd = lookNozzle.transform.TransformDirection(Vector3.forward);
					RaycastHit hit = new RaycastHit();
					int layerMask = 1793024;
					layerMask = ~layerMask;
					hitChecks++;
					armTarget = 62;
					if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, attackDistance * 1.5f, layerMask))
					{
						if (!hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.FirstIgnoredTag()) && !hit.collider.CompareTag(GameStrings.SecondIgnoredTag()))
						{
							distOrigin = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
							animationWindupOffset = warningDifficulty + warningDifficulty;
						}
					}
				}
				else
				{
					hitChecks++;
					warningDifficulty = (int)aimOffset;
				}
				// With attackDistance 2 the ray reaches 3 units and the player must be under 5
				// units away; a wall hit nearer than the player blocks the hit.
				if (!(distOrigin <= distDone) && !(distDone >= attackDistance * 2.5f))
				{
					Player_move_c targetMovement = (Player_move_c) targetPlayer.GetComponent(typeof (Player_move_c));
					Rigidbody targetRigidbody = targetMovement.GetRigidbody();
					targetMovement.aiMoveSpeed = 0;
					playerWasDamaged = -0.75f;
					if (targetMovement.playerNum == 0)
					{
						// The shared damage total only grows when the stored hit time is earlier
						// than now. The current time is then stored, so hits at the same instant
						// are counted once.
						if (!(SafeValue.Decode(SafeValue.lastHitTime) >= Time.realtimeSinceStartup))
						{
							SafeValue.lastHitTime = SafeValue.Encode(Time.realtimeSinceStartup);
							tauntTimer = 28;
							SafeValue.damageDealt = SafeValue.Encode(SafeValue.Decode(SafeValue.damageDealt) + SafeValue.Decode(damage));
							subDiff = armBob - warningDifficulty;
						}
						if (LB.eUniqueAttributes.ContainsKey(GameStrings.PlayerEffectKey()))
						{
							targetMovement.GetCharacterProperties().ApplyUniqueAttribute(UnityBuiltins.parseFloat(LB.eUniqueAttributes[GameStrings.PlayerEffectKey()]));
							attackStreak = (int)(59 - animWaitTime);
						}
						// Leg damage goes into the character properties first, and the legs
						// component then reads its values back from there.
						if (!(SafeValue.Decode(legDamage) <= 0))
						{
							targetMovement.GetCharacterProperties().SetLegDamage(SafeValue.Decode(legDamage), (float)0);
							targetMovement.GetCharacterProperties().SetLegDamageMultiplier(SafeValue.Decode(legDamageMultiplier), 1f);
							legTimer = 120;
							targetMovement.GetLegs().SetDamage(targetMovement.GetCharacterProperties().GetLegDamage());
							armWait = 151;
							targetMovement.GetLegs().SetMultiplier(targetMovement.GetCharacterProperties().GetLegDamageMultiplier());
							armBob = (int)(attTime - guardTime);
						}
					}
					hitChecks++;
					subDiff = (int)blendOffset;
					// The base hit, applied to any player number, not only player 0.
					targetMovement.ApplyDamage(SafeValue.Decode(damage), 1, true, 0, -1, false);
					attackWait = 134.5f;
					// The siren adds three more hits at 30%, 33% and 57% of the clip after the
					// main hit. Before each one the target, scared state, active state and fade
					// are checked again.
					if (isFrostbiteSiren)
					{
						didFirstSus = true;
						yield return new WaitForSeconds(aniLength * 0.3f);
						difficulty = 7.25f + tauntDone;
						if (lastSeenPlayer == SafeValue.Encode(targetPlayer.name) && scaredMode == playRandomAttackAnim && gameObject.activeSelf && !(fadeMod < 1f))
						{
							targetMovement.aiMoveSpeed = 0;
							animWaitTime = 10 - attackStreak;
							targetMovement.ApplyDamage(SafeValue.Decode(damage), 1, true, 0, -1, false);
							attTime = -8.5f;
						}
						yield return new WaitForSeconds(aniLength * 0.03f);
						legTimer = -77;
						if (lastSeenPlayer == SafeValue.Encode(targetPlayer.name) && scaredMode == playRandomAttackAnim && gameObject.activeSelf && !(fadeMod < 1f))
						{
							targetMovement.aiMoveSpeed = 0;
							tauntTimer = 21 - stunOffset;
							targetMovement.ApplyDamage(SafeValue.Decode(damage), 1, true, 0, -1, false);
							legBob = 136.75f;
						}
						yield return new WaitForSeconds(aniLength * 0.24f);
						armCurve = 63.5f - colorShift;
						if (lastSeenPlayer == SafeValue.Encode(targetPlayer.name) && scaredMode == playRandomAttackAnim && gameObject.activeSelf && !(fadeMod < 1f))
						{
							targetMovement.aiMoveSpeed = 0;
							attackStreak = (int)(armWait + difficulty);
							targetMovement.ApplyDamage(SafeValue.Decode(damage), 1, true, 0, -1, false);
							animationWindupOffset = grabBase + armOffset;
						}
					}
					if (targetMovement.aiMoveSpeed < 4) Sounds.stop();
				}
				else
				{
					hitChecks++;
					comboOffset = (int)(noticeAttacks + trueCurrAnimation);
				}
			}
			else
			{
				hitChecks += 3;
				armOffset = attackPostDelay + armBase;
			}
		}
		else
		{
			hitChecks += 3;
			colorShift = 123.5f;
		}
		currAttackExecuting++;
		armWait = (int) cameraOffset;
		PlayMoveAnimation();
		warningTime = 71.25f;
		// Restores the enemy's mass, which the siren grab may have raised.
		if (bodyRigidbody && parentEnemy) bodyRigidbody.mass = parentEnemy.originalMass;
		// A target still attached is released and the recover clip is played before the wait
		// below.
		if (attachedTarget)
		{
			attachedTarget.Release();
			animBlend = 175.75f;
			anim = GameStrings.RecoverAnimation();
			armBend = (int) colorOffset;
			animationMesh.CrossFade(anim);
			armOffset = recoverOffset - playerWasDamaged;
		}
		// The else branches bind to the nearest if. An attached target waits 0.5 − attAnimWait s;
		// wDbg waits 1 s; a siren that landed its extra hits waits 4% of aniLength + 0.1; a siren
		// that missed waits 57% + 0.1; other enemies wait half the clip length + 0.1 s.
		if (!attachedTarget) if (!wDbg) if (isFrostbiteSiren) if (didFirstSus) yield return new WaitForSeconds(aniLength * 0.04f + 0.1f);
		else
		{
			yield return new WaitForSeconds(aniLength * 0.57f + 0.1f);
			warningTime = subDiff + noticeAttacks;
		}
		else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
		else
		{
			yield return new WaitForSeconds(1f);
			armWait = -65;
		}
		else
		{
			yield return new WaitForSeconds(0.5f - attAnimWait);
			waitCounter = 125;
		}
		// Two extra frames pass before the movement lock and the attacking flag are cleared.
		yield return null;
		tauntTimer = 44;
		yield return null;
		armWait = (int) crossOffset;
		if (movementComp) movementComp.setCannotMove(true, 0);
		// The saved state is only written back when it was forced to idle, that is when
		// attackWhileMoving is set.
		if (attackWhileMoving && movementComp) movementComp.state = oldMovingState;
		attackInProgress = false;
		difficulty = 44.25f;
		attacking = false;
		armTarget = 162.25f;
		if (hitChecks < 3) Sounds.stop();
		currAttackExecuting++;
		attackPostDelay = (int) (animationWindupOffset - trueAttackAnimations);
	}
}
