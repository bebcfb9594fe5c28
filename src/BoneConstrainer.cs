/*
 * Each frame, after Update runs, overrides each listed bone's local scale, world position and
 * world rotation with the values at the same list index.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class BoneConstrainer : MonoBehaviour
{
    public List<Transform> bonesToModify;

    public List<Vector3> bonesScale;
    public List<Vector3> bonesPosition;
    public List<Quaternion> bonesRotation;

    public Transform boneParent;

    void LateUpdate()
    {
        // A value list shorter than bonesToModify leaves the later bones unchanged for that
        // property.
        for (int i = 0; i < bonesToModify.Count; i++)
        {
            if (bonesScale.Count > i) if (bonesScale[i] != null) bonesToModify[i].localScale = bonesScale[i];
            // The offset is added to boneParent's world position without applying its rotation or
            // scale.
            if (bonesPosition.Count > i) if (bonesPosition[i] != null) bonesToModify[i].position = boneParent.position + bonesPosition[i];
            if (bonesRotation.Count > i) if (bonesRotation[i] != null) bonesToModify[i].rotation = bonesRotation[i];
        }
    }
}
