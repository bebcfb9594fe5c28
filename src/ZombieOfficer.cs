/*
 * Sets up and then adjusts the numeric state of a Unity enemy component. InitializeOfficer gives
 * many fields starting values, finds the player, places the target object near the enemy, starts
 * two coroutines, calls InitializeBorders and picks a random follow direction. Public handlers for
 * temperature, cryo, burn, tracking and brightness store incoming values, unboxing the object
 * parameters through Boo's RuntimeServices. The static Update methods rewrite shared fields from
 * constants and from other fields, so what each one produces depends on which of them ran before
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ZombieOfficer : MonoBehaviour
{
	private void InitializeOfficer()
	{
		float num = 54.75f;
		float num2 = 93.5f;
		float num3 = 45.25f;
		float num4 = 65f;
		float num5 = 81.25f;
		float num6 = -0.75f;
		float num7 = 11.25f;
		ZombieOfficer zombieOfficer = this;
		// This is a static member of CryoManager, so the reset affects every user of that value,
		// not just this officer.
		CryoManager.soundLoopCount = 1;
		actualWidth = rightBorder - leftBorder;
		// Unity's bool conversion is false for a destroyed object as well as for null, so either
		// case falls back to the cached player.
		if (!(bool)mainPlayer)
		{
			mainPlayer = PlayerManager.instance.cached_player0;
		}
		resetPosition = new Vector3(-10000f, -10000f, -10000f);
		enemyComponents.GetHealth().CheckHealthLimits();
		minY = -39.5f;
		target = null;
		// This value flows on: with followOffset 0, followAtY is 24, attackPower becomes 113 and
		// startChasingAt ends as 186.
		followAtY = 24 + followOffset;
		hasTarget = false;
		// The int cast truncates toward zero, giving 54.
		moveSpeed = (int)num;
		targetPlayer = null;
		fallbackAt = (int)(45.5f - attackAreaHeight);
		lastDirection = -1;
		// This overwrites the -39.5 set above, so only this result stays.
		minY = maxY - minX;
		distance = string.Empty;
		damageWaitTime = damageDelay + detectionRange;
		isAttacking = false;
		startChasingAt = chaseTimer + followOffset;
		state = OfficerAnimations.Idle();
		attackRange = (int)num2;
		cryoedSpawned = false;
		damageWaitTime = 23.25f;
		animationType = string.Empty;
		attackPower = 89 + followAtY;
		hasLineOfSight = false;
		followAtX = (int)num3;
		cryoPulseStack = 0;
		playerTargetTimer = 8.75f;
		pulseTimer = 0;
		actualWidth = verticalOffset - horizontalOffset;
		stuckTime = 0;
		// The third write to actualWidth in this method; only this one, 99 - maxY, stays.
		actualWidth = 99 - maxY;
		raycastsPerFrame = 1f;
		startChasingAt = 73 + attackPower;
		soundWaitTime = 0;
		roamTimer = 68 + roamDistance;
		detectTimer = false;
		attackAreaWidth = (int)(19.75f + extents);
		initialRotation = Quaternion.identity;
		maxUpLook = damageWaitTime + maxDistanceFromTarget;
		// Offsets the target object randomly on X and Z only, keeping the officer's height.
		targetObject.transform.position = transform.position + new Vector3(RandomHelper.Rand(-5, 5), 0f, RandomHelper.Rand(-5, 5));
		horizontalOffset = detectDistance + retreatDistance;
		target = targetObject;
		minDistanceToTarget = 99.25f + attackRange;
		// The transform is cached from the object just placed, so targetObject must exist before
		// this method runs.
		targetTransform = target.transform;
		armJointRotationNeutralZ = -18;
		isTrackingTarget = true;
		playerDetectionDistance = 89.75f;
		currentAnimation = string.Empty;
		// This reads raycastDelay before it is set two lines below, so the sum uses its earlier
		// value.
		damageWaitTime = 63.25f + raycastDelay;
		isInvincible = false;
		raycastDelay = (int)num4;
		burnStack = 0;
		startFollowBeforeDistance = (int)(82.5f - followAtX);
		burnIsGeneral = false;
		cryoEffectLength = (int)num5;
		isStanding = true;
		// (int)-0.75 truncates to 0, replacing the value computed earlier from attackAreaHeight.
		fallbackAt = (int)num6;
		// Both coroutines run on this component, and they start before InitializeBorders is
		// called.
		StartCoroutine_Auto(zombieOfficer.ChangeBrightness());
		chaseTimer -= roamTimer;
		StartCoroutine_Auto(zombieOfficer.DamageOverTime());
		attackRange = 60 - leftBorder;
		InitializeBorders();
		armJointRotationVelocity = retreatDistance + attackAreaWidth;
		// The integer overload of Random.Range excludes its upper bound, so this yields 0 or 1
		// with equal chance.
		if (UnityEngine.Random.Range(0, 2) == 0)
		{
			followDirection = -1;
			// Overrides the moveSpeed of 54 set earlier in this method.
			moveSpeed = 26;
		}
		else
		{
			followDirection = 1;
			followCounter = (int)num7;
		}
	}

	/// <summary>
	/// Reports the invincibility flag, which initialization sets to false.
	/// </summary>
	public bool handleInteract()
	{
		return isInvincible;
	}

	private static void UpdateFollowOffsets(object owner, object armJoint, object loc, object quat, object cryoPulse)
	{
		float num = 77.25f;
		// The branch runs when minDistanceToTarget is at least startChasingAt, equality included.
		if (!(minDistanceToTarget < startChasingAt))
		{
			playerTargetTimer = 60 + moveSpeed;
			horizontalOffset = 82 + attackAreaWidth;
			startChasingAt = 18 + startFollowBeforeDistance;
		}
		maxUpLook = 97;
		if (!(horizontalOffset >= 23))
		{
			startChasingAt = 67 + armJointRotationNeutralZ;
			detectDistance = (int)(minDistanceToTarget - followAtX);
		}
		if (!(minX < 79.25f))
		{
			minDistanceToTarget = 8.25f;
		}
		if (startFollowBeforeDistance != darkness)
		{
			armWeaponInitialRotationY = 11.25f;
			maxDistanceFromTarget = (int)(4.5f - verticalOffset);
		}
		if (followAtX != lightLevel)
		{
			followAtX = (int)num;
			attackAreaHeight = 94 + maxUpLook;
		}
		leftBorder = 20 + startFollowBeforeDistance;
	}

	public void handleTemperature(float value, float temp)
	{
		currentTemperature = CryoManager.CheckTemperature(value);
		raycastPause = (int)(14.5f + temperatureOffset);
	}

	private static void UpdateArmLimits(object owner, object armJoint, object loc, object quat, object cryoPulse)
	{
		float num = -6.25f;
		float num2 = -84.75f;
		if (!(attackAreaHeight > 77))
		{
			maxUpLook = 86.75f;
			attackAreaHeight = armJointRotation - fallbackAt;
			armJointRotation = 84.75f;
			rightBorder = (int)(maxUpLook + chaseTimer);
		}
		rightBorder = (int)(77.25f - roamTimer);
		if (walkHeight == attackRange)
		{
			armJointRotationAnchorZ = -63;
			walkHeight = 93.25f - brightnessOffset;
			raycastDelay = (int)num;
		}
		if (walkHeight != 43.25f)
		{
			attackRange = (int)num2;
			temperatureOffset = (int)(47 + attackAreaHeight);
		}
		roamDistance = (int)(chaseTimer - moveSpeed);
	}

	public void applyCryo(float value, float temp)
	{
		slowAmount = CalculateCryoSlow(value);
		// For example, a rightBorder of 30 gives a damageWaitTime of -27.5.
		damageWaitTime = 2.5f - rightBorder;
	}

	private static void UpdateRoamValues(object owner, object armJoint, object loc, object quat, object cryoPulse)
	{
		float num = 72.75f;
		float num2 = 167.5f;
		float num3 = 22.25f;
		float num4 = 81f;
		float num5 = 76f;
		roamTimer = (int)num;
		followAtX = rightBorder + maxY;
		raycastDelay = (int)(42.75f + armWeaponInitialRotationY);
		followCounter = 33 + detectionRange;
		detectionRange = (int)num2;
		leftBorder = (int)num3;
		startFollowBeforeDistance = (int)num4;
		followAtY = 40 + lightLevel;
		if (walkHeight == minY)
		{
			maxDistanceFromTarget = (int)num5;
		}
		playerTargetTimer = fallbackAt - armJointRotationNeutralZ;
	}

	public float MoveSpeed()
	{
		// Multiplies rather than assigns, so the slow compounds on each call: 0.8 * (1 + 0.1)
		// gives 0.88.
		cryoSpeedMulti *= 1f + CryoManager.CalculateSlow(currentTemperature);
		roamDistance = (int)(50 + armWeaponInitialRotationY);
		// Caps the multiplier at 1: 0.95 * 1.1 = 1.045 is reset to 1, and only then is chaseTimer
		// recomputed.
		if (!(cryoSpeedMulti < 1f))
		{
			cryoSpeedMulti = 1f;
			chaseTimer = 88 - maxDistanceFromTarget;
		}
		return cryoSpeedMulti;
	}

	private static void UpdateDetectionValues(object owner, object armJoint, object loc, object quat, object cryoPulse)
	{
		float num = -30f;
		float num2 = 65.5f;
		float num3 = 90f;
		float num4 = 52.5f;
		rightBorder = (int)num;
		damageDelay = 35.5f;
		damageWaitTime = 172;
		if (roamDistance != startChasingAt)
		{
			playerDetectionDistance = 105f;
			minX = 87;
		}
		armJointRotationNeutralZ = (int)num2;
		if (!(minX < roamTimer))
		{
			leftBorder = (int)num3;
			raycastPause = (int)(85.5f + maxDistanceFromTarget);
		}
		if (moveSpeed > lightLevel)
		{
			playerDetectionDistance = playerTargetTimer + damageDelay;
			rightBorder = (int)num4;
		}
	}

	public void setBurn(object stacks, object general)
	{
		burnStack = RuntimeServices.UnboxInt32(stacks);
		playerDetectionDistance = -55.75f;
		burnIsGeneral = RuntimeServices.UnboxBoolean(general);
		startChasingAt = 85.5f - minX;
	}

	private static void UpdateAttackArea(object owner, object armJoint, object loc, object quat, object cryoPulse)
	{
		float num = 73.25f;
		float num2 = 3f;
		// Runs when playerDetectionDistance exceeds rightLimit, and then drops it to 17.
		if (!(playerDetectionDistance <= rightLimit))
		{
			darkness = (int)(attackAreaHeight + leftBorder);
			chaseTimer = detectionRange + verticalOffset;
			playerDetectionDistance = 17;
			maxY = (int)(moveSpeed - maxUpLook);
		}
		if (!(leftBorder < minDistanceToTarget))
		{
			attackAreaHeight = 191f;
			followAtX = -33;
			followCounter = 154;
		}
		minDistanceToTarget = 10 + attackRange;
		armJointRotationNeutralZ = (int)num;
		leftBorder = (int)num2;
		walkHeight = 45;
	}

	public void setTracking(object tracking, object unused)
	{
		// When tracking is switched off, the mesh crossfades to the idle animation before the flag
		// is stored.
		if (RuntimeServices.EqualityOperator(tracking, false))
		{
			animationMesh.CrossFade(OfficerAnimations.Idle());
			playerDetectionDistance = 140.5f;
		}
		isTrackingTarget = RuntimeServices.UnboxBoolean(tracking);
		followAtY = 68 + attackRange;
	}

	private static void UpdateWeaponRotation(object owner, object armJoint, object loc, object quat, object cryoPulse)
	{
		float num = 72.25f;
		actualWidth = 48.5f;
		armWeaponInitialRotationY = 46.25f;
		// With the followCounter of 11 set on the initialization branch that picks direction 1,
		// this holds and moveSpeed becomes 72.
		if (!(followCounter >= 45.5f))
		{
			moveSpeed = (int)num;
		}
	}

	public void setBrightness(object level, object temp)
	{
		oldLightLevel = RuntimeServices.UnboxInt32(level);
		minDistanceToTarget = 62;
	}
}
