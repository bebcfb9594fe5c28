using UnityEngine;

/// <summary>
/// Triggers an explosion effect together with its sound.
/// </summary>
[System.Serializable]
public class ExplosionAudio : MonoBehaviour
{
    public AudioSource audioComponent;

    private Detonator detonator;

    public void Awake()
    {
        // The audio source may be absent, which is why Explode checks it before use.
        audioComponent = GetComponent<AudioSource>();
        detonator = GetComponent<Detonator>();
    }

    /// <summary>
    /// Explodes and plays the sound with a volume based on the position
    /// and a slightly randomized pitch.
    /// </summary>
    public void Explode()
    {
        detonator.Explode();

        if (audioComponent)
        {
            audioComponent.volume = GameState.GetVolumeAtPosition(transform.position);
            // Pitch steps in tenths from 0.8, so a roll of 2 gives 1.0.
            audioComponent.pitch = 0.8f + RandomUtil.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }
    }
}
