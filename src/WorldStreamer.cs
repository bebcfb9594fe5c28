using UnityEngine;

// Manages which building interiors are loaded in/out

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour {
	void Awake () {
		// Runs once on Awake so interiors are set before the first frame, not only after the first
		// physics step.
		RefreshInteriors ();
	}

	void FixedUpdate () {
		// Runs every physics step, so each building is re-decided continually, and the cost grows
		// with the number of buildings.
		RefreshInteriors ();
	}

	// Unloads unreachable buildings, then loads or unloads every building based on the completed interiors list
	void RefreshInteriors () {
		int i, j;
		WorldStreamInterior[] interiors = (WorldStreamInterior[])FindObjectsOfType(typeof(WorldStreamInterior));
		foreach (WorldStreamInterior interior in interiors) {
			for (i=0; i<interior.inaccesibleBuildings.Length; i++) {
				// Inaccesible buildings are always unloaded
				if (interior.inaccesibleBuildings[i])
					((WorldStreamBuilding)interior.inaccesibleBuildings[i].GetComponent(typeof(WorldStreamBuilding))).Deactivate();
			}
		}

		// Now, look through all currently loaded buildings
		WorldStreamBuilding[] buildings = (WorldStreamBuilding[])FindObjectsOfType(typeof(WorldStreamBuilding));
		int k = 0;
		foreach (WorldStreamBuilding building in buildings) {
			GameObject g = building.gameObject;
			string buildingName = g.name;
			// For example, x 12.4 and z 7.6 give 12 * 1000 + 8 = 12008, which is even, so that
			// building is not loaded by the list rule. Once z reaches ±1000 it spills into the x
			// term, so two positions can share an identifier.
			float identifier = Mathf.Round(g.transform.position.x) * 1000 + Mathf.Round(g.transform.position.z); // Identifies each building from its rounded x and z position
			float buildingRotation = Mathf.Round(g.transform.eulerAngles.y)+building.buildingInteriorRotationAngleOffset;
			bool included = false;
			for (i=0;i<interiorsComplete.Length;i++) {
				if (interiorsComplete[i] == buildingName)
					included = true;
			}
			bool pubOrDodgyPark = false;
			if (buildingName == "WorldInteriorContent_Disco" || buildingName == "WorldInteriorContent_MarryOutPark" || buildingName == "WorldInteriorContent_TheTreasury" ||
				buildingName == "WorldInteriorContent_CocktailBar" || buildingName == "WorldInteriorContent_PubB" || buildingName == "WorldInteriorContent_TheDoghouse" ||
				buildingName == "WorldInteriorContent_BreathOfFire" || buildingName == "WorldInteriorContent_Library" || buildingName == "WorldInteriorContent_JaneMills" ||
				buildingName == "WorldInteriorContent_Town" || buildingName == "WorldInteriorContent_Village" || buildingName == "WorldInteriorContent_HareAndHounds" ||
				buildingName == "WorldInteriorContent_Labyrinth" || buildingName == "WorldInteriorContent_TomReeves" || buildingName == "WorldInteriorContent_TheSpecialist" ||
				buildingName == "WorldInteriorContent_Museum" || buildingName == "WorldInteriorContent_Shrine" || buildingName == "WorldInteriorContent_HorseRace" ||
				buildingName == "WorldInteriorContent_GraveYard" || buildingName == "WorldInteriorContent_77velve" || buildingName == "WorldInteriorContent_WaxWorks") {
				pubOrDodgyPark = true;
			}
			// Load if in list with a positive odd identifier, or if it is one of the special interiors
			if (included && identifier > 0 && (int)identifier % 2 == 1 || pubOrDodgyPark) {
				building.SetBuildingData (buildingName, identifier, buildingRotation);
			} else {
				building.Deactivate ();
			}
		}
	}

	public void StreamInterior (object x, object y, object interiorName, object extra) {
		// Non-string names are coerced through Boo's runtime before the cast, so the (string) cast
		// below does not throw on them.
		if (!(interiorName is string))
			interiorName = Boo.Lang.Runtime.RuntimeServices.Coerce(interiorName, typeof(string));
		StartCoroutine(StreamInteriorRoutine(x, y, (string)interiorName, extra));
	}
}
