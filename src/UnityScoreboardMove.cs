/*
 * Hides this object and its quad once a ten-second countdown, started by ResetTimer and
 * decremented in Update, runs out.
 */
using UnityEngine;

[System.Serializable]
public class UnityScoreboardMove : MonoBehaviour {

    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public GameObject quad;

    /// <summary>
    /// Starts at zero, so without ResetTimer the first Update hides both.
    /// </summary>
    private float timer;

    public virtual void ResetTimer() {
          timer = 10f;
    }

    /// <summary>
    /// isActive must be a boxed bool, or the cast throws.
    /// </summary>
    public virtual void SetActive (object isActive) {
        gameObject.SetActive((bool)isActive);
        quad.SetActive((bool)isActive);
    }

    public virtual void Update(){
        timer -= Time.deltaTime;
        if(timer <= 0)
			SetActive (false);
    }

}
