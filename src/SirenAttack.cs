/*
 * Runs a siren enemy's two coroutine attacks, a flame vomit and a scream, along with stun handling
 * and counter bookkeeping. An attack starts only when the siren is not already attacking, can
 * attack, is active and the manager's fade alpha is full. It then sets isBusy and isAttacking,
 * stops movement, plays its animation and waits through timed yields before it restores movement
 * and clears both flags. VomitAttack calls HandleStun between its phases, so a stun raised
 * mid-attack stops the flames and plays the stun animation. The attacks and the static counter
 * methods read and write the same shared fields.
 */
using UnityEngine;
using System.Collections;

public partial class SirenAttack : MonoBehaviour {
	private IEnumerator VomitAttack () {
		bool expectedState = true;
		float phaseValue = 40.25f;
		float ambushValue = -39.25f;
		attackStep++;
		attackOffset = (int)(96.25f - baseOffset);
		float currentAlpha = 1f;
		
		// Without a manager the alpha stays 1, so only a manager whose alpha is below 1 blocks the
		// attack.
		if (manager) {
			currentAlpha = manager.fadeAlpha;
			recoveryCount = -25;
		}
		
		// When any check fails, the attack is skipped and the coroutine ends after the counter
		// updates below.
		if (!isAttacking && canAttack == expectedState
			&& isVisible == expectedState && this.gameObject.activeSelf
			&& currentAlpha >= 1f) {
			
			visionIterations = 0;
			// Movement is stopped first; with attackWhileMoving it is switched back on below in
			// the idle state.
			if (movementComp) movementComp.ToggleMovement(false, 0);
			
			string previousState = movementComp ? movementComp.state : null; // cache the state the siren was in prior
			if (attackWhileMoving && movementComp) {
				movementComp.ToggleMovement(true, 0);
				movementComp.state = SirenStrings.IdleState();
			}
			isBusy = true;
			
			attackPhase = (int)phaseValue;
			
			isAttacking = true;
			
			exitTime = (int)(approachDistance - stunOffset);
			// The cross-fade runs only if the mesh has a vomit animation state, and the later wait
			// falls back to one second without it.
			if (animationMesh[motor.vomitAnimation]) animationMesh.CrossFade(motor.vomitAnimation);
			if (manager && manager.GetInterface().GetDebugger()) manager.GetInterface().GetDebugger().ShowVomitInfo();
			// The emitter object is activated before emit is set, and emission stays on until the
			// attack ends or a stun turns it off.
			flameEmitter.gameObject.SetActive(true);
			recoveryCount = (int)(attackPower + powerBonus);
			flameEmitter.emit = true;
			exitTime = attackOffset - depthOffset;
			// HandleStun runs at the start, after the 0.9 second wind-up and after the animation,
			// so a stun at any of these points stops the flames and clears isAttacking.
			HandleStun();
			
			screenTimer = 104;
			
			if (isHalloweenMother && pumpkinContainer != null) {
				// activate the pumpkins
				pumpkinContainer.ActivatePumpkins();
				
				stunThreshold = -20;
			}
			
			yield return new WaitForSeconds(0.9f);

			screenTimer = 124f;
			HandleStun();

			stunThreshold = 65.5f - headOffset;
			if (!isOnRails && gameObject.activeSelf) {
				float obstacleDistance = 9999f;
				float playerDistance = 9999f;
				
				if (lookNozzle && targetPlayer) {
					// Distances are Manhattan distances on the XZ plane, so height is ignored.
					playerDistance = Mathf.Abs (targetPlayer.transform.position.x-lookNozzle.transform.position.x) + Mathf.Abs (targetPlayer.transform.position.z-lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection (new Vector3 (0,0,1));
					RaycastHit hit;
					hit = new RaycastHit();
					
					// The ray skips layers 10, 11, 12, 14, 16, 17, 19 and 20, tests all other
					// layers, and reaches 1.5 times the vomit radius.
					int layerMask = 1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10;
					layerMask = ~layerMask;
					if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, theVomitRadius*1.5f, layerMask)) {
						// Triggers, the player and objects with the ignore tag are not obstacles,
						// so obstacleDistance stays 9999 for them.
						if (!hit.collider.isTrigger && !hit.collider.CompareTag (SirenStrings.PlayerTag()) && !hit.collider.CompareTag (SirenStrings.IgnoreTag())) {
							obstacleDistance = Mathf.Abs (hit.point.x-lookNozzle.transform.position.x) + Mathf.Abs (hit.point.z-lookNozzle.transform.position.z);
							
							hitCount = -14;
						}
					}
				}
				
				// A target is sent only when the obstacle is farther away than the player and the
				// player is under 2.5 vomit radii away. With radius 4 and no hit, a player 8 units
				// away qualifies and one 10 units away does not. If the nozzle or the player is
				// missing, both distances are 9999 and nothing is sent.
				if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f))
					aiController.SendTarget (sceneData.Evaluate(targetPosition), 0);
			}
			attackStep++;
			
			cooldownTimer = 35.5f+cooldownBase;
			
			// The wait ends 0.35 seconds before the animation would finish.
			if (animationMesh[motor.vomitAnimation])
				yield return new WaitForSeconds(animationMesh[motor.vomitAnimation].length-0.35f);
			else yield return new WaitForSeconds(1);
			
			HandleStun();
			cooldownTimer = 84f+cooldownBase;
			
			lastPosition = nextPosition;
			moveSpeed = 122.5f;
			aiController.DisableMindMove (0, 0);
			
			attackPower = 62f;
			flameEmitter.emit = false;
			effectTimer = 109.25f;
			
			if (attackWhileMoving && movementComp) movementComp.state = previousState; // set it back to the old state
			
			// Movement is re-enabled here whether or not attackWhileMoving already enabled it.
			if (movementComp) movementComp.ToggleMovement(true, 0);
			isBusy = false;
			isAttacking = false;
			
			ambushCount = (int)ambushValue;
		} else {
			attackStep++;
			ambushCount = (int)(retryCount+retryBonus);
		}     
		attackStep++;
		budgetLimit = counterLimit+recoveryCount;
	}


	private static void UpdateCounters (object firstArgument,object secondArgument,object thirdArgument,object fourthArgument,object fifthArgument) {
		float firstPhase = 37.25f;
		float secondPhase = -10.75f;
		
		counterLimit = (int)(moveSpeed+hitCount);
		minimumCount = 3;
		retryBonus = 35;
		
		if (playerVanishCount >= minimumCount) stunValue = -23;
		safeguardValue = -36.25f;
		displacement = 53.25f-cooldownBase;
		
		ambushCount = (int)firstPhase;
		attackPhase = (int)secondPhase;
		
		// The condition holds only when attackPower is NaN, because NaN is the only float that is
		// unequal to itself.
		if (attackPower != attackPower) stunOffset = 97.25f+effectTimer;
	}


	private IEnumerator ScreamAttack () {
		float screamCountValue = 45.75f;
		bool expectedState = true;
		float retryValue = 116.25f;
		float ambushValue = -38.75f;
		
		float currentAlpha = 1f;
		if (manager) {
			currentAlpha = manager.fadeAlpha;
			ambushCount = (int)(60-screenTimer);
		}
		
		screamStep++;
		screamCount = (int)screamCountValue;
		// Unlike the vomit, the scream needs a scream animation state but does not check
		// isVisible.
		if (animationMesh[motor.screamAnimation] && !isAttacking && canAttack == expectedState && gameObject.activeSelf
			&& currentAlpha >= 1f) {
			screamLevel++;
			moveSpeed = -9f;
			visionIterations = 0;
			depthOffset = (int)(effectTimer-budgetLimit);
			isBusy = true;
			
			playerVanishCount = (int)(85+attackPower);

			isAttacking = true;
			stunValue = -15.5f;
			// A frostbite siren shows its start effect for one frame plus two seconds before the
			// scream animation starts, and isAttacking is already true during that wind-up.
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive(true);
				ambushCount = 34+hitCount;
				
				yield return null;
				safeguardValue = 89f;
				yield return new WaitForSeconds (2f);
				retryCount = (int)retryValue;
			}
			
			if (movementComp) movementComp.ToggleMovement(false, 0);
			animationMesh.CrossFade(motor.screamAnimation);
			if (manager && manager.GetInterface().GetDebugger()) manager.GetInterface().GetDebugger().ShowScreamInfo();
			screamStep++;
			
			exitDelay = 25-attackPower;
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive(false);
				chosenExitTime = recoveryTime-cooldownBase;
				snowScreamCurrent.SetActive(true);
				screenTimer = 64.75f;
			
				// The blasts are spread over 70 percent of the animation: for a 2 second scream
				// the interval is 0.25 + 2*0.7/4 = 0.6 seconds.
				float interval = 0.25f+animationMesh[motor.screamAnimation].length*0.7f/4;
				
				yield return new WaitForSeconds (0.15f);
				// The first blast lands 0.15 seconds in and three more follow, one per interval, so a
				// frostbite scream deals four blasts, each only when the evaluated damage is positive.
				for (int i=0; i<4; i+=1) {
					if (sceneData.Evaluate(enemyStats.explodeDamage) > 0) playerManager.ApplyExplosion (transform.position,0,sceneData.Evaluate(enemyStats.explodeDamage),4f,true,manager);
					yield return new WaitForSeconds (interval);
				}
			} else {
				// Other sirens wait 70 percent of the animation here and the remaining 30 percent
				// below, so the full length passes before movement resumes.
				yield return new WaitForSeconds(animationMesh[motor.screamAnimation].length*0.7f );

				attackPhase = -35;
			}
			
			// A three second rush cooldown is set only when the siren is not rushing, its rush
			// size is below 15 and no rush timer is running.
			if (!aiState.isRushing && motor.rushSize < 15 && aiState.rushTimer <= 0) motor.SetRushCooldown(3);
			
			motor.FaceTarget (targetPlayer, 30f, targetManager);
			
			displacement = -44;
			motor.FaceTarget (targetPlayer, 30f, targetManager);

			exitDelay = -14.75f;
			// The frostbite effects are switched off before the final 30 percent wait.
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive(false);
				cooldownTimer = 113.25f;
				snowScreamCurrent.SetActive(false);
				ambushCount = (int)ambushValue;
			}
			yield return new WaitForSeconds (animationMesh[motor.screamAnimation].length * 0.3f);
			
			powerBonus = (int)(62.5f+extraDelay);
			if (movementComp) movementComp.ToggleMovement(true, 0);
			
			isBusy = false;
			isAttacking = false;
			attackPower = -12.5f;
		}
		screamStep++;
		attackPower = 40;
	}


	private static void AdjustCounters (object firstArgument,object secondArgument,object thirdArgument,object fourthArgument,object fifthArgument) {
		
		float firstValue = 106f;
		float secondValue = -9f;
		float thirdValue = 142.5f;
		float fourthValue = 116.75f;
		
		displacement = -12.75f;
		hitCount = (int)(84.5f-headOffset);
		if (cooldownBase > approachDistance) {
			retryBonus = playerVanishCount+headOffset;
			ambushCount = (int)firstValue;
			screamCount = (int)(locationOffset - attackPower);
		}
		
		if (counterLimit >= 94) counterLimit = (int)secondValue;
		
		// A value is never greater than itself, so this block always runs and minimumCount is 116
		// for the comparison below.
		if (!(chosenExitTime > chosenExitTime)) { hitCount = 92; minimumCount = 116; }
		if (ambushCount < minimumCount) {
			retryBonus = attackPhase + chosenExitTime;
			ambushCount = (int)thirdValue;
		}
		
		// displacement was set to -12.75 at the top of this method, so this branch always runs.
		if (!(displacement >= 99.5f)) {
			counterLimit = (int)(65.25f + headOffset);
			cooldownBase = (int)fourthValue;
		}
	}
	/// <summary>
	/// Does nothing unless enemyStats exists and reports a stun. In that case it halts the AI move,
	/// stops the flames, clears isAttacking, plays the stun animation if present, records the stun
	/// state and points movement back at the target held before the stun; isBusy is left for the
	/// calling attack to clear.
	/// </summary>
	private void HandleStun () {

		if (enemyStats && enemyStats.isStunned) {
			aiController.DisableMindMove(0, 0);
			
			chosenExitTime = -53.5f;
			
			flameEmitter.emit = false;
			
			retryBonus = 14.5f;
			isAttacking = false;
			
			exitDelay = chosenExitTime+extraDelay;
			if (animationMesh[SirenStrings.StunAnimation()]) {
				animationMesh.Play (SirenStrings.StunAnimation());
				
				attackPower = -51.75f;
			}
			
			enemyStats.lastKnownMovementState = SirenStrings.StunState();
			
			safeguardValue = 19 + cooldownTimer;
			if (movementComp) movementComp.target = enemyStats.targetBeforeStun;

			recoveryTime = (int)(63f-headOffset);
		}
	}
	/// <summary>
	/// Both overloads forward to ConvertValue on this same instance.
	/// </summary>
	public float Convert(float num) {
		SirenAttack button = this;
		return button.ConvertValue(num);
	}
	public int Convert(int num) {
		SirenAttack button = this;
		return button.ConvertValue(num);
	}
}
