/*
 * Holds the state shared across the partial class. This covers the two audio sources found from
 * assigned GameObjects, the lazily cached manifest, footstep timing per gait, and the volume and
 * pitch tuning for voice and footsteps.
 */
using System;
using DFHustleUtil;
using DFProjectResources;
using UnityEngine;

[Serializable]
public partial class DFEnemyVoice : MonoBehaviour {
	
	/// <summary>
	/// Stays empty until FindGlobalPlayerManifest fills it on the first sound request.
	/// </summary>
	private GlobalPlayerManifest _globalPlayerManifest;
	private DFEnemyComponents components;
	/// <summary>
	/// This GameObject and voiceSoundGO must each carry an AudioSource, which is looked up in
	/// Awake.
	/// </summary>
	public GameObject footstepSoundGO;
	private AudioSource footstepSound;
	
	public GameObject voiceSoundGO;
	private AudioSource voiceSound;
	
	private float voiceLineDurationTimer 	= 0f;
	
	/// <summary>
	/// NonSerialized keeps these public timings out of the Inspector, so the code defaults apply.
	/// </summary>
	[NonSerialized]
	public float footstepTime 				= 1f;
	[NonSerialized]
	public float slowWalkFootstepTime 		= 1f;
	[NonSerialized]
	public float slowWalk2FootstepTime 		= 1f;
	[NonSerialized]
	public float fastWalkFootstepTime 		= 1f;
	[NonSerialized]
	public float runFootstepTime 			= 0.5f;
	
	private float footstepCounter;
	/// <summary>
	/// Overwritten by IsThereFootstepSoundClipToPlay and passed as the volume to ReactionToLight.
	/// </summary>
	private float footstepVolumeMf 			= 1f;
	
	public float footstepVolumeMulti 		= 1f;
	public float footstepPitch				= 1f;
	
	public float voiceVolumeMulti			= 1f;
	public float voicePitch					= 1f;
}
