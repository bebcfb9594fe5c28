/// <summary>
/// Spins this object about its local z axis while the component found on the root object reports
/// firing. The speed ramps toward its target at a fixed rate rather than jumping.
/// </summary>
[System.Serializable]
public class BarrelSpinner : UnityEngine.MonoBehaviour
{
	private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 gunController;

	public bool isFiring;

	private float maxSpinSpeed;

	private float spinAcceleration;

	private float currentSpinSpeed;

	public BarrelSpinner()
	{
		maxSpinSpeed = 900f;
		spinAcceleration = 1500f;
	}

	private void Awake()
	{
		gunController = (ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)transform.root.GetComponent(typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));
	}

	public void Update()
	{
		float targetSpeed = ((!gunController.isFiring) ? 0 : maxSpinSpeed);
		// MoveTowards clamps each frame's change to spinAcceleration times the frame time. From
		// rest, reaching 900 degrees per second at 1500 per second squared takes 0.6 seconds, and
		// it winds down at the same rate.
		currentSpinSpeed = UnityEngine.Mathf.MoveTowards(currentSpinSpeed, targetSpeed, spinAcceleration * UnityEngine.Time.deltaTime);
		transform.Rotate(0, 0, currentSpinSpeed * UnityEngine.Time.deltaTime);
	}

	public void OnDisable()
	{
		// Resetting here makes a re-enabled barrel start from rest instead of its old speed.
		currentSpinSpeed = 0;
	}
}
