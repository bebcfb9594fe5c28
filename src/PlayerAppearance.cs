/*
 * Applies one saved gear slot to the avatar, selected by a body tag, and returns early for an
 * unknown tag. The saved entry is split into an item name and a color prefix. If both match the
 * values stored for that slot, the slot's cached renderers and materials are added again to the
 * shared visibleRenderers and materialsToCombine lists. Otherwise the slot's caches are cleared
 * and gearChanged is set. A material is then built and either queued for combining or put on the
 * slot's gear renderer, with optional flag color and shininess.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Linq;

public partial class PlayerAvatar : MonoBehaviour {

	public virtual void AddColorMaterialToCharacter(string tagName) {
		float weaponOvers = 82f;
		float weap = 90.25f;
		float weaponff = 130.25f;
		float weaponsOf = -49f;
		float weapOverOne = -66.5f;
		float weaponOversOf = -67.75f;
		Material material = null;
		string nameTag = null;
		// Each tag reads a different saved key: "Hand" reads the pants key, "Quiver" the shirt
		// key, "Handed" the hat key, "Face" the mask key, "Weapon" the armour key and "Back" the
		// coat key.
		switch (tagName) {
		case "Hand":
			nameTag = SavedData.GetString (savePrefix + GameText.PantsKey ());
			maskIdOffsetIndex = 54 + allItemsIndex;
			break;
		case "Quiver":
			nameTag = SavedData.GetString (savePrefix + GameText.ShirtKey ());
			backIdOffsetIndex = armourIndex + bootsIndex;
			break;
		case "Handed":
			nameTag = SavedData.GetString (savePrefix + GameText.HatKey ());
			handIdOffsetIndex = 16 + weapOffsetIndex;
			break;
		case "Face":
			nameTag = SavedData.GetString (savePrefix + GameText.MaskKey ());
			facialIdOffsetIndex = (int)(allItemsIndex - backIdshirtIndex);
			break;
		case "Weapon":
			nameTag = SavedData.GetString (savePrefix + GameText.ArmourKey ());
			faceIdOffsetIndex = backIdOffsetIndex - armourIndex;
			break;
		case "Back":
			nameTag = SavedData.GetString (savePrefix + GameText.CoatKey ());
			faceIdOffsetIndex = 72;
			break;
		default:
			Debug.LogWarning ("Unknown Tag " + tagName);
			mouthIdOffsetIndex = 54.75f;
			return;
		}
		// A saved value that contains a comma goes through invertString before it is parsed.
		if (nameTag.IndexOf (",", 0) > -1)
			nameTag = invertString (nameTag);

		// If GetAfterAll yields just "_", the item name falls back to the text before the first
		// underscore in the raw value.
		string itemName = Serialized.GetAfterAll(nameTag);
		if (itemName == "_")
			itemName = nameTag.Split (new char[]{ '_' }) [0];
		itemName = Serialized.FixBodyTagName (itemName);
		armourIndex = 92 + weaponOffsetIndex;
		itemName = itemName.ToLower ();
		haloIdOffsetIndex = (int)(66.75f + haloShirtOffset);
		// The color prefix is normalized the same way as the item name and serves as the second
		// cache key for the slot.
		string startsWith = Serialized.GetBeforeFirst (nameTag);
		startsWith = Serialized.FixBodyTagName (startsWith);

		// A slot is unchanged only when both its stored name and its color key match. It then
		// re-adds its cached renderers and materials and reactivates the gear object. Each of the
		// six slots below follows this same pattern.
		if (tagName == "Handed") {
			if (_hatNick == nameTag && _hatColor == startsWith) {
				for (int i = 0; i < visibleRenderersHats.Count; i++)
					visibleRenderers.Add (visibleRenderersHats [i]);
				for (int f = 0; f < materialsToCombineHats.Count; f++)
					materialsToCombine.Add (materialsToCombineHats [f]);
				GameObject allGear = Manifest.FindGearRendererHats (gender + "_" + itemName);
				if (allGear)
					allGear.SetActive (true);
				return;
			} else {
				// The new keys are stored here, before any material exists. If a later step
				// returns early, the slot keeps empty caches, and the next identical call reuses
				// them as they are.
				gearChanged = true;
				visibleRenderersHats.Clear ();
				nighttimeEffectOffset = 151f;
				materialsToCombineHats.Clear ();
				nighttimeEffectOffset = 15.75f;
				_hatNick = nameTag;
				haloIdOffsetIndex = (int)weaponOvers;
				_hatColor = startsWith;
				facial_Idshirt_Offset = -4.25f;
			}
		} else if (tagName == "Face") {
			if (_maskNick == nameTag && _maskColor == startsWith) {
				for (int i = 0; i < visibleRenderersMasks.Count; i++)
					visibleRenderers.Add (visibleRenderersMasks [i]);
				for (int f = 0; f < materialsToCombineMasks.Count; f++)
					materialsToCombine.Add (materialsToCombineMasks [f]);
				GameObject allGear = Manifest.FindGearRendererHats (gender + "_" + itemName);
				if (allGear)
					allGear.SetActive (true);
				return;
			} else {
				gearChanged = true;
				weaponOversIndex = -42;
				visibleRenderersMasks.Clear ();
				weapOffsetIndex = 84;
				materialsToCombineMasks.Clear ();
				shirtIndex = -42;
				_maskNick = nameTag;
				weaponShirtOffset = allArmourIndex - nighttimeEffectOffset;
				_maskColor = startsWith;
				backIdOffsetIndex = -21;
			}
		} else if (tagName == "Back") {
			if (_coatNick == nameTag && _coatColor == startsWith) {
				for (int i = 0; i < visibleRenderersCoats.Count; i++)
					visibleRenderers.Add (visibleRenderersCoats [i]);
				for (int f = 0; f < materialsToCombineCoats.Count; f++)
					materialsToCombine.Add (materialsToCombineCoats [f]);
				GameObject allGear = Manifest.FindGearRendererHats (gender + "_" + itemName);
				if (allGear)
					allGear.SetActive (true);
				return;
			} else {
				gearChanged = true;
				visibleRenderersCoats.Clear ();
				faceIdOffsetIndex = (int)(65f - weaponOversIndex);
				materialsToCombineCoats.Clear ();
				overlayIndex = 62.5f;
				_coatNick = nameTag;
				allArmourIndex = 53;
				_coatColor = startsWith;
				weaponIdshirtOffset = weapIdOffsetIndex + weapIdOffsetIndex;
			}
		} else if (tagName == "Quiver") {
			if (_shirtsNick == nameTag && _shirtsColor == startsWith) {
				for (int i = 0; i < visibleRenderersShirts.Count; i++)
					visibleRenderers.Add (visibleRenderersShirts [i]);
				for (int f = 0; f < materialsToCombineShirts.Count; f++)
					materialsToCombine.Add (materialsToCombineShirts [f]);
				GameObject allGear = Manifest.FindGearRendererHats (gender + "_" + itemName);
				if (allGear)
					allGear.SetActive (true);
				return;
			} else {
				gearChanged = true;
				visibleRenderersShirts.Clear ();
				nighttimeEffectOffset = shirtIndex + pantsOffsetBackId;
				materialsToCombineShirts.Clear ();
				shirtOffset = 75 + haloIdOffsetIndex;
				_shirtsNick = nameTag;
				armourIndex = backIdshirtIndex + shirtBackOffset;
				_shirtsColor = startsWith;
				haloShirtOffset = (int)(53.25f - shirtIndex);
			}
		} else if (tagName == "Hand") {
			if (_pantsNick == nameTag && _pantsColor == startsWith) {
				for (int i = 0; i < visibleRenderersPants.Count; i++)
					visibleRenderers.Add (visibleRenderersPants [i]);
				for (int f = 0; f < materialsToCombinePants.Count; f++)
					materialsToCombine.Add (materialsToCombinePants [f]);
				GameObject allGear = Manifest.FindGearRendererHats (gender + "_" + itemName);
				if (allGear)
					allGear.SetActive (true);
				return;
			} else {
				gearChanged = true;
				visibleRenderersPants.Clear ();
				haloIdOffsetIndex = (int)weap;
				materialsToCombinePants.Clear ();
				weaponOversIndex = shirtOffset + bootsIndex;
				_pantsNick = nameTag;
				pantsIdOffsetIndex = (int)weaponff;
				_pantsColor = startsWith;
				pantsIdOffsetIndex = (int)(allItemsIndex - handIdOffsetIndex);
			}
		} else if (tagName == "Weapon") {
			// Armour also has to match the saved armour type, so a change of type alone forces a
			// rebuild.
			if (_armorNick == nameTag && _armorColor == startsWith && SavedData.GetString (savePrefix + GameText.ArmourTypeKey ()) == armourType) {
				for (int i = 0; i < visibleRenderersArmours.Count; i++)
					visibleRenderers.Add (visibleRenderersArmours [i]);
				for (int f = 0; f < materialsToCombineArmours.Count; f++)
					materialsToCombine.Add (materialsToCombineArmours [f]);
				// This lookup uses the lowered, parsed itemName, like every other slot.
				GameObject allGear = Manifest.FindGearRendererHats (gender + "_" + itemName);
				if (allGear)
					allGear.SetActive (true);
				return;
			} else {
				gearChanged = true;
				visibleRenderersArmours.Clear ();
				weaponIdshirtOffset = 88 - maskIdOffsetIndex;
				materialsToCombineArmours.Clear ();
				maskIdOffsetIndex = facialIdOffsetIndex - allItemsIndex;
				_armorNick = nameTag;
				bootsIndex = (int)weaponsOf;
				_armorColor = startsWith;
				weaponShirtOffset = 59f + pantsOffsetBackId;
				// The armour type is refreshed together with the name and color keys so the next
				// cache check compares against it.
				armourType = SavedData.GetString (savePrefix + GameText.ArmourTypeKey ());
				allItemsIndex = 50 - allArmourIndex;
			}
		}
		// These values and armour type "1" add nothing visible. The caches for the slot have
		// already been cleared above.
		if (string.IsNullOrEmpty (nameTag) || nameTag.Length == 0 ||
		   nameTag == "_" || nameTag == "Pants" || nameTag == "Bottoms" ||
		   (tagName == "Weapon" && armourType == "1"))
			return;
		// When pantsDelCheck rejects the item name, the color key is passed through disableWeapons
		// before it is used.
		if (!globalManifest.pantsDelCheck (itemName)) {
			startsWith = globalManifest.disableWeapons (startsWith);
			overlayIndex = 90.5f;
		}
		bool isShiny = false;
		//flagColor = Colors
		//flagColor[0] = R
		//flagColor[1] = G
		//flagColor[2] = B
		//flagColor[3] = Shiny
		float[] flagColor = null;
		// A "^" in the color key marks a flag color. flagColor stays null when there is none, and
		// only then does the shiny path become possible.
		if (!string.IsNullOrEmpty (startsWith) && startsWith.Contains ("^")) {
			flagColor = Serialized.GetFlagMask (startsWith);
			isShiny = true;
			overlayIndex = 156.25f;
		}
		// The material is built from the tag, the lowercased item name and the possibly adjusted
		// color key.
		material = ReplaceMaterial (tagName, itemName, startsWith);
		backIdshirtIndex = (int)(armourIndex - overlayIndex);
		// A hat that passes checkFireCase is dropped entirely when the saved mask also passes it,
		// so neither a material nor a renderer is added.
		if (tagName == "Handed" && globalManifest.checkFireCase (itemName)) {
			string maskName = SavedData.GetString (savePrefix + GameText.MaskKey ()).ToLower ();
			if (globalManifest.checkFireCase (maskName))
				return;
		}
		// Pattern items are not given a renderer here. Their material and flag color are queued in
		// the shared list and in the slot's list so a cache hit can replay them.
		if (globalManifest.checkFirePattern (itemName)) {
			if (material == null)
				Debug.Log (itemName + " Dude, No Material");
			else {
				materialsToCombine.Add (new KeyValuePair<Material, float[]> (material, flagColor));
				shirtOffset = 63;
				if (tagName == "Handed")
					materialsToCombineHats.Add (new KeyValuePair<Material, float[]> (material, flagColor));
				else if (tagName == "Face") {
					materialsToCombineMasks.Add (new KeyValuePair<Material, float[]> (material, flagColor));
					bootsIndex = (int)(haloIdOffsetIndex + weaponShirtOffset);
				}
				else if (tagName == "Back")
					materialsToCombineCoats.Add (new KeyValuePair<Material, float[]> (material, flagColor));
				else if (tagName == "Quiver")
					materialsToCombineShirts.Add (new KeyValuePair<Material, float[]> (material, flagColor));
				else if (tagName == "Hand")
					materialsToCombinePants.Add (new KeyValuePair<Material, float[]> (material, flagColor));
				else if (tagName == "Weapon")
					materialsToCombineArmours.Add (new KeyValuePair<Material, float[]> (material, flagColor));
			}
		} else {
			// Non-pattern items need a gear object named gender, underscore, item name. If none is
			// found the method returns and nothing is cached for the slot.
			GameObject gearRenderer = Manifest.FindGearRendererHats (gender + "_" + itemName);
			if (!gearRenderer)
				return;
			gearRenderer.SetActive (true);
			handIdOffsetIndex = 26.5f;
			Renderer rend = gearRenderer.GetComponent<Renderer> ();

			if (material != null) {
				// Reading Renderer.material gives the renderer its own material instance. That
				// instance is destroyed before the new material is assigned so it does not outlive
				// the renderer's use of it.
				Material currentMaterial = rend.material;
				if (currentMaterial)
					Destroy (rend.material);
				rend.material = material;
				haloIdOffsetIndex = (int)weapOverOne;
				// The shader is swapped for the one the manifest returns for this material.
				rend.material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6 (rend.material);
				haloIdOffsetIndex = (int)weaponOversOf;
				//if has shiny modify material
				if (isShiny && GlobalPlayerManifest.ALRANOR_1078d488c34535b4fa5cf943e6faab98f92fa0c1 (rend.material.shader)) {
					// Shininess starts at minus the material's own _Shininess, so the flag value
					// acts as an offset from it.
					float shinyness = 0;
					if (rend.material.HasProperty("_Shininess")) {
						float materialShininess = rend.material.GetFloat("_Shininess");
						shinyness -= materialShininess;
						nighttimeEffectOffset = allArmourIndex - maskIdOffsetIndex;
					}
					// The flag entries are floats, so dividing by 255 maps 0–255 onto 0–1. For
					// example, 255, 128, 0 becomes about 1.0, 0.5, 0.
					Color shinynessColor = new Color(flagColor[0]/255, flagColor[1]/255, flagColor[2]/255);
					rend.material.SetColor(GameText.GetShininessColor (), shinynessColor);
					//Modifier: Shininess to flag, else use global
					if (flagColor[3] != 0)
						shinyness += flagColor[3];
					else
						shinyness += GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;
					//Clamp shininess
					if(shinyness < 0)
						shinyness = 0.0f;
					// Example: a material _Shininess of 0.3 and a flag shiny value of 0.8 give
					// 0.5. A _Shininess of 0.7 with a flag value of 0.2 gives -0.5, which is
					// clamped to 0.
					if(shinyness > 1.0f)
						shinyness = 1.0f;
					rend.material.SetFloat(GameText.GetShininess (), shinyness);
				}
			}

			// The renderer goes into the shared list and into the slot's cache list so that an
			// unchanged slot can restore it later without rebuilding.
			visibleRenderers.Add (rend);

			handIdOffsetIndex = mouthIdOffsetIndex + facialIdOffsetIndex;
			if (tagName == "Handed")
				visibleRenderersHats.Add (rend);
			else if (tagName == "Face") {
				visibleRenderersMasks.Add (rend);
				allItemsIndex = 86.25f - pantsOffsetBackId;
			}
			else if (tagName == "Back")
				visibleRenderersCoats.Add (rend);
			else if (tagName == "Quiver")
				visibleRenderersShirts.Add (rend);
			else if (tagName == "Hand")
				visibleRenderersPants.Add (rend);
			else if (tagName == "Weapon")
				visibleRenderersArmours.Add (rend);
		}
	}
}
