/*
 * On wake, lifts the object's height by a tiny random amount.
 */
using UnityEngine;


[System.Serializable]
public class HalfOpGridBF : MonoBehaviour
{
    public virtual void Awake()
    {
        // Scaled by 1.0E-05, a random value of 500 adds 0.005.
        float offsetY = transform.position.y + UnityScript.Lang.UnityBuiltins.parseFloat(RandomUtil.Rand(0, 1000)) * 1.0E-05f;
        Vector3 position = transform.position;
        position.y = offsetY;
        transform.position = position;
    }
}
