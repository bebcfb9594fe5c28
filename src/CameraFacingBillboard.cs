/*
 * Each frame, turns this object to face the cached main camera, keeping its up direction matched
 * to the camera's up.
 */
using System;

[System.Serializable]
public class CameraFacingBillboard : UnityEngine.MonoBehaviour
{
	public virtual void Update()
	{
		// The object's forward is set to the camera's backward vector, so its front faces back
		// toward the camera.
		this.transform.LookAt(this.transform.position + ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.rotation * UnityEngine.Vector3.back, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.rotation * UnityEngine.Vector3.up);
	}
}
