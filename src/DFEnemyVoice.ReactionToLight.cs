/*
 * Plays one of two light-reaction clips on the footstep source, gated by a random chance. The
 * loudness comes from the caller's volume.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void ReactionToLight(float volume) {
		
		// When Rand returns more than 1, nothing plays and the footstep source is left untouched.
		if (DFRandom.Rand(1, 4) <= 1) {

			FindGlobalPlayerManifest();
			// Stops whatever the footstep source is playing before its clip is replaced.
			SetVoiceLineDuration(footstepSound);
			
			AudioClip footstepSoundClip = null;
			
			int r = (int)DFRandom.Rand(1, 2);
			if (r == 1) {
				footstepSoundClip = _globalPlayerManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(DFResourceIO.SND_VOICE_REACTION_LIGHT1);
			} else {
				footstepSoundClip = _globalPlayerManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(DFResourceIO.SND_VOICE_REACTION_LIGHT2);
			}
			
			// For example, volume 0.5, multiplier 1 and distance factor 0.8 give 0.4.
			footstepSound.volume 	= 
				volume*footstepVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position);
			
			footstepSound.pitch		= footstepPitch*0.8f + DFRandom.Rand(1, 4)*(footstepPitch*0.1f);
			
			footstepSound.clip 		= footstepSoundClip;
			footstepSound.Play();
		}
	}
}
