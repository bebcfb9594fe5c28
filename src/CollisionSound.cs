/*
 * Plays this object's AudioSource when it hits a non-trigger collider carrying either of two tags.
 * Awake starts a coroutine that arms the sound after 0.1 seconds, so contacts made right after
 * spawning stay silent.
 */
using UnityEngine;
using System.Collections;
using System;

[Serializable]
public class CollisionSound : MonoBehaviour { 
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] private bool isActive;
    private AudioSource audioSource;

public virtual void Awake(){
        StartCoroutine(this.EnableAfterDelay());
        audioSource = this.gameObject.GetComponent<AudioSource>();
    } 

    public virtual IEnumerator EnableAfterDelay(){
        yield return new WaitForSeconds(0.1f);
        isActive = true;
    }

public virtual void OnCollisionEnter(Collision collision){
        // Plays only once armed, only if an AudioSource was found, and never restarts a clip that
        // is still playing.
        if(isActive) if((collision.collider).CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) || (collision.collider).CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf())) if(!collision.collider.isTrigger && audioSource && !audioSource.isPlaying) {
        audioSource.Play();
        }
    }
}
