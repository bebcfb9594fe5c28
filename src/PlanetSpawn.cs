/// <summary>
/// The planet the current level spawned on; windmill_sway compares it with the desert planet's
/// name when it is enabled.
/// </summary>
public class PlanetSpawn
{
	public static string SpawnedPlanet = string.Empty;
}
