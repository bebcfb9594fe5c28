/*
 * Swaps the main texture on two sets of materials, matching either the current season or, when
 * biomes are enabled, the biome of the current district. ApplySeasonTextures checks the biome flag
 * first and hands off to ApplyBiomeTextures, so one call changes only one of the two material
 * sets. Every texture array is paired by index with its material array: entry i belongs to
 * materials[i] or biomeMaterials[i].
 */
using UnityEngine;


[System.Serializable]
public class ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e : MonoBehaviour
{
	/// <summary>
	/// The texture array picked for the active season must be at least as long as this array, or
	/// the loop runs past its end.
	/// </summary>
	public Material[] materials;
	public Texture2D[] defaultTextures;
	public Texture2D[] winterTextures;
	public Texture2D[] summerDesertTextures;
	public Texture2D[] scorchingSandsTextures;
	public Texture2D[] halloweenTextures;
												public Material[] biomeMaterials;
												public Texture2D[] defaultBiomeTextures;
												public Texture2D[] forestBiomeTextures;
												public Texture2D[] snowBiomeTextures;
												public Texture2D[] burningBiomeTextures;
												public Texture2D[] toxicBiomeTextures;

	/// <summary>
	/// forceDefault arrives untyped and is converted to bool; when true, every material gets its
	/// default texture whatever the season.
	/// </summary>
	public virtual void ApplySeasonTextures(object forceDefault)
	{
		if (DistrictManager.biomesEnabled)
			{
												ApplyBiomeTextures (forceDefault);
				return;
			}
		string curSeason = GameVariables.GetString (StringResources.SeasonVariableName());
		bool useDefault = Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault);

		for (int i = 0; i < materials.Length; i++)
		{
			// The first matching season wins; an unrecognised season name, or useDefault, falls
			// through to the default branch. For example, Halloween with forceDefault true assigns
			// defaultTextures[i].
			if (curSeason == StringResources.WinterSeason() && !useDefault)
			{
				// Unity's bool conversion is false for a null or destroyed texture, so such a slot
				// leaves the material's current texture in place rather than clearing it.
				if (!winterTextures[i])
                    continue;
				materials[i].SetTexture(StringResources.MainTextureProperty(), winterTextures[i]);
			}
			else if (curSeason == StringResources.ScorchingSandsSeason() && !useDefault)
			{
				if (!scorchingSandsTextures[i])
                    continue;
				materials[i].SetTexture(StringResources.MainTextureProperty(), scorchingSandsTextures[i]);
			}
			else if (curSeason == StringResources.SummerDesertSeason() && !useDefault)
			{
				if (!summerDesertTextures[i])
                    continue;
				materials[i].SetTexture(StringResources.MainTextureProperty(), summerDesertTextures[i]);
			}
			else if (curSeason == StringResources.HalloweenSeason() && !useDefault)
			{
				if (!halloweenTextures[i])
                    continue;
				materials[i].SetTexture(StringResources.MainTextureProperty(), halloweenTextures[i]);
			}
			else
			{
				if (!defaultTextures[i])
                    continue;
				materials[i].SetTexture(StringResources.MainTextureProperty(), defaultTextures[i]);
			}
		}
	}


												/// <summary>
												/// forceDefault is accepted but not read here, so the
												/// biome textures are applied even when a default is
												/// forced.
												/// </summary>
												public virtual void ApplyBiomeTextures(object forceDefault)
												{
																											int currentBiome = 0;
																											// TryGetValue sets currentBiome to 0 when the
																											// district has no entry, which selects the default
																											// branch below.
																											DistrictManager.biomeByDistrict.TryGetValue(DistrictManager.curDistrict, out currentBiome);
																											for (int i = 0; i < biomeMaterials.Length; i++)
																											{
																											int biome = currentBiome;
																											if (biome == 2)//Toxic Biome
																											{
																											biomeMaterials[i].SetTexture(StringResources.MainTextureProperty(), toxicBiomeTextures[i]);
																											}
																											else if (biome == 3)//Burning Biome
																											{
																											biomeMaterials[i].SetTexture(StringResources.MainTextureProperty(), burningBiomeTextures[i]);
																											}
																											else if (biome == 4)//Snow Biome
																											{
																											biomeMaterials[i].SetTexture(StringResources.MainTextureProperty(), snowBiomeTextures[i]);
																											}
																											else if (biome == 5)//Forest Biome
																											{
																											biomeMaterials[i].SetTexture(StringResources.MainTextureProperty(), forestBiomeTextures[i]);
																											}
																											else
																											{
																											// Any biome value outside 2 to 5, including 0 and 1,
																											// lands here.
																											biomeMaterials[i].SetTexture(StringResources.MainTextureProperty(), defaultBiomeTextures[i]);
																											}
																											}
												}
}
