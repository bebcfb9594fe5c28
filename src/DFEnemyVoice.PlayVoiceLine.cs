/*
 * Shared helpers for the voice and footstep sources. They prepare and stop a source, fire the
 * random squelch line on a roughly one-second timer, and choose a numbered clip variation before
 * looking it up in the global manifest.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {
	
	/// <summary>
	/// A null source only logs and returns. Otherwise the source is set to fixed velocity updates
	/// and stopped.
	/// </summary>
	private void SetVoiceLineDuration(AudioSource audioClip) {
		
		if (audioClip == null) {
			Debug.Log(DFResourceIO.ERR_NULL_AUDIOSOURCE);
			return;
		}
		audioClip.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		
		audioClip.Stop();
	}
	
	public void StopSounds() {
		
		voiceSound.Stop();
		footstepSound.Stop();
		// Resetting the counter makes the next footstep wait a full interval after movement
		// resumes.
		footstepCounter = 0;
	}
	
	private void UpdateVoiceLineTimer() {
		
		voiceLineDurationTimer -= Time.deltaTime;
		
		// Each time the timer runs out it is reset to one second and the line plays only if
		// DFRandom.Rand(1, 30) returns 1.
		if (voiceLineDurationTimer <= 0) {
			if (DFRandom.Rand(1, 30) == 1) {
				PlayVoiceLineFaceSquelchReaction();
			}
			voiceLineDurationTimer = 1f;
		}
	}
	
	/// <summary>
	/// Reads _globalPlayerManifest, so callers run FindGlobalPlayerManifest first.
	/// </summary>
	private AudioClip GetVoiceFile(string gender, string voiceLineName, int variations) {
		
		AudioClip voiceLine = null;
		
		// The variations argument is overridden only for the two male values; any other gender
		// keeps the count passed in.
		if (gender == DFResourceIO.M_MALE) {
			variations = 2;
			if (voiceLineName == DFResourceIO.F_GUARD_MCQUESTIONING) {
				variations = 1;
			}
		}
		
		if (gender == DFResourceIO.M_MALE2) {
			variations = 2;
			if (voiceLineName == DFResourceIO.F_GUARD_MCQUESTIONING || voiceLineName == DFResourceIO.F_GUARD_MCSQUELCH) {
				variations = 1;
			}
		}
		
		// For example, M_MALE with the salute line gives Rand(1, 2).
		int variation = (int)DFRandom.Rand(1, variations);
		voiceLine = _globalPlayerManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(
			DFResourceIO.GetVoiceFileName(components.enemyMainInformation.gender, voiceLineName, variation.ToString()));
		
		return voiceLine;
	}
}
