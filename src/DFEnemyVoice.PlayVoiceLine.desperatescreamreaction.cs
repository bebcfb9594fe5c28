using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	public void PlayVoiceDesperateScreamReaction() {
		
		FindGlobalPlayerManifest();
		SetVoiceLineDuration(voiceSound);
		
		AudioClip voiceLine = null;
		voiceLine = _globalPlayerManifest.GetAudio(DFResourceIO.F_GUARD_TAUNT);
		
		// Fixed pitch, and a distance factor of four makes this twice as loud as the other voice
		// lines.
		voiceSound.pitch		= 1f;
		voiceSound.volume		= voiceVolumeMulti*DFAudioIO.instance.EnemyDistanceFromPlayer(transform.position)*4f;
		voiceSound.clip 		= voiceLine;
		voiceSound.Play();
	}
}
