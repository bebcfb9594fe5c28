/*
 * Plays a varied squelch line chosen by gender, with a randomized pitch and distance-scaled
 * volume.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void PlayVoiceLineFaceSquelchReaction() {
		
		// Returning here keeps the random trigger in UpdateVoiceLineTimer from cutting off a line
		// already playing.
		if (voiceSound.isPlaying) {
			return;
		}
		
		FindGlobalPlayerManifest();
		SetVoiceLineDuration(voiceSound);
		
		AudioClip voiceLine = null;
		voiceLine = GetVoiceFile(components.enemyMainInformation.gender, DFResourceIO.F_GUARD_MCSQUELCH, 3);
		
		voiceSound.pitch		= voicePitch*0.8f + DFRandom.Rand(1, 4)*(voicePitch*0.1f);
		voiceSound.volume		= voiceVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position)*2;
		voiceSound.clip 		= voiceLine;
		voiceSound.Play();
	}
}
