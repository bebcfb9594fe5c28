using UnityEngine;

/// <summary>The look (dyno) of a player avatar, picked at random within a range.</summary>
[System.Serializable]
public partial class PlayerDynos : MonoBehaviour
{
	public int dyno;
	public virtual void RandomDyn(int min, int max) { dyno = Random.Range(min, max + 1); }
}
