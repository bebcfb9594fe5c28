/*
 * Runs one siren attack as a coroutine. It chooses an attack animation, holds the siren's
 * movement, and waits for the animation's hit point. It then checks range and line of sight from
 * lookNozzle to the targeted player and deals damage. Frostbite sirens may also grab the player
 * partway through and strike three more times. isAttacking stops runs from overlapping,
 * attackCount is raised at each stage, and the movement state saved at the start is restored once
 * the recovery wait ends.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class SirenAI : MonoBehaviour {

	private IEnumerator Attack () {
		
		string	oldState = null;
		float	attackAnimTime = 0;
		
		// a frozen siren only plays its frozen attack animation
		if (stats && stats.isFrozen)
		{
		    // The Animation indexer yields no state for a missing clip, so Play is only called
		    // when the siren has a frozen attack clip.
		    if (animationMesh[PDNameHash.frozenAttackAnim()])
		    {
		        animationMesh.Play(PDNameHash.frozenAttackAnim());
		    }
		    yield break;
		}
		
		// read the length of the attack sequence from the unique attributes
		if (GlobalVariables.Decode(attackSequenceLength) == 0 && stats && stats.eUniqueAttributes.ContainsKey(PDNameHash.attackSequenceKey()))
		{
		    // The length is read only while the stored value decodes to zero, so after the first
		    // successful parse the attribute is not read again.
		    attackSequenceLength = GlobalVariables.Encode(UnityBuiltins.parseInt(stats.eUniqueAttributes[PDNameHash.attackSequenceKey()]));
		}
		
		attackCount++;
		// A run that starts while another is in progress, or with non-positive damage, leaves
		// isAttacking untouched and adds 4 to attackCount.
		if (isAttacking || !(GlobalVariables.Decode(attackDamage) > 0)) { attackCount+=4; yield break; }
		isAttacking = true;
		
		// Only the first run, while checkProx is false, waits 0.25 seconds. Setting checkProx
		// further down makes later runs skip this wait.
		if (!checkProx)
		{
			attackCount+=4;
			yield return new WaitForSeconds(0.25f);
		}
		// If the target no longer matches the encoded name saved in targetPlayerNum, the run stops
		// and clears isAttacking so the next call can proceed.
		if (targetPlayer != null && targetPlayerNum != GlobalVariables.Encode(targetPlayer.name))
		{
			isAttacking = false;
			attackCount+=4;
			yield break;
		}
		
		checkProx = true;
		if (!wDbg && gman && gman.GetDebugTools().SceneHelperObject()) gman.GetDebugTools().SceneHelperObject().MarkAttack();
		attackAnimating = true;
		
		// pick a random attack type
		string anim = "";
		if (!wDbg)
		if (animationMesh[AttackAnims.lunge] || animationMesh[AttackAnims.rightReach] || animationMesh[AttackAnims.leftReach])
		{
		    // Each of the 100 rounds lets every available attack overwrite anim, so the last pick
		    // wins. An arm reach is only eligible while that arm's damage is 0, and anim stays
		    // empty if nothing is picked.
		    for (int i = 1 ; i <= 100 ; i++)
		    {
		        if (animationMesh[AttackAnims.lunge] && RandomUtil.Rand(1,3) == 1) anim = AttackAnims.lunge;
		        if (animationMesh[AttackAnims.leftReach] && stats.leftArmDamage == 0 && RandomUtil.Rand(1,3) == 1) anim = AttackAnims.leftReach;
		        if (animationMesh[AttackAnims.rightReach] && stats.rightArmDamage == 0 && RandomUtil.Rand(1,3) == 1) anim = AttackAnims.rightReach;
		    }
		}
		
		// if this siren uses an attack sequence, take the next attack of it
		if (GlobalVariables.Decode(attackSequenceLength) > 0)
		{
			// The sequence overrides the random pick. Steps 1, 2 and 3 give left reach, right
			// reach and lunge, and later steps give left reach. With length 3 the order is left,
			// right, lunge, after which the index wraps to 0.
			attackSequenceIndex = GlobalVariables.Decode(attackSequenceIndex) + 1;
			int step = attackSequenceIndex;
			if (step == 1) anim = AttackAnims.leftReach;
			else if (step == 2) anim = AttackAnims.rightReach;
			else if (step == 3) anim = AttackAnims.lunge;
			else anim = AttackAnims.leftReach;
			
			if (attackSequenceIndex >= GlobalVariables.Decode(attackSequenceLength)) attackSequenceIndex = 0;
			attackSequenceIndex = GlobalVariables.Encode(attackSequenceIndex);
		}
		
		float fade = 1;
		// Fade is read once here. Every later hit check uses this value, so a fade below 1 at the
		// start blocks all damage in this run.
		if (gman) fade = gman.fadeAlpha;
		
		attackCount++;
		
		if (!wDbg)
		{
			interruptCount = 0;
			if (movementComp) movementComp.SetCanMove(false, 0);
			if (movementComp) oldState = movementComp.state;
			if (attackWhileMoving && movementComp)
			{
				movementComp.SetCanMove(true, 0);
				movementComp.state = PDNameHash.attackMoveState();
			}
			
			if (stats && stats.isFrozen)
			{
				anim = PDNameHash.frozenAttackAnim();
				if (animationMesh[PDNameHash.frozenAttackAnim()]) animationMesh.Play(PDNameHash.frozenAttackAnim());
			}
			
			// start playing the animation
			animationMesh.CrossFade(anim);
			
			if (!(attAnimSpeed >= 0.5f)) attAnimSpeed = 0.5f;
			// The hit point defaults to half the clip over its speed plus 0.025 s: a clip of 2 s
			// at speed 1 gives 1.025 s, and frostbite sirens use the whole clip, 2.025 s. When
			// attAnimSpeed is not 1, the time becomes the length times max(0, 2 − speed); at speed
			// 1.5 that is 2 × 0.5 + 0.025 = 1.025 s.
			attackAnimTime = animationMesh[anim].length/2/animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) attackAnimTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			if (attAnimSpeed != 1) {
				float mod = Mathf.Max(0, 1-(animationMesh[anim].speed-1));
				attackAnimTime = (animationMesh[anim].length * mod) + 0.025f;
			}
			
			if (isFrostbiteSiren)
			{
				// The grab check runs at 15% of the attack time, before the hit point.
				yield return new WaitForSeconds(attackAnimTime * 0.15f);
				
				// grab the player if the nozzle has a clear view on them
				if (targetPlayer && targetPlayerNum == GlobalVariables.Encode(targetPlayer.name) && !isDead && canAttack && interruptCount == 0 && gameObject.activeSelf && !(fade < 1))
				{
					float wallDist = 9999;
					float playerDist = 9999;
					if (lookNozzle && targetPlayer)
					{
						// Distances are measured as |dx| + |dz| on the ground plane, so height is
						// ignored.
						playerDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 fwd = lookNozzle.transform.TransformDirection(Vector3.forward);
						RaycastHit hit;
						int layerMask = 1793024;
						// The inverted mask lets the ray hit every layer except those set in the
						// constant.
						layerMask = ~layerMask;
						
						// Triggers and colliders tagged as player barrier or standard monster do
						// not count as walls. If the ray finds no wall, wallDist stays 9999.
						if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, lookRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(PDNameHash.playerBarrierTag()) && !hit.collider.CompareTag(PDNameHash.standardMonsterTag()))
						{
							wallDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						}
					}
					
					// The player must be nearer than any wall and closer than 2.5 × lookRange.
					// With lookRange 4, a player at 6 is in range and a player at 10 is not.
					if (!(wallDist <= playerDist) && !(playerDist >= lookRange * 2.5f))
					if (targetPlayer)
					{
						GuScript grabTarget = targetPlayer.GetComponent<GuScript>();
						if (grabTarget)
						{
							Rigidbody grabBody = grabTarget.GetRigidbody();
							// Only player number 0 is grabbed. Its very large mass pins it against
							// the siren for the duration of the hold.
							if (grabTarget.playerNum == 0 && grabBody)
							{
								grabTarget.GetStatus().isGrabbed = true;
								grabBody.mass = 99999;
								grabbedPlayer = grabTarget;
								if (grabbedRigidbody) grabbedRigidbody.mass = 99999;
							}
						}
					}
				}
			}
			
			// Together with the 15% wait above, a frostbite siren reaches its first hit at 37% of
			// the attack time.
			if (isFrostbiteSiren) yield return new WaitForSeconds(attackAnimTime * 0.22f);
			else yield return new WaitForSeconds(attackAnimTime);
		}
		
		// after it's time to attack, check if the player is in the area and hit it
		attackCount++;
		bool hitLanded = false;
		
		// All target, state and line-of-sight checks are repeated here, since any of them may have
		// changed during the waits.
		if (targetPlayer)
		if (targetPlayerNum == GlobalVariables.Encode(targetPlayer.name) && !isDead && canAttack && interruptCount == 0 && gameObject.activeSelf && !(fade < 1))
		{
			float wallDist = 9999;
			float playerDist = 9999;
			if (lookNozzle && targetPlayer)
			{
				playerDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
				Vector3 direction = lookNozzle.transform.TransformDirection(Vector3.forward);
				RaycastHit hit;
				int layerMask = 1793024;
				layerMask = ~layerMask;
				
				if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, lookRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(PDNameHash.playerBarrierTag()) && !hit.collider.CompareTag(PDNameHash.standardMonsterTag()))
				{
					wallDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
				}
			}
			
			if (!(wallDist <= playerDist) && !(playerDist >= lookRange * 2.5f))
			{
				GuScript targetObj = targetPlayer.GetComponent<GuScript>();
				targetObj.hitCheckCount = 0;
				if (targetObj.playerNum == 0)
				{
					// The damage total grows only when the current real time is past the stored
					// stamp, so two hits at the same real time count once.
					if (!(GlobalVariables.Decode(GlobalVariables.sirenAttackTime) >= Time.realtimeSinceStartup))
					{
						GlobalVariables.sirenAttackTime = GlobalVariables.Encode(Time.realtimeSinceStartup);
						GlobalVariables.totalDamageTaken = GlobalVariables.Encode(GlobalVariables.Decode(GlobalVariables.totalDamageTaken) + GlobalVariables.Decode(attackDamage));
					}
					if (stats.eUniqueAttributes.ContainsKey(PDNameHash.grabModifierKey()))
					{
						targetObj.GetStatus().ApplyGrabModifier(UnityBuiltins.parseFloat(stats.eUniqueAttributes[PDNameHash.grabModifierKey()]));
					}
					// slow the player down
					if (!(GlobalVariables.Decode(slowAmount) <= 0))
					{
						// Slow is only applied when slowAmount is positive. The status values are
						// then copied into the effects so they match.
						targetObj.GetStatus().AddSlow(GlobalVariables.Decode(slowAmount), 0f);
						targetObj.GetStatus().AddSlowTime(GlobalVariables.Decode(slowTime), 1f);
						targetObj.GetEffects().UpdateSlow(targetObj.GetStatus().GetSlow());
						targetObj.GetEffects().UpdateSlowTime(targetObj.GetStatus().GetSlowTime());
					}
				}
				// hitCheckCount is reset before this call. Afterwards, a count under 4 triggers
				// AttackValidator.Fail.
				targetObj.TakeDamage(GlobalVariables.Decode(attackDamage), 1, true, 0, -1, false);
				
				// a frostbite siren hits three more times while it holds the player
				if (isFrostbiteSiren)
				{
					hitLanded = true;
					// The follow-up hits come at 30%, 3% and 24% more of the attack time. Each
					// recheck covers target, canAttack, active state and fade, but not distance or
					// isDead.
					yield return new WaitForSeconds(attackAnimTime * 0.3f);
					if (targetPlayerNum == GlobalVariables.Encode(targetPlayer.name) && canAttack && gameObject.activeSelf && !(fade < 1))
					{
						targetObj.hitCheckCount = 0;
						targetObj.TakeDamage(GlobalVariables.Decode(attackDamage), 1, true, 0, -1, false);
					}
					yield return new WaitForSeconds(attackAnimTime * 0.03f);
					if (targetPlayerNum == GlobalVariables.Encode(targetPlayer.name) && canAttack && gameObject.activeSelf && !(fade < 1))
					{
						targetObj.hitCheckCount = 0;
						targetObj.TakeDamage(GlobalVariables.Decode(attackDamage), 1, true, 0, -1, false);
					}
					yield return new WaitForSeconds(attackAnimTime * 0.24f);
					if (targetPlayerNum == GlobalVariables.Encode(targetPlayer.name) && canAttack && gameObject.activeSelf && !(fade < 1))
					{
						targetObj.hitCheckCount = 0;
						targetObj.TakeDamage(GlobalVariables.Decode(attackDamage), 1, true, 0, -1, false);
					}
				}
				if (targetObj.hitCheckCount < 4) AttackValidator.Fail();
			}
		}
		
		attackCount++;
		AfterAttack();
		// Restores the default player mass so a grab does not outlast the attack.
		if (grabbedRigidbody && gman) grabbedRigidbody.mass = gman.defaultPlayerMass;
		if (grabController)
		{
			// A grab controller is released and plays the release clip, and its wait is 0.5 −
			// attAnimWait instead of the recovery times below.
			grabController.Release();
			anim = PDNameHash.releaseAnim();
			animationMesh.CrossFade(anim);
		}
		
		// now wait a bit then set movement back to normal
		if (!grabController)
		{
			if (!wDbg)
			{
				if (isFrostbiteSiren)
				{
					// Frostbite recovery is 4% of the attack time plus 0.1 s after a landed hit,
					// or 57% plus 0.1 s if none landed. Other sirens wait half the clip length
					// plus 0.1 s, without dividing by speed.
					if (hitLanded) yield return new WaitForSeconds(attackAnimTime * 0.04f + 0.1f);
					else yield return new WaitForSeconds(attackAnimTime * 0.57f + 0.1f);
				}
				else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
			}
			else yield return new WaitForSeconds(1f);
		}
		else yield return new WaitForSeconds(0.5f - attAnimWait);
		
		// Movement is restored only after two more frames have passed.
		yield return null;
		yield return null;
		if (movementComp) movementComp.SetCanMove(true, 0);
		// Puts back the movement state saved before the attack-move state replaced it.
		if (attackWhileMoving && movementComp) movementComp.state = oldState;
		attackAnimating = false;
		isAttacking = false;
		attackCount++;
	}
}
