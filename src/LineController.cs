using UnityEngine;

/// <summary>
/// The line of an element tracer the weapon effects take from the pools: its line renderer (width and colours are set
/// by the caller) runs from the muzzle to the hit point; with a lock, its start keeps to the locked transform.
/// </summary>
[System.Serializable]
public partial class LineController : MonoBehaviour
{
	public LineRenderer lineRenderer;
	Transform lockedStart;

	public virtual void Awake()
	{
		lineRenderer = GetComponent<LineRenderer>();
		if (!lineRenderer) lineRenderer = gameObject.AddComponent<LineRenderer>();
	}

	public virtual void HomingTracerEffects(Vector3 startPos, Vector3 hitPos, float distance, Transform lockTransform)
	{
		lockedStart = lockTransform;
		lineRenderer.SetPosition(0, startPos);
		lineRenderer.SetPosition(1, hitPos);
	}

	public virtual void Update()
	{
		if (lockedStart) lineRenderer.SetPosition(0, lockedStart.position);
	}
}
