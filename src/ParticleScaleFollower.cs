/// <summary>
/// Every frame, sets the assigned particle system's start size from this object's world scale.
/// </summary>
[System.Serializable]
public class ParticleScaleFollower : UnityEngine.MonoBehaviour
{
    public UnityEngine.ParticleSystem particleSystemToScale;

    public void Start()
    {
    }

    public void Update()
    {
        // Uses the world scale vector's length, so a uniform scale of (1,1,1) gives about 1.73,
        // not 1.
        particleSystemToScale.startSize = transform.lossyScale.magnitude;
    }
}
