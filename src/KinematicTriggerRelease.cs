/*
 * Keeps the assigned rigidbody kinematic until a collider tagged with either tag is in this
 * trigger, then hands it to physics, and locks it again on exit.
 */
using System;
[Serializable]
public class KinematicTriggerRelease : UnityEngine.MonoBehaviour
{
    public UnityEngine.Rigidbody alteredRigidbody;
    public KinematicTriggerRelease()
    {
    }
    private void Awake()
    {
        // alteredRigidbody must be assigned before Awake runs.
        alteredRigidbody.isKinematic = true;
    }
    private void OnTriggerEnter(UnityEngine.Collider other)
    {
        if (other.gameObject.CompareTag(TagNames.Primary()) || other.gameObject.CompareTag(TagNames.Secondary()))
        {
            alteredRigidbody.isKinematic = false;
        }
    }
    /// <summary>
    /// Repeating the release each physics step undoes an exit by one of two overlapping tagged
    /// colliders while the other stays inside.
    /// </summary>
    private void OnTriggerStay(UnityEngine.Collider other)
    {
        if (other.gameObject.CompareTag(TagNames.Primary()) || other.gameObject.CompareTag(TagNames.Secondary()))
        {
            alteredRigidbody.isKinematic = false;
        }
    }
    private void OnTriggerExit(UnityEngine.Collider other)
    {
        if (other.gameObject.CompareTag(TagNames.Primary()) || other.gameObject.CompareTag(TagNames.Secondary()))
        {
            alteredRigidbody.isKinematic = true;
        }
    }
}
