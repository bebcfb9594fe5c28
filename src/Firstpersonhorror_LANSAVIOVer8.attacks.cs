using System;
using System.Collections;
using UnityEngine;

// The horror enemy's watcher sits beside the siren attack (ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65) on the enemy. At each check it takes
// from the siren the target player and that player's number, whether the nozzle sees the target, the scream ratio and spray
// radius, the busy, up and fixed-path flags, the fade (setup component) and the body (whose head may be shot off). A scream is
// the siren's scream attack; a vomit is the watcher's own: the vomit prefab thrown from the vomit point at the target, then
// vomitDelay seconds of cooldown. Which attacks are open comes from the progress counts (GameProgress).
[Serializable]
public partial class Firstpersonhorror_LANSAVIOVer8 : MonoBehaviour
{
	public float checkSpeed;
	public bool screamAllowed;
	public GameProgress screamSource;
	public bool vomitEnabled;
	public string vomitKey;
	public GameObject vomitPrefab;
	public Transform vomitPoint;
	public float vomitDelay;

	[NonSerialized] public GameObject targetPlayer;
	[NonSerialized] public int playerIndex;
	[NonSerialized] public bool playerVisible;
	[NonSerialized] public bool playerHidden;
	[NonSerialized] public int hiddenCount;
	[NonSerialized] public bool canAttack;
	[NonSerialized] public int screamCount;
	[NonSerialized] public bool hasScreamed;
	[NonSerialized] public bool screamReady;
	[NonSerialized] public float vomitCooldown;
	[NonSerialized] public float lastCheckTime;
	[NonSerialized] public bool checkPending;
	private ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 siren;

	public Firstpersonhorror_LANSAVIOVer8()
	{
		checkSpeed = 1f;
		screamAllowed = true;
		vomitEnabled = true;
		vomitKey = string.Empty;
		vomitDelay = 3f;
		playerIndex = -1;
	}

	// The players' states by number, the roster's: caught is its downed flag, dead its dead flag.
	private static class playerStates
	{
		public static bool[] caught { get { return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.isDowned; } }
		public static bool[] dead { get { return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.isDead; } }
	}

	private int screamRatio { get { return siren.screamRatio; } }
	private float theVomitRadius { get { return siren.theVomitRadius; } }
	private bool isAttacking { get { return siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549; } }
	// Every attack needs the enemy up and off a fixed path.
	private bool attackBlocked { get { return !siren.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a || siren.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635; } }
	private float fadeAlpha { get { return siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 ? siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha : 1f; } }
	private int fadeDirection { get { return siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 ? siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeDirection : 0; } }
	private ZedScript playerBody { get { return siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1; } }

	// Without a siren beside it the watcher has no target, and so never attacks.
	private void RefreshTargets()
	{
		if (!siren) siren = GetComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
		if (!siren)
		{
			targetPlayer = null;
			playerIndex = -1;
			return;
		}
		targetPlayer = siren.targetPlayer;
		playerIndex = siren.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
		playerVisible = !siren.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(Mathf.Infinity);
	}

	// A vomit misses a target farther than the radius over the ground, or one behind a solid obstacle.
	private bool IsMissing(float radius)
	{
		return siren.ALRANOR_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(radius) || siren.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(radius);
	}

	// A scream counts once the siren has taken it up (a busy, down or faded siren refuses it).
	private IEnumerator ScreamRoutine()
	{
		IEnumerator scream = siren.ScreamAttack();
		if (!scream.MoveNext()) yield break;
		screamCount++;
		hasScreamed = true;
		yield return scream.Current;
		while (scream.MoveNext()) yield return scream.Current;
	}

	private IEnumerator VomitRoutine()
	{
		Vector3 aim = targetPlayer.transform.position - vomitPoint.position;
		Instantiate(vomitPrefab, vomitPoint.position, aim == Vector3.zero ? vomitPoint.rotation : Quaternion.LookRotation(aim));
		vomitCooldown = vomitDelay;
		while (vomitCooldown > 0)
		{
			yield return null;
			vomitCooldown -= Time.deltaTime;
		}
	}
}
