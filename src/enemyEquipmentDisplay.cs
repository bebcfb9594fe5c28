/*
 * Shows a pair of flat circle markers, an orange disc over a larger red rim, above a target's
 * position on a map layer placed high above the scene, and keeps them in place while an enemy
 * ragdoll reference is set. Awake builds both markers once. showLootMarkers stores the target and
 * ragdoll, and Update then moves the markers to the target every frame. Once the ragdoll is gone,
 * hideLootMarkers clears both references and turns the whole object off.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class EnemyLootMarker : MonoBehaviour
{
	public ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 enemyRagdoll;

	public GameObject enemyLootMarker;

	public GameObject enemyLootMarkerOutline;

	/// <summary>
	/// Kept as object and read through late-bound property lookups, so any value with
	/// transform.position works.
	/// </summary>
	private object currentTarget;

	public virtual void Awake()
	{
		createLootMarkers();
	}

	public virtual void Update()
	{
		// Unity's null check is also true for a destroyed ragdoll, so the markers hide once it is
		// removed.
		if (enemyRagdoll == null)
		{
			hideLootMarkers();
		}
		if (!RuntimeServices.EqualityOperator(currentTarget, null) && enemyRagdoll != null)
		{
			showLootMarkers(currentTarget, enemyRagdoll);
		}
	}

	public virtual void createLootMarkers()
	{
		enemyLootMarker = (GameObject)UnityEngine.Object.Instantiate(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerCirclePrefab, base.transform.position, Quaternion.identity);
		enemyLootMarkerOutline = (GameObject)UnityEngine.Object.Instantiate(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerCirclePrefab, base.transform.position, Quaternion.identity);
		enemyLootMarker.transform.parent = base.transform;
		enemyLootMarkerOutline.transform.parent = enemyLootMarker.transform;
		Renderer markerRenderer = enemyLootMarker.GetComponent<Renderer>();
		markerRenderer.material.color = new Color(1f, 0.7f, 0f, 1f);
		enemyLootMarkerOutline.GetComponent<Renderer>().material.color = Color.red;
		// Rim is 1.4 times wider and flattened to 0.1 in height, so it shows around the disc.
		enemyLootMarkerOutline.transform.localScale = new Vector3(enemyLootMarkerOutline.transform.localScale.x * 1.4f, 0.1f, enemyLootMarkerOutline.transform.localScale.z * 1.4f);
	}

	public virtual void showLootMarkers(object target, object ragdoll)
	{
		currentTarget = target;
		enemyLootMarker.gameObject.SetActive(value: true);
		enemyLootMarkerOutline.gameObject.SetActive(value: true);
		object targetPosition = UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position");
		// Example: target x 250 gives 250 - 101 + 10000 = 10149; z uses an offset of 100 instead.
		float markerX = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(targetPosition, "x"), 101), 10000));
		float markerZ = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(targetPosition, "z"), 100), 10000));
		enemyLootMarker.transform.position = new Vector3(markerX, 10000.901f, markerZ);
		// The rim sits 0.2 lower than the disc, so the disc is drawn on top.
		enemyLootMarkerOutline.transform.position = new Vector3(markerX, 10000.701f, markerZ);
		object ragdollObject = ragdoll;
		if (!(ragdoll is ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251))
		{
			ragdollObject = RuntimeServices.Coerce(ragdollObject, typeof(ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251));
		}
		enemyRagdoll = (ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251)ragdollObject;
	}

	public virtual void hideLootMarkers()
	{
		enemyLootMarker.gameObject.SetActive(value: false);
		enemyLootMarkerOutline.gameObject.SetActive(value: false);
		enemyRagdoll = null;
		currentTarget = null;
		// With the object inactive, Update stops running, and showLootMarkers does not turn it
		// back on.
		base.gameObject.SetActive(value: false);
	}
}
