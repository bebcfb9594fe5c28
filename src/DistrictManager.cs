using System.Collections.Generic;

/// <summary>
/// The city's district and biome state the season switcher reads: whether biomes are on, the
/// district the player is in, and each district's biome (2 toxic, 3 burning, 4 snow, 5 forest,
/// anything else the default).
/// </summary>
public class DistrictManager
{
	[System.NonSerialized]
	public static bool biomesEnabled;
	[System.NonSerialized]
	public static int curDistrict;
	[System.NonSerialized]
	public static Dictionary<int, int> biomeByDistrict = new Dictionary<int, int>();
}
