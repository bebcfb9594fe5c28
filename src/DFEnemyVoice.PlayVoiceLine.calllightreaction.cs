/*
 * Plays a call line on the voice source. It picks one of two fixed clips by the enemy's gender and
 * scales the loudness by the player-distance factor.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void PlayVoiceLineCallLightReaction() {
		
		FindGlobalPlayerManifest();
		// Stops the voice source before its clip is replaced, so any line already playing is cut
		// off.
		SetVoiceLineDuration(voiceSound);
		
		AudioClip voiceLine = null;
		if (components.enemyMainInformation.gender == DFResourceIO.M_FEMALE) {
			voiceLine = 
				_globalPlayerManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(DFResourceIO.F_GUARD_CALL);
		} else {
			voiceLine = 
				_globalPlayerManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(DFResourceIO.F_GUARD_CALL2);
		}
		
		voiceSound.pitch		= voicePitch;
		// Uses twice the voice multiplier. For example, multiplier 1 and distance factor 0.4 give
		// volume 0.8.
		voiceSound.volume		= voiceVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position)*2;
		voiceSound.clip 		= voiceLine;
		voiceSound.Play();
	}
}
