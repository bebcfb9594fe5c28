/*
 * Plays one of three inspector-assigned clips through the AudioSource fetched in Awake. Each play
 * swaps the source's clip, so a new sound cuts off the one playing, and the stop method halts
 * whatever is playing.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_4a1235a16583221940c010916be700a5bf17c281 : MonoBehaviour
{
    public AudioClip attackSound;
    public AudioClip vomitSound;
    public AudioClip screamSound;
    private AudioSource audioComponent;

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
    }

    public virtual void ALRANOR_35779be25f3255191290501484c71cb23b3e6fc8()
    {
        PlaySound(attackSound);
    }

    public virtual void ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6()
    {
        PlaySound(vomitSound);
    }

    public virtual void ALRANOR_e2839078d0a25636162454d8b5053a1194f18e2d()
    {
        PlaySound(screamSound);
    }

    public virtual void ALRANOR_76ea1eb5c1e6a87368cf036338c749ab7c53285e()
    {
        if (audioComponent) audioComponent.Stop();
    }

    private void PlaySound(AudioClip clip)
    {
        // Without an AudioSource, or with an unassigned clip, the call returns silently.
        if (!audioComponent || !clip) return;
        audioComponent.clip = clip;
        audioComponent.Play();
    }
}
