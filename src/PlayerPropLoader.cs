/*
 * Resolves one appearance slot of a player avatar (skin, beard or hair) from appearanceData into a
 * material and, when the slot comes from a loaded bundle, into an active model renderer.
 * ProcessPotentialPlayerProp reads the slot's bundle name and option string, narrows comma lists
 * to a single entry per player with doFixGameManifestIndexSeparatorFix, and lowercases both. A
 * per-slot cache made of prev_* names and per-slot renderer and material lists lets a repeated
 * request re-add its earlier results to visibleRenderers and materialsToCombine instead of
 * rebuilding them. New requests get their material from doInstantiatePlayerPropMaterial, which
 * tries a gender-specific key in globalManifest before a generic one.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class PlayerAvatar : MonoBehaviour
{
    /// <summary>
    /// Results show up in the shared visibleRenderers and materialsToCombine lists and in the
    /// per-slot caches, so callers depend on those lists rather than on the returned value.
    /// </summary>
    public virtual bool ProcessPotentialPlayerProp(string propType)
    {
        // The bundle name stays null here and is set by the branch for the requested prop type;
        // any type other than skin, beard or hair returns before it is read.
        string asset_bundle_to_load = null;
        // Beard and hair take their option string from the hats/clothes entry, while skin replaces
        // it with its own texture entry below.
        string hats_clothes_string = ValueConverter.ToStringValue(PlayerAppearanceManifest.GetEntry(appearanceData, PlayerAppearanceManifest.TEXTURE_HATS_CLOTHES));

        if (propType == PlayerAppearanceManifest.TYPE_SKIN)
        {
            // Skin uses the skin type constant itself as its bundle name, so the skin cache
            // compares only the option string in practice.
            asset_bundle_to_load = PlayerAppearanceManifest.TYPE_SKIN;
            hats_clothes_string = ValueConverter.ToStringValue(PlayerAppearanceManifest.GetEntry(appearanceData, PlayerAppearanceManifest.TEXTURE_SKIN));
        }
        else if (propType == PlayerAppearanceManifest.TYPE_BEARD)
        {
            asset_bundle_to_load = ValueConverter.ToStringValue(PlayerAppearanceManifest.GetEntry(appearanceData, PlayerAppearanceManifest.TEXTURE_BEARD));
        }
        else if (propType == PlayerAppearanceManifest.TYPE_HAIR)
        {
            asset_bundle_to_load = ValueConverter.ToStringValue(PlayerAppearanceManifest.GetEntry(appearanceData, PlayerAppearanceManifest.TEXTURE_HAIR));
        }
        else
        {
            // Unknown types leave every cache and list untouched.
            Debug.LogWarning(RuntimeServices.op_Addition(PlayerAppearanceManifest.UNKNOWN_PROP_MESSAGE, propType));
            return false;
        }

        // A comma means the entry is a list of choices, and exactly one of them is picked for this
        // player.
        if (asset_bundle_to_load.IndexOf(",", 0) > -1)
        {
            asset_bundle_to_load = doFixGameManifestIndexSeparatorFix(asset_bundle_to_load);
        }

        if (hats_clothes_string.IndexOf(",", 0) > -1)
        {
            hats_clothes_string = doFixGameManifestIndexSeparatorFix(hats_clothes_string);
        }

        // Trimming and lowercasing happen before any comparison, so the cached prev_* values and
        // the manifest constants are always matched against normalized text.
        asset_bundle_to_load = Tools.Trim(asset_bundle_to_load).ToLower();
        hats_clothes_string = Tools.Trim(hats_clothes_string).ToLower();

        // Beards stop here for the none value or a female avatar, before the beard cache is read,
        // so prev_beard keeps whatever it held.
        if (propType == PlayerAppearanceManifest.TYPE_BEARD
            && (asset_bundle_to_load == PlayerAppearanceManifest.BEARD_NONE
            || gender == PlayerAppearanceManifest.GENDER_FEMALE))
        {
            return false;
        }

        // When the bundle and option both match the previous call for this slot, the cached
        // renderers and materials are appended to the shared lists again and processing ends. Any
        // difference sets continued_modifying, empties the slot cache and stores the new pair, so
        // the code further down refills the cache.
        if (propType == PlayerAppearanceManifest.TYPE_HAIR)
        {
            if (asset_bundle_to_load == prev_hair)
            {
                if (hats_clothes_string == prev_hair_option)
                {
                    for (int i = 0; i < visibleRenderersHair.Count; i++)
                    {
                        visibleRenderers.Add(visibleRenderersHair[i]);
                    }

                    for (int j = 0; j < materialsToCombineHair.Count; j++)
                    {
                        materialsToCombine.Add((KeyValuePair<Material, float[]>)materialsToCombineHair[j]);
                    }

                    // Cached bundle objects are looked up under gender plus "_" plus bundle name,
                    // the same key used when the slot was first loaded, and are only switched back
                    // on.
                    GameObject obj_player_model_prop = playerManager.loadPreviouslyLoadedBundle(RuntimeServices.op_Addition(gender, "_" + asset_bundle_to_load));
                    if ((bool)obj_player_model_prop)
                    {
                        obj_player_model_prop.SetActive(true);
                    }
                    return false;
                }
                else
                {
                    // The option changed while the bundle stayed the same, which is still treated
                    // as a new look for this slot.
                    continued_modifying = true;
                    visibleRenderersHair.Clear();
                    materialsToCombineHair.Clear();
                    prev_hair = asset_bundle_to_load;
                    prev_hair_option = hats_clothes_string;
                }
            }
            else
            {
                continued_modifying = true;
                visibleRenderersHair.Clear();
                materialsToCombineHair.Clear();
                prev_hair = asset_bundle_to_load;
                prev_hair_option = hats_clothes_string;
            }
        }
        else if (propType == PlayerAppearanceManifest.TYPE_BEARD)
        {
            // Same cache logic as hair, applied to the beard lists and prev_beard fields.
            if (asset_bundle_to_load == prev_beard)
            {
                if (hats_clothes_string == prev_beard_option)
                {
                    for (int k = 0; k < visibleRenderersBeard.Count; k++)
                    {
                        visibleRenderers.Add(visibleRenderersBeard[k]);
                    }

                    for (int l = 0; l < materialsToCombineBeard.Count; l++)
                    {
                        materialsToCombine.Add((KeyValuePair<Material, float[]>)materialsToCombineBeard[l]);
                    }

                    GameObject obj_player_model_prop_1 = playerManager.loadPreviouslyLoadedBundle(RuntimeServices.op_Addition(gender, "_" + asset_bundle_to_load));
                    if ((bool)obj_player_model_prop_1)
                    {
                        obj_player_model_prop_1.SetActive(true);
                    }
                    return false;
                }
                else
                {
                    continued_modifying = true;
                    visibleRenderersBeard.Clear();
                    materialsToCombineBeard.Clear();
                    prev_beard = asset_bundle_to_load;
                    prev_beard_option = hats_clothes_string;
                }
            }
            else
            {
                continued_modifying = true;
                visibleRenderersBeard.Clear();
                materialsToCombineBeard.Clear();
                prev_beard = asset_bundle_to_load;
                prev_beard_option = hats_clothes_string;
            }
        }
        else if (propType == PlayerAppearanceManifest.TYPE_SKIN)
        {
            // Same cache logic again for skin, so for skin only the texture option decides between
            // replay and rebuild.
            if (asset_bundle_to_load == prev_skin)
            {
                if (hats_clothes_string == prev_skin_option)
                {
                    for (int m = 0; m < visibleRenderersSkin.Count; m++)
                    {
                        visibleRenderers.Add(visibleRenderersSkin[m]);
                    }

                    for (int n = 0; n < materialsToCombineSkin.Count; n++)
                    {
                        materialsToCombine.Add((KeyValuePair<Material, float[]>)materialsToCombineSkin[n]);
                    }

                    GameObject obj_player_model_prop_2 = playerManager.loadPreviouslyLoadedBundle(RuntimeServices.op_Addition(gender, "_" + asset_bundle_to_load));
                    if ((bool)obj_player_model_prop_2)
                    {
                        obj_player_model_prop_2.SetActive(true);
                    }
                    return false;
                }
                else
                {
                    continued_modifying = true;
                    visibleRenderersSkin.Clear();
                    materialsToCombineSkin.Clear();
                    prev_skin = asset_bundle_to_load;
                    prev_skin_option = hats_clothes_string;
                }
            }
            else
            {
                continued_modifying = true;
                visibleRenderersSkin.Clear();
                materialsToCombineSkin.Clear();
                prev_skin = asset_bundle_to_load;
                prev_skin_option = hats_clothes_string;
            }
        }

        // Placeholder values such as random, default and none end processing here, after the cache
        // has stored them, so asking for the same placeholder again replays an empty cache.
        if (string.IsNullOrEmpty(asset_bundle_to_load) || asset_bundle_to_load.Length == 0 || asset_bundle_to_load == PlayerAppearanceManifest.TYPE_RANDOM || asset_bundle_to_load == PlayerAppearanceManifest.TYPE_DEFAULT || asset_bundle_to_load == PlayerAppearanceManifest.TYPE_NONE)
        {
            return false;
        }

        if (propType == PlayerAppearanceManifest.TYPE_HAIR)
        {
            string hat_string = ValueConverter.ToStringValue(PlayerAppearanceManifest.GetEntry(appearanceData, PlayerAppearanceManifest.TEXTURE_HAT));
            string hat_2_string = ValueConverter.ToStringValue(PlayerAppearanceManifest.GetEntry(appearanceData, PlayerAppearanceManifest.TEXTURE_HAT_2));

            // Either hat slot naming a known player asset forces the hair to the hidden value,
            // which ends processing on the check just below. The hair cache had already stored the
            // real hair name at this point, so that name is cleared again here.
            if (globalManifest.containsPlayerAsset(Tools.GetAssetName(hat_string).ToLower()) || globalManifest.containsPlayerAsset(Tools.GetAssetName(hat_2_string).ToLower()))
            {
                prev_hair = null;
                asset_bundle_to_load = PlayerAppearanceManifest.HAIR_HIDDEN;
            }

            // Default or hidden hair loads nothing, and this includes hair forced to hidden by a
            // hat just above.
            if (asset_bundle_to_load == PlayerAppearanceManifest.HAIR_DEFAULT || asset_bundle_to_load == PlayerAppearanceManifest.HAIR_HIDDEN)
            {
                return false;
            }
        }

        // The option string is resolved through the manifest before it is checked for shader
        // parameters and used as part of a material key.
        hats_clothes_string = globalManifest.doFixTextureBundleIndex(hats_clothes_string);

        float[] cachedFXShaderParams_floatArr = null;
        bool usingFXShader = false;

        // A caret marks an option string that carries numeric shader parameters; only then is the
        // float array filled and the FX path enabled.
        if (!string.IsNullOrEmpty(hats_clothes_string) && hats_clothes_string.Contains("^"))
        {
            cachedFXShaderParams_floatArr = Tools.SplitToFloatArr(hats_clothes_string);
            usingFXShader = true;
        }

        // The material is built before the branch, and the two branches use it differently.
        Material mat = doInstantiatePlayerPropMaterial(propType, asset_bundle_to_load, hats_clothes_string);

        // Resource-backed props contribute only a material to be combined later; all other props
        // need a prefab from a previously loaded bundle.
        if (globalManifest.doesResourcesExist(asset_bundle_to_load))
        {
            if (mat == null)
            {
                Debug.Log(RuntimeServices.op_Addition(asset_bundle_to_load, PlayerAppearanceManifest.MATERIAL_NULL_MESSAGE));
                return false;
            }
            else
            {
                // The pair goes into the shared list and also into the slot's cache list, so a
                // later identical request can replay it without building it again.
                materialsToCombine.Add(new KeyValuePair<Material, float[]>(mat, cachedFXShaderParams_floatArr));

                if (propType == PlayerAppearanceManifest.TYPE_HAIR)
                {
                    materialsToCombineHair.Add(new KeyValuePair<Material, float[]>(mat, cachedFXShaderParams_floatArr));
                }
                else if (propType == PlayerAppearanceManifest.TYPE_BEARD)
                {
                    materialsToCombineBeard.Add(new KeyValuePair<Material, float[]>(mat, cachedFXShaderParams_floatArr));
                }
                else if (propType == PlayerAppearanceManifest.TYPE_SKIN)
                {
                    materialsToCombineSkin.Add(new KeyValuePair<Material, float[]>(mat, cachedFXShaderParams_floatArr));
                }
            }
        }
        else
        {
            // A missing bundle object ends processing without adding anything to the renderer
            // lists.
            GameObject obj_player_model_prop_3 = playerManager.loadPreviouslyLoadedBundle(RuntimeServices.op_Addition(gender, "_" + asset_bundle_to_load));

            if (!(bool)obj_player_model_prop_3)
            {
                return false;
            }
            else
            {
                obj_player_model_prop_3.SetActive(true);

                Renderer propRenderer = (Renderer)obj_player_model_prop_3.GetComponent(typeof(Renderer));

                if ((bool)mat)
                {
                    // Reading Renderer.material yields the renderer's own material instance, and
                    // that instance is destroyed before the new material takes its place.
                    Material old_mat = propRenderer.material;

                    if ((bool)old_mat)
                    {
                        UnityEngine.Object.Destroy(propRenderer.material);
                    }

                    propRenderer.material = mat;
                    // The shader is replaced using the material itself; the FX settings below are
                    // applied only when the resulting shader passes the second
                    // GlobalPlayerManifest check.
                    propRenderer.material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(propRenderer.material);

                    if (usingFXShader && GlobalPlayerManifest.ALRANOR_1078d488c34535b4fa5cf943e6faab98f92fa0c1(propRenderer.material.shader))
                    {
                        // The cutoff starts at 0, subtracts the material's main-colour float when
                        // that property exists, and then adds the fourth parsed value. For
                        // example, 0.25 on the material and 0.75 parsed gives 0.5.
                        float colorAlpha = 0;
                        float ambientReflect = 0;

                        if (propRenderer.material.HasProperty(PlayerAppearanceManifest.fx_property_maincolor))
                        {
                            ambientReflect = propRenderer.material.GetFloat(PlayerAppearanceManifest.fx_property_maincolor);
                            colorAlpha -= ambientReflect;
                        }

                        // The first three parsed values are 0–255 channels scaled into 0–1, so
                        // 255, 51, 0 becomes 1, 0.2, 0. The parsed array therefore needs at least
                        // four values.
                        Color pickedColor = new Color(cachedFXShaderParams_floatArr[0] / 255, cachedFXShaderParams_floatArr[1] / 255, cachedFXShaderParams_floatArr[2] / 255);
                        propRenderer.material.SetColor(PlayerAppearanceManifest.property_colorFromPicker, pickedColor);

                        // A fourth value of zero falls back to the GlobalPlayerManifest constant
                        // instead.
                        if (cachedFXShaderParams_floatArr[3] != 0)
                        {
                            colorAlpha += cachedFXShaderParams_floatArr[3];
                        }
                        else
                        {
                            colorAlpha += GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;
                        }

                        // The cutoff is clamped into 0..1, so 0 on the material with 2 parsed
                        // gives 1, and 0.5 on the material with 0.2 parsed gives 0. The negated
                        // comparisons also send NaN to 0.
                        if (!(colorAlpha >= 0))
                        {
                            colorAlpha = 0;
                        }
                        if (!(colorAlpha <= 1))
                        {
                            colorAlpha = 1;
                        }

                        propRenderer.material.SetFloat(PlayerAppearanceManifest.property_transparencyCutoffFactor3L, colorAlpha);
                    }
                }

                // The renderer is recorded both for the current avatar and in the slot cache used
                // by the replay path above.
                visibleRenderers.Add(propRenderer);

                if (propType == PlayerAppearanceManifest.TYPE_HAIR)
                {
                    visibleRenderersHair.Add(propRenderer);
                }
                else if (propType == PlayerAppearanceManifest.TYPE_SKIN)
                {
                    visibleRenderersSkin.Add(propRenderer);
                }
                else if (propType == PlayerAppearanceManifest.TYPE_BEARD)
                {
                    visibleRenderersBeard.Add(propRenderer);
                }
            }
        }
        return false;
	}

	/// <summary>
	/// Each call returns exactly one entry of a comma list. Which entry is chosen is decided by
	/// assetIndexPicker from a player number and the range 0 to entry count minus one; for "a,b,c"
	/// the range is 0..2.
	/// </summary>
	public virtual string doFixGameManifestIndexSeparatorFix(string choices)
	{
		string[] entries = choices.Split(new System.Char[] {System.Convert.ToChar(',')});
		int pickPlayerNum = playerNum;

		// In debug animation mode, a counter replaces the real player number and is advanced on
		// every call, so successive calls are seeded with successive numbers.
		if(debugAnimManager.debugAnimTest()) {
			pickPlayerNum = debugAnimForceChildPlayerNum;
			debugAnimForceChildPlayerNum++;
        }

        assetIndexPicker.playerNum(pickPlayerNum);
		return entries[assetIndexPicker.determineAssetIDIndexByPlayerNum(0, entries.Length - 1)];
	}

    /// <summary>
    /// Resolves a material in two steps: first with the gender prefix, then without it when that
    /// returns nothing.
    /// </summary>
    public virtual Material doInstantiatePlayerPropMaterial(string prop_type, string asset_bundle_to_load, string hats_clothes_string)
    {
        Material propMaterial = null;

        // When the option names a known texture or the bundle name is a known file, the keys end
        // with the option, e.g. G_T_B_O and then T_B_O. Otherwise they stop at the bundle, e.g.
        // G_T_B and then T_B.
        if (globalManifest.textureFileExists(hats_clothes_string) || globalManifest.fileExists(asset_bundle_to_load))
        {
            propMaterial = globalManifest.doInstantiatePlayerPropMaterial(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(gender, "_"), prop_type), "_"), asset_bundle_to_load), "_"), hats_clothes_string));

            if (!(bool)propMaterial)
            {
                propMaterial = globalManifest.doInstantiatePlayerPropMaterial(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(prop_type, "_"), asset_bundle_to_load), "_"), hats_clothes_string));
            }
        }
        else
        {
            propMaterial = globalManifest.doInstantiatePlayerPropMaterial(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(gender, "_"), prop_type), "_"), asset_bundle_to_load));

            if (!(bool)propMaterial)
            {
                propMaterial = globalManifest.doInstantiatePlayerPropMaterial(RuntimeServices.op_Addition(RuntimeServices.op_Addition(prop_type, "_"), asset_bundle_to_load));
            }
        }

        // Null when none of the tried keys produced a material; the resource-backed path in
        // ProcessPotentialPlayerProp stops on this, and the bundle path leaves the prop's existing
        // material in place.
        return propMaterial;
	}
}
