/*
 * Shows smoke on demand: the fire methods reactivate the object before emitting or playing, and
 * Update deactivates it once no particles remain alive.
 */
using UnityEngine;
using System.Collections;

public class SmokeEffect : MonoBehaviour
{
	public ParticleSystem smokeParticleSystem;
	
	public float lastFireTime;

	public void Start ()
	{
		smokeParticleSystem = gameObject.GetComponent < ParticleSystem > ();
	}

	public void Update ()
	{
		if (!smokeParticleSystem.IsAlive ()) {
			gameObject.SetActive (false);
			
		}
	}

	public void FireSmokeEmit (int particleNumber)
	{
		lastFireTime = Time.realtimeSinceStartup;
		// Update may have deactivated the object, and an inactive object's particles don't
		// simulate, so it is switched on first.
		if (!gameObject.activeSelf) {
			gameObject.SetActive (true);
		}
		smokeParticleSystem.Emit (particleNumber);

	}

	public void FireSmokePlay ()
	{
		lastFireTime = Time.realtimeSinceStartup;
		if (!gameObject.activeSelf) {
			gameObject.SetActive (true);
		}
		smokeParticleSystem.Play ();

	}

	public void FireSmokeStop ()
	{
		smokeParticleSystem.Stop ();
	}

	public void FireSmokeEnumerator ()
	{
		// Stops emission after 1.5 seconds; existing particles fade out, then Update hides the
		// object.
		StartCoroutine (FireSmokeEnumerator (1.5f));
	}

	public IEnumerator FireSmokeEnumerator (float waitTime)
	{
		yield return new WaitForSeconds (waitTime);
		FireSmokeStop ();

	}
}
