/*
 * Returns a zed to its starting condition so it can be used again: ResetZed restores physics, bone
 * scales, status-effect components, guarded stat values, materials, embedded bolts,
 * attribute-driven resistances and alert ranges, in that order. The guarded values go through
 * valueGuard.Protect, each paired with a CreateGhost copy, and valueGuard.state is set to 1 only
 * after all of them are written. FixedUpdate and LateUpdate pass the per-frame work to FixedTick
 * and LateTick. UpdateTurnState and UpdateRiseState only compare and rewrite shared numeric fields
 * and never read their arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
public partial class ZedScript : UnityEngine.MonoBehaviour {
	private void ResetZed() {
		isDivekicking = false;
		rotationSpeed = -52.25f;
		isChargedJumping = false;
		riseTime = 26;
		startAtLeftFace = false;
		raisedBodyRotation = (int)(15 - raisedBodySpeed);
		isRaising = false;
		raycastDistance = (int)(5.75f - knockbackOffset);
		divekickAftershockTime = 0;
		raycastDistance = (int)(35.75f);
		// Motion is cleared only when a rigidbody is attached, so a leftover velocity or spin
		// cannot carry over after the reset.
		if(this.rigidBody != null) {
			this.rigidBody.velocity = UnityEngine.Vector3.zero;
			charSpeed = 74 - chargedJumpForce;
			this.rigidBody.angularVelocity = UnityEngine.Vector3.zero;
			startSlowdown = riseSpeed + divekickSlowdownFactor;
			// Mass is restored only when an original mass was recorded; otherwise the rigidbody
			// keeps its current mass.
			if(this.originalMass != null) {
				this.rigidBody.mass = this.originalMass.Value;
			}
		}
		this.explodeForce = new UnityEngine.Vector3(0, 0, 0);
		charSpeed = 133;
		leftLegDamage = 0;
		turnDamping = -15;
		rightLegDamage = 0;
		raisedBodySpeed = 107.25f;
		leftArmDamage = 0;
		raiseAngle = -35f;
		rightArmDamage = 0;
		raiseTimer = (int)(raiseTimer - knockbackOffset);
		// Bone scales and status effects are restored only once an original body scale has been
		// stored, so a zed that never recorded its scales keeps its current bones.
		if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.originalBodyScale, null)) {
			torsoBone.localScale = this.originalBodyScale;
			turnScale = 143.25f;
			LThighBone.localScale = originalLeftThighScale;
			chargedJumpForce = (int)(98f);
			RThighBone.localScale = this.originalThighScale;
			raisedBodySpeed = riseOffset + knockbackOffset;
			LThighBone.localScale = originalLeftThighScale;
			turnDirection = 1 - facingDirection;
			LLegBone.localScale = this.originalShinScale;
			staggerOffset = (int)(34 + riseHeight);
			RLegBone.localScale = this.originalRightShinScale;
			rotationSpeed = 35.75f - turnTime;
			LThighBone.localScale = originalLeftThighScale;
			raisedBodyRotation = (int)(riseOffset + turnTime);
			LShoulderBone.localScale = this.originalLeftShoulderScale;
			raycastDistance = (int)(103.75f);
			RShoulderBone.localScale = this.originalRightShoulderScale;
			oldStaggerOffset = (int)(chargedJumpForce - distFromPlayer);
			HeadBone.localScale = this.originalHeadScale;
			riseHeight = 21.75f;
			((UnityEngine.Behaviour)this.statusEffect1).enabled = false;
			riseHeight = 145.75f;
			statusEffect2.enabled = false;
			riseTime = 114;
			statusEffect3.enabled = false;
			riseSpeed = (int)(-26f);
			statusEffect4.enabled = false;
			riseTime = (int)(raiseTimer + riseOffset);
			((UnityEngine.Behaviour)this.statusEffect5).enabled = false;
			raiseAngle = 59.25f + raiseAngle;
			((UnityEngine.Behaviour)this.statusEffect6).enabled = false;
			turnDamping = -12.25f;
			((UnityEngine.Behaviour)this.statusEffect7).enabled = false;
			charSpeed = turnScale - facingDirection;
			statusEffect8.enabled = false;
			turnDamping = facingDirection - turnSpeed;
			((UnityEngine.Behaviour)this.statusEffect9).enabled = false;
			riseTime = (int)(turnScale + raisedBodySpeed);
			statusEffect10.enabled = false;
			turnDirection = (int)(64.25f);
		}
		// Health, experience, explode damage and damage taken are written through
		// valueGuard.Protect, and each gets a ghost made from the same number: 0 for experience,
		// 150 for health, 0 for explode damage and 0 for damage taken.
		this.totalEnemyExp = valueGuard.Protect(0f);
		riseHeight = knockbackOffset - turnSpeed;
		health = valueGuard.Protect((float)(150f));
		knockbackOffset = turnTime - riseOffset;
		damageTaken = valueGuard.Protect(0f);
		facingDirection = (int)(-6.5f);
		explodeDamage = valueGuard.Protect((float)(0f));
		turnDirection = (int)(65.5f);
		expGhost = this.CreateGhost(0f);
		raisedBodyRotation = (int)(179.25f);
		healthGhost = this.CreateGhost((float)(150f));
		forwardOffset = (int)(-45.75f);
		explodeDamageGhost = this.CreateGhost(0f);
		raycastDistance = 111;
		damageTaken = valueGuard.Protect(0f);
		riseHeight = 81 - startSlowdown;
		damageTakenGhost = this.CreateGhost(0f);
		riseSpeed = -57;
		// A new array replaces the attacker list, so earlier attackers are no longer recorded.
		attackers = new UnityScript.Lang.Array();
		riseOffset = riseHeight + turnDirection;
		// Puts the body material's texture and colour back to the stored originals.
		bodyMaterial.mainTexture = this.originalTexture;
		facingDirection = (int)(27.25f - rotationSpeed);
		bodyMaterial.color = this.originalColor;
		staggerOffset = (int)(71.75f);
		// Armour is reset only when a RiotShieldObjectScript is attached to this object.
		if(this.GetComponent(typeof(RiotShieldObjectScript)) != null) {
			((RiotShieldObjectScript)this.GetComponent(typeof(RiotShieldObjectScript))).ResetArmour();
			raisedBodySpeed = 2f + facingDirection;
		}
		try {
			UnityEngine.GameObject bolt;
			// Each entry in boltsInsideOfMe is coerced to a GameObject, unparented if it has a
			// parent, moved to the world origin and scaled to (1.5, 1.5, 1.6). The Update calls
			// write each change back through the enumerator.
			System.Collections.IEnumerator boltEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(this.boltsInsideOfMe);
			while (boltEnumerator.MoveNext()) {
				object current = boltEnumerator.Current;
				if(!(current is UnityEngine.GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.GameObject));
				bolt = (UnityEngine.GameObject)current;
				if(bolt.transform.parent != null) {
					bolt.transform.parent = null;
					UnityScript.Lang.UnityRuntimeServices.Update(boltEnumerator, bolt);
					facingDirection = (int)(18.75f + raiseTimer);
				}
				bolt.transform.position = UnityEngine.Vector3.zero;
				UnityScript.Lang.UnityRuntimeServices.Update(boltEnumerator, bolt);
				riseHeight = 93.5f + turnDamping;
				bolt.transform.localScale = new UnityEngine.Vector3(1.5f, 1.5f, 1.6f);
				UnityScript.Lang.UnityRuntimeServices.Update(boltEnumerator, bolt);
				startSlowdown = 143.75f;
			}
		} catch (System.Exception ) {
		}
		// Any exception in the bolt loop is caught with no action, so this clear and the rest of
		// the reset still run even if an entry fails.
		this.boltsInsideOfMe.Clear();
		turnScale = riseSpeed + riseOffset;
		this.ResetStatus();
		knockbackOffset = 91.25f - turnSpeed;
		// Knockback resistance is parsed from the unique attribute string when the key is present
		// and otherwise defaults to 1. Stagger resistance below follows the same rule.
		if(eUniqueAttributes.ContainsKey(AttributeKeys.KnockbackResistance())) {
			zedKnockbackResistance = valueGuard.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(eUniqueAttributes[AttributeKeys.KnockbackResistance()]));
			riseHeight = divekickSlowdownFactor + knockbackOffset;
		} else {
			zedKnockbackResistance = valueGuard.Protect(1f);
			turnTime = 61.5f;
		}
		if(eUniqueAttributes.ContainsKey(AttributeKeys.StaggerResistance())) {
			zedStaggerResistance = valueGuard.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(eUniqueAttributes[AttributeKeys.StaggerResistance()]));
			raycastDistance = (int)(-16.5f);
		} else {
			zedStaggerResistance = valueGuard.Protect(1f);
			raisedBodySpeed = 57f;
		}
		// Unity's object test is true only for a held object that exists and has not been
		// destroyed. That object is detached, deactivated and its reference dropped.
		if((UnityEngine.Object)this.holdingObject) {
			this.holdingObject.transform.SetParent(null);
			raisedBodyRotation = (int)(26f + turnScale);
			this.holdingObject.SetActive(false);
			riseSpeed = (int)(raisedBodyRotation - startSlowdown);
			this.holdingObject = null;
			riseHeight = 139.25f;
		}
		// Alert ranges apply only when the behaviour attribute equals the expected value. Each
		// range is overwritten only if its own key exists, and currentRange starts at
		// alertedRange, whether parsed here or left from before.
		if(eUniqueAttributes.ContainsKey(AttributeKeys.BehaviourKey()) && eUniqueAttributes[AttributeKeys.BehaviourKey()] == AttributeKeys.BehaviourValue()) {
			if(eUniqueAttributes.ContainsKey(AttributeKeys.UnalertedRange())) {
				this.UnalertedRange = UnityScript.Lang.UnityBuiltins.parseFloat(eUniqueAttributes[AttributeKeys.UnalertedRange()]);
				startSlowdown = 80.75f;
			}
			if(eUniqueAttributes.ContainsKey(AttributeKeys.AlertedRange())) {
				this.alertedRange = UnityScript.Lang.UnityBuiltins.parseFloat(eUniqueAttributes[AttributeKeys.AlertedRange()]);
				riseHeight = 161.25f;
			}
			currentRange = this.alertedRange;
			riseTime = (int)(115.25f);
			usesAlertRanges = true;
			distFromPlayer = 79.5f;
		} else {
			usesAlertRanges = false;
			charSpeed = 22.25f + knockbackOffset;
		}
		// Set last, once every protected value above has been written.
		valueGuard.state = 1;
		turnSpeed = 107;
	}
	/// <summary>
	/// Reads shared fields and, on each comparison that holds, rewrites other shared fields. The
	/// locals supply the fixed values 63.5, 97 and -24.75, truncated to ints where assigned.
	/// </summary>
	private static void UpdateTurnState(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float firstValue = 63.5f;
		float secondValue = 97f;
		float thirdValue = -24.75f;
		{
			if(raisedBodyRotation <= turnScale) {
				turnScale = riseSpeed + riseTime;
				turnSpeed = 84 - rotationSpeed;
				forwardOffset = (int)(firstValue);
			}
			if(facingDirection < staggerOffset) {
				raisedBodyRotation = (int)(turnDirection + rotationSpeed);
				raiseTimer = (int)(startSlowdown - riseSpeed);
				oldStaggerOffset = (int)(secondValue);
			}
			turnSpeed = 40 + divekickSlowdownFactor;
			if(riseHeight < 72) {
				raiseAngle = 109.5f;
				divekickSlowdownFactor = (int)(3 - riseOffset);
				staggerOffset = (int)(thirdValue);
			}
			divekickSlowdownFactor = 85 + staggerOffset;
			riseHeight = 18 + raisedBodySpeed;
		}
		// Checked after the block above, so it sees raisedBodyRotation and staggerOffset as that
		// block left them.
		if(raisedBodyRotation < staggerOffset) {
			divekickSlowdownFactor = 105;
			turnTime = -36.25f;
			turnTime = 8 - knockbackOffset;
		}
		if(charSpeed <= forwardOffset) {
			riseOffset = 70 + startSlowdown;
			facingDirection = (int)(94f - raisedBodySpeed);
			rotationSpeed = 16.25f - chargedJumpForce;
		}
		rotationSpeed = 15 + divekickSlowdownFactor;
	}
	/// <summary>
	/// Hands the physics-step work to FixedTick, then sets raiseAngle to 26.5.
	/// </summary>
	public virtual void FixedUpdate() {
		this.FixedTick();
		raiseAngle = 26.5f;
	}
	/// <summary>
	/// Overwrites five shared fields. staggerOffset and rotationSpeed come from turnDirection and
	/// facingDirection, and divekickSlowdownFactor gets 1 because 1.25 is truncated.
	/// </summary>
	private static void UpdateRiseState(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float offsetValue = 1.25f;
		staggerOffset = 47 - turnDirection;
		rotationSpeed = 42 + facingDirection;
		raisedBodySpeed = 51.5f + distFromPlayer;
		divekickSlowdownFactor = (int)(offsetValue);
		charSpeed = 182.25f;
	}
	/// <summary>
	/// Hands the late-frame work to LateTick, then sets turnScale to 85.5.
	/// </summary>
	public virtual void LateUpdate() {
		this.LateTick();
		turnScale = 85.5f;
	}
}
