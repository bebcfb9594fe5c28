using Boo.Lang.Runtime;
using UnityEngine;

/// <summary>
/// A vehicle seat's use state: ScriptSpawner claims the server seat for a player in his network set-up and frees it
/// in his rig set-up; the seat keeps whether it is in use and by which player.
/// </summary>
[System.Serializable]
public partial class SeatSync : MonoBehaviour
{
	public bool inUse;
	public int player;

	public virtual void SetInUse(object mpnum, bool use)
	{
		inUse = use;
		player = RuntimeServices.UnboxInt32(mpnum);
	}
}
