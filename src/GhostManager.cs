using UnityEngine;

/// <summary>
/// The after-images ("ghosts") the seeker projectile leaves where it is put away
/// (SteerTowardsEnemy.OnDisable): a ghost stands at the given place for the given time, then goes.
/// </summary>
[System.Serializable]
public class GhostManager : MonoBehaviour
{
	public int ghostType;
	public bool fadeOut;
	public float timeLeft;

	public static GameObject SpawnNewGhost(Vector3 position, Quaternion rotation, int ghostType, bool fadeOut, float duration)
	{
		GameObject ghost = new GameObject("Ghost");
		ghost.transform.position = position;
		ghost.transform.rotation = rotation;
		GhostManager keeper = ghost.AddComponent<GhostManager>();
		keeper.ghostType = ghostType;
		keeper.fadeOut = fadeOut;
		keeper.timeLeft = duration;
		return ghost;
	}

	public virtual void Update()
	{
		timeLeft -= Time.deltaTime;
		if (timeLeft <= 0) Destroy(gameObject);
	}
}
