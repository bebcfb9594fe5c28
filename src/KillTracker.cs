using UnityEngine;

/// <summary>Counts the local player's defeats of other players.</summary>
[System.Serializable]
public partial class KillTracker : MonoBehaviour
{
	public static KillTracker instance;
	public int kills;

	public virtual void Awake() { instance = this; }
	public virtual void RegisterKill() { kills++; }
}
