using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The traffic of the start sequence (GameStarter): Configure sets how many vehicles the graphics setting allows
/// (its level plus one, plus the extra given), Spawn puts vehicles on a route's lane, Reset removes them all.
/// </summary>
public static partial class TrafficSystem
{
	public static int capacity;
	public static List<GameObject> vehicles = new List<GameObject>();

	public static void Reset()
	{
		foreach (GameObject vehicle in vehicles)
		{
			if (vehicle != null) Object.Destroy(vehicle);
		}
		vehicles.Clear();
		capacity = 0;
	}

	public static void Configure(string graphicsSetting, int extra)
	{
		capacity = UnityScript.Lang.UnityBuiltins.parseInt(graphicsSetting) + 1 + extra;
	}

	/// <summary>A count below 0 fills the capacity; each vehicle stands one unit further along the lane.</summary>
	public static void Spawn(int count, int lane, int routeIndex)
	{
		if (count < 0) count = capacity - vehicles.Count;
		for (int i = 0; i < count; i++)
		{
			GameObject vehicle = new GameObject();
			vehicle.transform.position = new Vector3(lane, 0f, vehicles.Count);
			vehicles.Add(vehicle);
		}
	}
}
