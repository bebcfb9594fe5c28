/*
 * Plays a varied line chosen by gender, with randomized pitch and distance-scaled volume, through
 * the shared GetVoiceFile path.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void PlayVoiceLineInvestigateReaction() {
		
		FindGlobalPlayerManifest();
		SetVoiceLineDuration(voiceSound);
		
		AudioClip voiceLine = null;
		// Uses the salute line with a requested count of three variations.
		voiceLine = GetVoiceFile(components.enemyMainInformation.gender, DFResourceIO.F_GUARD_SALUTE, 3);
		
		voiceSound.pitch		= voicePitch*0.8f + DFRandom.Rand(1, 4)*(voicePitch*0.1f);
		voiceSound.volume		= voiceVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position)*2;
		voiceSound.clip 		= voiceLine;
		voiceSound.Play();
	}
}
