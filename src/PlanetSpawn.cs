/// <summary>
/// The planet the current level spawned on; windmill_sway compares it with the desert planet's
/// name when it is enabled (a scene object holds it).
/// </summary>
public class PlanetSpawn : UnityEngine.MonoBehaviour
{
	public static string SpawnedPlanet = string.Empty;
}
