/// <summary>
/// Keeps each listed object at a fixed pose relative to the target at the same index without
/// leaving it parented there. OnEnable captures the offsets, the first LateUpdate after enabling
/// captures them again, and later frames reapply them.
/// </summary>
[System.Serializable]
public class AttachToTargets : UnityEngine.MonoBehaviour {
    public UnityEngine.GameObject[] enableaftertime_objects;
    public UnityEngine.Transform[] enableaftertime_targets;
    private UnityEngine.Vector3[] localPositions;
    private UnityEngine.Quaternion[] localRotations;
    private bool initialized;

    public virtual void OnEnable() {
        initialized = false;
        // Objects and targets pair by index, so mismatched lengths skip everything and leave the
        // offset arrays as before, or null.
        if (enableaftertime_objects.Length != enableaftertime_targets.Length) return;

        localPositions = new UnityEngine.Vector3[enableaftertime_objects.Length];
        localRotations = new UnityEngine.Quaternion[enableaftertime_objects.Length];
        for (int i = 0; i < enableaftertime_objects.Length; i++) {
            UnityEngine.GameObject attachedObject = enableaftertime_objects[i];
            UnityEngine.Transform target = enableaftertime_targets[i];
            if (attachedObject == null || target == null) { continue; }

            // Reparenting keeps the world pose, so the local values read next are the offset from
            // the target: an object at (0,1,5) under an unrotated, unscaled target at (0,0,5)
            // gives (0,1,0).
            attachedObject.transform.parent = target;
            localPositions[i] = attachedObject.transform.localPosition;
            localRotations[i] = attachedObject.transform.localRotation;
            attachedObject.transform.parent = transform;
        }
    }

    public virtual void LateUpdate() {
        if (!initialized) {
            OnEnable();
            initialized = true;
        } else {
            if (localPositions == null || enableaftertime_objects.Length != enableaftertime_targets.Length) return;
            for (int i = 0; i < enableaftertime_objects.Length; i++) {
                UnityEngine.GameObject attachedObject = enableaftertime_objects[i];
                UnityEngine.Transform target = enableaftertime_targets[i];
                if (attachedObject == null || target == null) { continue; }

                // With that (0,1,0) offset, a target moved to (2,0,5) places the object at
                // (2,1,5).
                attachedObject.transform.position = target.TransformPoint(localPositions[i]);
                attachedObject.transform.rotation = target.rotation * localRotations[i];
            }
        }
    }
}
