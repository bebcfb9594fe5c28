/*
 * Checks whether one object's position lies inside a 1.5-unit square around another's on the
 * horizontal plane, and clears a flag at the end of every frame.
 */
#pragma warning disable 109 // disable "new" keyword warning
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour {
    public virtual void LateUpdate() {
        ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
    }
    public virtual bool HasReachedTarget() {
        return IsWithinTargetRange();
    }
    public virtual bool IsWithinTargetRange() {
        if (!target) return false;
        Vector3 position = ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position;
        Vector3 targetPosition = ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position;
        // The bounds are strict and height is ignored, so an offset of (1.4, 50, -1.4) counts as
        // in range, but an x or z difference of exactly 1.5 does not.
        return position.x < targetPosition.x + 1.5f
            && position.x > targetPosition.x - 1.5f
            && position.z < targetPosition.z + 1.5f
            && position.z > targetPosition.z - 1.5f;
    }
}
