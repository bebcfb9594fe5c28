/*
 * Plays the attached AudioSource when a non-trigger collider tagged as an equipment activator
 * enters, ignoring contacts in the first 0.1 seconds after Awake.
 */
using System.Collections;
using UnityEngine;

public class Dartboard : MonoBehaviour
{
    private bool isActive;
    private AudioSource bounceSound;

    void Awake()
    {
        StartCoroutine(ActivateAfterDelay());
        bounceSound = gameObject.GetComponent<AudioSource>();
    }

    IEnumerator ActivateAfterDelay()
    {
        yield return new WaitForSeconds(0.1f);
        isActive = true;
    }

    void OnTriggerEnter(Collider other)
    {
        // Skips when no AudioSource is attached, and never restarts a sound that is already
        // playing.
        if (isActive && (other.CompareTag("EquipmentActivator") || other.CompareTag("EquipmentActivatorTargetHelp")) && other.isTrigger == false && bounceSound && !bounceSound.isPlaying)
        {
            bounceSound.Play();
        }
    }
}
