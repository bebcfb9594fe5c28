/*
 * Rocks the object about its local X axis from its starting rotation, but only when the spawned
 * planet matches the desert trigger and difficulty is neither 0 nor 1.
 */
using UnityEngine;

public class windmill_sway : MonoBehaviour {

	public float windSwayAmount = 5f;
	public float windSwaySpeed = 0.5f;
	
	private float WindSwayAmt;
	private float WindSwaySpd;
	private Quaternion initRot;

	private bool special = false;

	void Start () {
		initRot = transform.rotation;
	}

	void OnEnable () {

		if (PlanetSpawn.SpawnedPlanet == OptionsLevalUpGestione.GetDesertSpawnTrigger ()) {
			this.special = true;
		} else {
			this.special = false;
		}

		WindSwayAmt = windSwayAmount;
		WindSwaySpd = windSwaySpeed;
		// Each enable re-rolls small offsets, so copies sway out of step; the default speed 0.5
		// becomes 0.2 to 0.8.
		WindSwayAmt += Random.Range(-0.1f, 0.1f);
		WindSwaySpd += Random.Range(-0.3f, 0.3f);
	}

	void Update () {
		if(!special || LevelManager.Difficulty == 0 || LevelManager.Difficulty == 1) return;
		DoWindAdjustment();
	}
	
	void DoWindAdjustment() {
		
		float newRot = WindSwayAmt * Mathf.Sin(Time.time * WindSwaySpd);
		// Multiplying on the right tilts about the object's own X axis, swinging between plus and
		// minus the amount, in degrees.
		transform.rotation = initRot * Quaternion.Euler(newRot, 0, 0);
		
	}
}
