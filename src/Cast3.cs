/*
 * Fades the attached AudioSource toward targetVolume times volMulti each frame once init is true,
 * starting playback after the volume rises above zero. With willDestroy set, it removes itself
 * once it has faded out.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MusicFader : MonoBehaviour {
	public float targetVolume;
	public bool willDestroy;
	public bool willPlay = true;
	public GameObject cloneTimeAudio;
	public bool init;
	public AudioSource audioComponent;
	public float volMulti = 1f;
	
	public void Awake(){
		audioComponent = GetComponent<AudioSource>();
		audioComponent.volume = 0f;
	}
	
	public IEnumerator SetVolumeAfterDelay(float volume, float delay){
		yield return new WaitForSeconds(delay);
		
		targetVolume = volume;
		
	}
	
	public IEnumerator Start(){
		for(;;){
			yield return new WaitForSeconds(1f);
		}
	}
	
	
	public void Update(){
		if (!init) return;
		
		if (!GameSettings.musicOn) {
			audioComponent.volume = 0f;
			audioComponent.Stop();
		} else {
			// Volume starts at zero from Awake, so Play waits until the ramp below has raised it
			// for a frame.
			if (audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay && audioComponent.volume > 0.0f && willPlay){

				audioComponent.Play();
			}
			
			
			if (audioComponent.volume < targetVolume * volMulti){
				
				// Rate is 0.35 per second scaled by volMulti; at volMulti 1, fading from 0 to 0.7
				// takes two seconds.
				audioComponent.volume += 0.35f * Time.deltaTime * volMulti;
				
					if (audioComponent.volume > targetVolume * volMulti) audioComponent.volume = targetVolume * volMulti;
				
			} else if (audioComponent.volume > targetVolume * volMulti){
				audioComponent.volume -= 0.35f * Time.deltaTime * volMulti;
				if (audioComponent.volume < targetVolume * volMulti) audioComponent.volume = targetVolume * volMulti;
				
				if (audioComponent.volume <= 0.0f) audioComponent.Stop();
			}
		}
		


		// Both checks are needed so a fade-in that has not started yet does not destroy the
		// object.
		if ((audioComponent.volume <= 0.0f && targetVolume <= 0.0f) && willDestroy) Destroy (gameObject);
		
		
	}
}
