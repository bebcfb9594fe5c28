/*
 * Fades this object's AudioSource by its distance from a listener transform. Every
 * updateDistanceAudioVolumeRate seconds a target volume is computed, and each frame the volume
 * steps toward it at blendDistanceAudioVolumeSpeed per second.
 */
using UnityEngine;
 
public class DistanceAudio : MonoBehaviour {
	public Transform listenerPlayerTransform;
	public AudioSource distanceAudioSource;
	public float distanceAudioMinDist = 1;
	public float distanceAudioMaxDist = 50;
	public float updateDistanceAudioVolumeRate = 0.33f;
	private float cachedTime;
	
	public float boostVolumeMulti=1.0f;
	public float blendDistanceAudioVolumeSpeed = 0.2f;
	
	private float nextTargetVolume;
	void Awake(){
		// Replaces any inspector-assigned source with this object's own AudioSource, starting
		// silent so it fades in.
		distanceAudioSource = GetComponent<AudioSource>();
		distanceAudioSource.volume = 0;
	}
	
	void Update(){
		CacheAudioVolumeInfo();
		UpdateAudioVolume();
	}
	
	
	void OnEnable(){
		if(distanceAudioSource && !distanceAudioSource.isPlaying)distanceAudioSource.Play();
	}
	
	void OnDisable(){
		if(distanceAudioSource && distanceAudioSource.isPlaying)distanceAudioSource.Pause();	
	}
 
	private void CacheAudioVolumeInfo(){
		cachedTime -= Time.deltaTime;
		
		if(cachedTime <= 0){
			if(!distanceAudioSource.isPlaying)distanceAudioSource.Play();
			
			// The timer is not reset on this branch, so the next frame measures distance right
			// after the listener is found.
			if(!listenerPlayerTransform && GameManager.instance.cached_player0){
				listenerPlayerTransform = GameManager.instance.cached_player0.transform;
			}else if(listenerPlayerTransform){
				float dist = Vector3.Distance(transform.position, listenerPlayerTransform.position);
				float boostVolume = 0.7f;
 
				if(dist < distanceAudioMinDist){
					nextTargetVolume = boostVolume;
				}else if(dist > distanceAudioMaxDist){
					nextTargetVolume = 0;
				}else{
					// Linear falloff from 0.7: with min 1 and max 50, distance 25.5 gives 0.7 -
					// 24.5/49 = 0.2, and distances past 35.3 give a negative target.
					nextTargetVolume = boostVolume - (dist - distanceAudioMinDist)/(distanceAudioMaxDist - distanceAudioMinDist);
				}
				
				cachedTime = updateDistanceAudioVolumeRate;		
			}
		}
	}
 
	private void UpdateAudioVolume(){
		//blend the audio to the targeted volume
		if(distanceAudioSource.volume < nextTargetVolume){
			// A fixed step can overshoot, so the volume may alternate around the target by up to
			// one step.
			distanceAudioSource.volume += Time.deltaTime*blendDistanceAudioVolumeSpeed;
		}
		if(distanceAudioSource.volume > nextTargetVolume){
			distanceAudioSource.volume -= Time.deltaTime*blendDistanceAudioVolumeSpeed;
		}
	}
}
