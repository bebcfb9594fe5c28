/*
 * Derives the footstep interval and loudness from the current movement animation, then counts time
 * while moving and fires ReactionToLight at each interval.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	private void IsThereFootstepSoundClipToPlay() {
	
		// The checks run in order, so when several of these animations are playing, the last match
		// wins and running takes precedence. An animation missing from the component is skipped.
		// If none match, the previous interval and volume stay.
		if (components.enemyAnimation[DFResourceIO.DFMOVEMENT_FOOTSTEP] && components.enemyAnimation.IsPlaying(DFResourceIO.DFMOVEMENT_FOOTSTEP)) {
			footstepTime			= slowWalkFootstepTime;
			footstepVolumeMf 		= 0.5f;
		}
		
		if (components.enemyAnimation[DFResourceIO.DFMOVEMENT_WALK2] && components.enemyAnimation.IsPlaying(DFResourceIO.DFMOVEMENT_WALK2)) {
			footstepTime			= slowWalk2FootstepTime;
			footstepVolumeMf 		= 0.5f;
		}
		
		if (components.enemyAnimation[DFResourceIO.DFMOVEMENT_WALK3] && components.enemyAnimation.IsPlaying(DFResourceIO.DFMOVEMENT_WALK3)) {
			footstepTime			= fastWalkFootstepTime;
			footstepVolumeMf 		= 0.6f;
		}
		
		if (components.enemyAnimation[DFResourceIO.DFMOVEMENT_RUN] && components.enemyAnimation.IsPlaying(DFResourceIO.DFMOVEMENT_RUN)) {
			footstepTime			= runFootstepTime;
			footstepVolumeMf 		= 0.7f;
		}
	}
	
	private void UpdateFootstepCounter() {
		
		if (components.enemyMovementSource.IsMoving()) {
			footstepCounter += DFTime.deltaTime;
			
			// For example, a footstepTime of 0.5 means a call about twice per second while moving.
			if (footstepCounter >= footstepTime) {
				footstepCounter = 0;
				ReactionToLight(footstepVolumeMf);
			}
		} else {
			// Resetting when stopped means a resumed walk waits a full interval before the first
			// step.
			footstepCounter = 0;
		}
	}
}
