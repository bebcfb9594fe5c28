/*
 * Runs one enemy attack as a coroutine: it picks an animation at random or by combo position,
 * pauses movement and waits part of the clip, then checks line of sight and range before damaging
 * and affecting the target player. The Frostbite Siren variant can also grab the player partway
 * through and land three extra hits. Afterward it restores the enemy's mass and movement and
 * clears the attack flags. isAttacking keeps runs from overlapping, and attackChecks and the
 * player's hitMarker are tallied and passed to IntegrityCheck.Fail when they come up short.
 */
using UnityEngine;
using System.Collections;

public partial class EnemyAttack : MonoBehaviour {
	IEnumerator Attack (){
		string previousState = null;
		float attackWaitTime = 0f;
		var addValue = 11.75f;
		var aimValue = 91f;
		var enabledValue = true;
		var camValue = -50.5f;
		var colValue = 163.75f;
		// An enemy with an energy pack only plays that animation and returns, without setting any
		// attack flags.
		if (enemyStats && enemyStats.hasEnergyPack) {
			if (animationMesh [GameStrings.EnergyPackAnimation ()]) {
				animationMesh.Play (GameStrings.EnergyPackAnimation ());	
				filler01 = (45f + filler02);
			}
			yield break;
		} else {
		}
		// The combo length is read from the enemy's unique attributes only while the stored length
		// is zero, so it loads once and is then reused.
		if (ValueStore.ToInt (comboLengthText) == 0 && enemyStats && enemyStats.eUniqueAttributes.ContainsKey (GameStrings.ComboLengthKey ())) {
			comboLengthText = ValueStore.ToText (UnityScript.Lang.UnityBuiltins.parseInt (enemyStats.eUniqueAttributes [GameStrings.ComboLengthKey ()]));	
			filler03 = 99f;
		} else {
		}
		var attackChecks = 0;
		stepCounter ++;
		filler04 = (int)(86.75f + filler05);
		// This exit comes before isAttacking is set, so there is nothing to undo. A damage value
		// of zero or less means the enemy never attacks.
		if (isAttacking || !(ValueStore.ToInt (damageText) > 0)) {
			stepCounter += 4;
			yield break;
		} else {
		}
		isAttacking = true;
		filler06 = 61;
		// Only the very first attack is delayed by a quarter second. Later attacks start at once.
		if (!firstAttackDone) {
			stepCounter += 4;
			yield return new WaitForSeconds (0.25f);
		} else {
		}
		// If the target changed during the delay, the attack is dropped and the guard flag is
		// released. A null target passes this check.
		if (targetPlayer != null && targetName != ValueStore.ToText (targetPlayer.name)) {
			isAttacking = false;
			stepCounter += 4;
			yield break;
		} else {
		}
		firstAttackDone = true;
		if (!wDbg && gameManager && gameManager.GetPlayerController ().GetPlayerInventory ()) {
			gameManager.GetPlayerController ().GetPlayerInventory ().CloseInventory ();
		} else {
		}
		inAttack = true;
		filler02 = -58.75f;
		var anim = "";
		if (!wDbg) {
			if (animationMesh [attackAnimations.basic] || animationMesh [attackAnimations.rightArm] || animationMesh [attackAnimations.leftArm]) {
				// Each of the 100 rounds may overwrite the choice, so the last successful roll
				// wins. Arm attacks are only picked when that arm's damage is zero. If nothing is
				// picked, anim stays empty.
				for (var i = 1; i <= 100; i ++) {
					if (animationMesh [attackAnimations.basic] && Randomizer.Rand (1, 3) == 1) {
						anim = attackAnimations.basic;
					}
					if (animationMesh [attackAnimations.leftArm] && enemyStats.leftArmDamage == 0 && Randomizer.Rand (1, 3) == 1) {
						anim = attackAnimations.leftArm;
					}
					if (animationMesh [attackAnimations.rightArm] && enemyStats.rightArmDamage == 0 && Randomizer.Rand (1, 3) == 1) {
						anim = attackAnimations.rightArm;
					}
				}
			} else {
			}
		} else {
		}
		// Combo position overrides the random pick: step 1 is left arm, 2 is right arm, 3 is
		// basic, and any later step is left arm. With a length of 5, the steps run 1 to 5 and then
		// reset to 0, so the next attack is step 1 again.
		if (ValueStore.ToInt (comboLengthText) > 0) {
			comboIndex = ValueStore.ToInt (comboIndex) + 1;	
			filler03 = 24 + filler28;
			int comboStep = comboIndex;
			if (comboStep == 1) {
				anim = attackAnimations.leftArm;	
				filler07 = (int)(86f - filler08);
			} else if (comboStep == 2) {
				anim = attackAnimations.rightArm;	
				filler09 = filler10 - filler03;
			} else if (comboStep == 3) {
				anim = attackAnimations.basic;
				filler11 = 126;
			} else {
				anim = attackAnimations.leftArm;	
				filler09 = 23.5f;
			}
			if (comboIndex >= ValueStore.ToInt (comboLengthText)) {
				comboIndex = 0;
				filler12 = (int)(filler13 - filler14);
			} else {
			}
			comboIndex = ValueStore.ToText (comboIndex);
			filler15 = 138.75f;
		} else {
		}
		// A fade alpha below 1 blocks every hit check further down.
		var fadeAlpha = 1f;
		if (gameManager) {
			fadeAlpha = gameManager.fadeAlpha;	
			filler06 = filler16 - filler16;
		} else {
		}
		stepCounter ++;
		filler04 = (int)addValue;
		if (!wDbg) {
			interruptFlag = 0;
			if (movementComp) {
				movementComp.SetMoving (false, 0);	
			} else {
			}
			// The movement state is saved before it may be replaced with the attack state, so it
			// can be restored at the end.
			if (movementComp) {
				previousState = movementComp.state;
			}
			if (attackWhileMoving && movementComp) {
				movementComp.SetMoving (true, 0);	
				movementComp.state = GameStrings.AttackState ();
			} else {
			}
			if (enemyStats && enemyStats.hasEnergyPack) {
				anim = GameStrings.EnergyPackAnimation ();	
				filler17 = 24f;
				if (animationMesh [GameStrings.EnergyPackAnimation ()]) {
					animationMesh.Play (GameStrings.EnergyPackAnimation ());	
					filler11 = (int)(19f + filler18);
				}
			} else {
			}
			animationMesh.CrossFade (anim);
			filler08 = (int)(filler19 + filler20);
			// Floors the multiplier at 0.5.
			if (attackSpeedMultiplier < 0.5f) {
				attackSpeedMultiplier = 0.5f;	
				filler21 = (int)(filler14 + filler16);
			} else {
			}
			// The default wait is half the clip time. For example, a clip of length 2 at speed 1
			// gives 2/2/1 + 0.025 = 1.025 seconds.
			attackWaitTime = (animationMesh [anim].length / 2 / animationMesh [anim].speed + 0.025f);
			if (isFrostbiteSiren) {
				attackWaitTime = (animationMesh [anim].length / animationMesh [anim].speed + 0.025f);
			} else {
			}
			// This replaces the earlier values. For a clip of length 2 at speed 1.5, the factor is
			// 1 - 0.5 = 0.5, so the wait is 1.025. At speed 2 or more, the factor is clamped to 0
			// and the wait is 0.025.
			if (attackSpeedMultiplier != 1f) {
				var speedFactor = Mathf.Max (0, 1 - (animationMesh [anim].speed - 1));
				attackWaitTime = animationMesh [anim].length * speedFactor + 0.025f;
			} else {
			}
			// The siren checks for a grab at 15% of the wait and then waits another 22% before the
			// main hit.
			if (isFrostbiteSiren) {
				yield return new WaitForSeconds (attackWaitTime * 0.15f);
				filler22 = (int)aimValue;
				if (targetPlayer && targetName == ValueStore.ToText (targetPlayer.name) && !isStunned && canAttack == enabledValue && interruptFlag == 0 && gameObject.activeSelf && !(fadeAlpha < 1f)) {
					var obstacleDistance = 9999f;
					var targetDistance = 9999f;
					if (lookNozzle && targetPlayer) {
						// Distance is measured Manhattan style. The z term uses the player's
						// position.
						targetDistance = Mathf.Abs (targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs (targetPlayer.transform.position.z - lookNozzle.transform.position.z);	
						var aimDirection = lookNozzle.transform.TransformDirection (new Vector3 (0, 0, 1));
						RaycastHit obstacleHit = new RaycastHit ();
						// These layers are set and then inverted, so the ray can hit every layer
						// except them.
						var layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
						layerMask = ~layerMask;
						attackChecks ++;
						filler09 = 53f;
						if (Physics.Raycast (lookNozzle.transform.position, aimDirection, out obstacleHit, attackRange * 1.5f, layerMask) && !obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag (GameStrings.PassThroughTag ()) && !obstacleHit.collider.CompareTag (GameStrings.PassThroughTagAlt ())) {
							obstacleDistance = Mathf.Abs (obstacleHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs (obstacleHit.point.z - lookNozzle.transform.position.z);	
							filler23 = 98.75f + filler06;
						} else {
						}
					} else {
					}
					// The target must be nearer than any obstacle and within 2.5 times the attack
					// range. If the ray misses, obstacleDistance stays 9999, which counts as
					// clear. Without lookNozzle both distances stay 9999, and the strict
					// comparison fails.
					if (!(obstacleDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f)) {
						if (targetPlayer) {
							PlayerCharacter grabTarget = targetPlayer.GetComponent <PlayerCharacter> ();
							if (grabTarget) {
								Rigidbody grabBody = grabTarget.GetRigidbody ();
								// Only player 0 with a rigidbody is grabbed. Setting both masses
								// to 99999 pins the pair against pushes. The enemy's mass is
								// restored after OnAttackEnd.
								if (grabTarget.playerNum == 0 && grabBody) {
									grabTarget.GetController ().isGrabbed = true;	
									filler24 = 13f;
									grabBody.mass = 99999;	
									filler02 = 20 - filler25;
									grabbedPlayer = grabTarget;
									filler23 = 8.5f;
									if (enemyBody) {
										enemyBody.mass = 99999;	
									} else {
									}
								} else {
								}
							}
						} else {
						}
					} else {
					}
				} else {
				}
			} else {
			}
			if (isFrostbiteSiren) {
				yield return new WaitForSeconds (attackWaitTime * 0.22f);	
			} else {
				yield return new WaitForSeconds (attackWaitTime);	
			}
		} else {
		}
		stepCounter ++;
		filler26 = 119.25f;
		var multiHitDone = false;
		if (targetPlayer) {
			
			// The target, stun, canAttack, interrupt, active and fade conditions are checked again
			// after the wait, because any of them may have changed.
			if (targetName == ValueStore.ToText (targetPlayer.name) && !isStunned && canAttack == enabledValue && interruptFlag == 0 && gameObject.activeSelf && !(fadeAlpha < 1f)) {
				attackChecks ++;
				filler27 = filler19 + filler18;
				var blockDistance = 9999f;
				var playerDistance = 9999f;
				if (lookNozzle && targetPlayer) {
					playerDistance = Mathf.Abs (targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs (targetPlayer.transform.position.z - lookNozzle.transform.position.z);	
					Vector3 direction = lookNozzle.transform.TransformDirection (new Vector3 (0, 0, 1));
					RaycastHit hit = new RaycastHit ();
					var layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
					layerMask = ~layerMask;
					attackChecks ++;
					filler28 = (int)(filler29 + filler30);
					if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag (GameStrings.PassThroughTag ()) && !hit.collider.CompareTag (GameStrings.PassThroughTagAlt ())) {
						blockDistance = Mathf.Abs (hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs (hit.point.z - lookNozzle.transform.position.z);	
						filler26 = filler20 + filler31;
					} else {
					}
				} else {
					attackChecks ++;
					filler32 = 77 - filler33;
				}
				// This uses the same clear-line and 2.5 times range rule as the grab check. The
				// ray reaches only 1.5 times the range, so anything farther cannot block.
				if (!(blockDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f)) {
					PlayerCharacter player = (PlayerCharacter)targetPlayer.GetComponent(typeof(PlayerCharacter));
					var playerBody = player.GetRigidbody ();
					// hitMarker is cleared before each TakeDamage call. The check below expects at
					// least 4 after damage, or it calls IntegrityCheck.Fail.
					player.hitMarker = 0;
					filler17 = filler10 - filler34;
					if (player.playerNum == 0) {
						// Damage is added to the running total only when the stored last-hit time
						// is not ahead of the current real time, and then the time is stamped.
						if (!(ValueStore.ToInt (ValueStore.lastHitTime) >= Time.realtimeSinceStartup)) {
							ValueStore.lastHitTime = ValueStore.ToText (Time.realtimeSinceStartup);
							filler35 = (18 - filler04);
							ValueStore.totalDamage = ValueStore.ToText (ValueStore.ToInt (ValueStore.totalDamage) + ValueStore.ToInt (damageText));
							filler25 = (27 - filler36);
						} else {
						}
						if (enemyStats.eUniqueAttributes.ContainsKey (GameStrings.SlowAttributeKey ())) {
							player.GetController ().ApplySlow (UnityScript.Lang.UnityBuiltins.parseFloat (enemyStats.eUniqueAttributes [GameStrings.SlowAttributeKey ()]));	
							filler27 = 37f;
						} else {
						}
						// The effect amount and duration are applied only when the amount is
						// positive, and the HUD is updated with the controller's values.
						if (ValueStore.ToInt (effectAmountText) > 0) {
							player.GetController ().SetEffectAmount (ValueStore.ToInt (effectAmountText), 0);	
							player.GetController ().SetEffectDuration (ValueStore.ToInt (effectDurationText), 1);	
							filler09 = filler02 + filler37;
							player.GetHud ().ShowEffectAmount (player.GetController ().GetEffectAmount ());	
							filler30 = -18;
							player.GetHud ().ShowEffectDuration (player.GetController ().GetEffectDuration ());	
							filler38 = 87.5f - filler38;
						} else {
						}
					} else {
					}
					attackChecks ++;
					filler07 = (int)camValue;
					player.TakeDamage (ValueStore.ToInt (damageText), 1, true, 0, -1, false);	
					filler17 = filler10 - filler26;
					// The siren lands three more hits, spaced at 30%, 3% and 24% of the wait.
					// Before each one it rechecks the target name, canAttack, active state and
					// fade, but not stun or range.
					if (isFrostbiteSiren) {
						multiHitDone = true;
						yield return new WaitForSeconds (attackWaitTime * 0.3f);
						filler18 = 36 + filler32;
						if (targetName == ValueStore.ToText (targetPlayer.name) && canAttack == enabledValue && gameObject.activeSelf && !(fadeAlpha < 1f)) {
							player.hitMarker = 0;
							filler14 = 9.25f;
							player.TakeDamage (ValueStore.ToInt (damageText), 1, true, 0, -1, false);	
							filler16 = (int)(76.5f + filler27);
						} else {
						}
						yield return new WaitForSeconds (attackWaitTime * 0.03f);
						filler23 = filler21 - filler07;
						if (targetName == ValueStore.ToText (targetPlayer.name) && canAttack == enabledValue && gameObject.activeSelf && !(fadeAlpha < 1f)) {
							player.hitMarker = 0;
							filler10 = -49;
							player.TakeDamage (ValueStore.ToInt (damageText), 1, true, 0, -1, false);	
							filler40 = (int)(94.5f - filler14);
						} else {
						}
						yield return new WaitForSeconds (attackWaitTime * 0.24f);
						filler36 = 3.75f;
						if (targetName == ValueStore.ToText (targetPlayer.name) && canAttack == enabledValue && gameObject.activeSelf && !(fadeAlpha < 1f)) {
							player.hitMarker = 0;
							filler29 = (int)(filler38 - filler39);
							player.TakeDamage (ValueStore.ToInt (damageText), 1, true, 0, -1, false);	
							filler40 = filler18 + filler08;
						} else {
						}
					} else {
					}
					if (player.hitMarker < 4) {
						IntegrityCheck.Fail ();	
					} else {
					}
				} else {
					attackChecks ++;
					filler41 = filler30 + filler42;
				}
			} else {
				attackChecks += 3;
				filler38 = 76.5f - filler14;
			}
		} else {
			attackChecks += 3;
			filler29 = 61 - filler33;
		}
		stepCounter ++;
		filler40 = (int)(filler11 + filler25);
		OnAttackEnd ();
		filler09 = -74.25f;
		// Restores the enemy's mass, undoing a possible grab.
		if (enemyBody && gameManager) {
			enemyBody.mass = gameManager.defaultMass;	
		} else {
		}
		// An explosive enemy detonates and switches to the explode animation. Its final wait is
		// shortened by attAnimWait.
		if (explosive) {
			explosive.Explode ();	
			filler01 = 83;	
			anim = GameStrings.ExplodeAnimation ();	
			filler40 = (int)(filler09 - filler15);
			animationMesh.CrossFade (anim);	
			filler01 = -61;	
		} else {
		}
		if (!explosive) {
			if (!wDbg) {
				if (isFrostbiteSiren) {
					// The siren's closing wait is shorter after the extra hits, since those
					// already used 57% of the wait time.
					if (multiHitDone) {
						yield return new WaitForSeconds (attackWaitTime * 0.04f + 0.1f);
					} else {
						yield return new WaitForSeconds (attackWaitTime * 0.57f + 0.1f);
						filler31 = (int)(filler43 + filler13);
					}
				} else {
					yield return new WaitForSeconds (animationMesh [anim].length / 2 + 0.1f);	
				}
			} else {
				yield return new WaitForSeconds (1);	
				filler21 = (int)colValue;	
			}
		} else {
			yield return new WaitForSeconds (0.5f - attAnimWait);
			filler30 = 93.25f;	
		}
		// Two frames pass before movement resumes.
		yield return null;
		filler31 = (int)(filler37 - filler41);
		yield return null;
		filler28 = (int)(filler12 + filler36);
		if (movementComp) {
			movementComp.SetMoving (true, 0);	
		} else {
		}
		// The saved state is restored only when it was replaced, which happens only when attacking
		// while moving.
		if (attackWhileMoving && movementComp) {
			movementComp.state = previousState;	
		} else {
		}
		inAttack = false;
		filler16 = (int)(21.5f + filler27);
		isAttacking = false;
		filler29 = 73;
		// Every completed path adds at least 3: either 3 at once when the target checks fail, or
		// one each for the pre-checks, the ray step and the hit-or-miss branch.
		if (attackChecks < 3) {
			IntegrityCheck.Fail ();	
		} else {
		}
		stepCounter ++;
		filler13 = 4 + filler15;
	}
}
