/*
 * Each frame, moves this object's camera to follow a target's x and z, leaving its height
 * unchanged. If Gate.instance is missing or enlargedMinimap is set, it moves to 10000 on both axes
 * instead. If GateStatus.gate is false or GateStatus.decoy is true, x and z are then clamped into
 * 9930 to 10070.
 */
using UnityEngine;

public class MinimapCameraFollow : MonoBehaviour
{
	public GameObject target;
	public Camera myCamera;

	void Awake()
	{
		// Update uses myCamera whenever a target is set, so this object needs a Camera component.
		myCamera = (Camera)(gameObject.GetComponent(typeof(Camera)));
	}

	void Update()
	{
		if (target) {
			float targetX = target.transform.position.x;
			Vector3 position = transform.position;
			position.x = targetX;
			transform.position = position;

			float targetZ = target.transform.position.z;
			position = transform.position;
			position.z = targetZ;
			transform.position = position;

			myCamera.clearFlags = CameraClearFlags.Depth;

			float a = target.transform.position.x;
			Vector3 b = transform.position;
			if (Gate.instance != null && !Gate.instance.enlargedMinimap) {
				b.x = a;
			}
			else {
				b.x = 10000f;
			}
			transform.position = b;

			float c = target.transform.position.z;
			Vector3 e = transform.position;
			if (Gate.instance != null && !Gate.instance.enlargedMinimap) {
				e.z = c;
			}
			else {
				e.z = 10000f;
			}
			transform.position = e;

			if (!GateStatus.gate || GateStatus.decoy) {
				// For example, a target at x 9800 ends at x 9930, while the 10000 position already
				// lies inside the range.
				if (!(transform.position.x >= 9930)) {
					Vector3 clamped = transform.position;
					clamped.x = 9930;
					transform.position = clamped;
				}
				if (!(transform.position.z >= 9930)) {
					Vector3 clamped = transform.position;
					clamped.z = 9930;
					transform.position = clamped;
				}
				if (!(transform.position.x <= 10070)) {
					Vector3 clamped = transform.position;
					clamped.x = 10070;
					transform.position = clamped;
				}
				if (!(transform.position.z <= 10070)) {
					Vector3 clamped = transform.position;
					clamped.z = 10070;
					transform.position = clamped;
				}
			}
		}
	}
}
