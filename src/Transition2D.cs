/*
 * Decides which building entrances are usable and loads a building interior on top of the current
 * scene. The entrance update first switches off every entrance named in the blocker lists, then
 * checks every entrance again and turns it on only when it is always open, or when its interior is
 * complete and its position key is a positive odd number. LoadLevelAdditive turns any scene name
 * into a string and starts the LoadLevel coroutine. That coroutine waits for loading to finish,
 * renames and tags the new root, rotates it, switches the screen filter, builds the minimap and
 * sets the player's destination.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Transition2D : MonoBehaviour {
	public virtual void RefreshBuildingEntrances () {
		UpdateBuildingEntrances();
	}
	void UpdateBuildingEntrances () {
		var blockerLists = (InaccessibleBuildingList[])FindObjectsOfType(typeof(InaccessibleBuildingList));
		foreach (var blockerList in blockerLists) {
			for (int i = 0; i < blockerList.inaccesibleBuildings.Length; i++) {
				// A Unity object that has been destroyed also counts as false here, so empty or
				// destroyed slots are skipped.
				if (blockerList.inaccesibleBuildings[i]) {
					((BuildingEntrance)blockerList.inaccesibleBuildings[i].GetComponent(typeof(BuildingEntrance))).Deactivate();
				}
			}
		}
		var entrances = (BuildingEntrance[])FindObjectsOfType(typeof(BuildingEntrance));
		foreach (var entrance in entrances) {
			GameObject building = entrance.gameObject;
			string buildingName = building.name;
			// Both coordinates are rounded before they are packed. For example, x 12.4 and z 37.6
			// give 12 * 1000 + 38 = 12038.
			float positionKey = Mathf.Round(building.transform.position.x) * 1000 + Mathf.Round(building.transform.position.z);
			float angle = Mathf.Round(building.transform.eulerAngles.y) + entrance.buildingInteriorRotationAngleOffset;
			bool interiorComplete = false;
			// The loop does not stop at the first match, so a name that appears twice gives the
			// same result.
			for (int i = 0; i < interiorsComplete.Length; i++) {
				if (interiorsComplete[i] == buildingName) interiorComplete = true;
			}
			bool alwaysOpen =
				buildingName == SceneNames.OpenBuilding01() || buildingName == SceneNames.OpenBuilding02() ||
				buildingName == SceneNames.OpenBuilding03() || buildingName == SceneNames.OpenBuilding04() ||
				buildingName == SceneNames.OpenBuilding05() || buildingName == SceneNames.OpenBuilding06() ||
				buildingName == SceneNames.OpenBuilding07() || buildingName == SceneNames.OpenBuilding08() ||
				buildingName == SceneNames.OpenBuilding09() || buildingName == SceneNames.OpenBuilding10() ||
				buildingName == SceneNames.OpenBuilding11() || buildingName == SceneNames.OpenBuilding12() ||
				buildingName == SceneNames.OpenBuilding13() || buildingName == SceneNames.OpenBuilding14() ||
				buildingName == SceneNames.OpenBuilding15() || buildingName == SceneNames.OpenBuilding16() ||
				buildingName == SceneNames.OpenBuilding17() || buildingName == SceneNames.OpenBuilding18() ||
				buildingName == SceneNames.OpenBuilding19() || buildingName == SceneNames.OpenBuilding20() ||
				buildingName == SceneNames.OpenBuilding21() || buildingName == SceneNames.OpenBuilding22() ||
				buildingName == SceneNames.OpenBuilding23() || buildingName == SceneNames.OpenBuilding24() ||
				buildingName == SceneNames.OpenBuilding25() || buildingName == SceneNames.OpenBuilding26() ||
				buildingName == SceneNames.OpenBuilding27();
			// && binds tighter than ||, so an always-open building is activated whatever its key.
			// A key of 12038 is even and is deactivated unless the building is always open, while
			// 12039 passes if its interior is complete.
			if (interiorComplete && positionKey > 0 && UnityBuiltins.parseInt(positionKey) % 2 == 1 || alwaysOpen) {
				entrance.Activate(buildingName, positionKey, angle);
			} else {
				entrance.Deactivate();
			}
		}
	}
	/// <summary>
	/// x and y arrive boxed and are unboxed as Int32 when the minimap is built, so they must hold
	/// ints.
	/// </summary>
	IEnumerator  LoadLevel (object x ,object y,string  sceneName,object rotation){
		currentInteriorBuildingName = sceneName;
		Application.LoadLevelAdditive(sceneName);
		if(Main.enableDesktopMode&&sceneName==SceneNames.CompoundScene()){
			Application.LoadLevelAdditive(SceneNames.CompoundPart1Scene());
			Application.LoadLevelAdditive(SceneNames.CompoundPart2Scene());
			Application.LoadLevelAdditive(SceneNames.CompoundPart3Scene());
			Application.LoadLevelAdditive(SceneNames.CompoundPart4Scene());
			// This loop waits frame by frame until loading has finished, then moves the part
			// objects.
			while (true) {
				// The yield comes before the check, so the loading flag is first read on a later
				// frame.
				yield return null;
				if(!Application.isLoadingLevel){
					GameObject extraPart1=GameObject.Find(SceneNames.CompoundPart1Object());
					if(extraPart1){
						extraPart1.transform.position=new Vector3(67.4f,0.03f,135.4f);
					}
					GameObject extraPart2=GameObject.Find(SceneNames.CompoundPart2Object());
					if(extraPart2){
						extraPart2.transform.position=new Vector3(139.4f,0.03f,135.7f);
					}
					GameObject extraPart3=GameObject.Find(SceneNames.CompoundPart3Object());
					if(extraPart3){
						extraPart3.transform.position=new Vector3(67.4f,0.03f,63.7f);
					}
					GameObject extraPart4=GameObject.Find(SceneNames.CompoundPart4Object());
					if(extraPart4){
						extraPart4.transform.position=new Vector3(136.4f,0.03f,61f);
					}
					break;
				}
			}
		}
		GameObject loadedLevelRootObject = null;
		// The root is looked up only after loading ends. Renaming it means a later load can find
		// its own root under the loaded name without catching this one.
		while (true) {
			yield return null;
			if(!Application.isLoadingLevel){
				loadedLevelRootObject=GameObject.Find(SceneNames.LoadedLevelRootName());
				if(loadedLevelRootObject!=null){
					loadedLevelRootObject.name=SceneNames.InteriorRootName();
					loadedLevelRootObject.tag=SceneNames.InteriorTag();
				}
				break;
			}
		}
		// A rotation equal to 0, or a missing root, leaves the interior as loaded. Any other value
		// turns the root about the vertical axis around a fixed pivot point.
		if(!RuntimeServices.EqualityOperator(rotation,0)&&loadedLevelRootObject!=null){
			loadedLevelRootObject.transform.RotateAround( new Vector3(100.6f,0, 100.1f),Vector3.up,RuntimeServices.UnboxSingle(rotation));
		}
		if(!Main.enableDesktopMode){SecondaryCamera.disableSecondaryCamera();}
		madeMinimapTexture=false;
		RetroliminalScreenFilter.changeFilterToRetrolimimal();
		// The minimap is built only after the filter coroutine has finished.
		yield return StartCoroutine(changeToFilter(true));
		if(Main.enableDesktopMode){yield return StartCoroutine(createMinimapAt(RuntimeServices.UnboxInt32(x),RuntimeServices.UnboxInt32(y),false, true, true,false, 0));}else{
			// Int32.Parse throws if the regex result is not a whole number, and the minimap is
			// then never built.
			var interiorName=System.Int32.Parse(Utils.fromRegex(SceneNames.InteriorIndexSource()));
			yield return StartCoroutine(createMinimapAt(RuntimeServices.UnboxInt32(x),RuntimeServices.UnboxInt32(y),false,false,true,true,interiorName));
		}
		if(Main.enableDesktopMode){
			// This caps the time step Unity reports for one frame.
			Time.maximumDeltaTime=0.33f;
			RetroliminalScreenFilter.setFilterEnabled =true;
			MouseLook.sensitivity=RuntimeServices.UnboxInt32(MouseLook.scaled(1));
			MouseLook.speed=Utils.scaleToScreen(1);
			MouseLook.smoothing=RuntimeServices.UnboxSingle(MouseLook.scaled(0.1f));
			MouseLook.damping=Utils.scaleToScreen(0.1f);
			setDestination(x,y,false,false,true);
			}else{
			Time.maximumDeltaTime=0.1f;
			setDestination(x,y,true,true,true);
		}
	}
	public virtual void LoadLevelAdditive(object x,object y,object sceneName,object rotation) {
		object name = sceneName;
		// Values that are not strings are coerced at runtime, and the cast after it needs that
		// coercion to succeed.
		if (!(sceneName is string)) name = RuntimeServices.Coerce(name, typeof(string));
		StartCoroutine(LoadLevel(x,y,(string)name,rotation));
	}
}
