/*
 * Plays the fixed taunt clip at pitch 1, ignoring voicePitch, at four times the voice multiplier
 * scaled by player distance.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void PlayVoiceDesperateScreamReaction() {
		
		FindGlobalPlayerManifest();
		SetVoiceLineDuration(voiceSound);
		
		AudioClip voiceLine = null;
		voiceLine = _globalPlayerManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(DFResourceIO.F_GUARD_TAUNT);
		
		voiceSound.pitch		= 1f;
		voiceSound.volume		= voiceVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position)*4f;
		voiceSound.clip 		= voiceLine;
		voiceSound.Play();
	}
}
