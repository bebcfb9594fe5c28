/*
 * Plays a randomly varied questioning line chosen by gender, with a randomized pitch and volume
 * scaled by the player-distance factor.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void PlayVoiceLineFaceQuestioningReaction() {
		
		FindGlobalPlayerManifest();
		SetVoiceLineDuration(voiceSound);
		
		AudioClip voiceLine = null;
		voiceLine = GetVoiceFile(components.enemyMainInformation.gender, DFResourceIO.F_GUARD_MCQUESTIONING, 3);
		
		// Pitch is 0.8 of voicePitch plus a random step of 0.1 each. For example, voicePitch 1
		// with Rand returning 2 gives 1.0.
		voiceSound.pitch		= voicePitch*0.8f + DFRandom.Rand(1, 4)*(voicePitch*0.1f);
		voiceSound.volume		= voiceVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position)*2;
		voiceSound.clip 		= voiceLine;
		voiceSound.Play();
	}
}
