using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Barricade_Spawner : MonoBehaviour
{
	/// <summary>
	/// Every 3 seconds of real time, finds the floor, door or unbarricaded exit nearest the first
	/// map and stores its x, z and y rotation as the spawn. The timer resets only when that map
	/// exists, so a missing map is checked again on every call.
	/// </summary>
	public static void Main()
	{
		if (Time.realtimeSinceStartup - barricadeSpawnderTimer >= 3f) {
			// The large start makes the first candidate win. num carries across all three lists,
			// so a later list must beat the best so far. If every list is empty, the spawn becomes
			// 0, 0, 0.
			float num = 999999;
			float x = 0;
			float z = 0;
			float ry = 0;
			if (GenerateMainMap.maps[0]) {
			Vector3 pos = GenerateMainMap.maps [0].transform.position;
			List<BuildingCacheThree> listbase = Shared_Static.GetFloors ();
			foreach (BuildingCacheThree component in listbase) {
				Vector3 position = component.transform.position;
				// This is a flat x/z Manhattan distance. For example, (3, y, 4) against (0, y, 0)
				// gives 7, not 5.
				float Distance2 = Mathf.Abs (position.x - pos.x) + Mathf.Abs (position.z - pos.z);
				if (Distance2 < num) {
					x = position.x;
					z = position.z;
					ry = component.transform.eulerAngles.y;
					num = Distance2;
				}
			}

			List<BuildingCacheThree> doorlist = Shared_Static.GetDoors ();
			foreach (BuildingCacheThree component in doorlist) {
				Vector3 position = component.transform.position;
				float Distance2 = Mathf.Abs (position.x - pos.x) + Mathf.Abs (position.z - pos.z);
				if (Distance2 < num) {
					x = position.x;
					z = position.z;
					ry = component.transform.eulerAngles.y;
					num = Distance2;
				}
			}

			List<BarricadeExit> exitList = Shared_Static.GetExits ();
			foreach (BarricadeExit component in exitList) {
				// Exits whose isBarricaded converts to 1 are not candidates.
				if (ValueConverter.ToInt (component.isBarricaded) != 1) {
				Vector3
					position = component.transform.position;
				float Distance2 = Mathf.Abs (position.x - pos.x) + Mathf.Abs (position.z - pos.z);
				if (Distance2 < num) {
					x = position.x;
					z = position.z;
					ry = component.transform.eulerAngles.y;
					num = Distance2;
				}
				}
			}

			selectedSpawnX = x;
			selectedSpawnZ = z;
			selectedSpawnRY = ry;
			barricadeSpawnderTimer = Time.realtimeSinceStartup;
}
		}
	}

	public static void UpdateFloors(){
		FillFloors();
	}

	private static void FillFloors(){
		foreach (GameObject go in exitObjects) {
			if (go) {

				BarricadeExit exit = go.GetComponent<BarricadeExit>();
				if (exit) {
					// The key is Prefix_Group_Kind_exitNum. A value above 0 shows the exit with
					// distance 1000, and any other value hides it. A missing key leaves the exit
					// unchanged.
					var yn = barricadeLog[ValueConverter.ToText(KeyNames.Prefix()) + "_" + ValueConverter.ToText(KeyNames.Group()) + "_" + ValueConverter.ToText(KeyNames.Kind()) + "_" + exit.exitNum.ToString()];
					if (yn != null) {
						if (System.Convert.ToDouble(yn) > 0) {
							exit.SetShowMe(true, 0);
							exit.SetShowDistance(1000, 0);
						} else {
							exit.SetShowMe(false, 0);
							exit.SetShowDistance(0, 0);
						}
					}
				}
			
			}
		}
	}

	public static void UpdateDoors(){
		CheckDoorsBarricadeInit();
	}

	private static void CheckDoorsBarricadeInit(){
		BarricadeInit[] barricadeInits = GameObject.FindObjectsOfType (typeof(BarricadeInit)) as BarricadeInit[];
		foreach (BarricadeInit op in barricadeInits) {
			if (op) {
				// The key is Prefix_Group_buildingID_entranceNum. The same rule sets isBarricaded,
				// and a missing key leaves it as it was.
				var isThere = barricadeLog[ValueConverter.ToText(KeyNames.Prefix()) + "_" + ValueConverter.ToText(KeyNames.Group()) + "_" + op.buildingID.ToString() + "_" + op.entranceNum.ToString()];
				if (isThere != null) {
					if (System.Convert.ToDouble(isThere) > 0) {
						op.isBarricaded = true;
					} else {
						op.isBarricaded = false;
					}
				}

			}
		}
	}

	public static void SaveBarricades(){
		CleanBarricades();
	}

	private static void CleanBarricades(){
		// With more than 10 keys, the log keeps only keys that contain Prefix_Group_ anywhere, and
		// the filtered table replaces it.
		if (barricadeLog.Keys.Count > 10) {
			System.Collections.Hashtable newbarriLog = new System.Collections.Hashtable ();
			foreach (System.Collections.DictionaryEntry tableVar in barricadeLog) {
				if (tableVar.Key.ToString().IndexOf (ValueConverter.ToText(KeyNames.Prefix()) + "_" + ValueConverter.ToText(KeyNames.Group()) + "_") > -1) {
					newbarriLog [tableVar.Key] = tableVar.Value;
				}
			}
			barricadeLog = newbarriLog;
		}


		// At most 100 keys with a value above 0 are saved, in Hashtable order. Unused slots are
		// null and join as empty text, so two keys give "a,b" followed by 98 commas.
		string[] arr = new string[100];
		int index = 0;
		foreach (System.Collections.DictionaryEntry tableVar in barricadeLog) {
			if (System.Convert.ToDouble (tableVar.Value) > 0) {
				arr [index] = tableVar.Key.ToString();
				index++;
				if (index > 99) {
					break;
				}
			}
		}
		string joinedStr = string.Join(",",arr);
		PrefsStore.SetString (KeyNames.SaveKey(), joinedStr,true);
	}

}
