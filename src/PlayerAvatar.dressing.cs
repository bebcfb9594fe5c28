using System;
using System.Collections.Generic;
using UnityEngine;

// What the avatar's dressing pieces (PlayerAppearance.cs: the six gear slots; PlayerPropLoader.cs: hair, beard and
// skin) use of the avatar under their own names. The slot caches are the avatar's nineteen appearance values (twelve
// gear item/colour pairs, the armour type, three prop name/option pairs); a changed slot marks the avatar for a rebuild.
public partial class PlayerAvatar
{
	// The saved gear is read under the avatar's key prefix.
	string savePrefix { get { return statsKeyPrefix; } }

	bool gearChanged { get { return needsRebuild; } set { needsRebuild = value; } }
	bool continued_modifying { get { return needsRebuild; } set { needsRebuild = value; } }

	string _hatNick { get { return appearanceValue1; } set { appearanceValue1 = value; } }
	string _hatColor { get { return appearanceValue2; } set { appearanceValue2 = value; } }
	string _maskNick { get { return appearanceValue3; } set { appearanceValue3 = value; } }
	string _maskColor { get { return appearanceValue4; } set { appearanceValue4 = value; } }
	string _coatNick { get { return appearanceValue5; } set { appearanceValue5 = value; } }
	string _coatColor { get { return appearanceValue6; } set { appearanceValue6 = value; } }
	string _shirtsNick { get { return appearanceValue7; } set { appearanceValue7 = value; } }
	string _shirtsColor { get { return appearanceValue8; } set { appearanceValue8 = value; } }
	string _pantsNick { get { return appearanceValue9; } set { appearanceValue9 = value; } }
	string _pantsColor { get { return appearanceValue10; } set { appearanceValue10 = value; } }
	string _armorNick { get { return appearanceValue11; } set { appearanceValue11 = value; } }
	string _armorColor { get { return appearanceValue12; } set { appearanceValue12 = value; } }
	string armourType { get { return appearanceValue13; } set { appearanceValue13 = value; } }
	string prev_hair { get { return appearanceValue14; } set { appearanceValue14 = value; } }
	string prev_hair_option { get { return appearanceValue15; } set { appearanceValue15 = value; } }
	string prev_beard { get { return appearanceValue16; } set { appearanceValue16 = value; } }
	string prev_beard_option { get { return appearanceValue17; } set { appearanceValue17 = value; } }
	string prev_skin { get { return appearanceValue18; } set { appearanceValue18 = value; } }
	string prev_skin_option { get { return appearanceValue19; } set { appearanceValue19 = value; } }

	// The character's model parts, found by "gender_name" (the gear pieces and the loaded prop models).
	public ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 playerManager;
	ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 Manifest { get { return playerManager; } }

	// The appearance entries (protected values by entry key) the props are read from.
	[NonSerialized]
	public Dictionary<string, string> appearanceData = new Dictionary<string, string>();

	// The per-player pick from a list of choices, and its debug mode that steps through them.
	[NonSerialized]
	public SeededGenerator assetIndexPicker = new SeededGenerator();
	[NonSerialized]
	public DebugAnimManager debugAnimManager = new DebugAnimManager();
	public int debugAnimForceChildPlayerNum;

	// A gear slot's material: its tag stands as the prop type in the material's name (gender_slot_item_colour ...).
	public virtual Material ReplaceMaterial(string tagName, string itemName, string colour)
	{
		return doInstantiatePlayerPropMaterial(tagName, itemName, colour);
	}

	// A saved gear value that lists several choices: the player's own pick, as for props.
	public virtual string invertString(string choices)
	{
		return doFixGameManifestIndexSeparatorFix(choices);
	}

	[NonSerialized] static float maskIdOffsetIndex;
	[NonSerialized] static float allItemsIndex;
	[NonSerialized] static int backIdOffsetIndex;
	[NonSerialized] static int armourIndex;
	[NonSerialized] static int bootsIndex;
	[NonSerialized] static float handIdOffsetIndex;
	[NonSerialized] static int weapOffsetIndex;
	[NonSerialized] static int facialIdOffsetIndex;
	[NonSerialized] static int backIdshirtIndex;
	[NonSerialized] static int faceIdOffsetIndex;
	[NonSerialized] static float mouthIdOffsetIndex;
	[NonSerialized] static int weaponOffsetIndex;
	[NonSerialized] static int haloIdOffsetIndex;
	[NonSerialized] static int haloShirtOffset;
	[NonSerialized] static float nighttimeEffectOffset;
	[NonSerialized] static float facial_Idshirt_Offset;
	[NonSerialized] static int weaponOversIndex;
	[NonSerialized] static int shirtIndex;
	[NonSerialized] static float weaponShirtOffset;
	[NonSerialized] static int allArmourIndex;
	[NonSerialized] static float overlayIndex;
	[NonSerialized] static float weaponIdshirtOffset;
	[NonSerialized] static int weapIdOffsetIndex;
	[NonSerialized] static int pantsOffsetBackId;
	[NonSerialized] static int shirtOffset;
	[NonSerialized] static int shirtBackOffset;
	[NonSerialized] static int pantsIdOffsetIndex;
}
