/*
 * Plays a clip repeatedly at random intervals between the minimum and maximum rates, with a
 * slightly varied pitch and a volume scaled by where the object is.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class IntervalSoundPlayer : MonoBehaviour {

	public AudioSource intervalAudioSource;
	public AudioClip intervalSoundClip;
	public float intervalSoundRateMin = 0.75f;
	public float intervalSoundRateMax = 1.5f;
	public float intervalSoundVolMulti = 1f;
	public bool randomPitchOnPlay = true;
	public virtual void Start(){
		if( !intervalAudioSource ) {
			intervalAudioSource = GetComponent< AudioSource >();
			// The timer is only seeded when the source had to be fetched here. Otherwise it starts
			// at zero and the first sound plays on the first Update.
			timeUntilNextSound = UnityEngine.Random.Range( intervalSoundRateMin, intervalSoundRateMax );
		}
	}

	float timeUntilNextSound;

	public virtual void Update(){
		timeUntilNextSound -= Time.deltaTime;
		if( !( timeUntilNextSound > 0 ) ) {
			// The pitch is 0.95 plus a whole multiple of 0.025.
			intervalAudioSource.pitch = 0.95f + RandomUtil.Rand( 0, 4 ) * 0.025f;
			intervalAudioSource.volume = AudioUtil.GetVolumeAtPosition( transform.position ) * intervalSoundVolMulti;
			intervalAudioSource.PlayOneShot( intervalSoundClip );
			timeUntilNextSound = UnityEngine.Random.Range( intervalSoundRateMin, intervalSoundRateMax );
		}
	}

}
