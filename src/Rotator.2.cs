/*
 * Spins the object about its local Z axis at rotationSpeed degrees per second, independent of
 * frame rate.
 */
using UnityEngine;

public class Rotator : MonoBehaviour
{
    public float rotationSpeed = 10;

    void Update()
    {
        transform.Rotate(new Vector3(0, 0, rotationSpeed * Time.deltaTime));
    }
}
