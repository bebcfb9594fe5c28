/*
 * Plays footstep clips from the shared player manifest through the AudioSource cached in Awake,
 * alternating between the two clips.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CharacterControlScript : MonoBehaviour
{
    private AudioSource audioComponent;
    private bool secondStep;

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
    }

    public virtual void SoundWalk(float volume)
    {
        GlobalPlayerManifest manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest;
        if (!audioComponent || !manifest) return;
        // secondStep starts false, so successive calls play footstep1, footstep2, footstep1; an
        // early return above leaves the order unchanged, but a missing clip still flips it.
        AudioClip clip = secondStep ? manifest.sound_footstep2 : manifest.sound_footstep1;
        secondStep = !secondStep;
        if (clip) audioComponent.PlayOneShot(clip, volume);
    }
}
