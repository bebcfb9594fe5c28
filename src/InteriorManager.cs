/*
 * Coroutines let the player use an item or fixture: focus the camera on it, place the player
 * there, then run a timed transition and wait for a game-state step before unfreezing the player.
 * Material sets are applied to the renderers of up to twenty numbered rooms, unless skipped, and
 * then to the house object.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class InteriorManager : MonoBehaviour
{
	private System.Collections.IEnumerator UseObject(UsableItem obj)
	{
		// Waits for the camera focus coroutine to finish before the player is placed.
		yield return StartCoroutine(FocusCamera(((Component)obj).transform));
		GameObject player = PlayerManager.instance.cached_player0;
		// A missing or destroyed player converts to false, so placement is skipped, but the
		// release below still runs.
		if ((bool)player)
		{
			PlacePlayer(obj, player, 1f);
		}
		// Not awaited, so UseObject ends while the release goes on separately.
		StartCoroutine(ReleasePlayer(player));
	}

	private System.Collections.IEnumerator UseObject(UsableFixture obj)
	{
		yield return StartCoroutine(FocusCamera(((Component)obj).transform));
		GameObject player = PlayerManager.instance.cached_player0;
		if ((bool)player)
		{
			PlacePlayer(obj, player, 1f);
		}
		StartCoroutine(ReleasePlayer(player));
	}

	private System.Collections.IEnumerator ReleasePlayer(GameObject player)
	{
		TransitionController.Begin(0, 500);
		yield return new WaitForSeconds(1.5f);
		// Runs 1.5 seconds after the transition starts.
		RoomState.Refresh();
		// The do-while yields at least one frame before checking, and loops until
		// GameState.stepComplete is 1.
		do
		{
			yield return null;
		}
		while (GameState.stepComplete != 1);
		// Checked again because the player may be destroyed during the waits.
		if ((bool)player)
			player.GetComponent<Rigidbody>().isKinematic = false;
		// Set even when no player exists.
		GameState.playerFree = 1;
	}

	public virtual void ApplyAllMaterials(object skipRooms)
	{
		ApplyMaterialsToScene(skipRooms);
	}

	private void ApplyMaterialsToScene(object skipRooms)
	{
		// skipRooms is untyped and tested with Boo runtime truthiness; when true, only the house
		// pass runs.
		if (!RuntimeServices.ToBool(skipRooms))
		{
			for (int i = 1; i <= 20; i++)
			{
				// Rooms are found by name as prefix plus 1 to 20; absent rooms are skipped.
				GameObject room = GameObject.Find(Strings.RoomPrefix() + i);
				if ((bool)room)
				{
					Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));
					ApplyMaterials(renderers, carpetFloorMaterials);
					ApplyMaterials(renderers, tileFloorMaterials);
					ApplyMaterials(renderers, woodenFloorMaterials);
					ApplyMaterials(renderers, concreteFloorMaterials);
					ApplyMaterials(renderers, paintedWallMaterials);
					ApplyMaterials(renderers, wallpaperWallMaterials);
					ApplyMaterials(renderers, brickWallMaterials);
					ApplyMaterials(renderers, woodenWallMaterials);
					ApplyMaterials(renderers, sofaMaterials);
					ApplyMaterials(renderers, armchairMaterials, true);
					ApplyMaterials(renderers, doorMaterials);
					ApplyMaterials(renderers, kitchenMaterials);
					ApplyMaterials(renderers, shopMaterials);
					ApplyMaterials(renderers, largeWindowMaterials);
					ApplyMaterials(renderers, smallWindowMaterials, true);
				}
			}
		}
		// The house pass runs whether or not rooms were skipped.
		GameObject house = GameObject.Find(Strings.HouseName());
		if ((bool)house)
		{
			Component[] houseRenderers = house.GetComponentsInChildren(typeof(Renderer));
			ApplyMaterialsAt(houseRenderers, bedMaterials, 2);
			ApplyMaterialsAt(houseRenderers, sinkMaterials, 2);
			ApplyMaterialsAt(houseRenderers, bathMaterials, 2);
			ApplyMaterialsAt(houseRenderers, largeWindow1Materials, 2);
			ApplyMaterialsAt(houseRenderers, smallWindow1Materials, 2);
			ApplyMaterialsAt(houseRenderers, largeWindow2Materials, 2);
			ApplyMaterialsAt(houseRenderers, smallWindow2Materials, 2);
			ApplyMaterialsAt(houseRenderers, largeWindow3Materials, 2);
			ApplyMaterialsAt(houseRenderers, smallWindow3Materials, 2);
		}
	}

	public virtual void ApplyMaterials(object renderers, Material[] mats)
	{
		// Forwards with false as the third argument.
		ApplyMaterials(renderers, mats, false);
	}
}
