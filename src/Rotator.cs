/*
 * Turns its transform every frame while rotateAutomatically is set; otherwise Rotate must be
 * called.
 */
using UnityEngine;

[System.Serializable]
public class Rotator : MonoBehaviour
{
	public Vector3 rotationDirection;
		
	public float rotationSpeed;
	
	public bool rotateAutomatically;

	public Rotator()
	{
		// With a zero direction nothing turns until it is set.
		rotationDirection = Vector3.zero;
		rotationSpeed = 50f;
		rotateAutomatically = true;
	}
	
	void Update ()
	{
		if (rotateAutomatically)
		{
			Rotate ();
		}
	}
	
	public virtual void Rotate ()
	{
		transform.Rotate(rotationDirection * rotationSpeed * Time.deltaTime);
	}
}
