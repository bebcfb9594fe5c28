/*
 * Plays barricade sound effects through one shared AudioSource: a looping build sound, then
 * one-shot finish, hit and break sounds, each replacing the clip before it. Awake caches that
 * AudioSource and sets the object's height to zero.
 */
using UnityEngine;
[System.Serializable]
public partial class ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c : MonoBehaviour {
	public AudioClip sound_barricadeBuild;
	public AudioClip sound_barricadeFinish;
	public AudioClip sound_barricadeHit;
	public AudioClip sound_barricadeBreak;
	public AudioSource audioComponent;
	public void buildBarricade(){
		audioComponent.clip = sound_barricadeBuild;
		// Loops until another sound replaces the clip or killSounds stops it.
		audioComponent.loop = true;
		audioComponent.Play();
	}
	public void finishBarricade(){
		audioComponent.clip = sound_barricadeFinish;
		audioComponent.loop = false;
		audioComponent.Play();
	}
	public void hitBarricade(){
		audioComponent.clip = sound_barricadeHit;
		audioComponent.loop = false;
		audioComponent.Play();
	}
	public void breakBarricade(){
		audioComponent.clip = sound_barricadeBreak;
		audioComponent.loop = false;
		audioComponent.Play();
	}
	public void killSounds(){
		// Stops only the build loop, so finish, hit or break sounds already playing are left to
		// finish.
		if (audioComponent.clip == sound_barricadeBuild && audioComponent.isPlaying)
			audioComponent.Stop();
	}
	public void Awake() {
		audioComponent = GetComponent<AudioSource>();
			Vector3 position = transform.position;
position.y = 0f;
transform.position = position;


	}
}
