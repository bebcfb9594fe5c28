/*
 * Moves the object forward along its local axis, then yaws it, once per frame.
 */
using UnityEngine;

public class CarSpeed : MonoBehaviour {

	private float moveDistance;
	public float carSpeed = 5.0f;
	private float turnAngle;
	public float carRotationSpeed = 100.0f;
	
	// Update is called once per frame
	void Update () {

	}

	void LateUpdate() {
		// Translation runs before rotation, so each step follows the previous heading.
		transform.Translate (0, 0, moveDistance);
		transform.Rotate (0, turnAngle, 0);
	}
}
