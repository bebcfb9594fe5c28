using UnityEngine;

/// <summary>
/// The light of a shot whose tracer type draws no element line: the effects helper's plain tracer from the muzzle
/// toward the hit point over the shot's distance, in the shot's colours.
/// </summary>
public partial class ProjectileLight
{
	public static void LightEffect(int playerNum, Vector3 startPos, Vector3 hitPos, float distance, Color startColor, Color endColor)
	{
		ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, startPos, (hitPos - startPos).normalized, distance + 1, startColor, endColor);
	}
}
