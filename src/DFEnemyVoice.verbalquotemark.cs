/*
 * Wires the component into Unity's lifecycle. Awake caches the sources, and each frame drives the
 * voice timer, footstep gait detection and the step counter.
 */
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

public partial class DFEnemyVoice : MonoBehaviour {

	private void Awake() {
		
		InitializeComponents();
	}
	
	private void Update() {
		
		// The gait check runs before the counter so each frame's interval matches the current
		// animation.
		UpdateVoiceLineTimer();
		IsThereFootstepSoundClipToPlay();
		UpdateFootstepCounter();
	}
	
	private void InitializeComponents() {
	
		components 		= GetComponent<DFEnemyComponents>();
		footstepSound 	= footstepSoundGO.GetComponent<AudioSource>();
		voiceSound 		= voiceSoundGO.GetComponent<AudioSource>();
	}
	
	private void FindGlobalPlayerManifest() {
		
		// Unity's object test also treats a destroyed manifest as missing and fetches the cached
		// one again.
		if (!_globalPlayerManifest) {
			_globalPlayerManifest = GlobalLiaison.instance.cached_globalPlayerManifest;
		}
	}
	
	public virtual void Main() {}
}
