using UnityEngine;

/// <summary>
/// Playing animations etc
/// </summary>
[System.Serializable]
public class AIAttackAnimationBehavior : AIAttackBehavior {
	
	/// <summary>
	/// Play the attack animation and switch to the running state
	/// </summary>
	public override void PlayBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
		/// Set Player's movement to false
		if (character.movementComponent)
			character.movementComponent.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
		
		/// Cache animations if not done already
		if (!character.attackComponent.animationMesh[aiBehaviorName]) {
			// Registered once per name; later calls find the clip by name and skip this block, so
			// the speed change is applied only once.
			character.attackComponent.animationMesh.AddClip(aiBehaviorAnimation, aiBehaviorName);
			// Scaling the state speed instead of duplicating the clip; a multiplier of 2 plays a
			// 1.0 s clip in 0.5 s.
			character.attackComponent.animationMesh[aiBehaviorName].speed *= aiBehaviorSpeedMultiplier;
			// Layer 2 lets this attack take priority over clips on lower layers during the
			// cross-fade.
			character.attackComponent.animationMesh[aiBehaviorName].layer = 2;
		}
		
		Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99f());
		character.attackComponent.attackBehaviorState = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6f();
	}
	
	/// <summary>
	/// Keep playing the attack animation and check whether its countdown has elapsed
	/// </summary>
	public override void RunBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
		// Countdown is the clip's real play time plus extra time, e.g. 1.2 s clip at speed 2 with
		// 0.3 s extra gives 0.9 s. A zero multiplier divides to infinity and the countdown never
		// elapses.
		if (character.attackComponent.CheckIfAttackBehaviorCountdownElasped(aiBehaviorAnimation.length / aiBehaviorSpeedMultiplier + aiBehaviorAdditionalLength)) {
			character.attackComponent.attackBehaviorState = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04ddf();
			character.attackComponent.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
			character.attackComponent.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
		} else {
			// Held on only while the countdown runs; the elapsed branch above clears them.
			character.attackComponent.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
			character.attackComponent.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
		}
		
		// Called every frame; CrossFade toward the state already playing keeps it going rather
		// than restarting it.
		character.attackComponent.animationMesh.CrossFade(aiBehaviorName);
		
		Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f());
	}
	
	/// <summary>
	/// End the behavior due to exceed by countdown
	/// </summary>
	public override void EndBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
		/// Set to player's movement to true to RESET
		if (character.movementComponent)
			character.movementComponent.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
		
		Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280f());
		// Set last, after movement is restored, so the next state is never reached with movement
		// still off.
		character.attackComponent.attackBehaviorState = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228f();
	}
}
