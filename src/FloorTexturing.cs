/*
 * Moves the cached player to a door, spawn or teleport point once the location around that point
 * is prepared, then frees the player after a loading delay and once the location reports ready. It
 * also applies material sets to renderers in the rooms and in the main floor's detail object. Each
 * PlacePlayerAt overload runs the same sequence: PrepareLocation must finish before the player is
 * moved, and ReleasePlayer then runs as its own coroutine. OnLevelWasLoaded reruns Start after
 * each level load.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

public partial class FloorTexturing : MonoBehaviour {
	
	private IEnumerator PlacePlayerAt ( DoorPoint target  )  {
		// The yield holds this coroutine until PrepareLocation completes, so the player is never
		// moved into a location that is still being built.
		yield return StartCoroutine(PrepareLocation(target.transform));
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			MovePlayerTo(target, player, 1f);
		}
		// ReleasePlayer is started even when no player is cached, so the loading flow still
		// finishes and sets playerReleased.
		StartCoroutine(ReleasePlayer(player));
	}

	private IEnumerator PlacePlayerAt ( SpawnPoint target  )  {
		yield return StartCoroutine(PrepareLocation(target.transform));
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			MovePlayerTo(target, player, 1f);
		}
		StartCoroutine(ReleasePlayer(player));
	}

	private IEnumerator PlacePlayerAt ( TeleportPoint target  )  {
		yield return StartCoroutine(PrepareLocation(target.transform));
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			MovePlayerTo(target, player, 1f);
		}
		StartCoroutine(ReleasePlayer(player));
	}

	private IEnumerator ReleasePlayer ( GameObject player  )  {
		LoadingIndicator.Begin(0, 500);
		// The fixed 1.5-second wait happens before LocationLoader.Finish is called, so Finish
		// always comes at least that long after the move.
		yield return new WaitForSeconds(1.5f);
		LocationLoader.Finish();
		//wait until the location reports that it is ready
		do {
			// The ready flag is polled once per frame; if locationReady never becomes 1, this
			// coroutine stays here and playerReleased is never set.
			yield return null;
		} while (LoadState.locationReady != 1);
		if (player) {
			((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = false;
		}
		// Set only after the ready wait and after the player's Rigidbody stops being kinematic, so
		// code that reads it sees a player physics can move.
		LoadState.playerReleased = 1;
	}
	
	/// <summary>
	/// firstTime is converted with Boo's RuntimeServices.ToBool; when it is true, the room loop is
	/// skipped and only the main floor's details are retextured.
	/// </summary>
	private void Start ( object firstTime  )  {
		//very ugly code that changes the material of the environment objects
		if (!RuntimeServices.ToBool(firstTime)) {
			//walls and floors
			for( int i = 1; (i <= 20); i++ ) {
				// Only "Room (1)" to "Room (20)" are searched, and a missing room is skipped.
				GameObject room = GameObject.Find(("Room (" + i + ")"));
				if (room) {
					Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));	
					FindObjectReferenceThenAddMaterial(renderers, carpetFloorMaterials);					   	
					FindObjectReferenceThenAddMaterial(renderers, tileFloorMaterials);
					FindObjectReferenceThenAddMaterial(renderers, woodenFloorMaterials);
				    FindObjectReferenceThenAddMaterial(renderers, concreteFloorMaterials);
					FindObjectReferenceThenAddMaterial(renderers, paintedWallMaterials);
					FindObjectReferenceThenAddMaterial(renderers, wallpaperWallMaterials);
					FindObjectReferenceThenAddMaterial(renderers, brickWallMaterials);
					FindObjectReferenceThenAddMaterial(renderers, woodenWallMaterials);
					
					FindObjectReferenceThenAddMaterial(renderers, sofaMaterials);
					FindObjectReferenceThenAddMaterial(renderers, armchairMaterials, true);
					
					FindObjectReferenceThenAddMaterial(renderers, doorMaterials);
					FindObjectReferenceThenAddMaterial(renderers, kitchenMaterials);
					FindObjectReferenceThenAddMaterial(renderers, shopMaterials);
					FindObjectReferenceThenAddMaterial(renderers, largeWindowMaterials);
					//find smallWindowMaterials after largeWindowMaterials due to parial name similarity "largeWindow" overwriting "window":
					FindObjectReferenceThenAddMaterial(renderers, smallWindowMaterials, true);
				}
			}
		}
			
		//bed, sink
		GameObject roomDetails = GameObject.Find(((GameObject.Find(LocationManager.MainFloor).tag + " ") + GameObject.Find(LocationManager.MainFloor).name));
		// The details object is found by the main floor's tag, a space, then its name; for example
		// tag "Floor" and name "2" look up "Floor 2".
		if (roomDetails) {
			Component[] renderersDetails = roomDetails.GetComponentsInChildren(typeof(Renderer));				
			
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, bedMaterials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, sinkMaterials, 2);	
			
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, bathMaterials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, largeWindow1Materials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, smallWindow1Materials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, largeWindow2Materials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, smallWindow2Materials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, largeWindow3Materials, 2);
			FindObjectReferenceThenAddMaterialLevel(renderersDetails, smallWindow3Materials, 2);
		}
	}

	/// <summary>
	/// The level number is passed on as firstTime, so whether the room loop runs depends on how
	/// ToBool converts that number.
	/// </summary>
	public new virtual  void OnLevelWasLoaded ( object number  )  {
		//recall from time to time, because somehow the walls have the snow texture in some cases...
		Start(number);
	}
}
