using System;
using System.Collections.Generic;

/// <summary>
/// The names the prop dressing (PlayerAvatar's hair, beard and skin piece, PlayerPropLoader.cs) works with: the prop
/// types, the keys of the appearance entries, the special choices and its log messages. Each is hidden text built once
/// from a pool fragment no other accessor reads; the three shader property names are the ones the portrait renderer
/// (ALRANOR_62e4f7ed) sets on the same player materials.
/// </summary>
[Serializable]
public partial class PlayerAppearanceManifest
{
	const int First = 37341;
	static string[] texts = new string[18];

	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + i];
	}

	public static string TYPE_SKIN { get { return Text(0); } }
	public static string TYPE_BEARD { get { return Text(1); } }
	public static string TYPE_HAIR { get { return Text(2); } }
	public static string TYPE_RANDOM { get { return Text(3); } }
	public static string TYPE_DEFAULT { get { return Text(4); } }
	public static string TYPE_NONE { get { return Text(5); } }
	public static string TEXTURE_HATS_CLOTHES { get { return Text(6); } }
	public static string TEXTURE_SKIN { get { return Text(7); } }
	public static string TEXTURE_BEARD { get { return Text(8); } }
	public static string TEXTURE_HAIR { get { return Text(9); } }
	public static string TEXTURE_HAT { get { return Text(10); } }
	public static string TEXTURE_HAT_2 { get { return Text(11); } }
	public static string UNKNOWN_PROP_MESSAGE { get { return Text(12); } }
	public static string BEARD_NONE { get { return Text(13); } }
	public static string GENDER_FEMALE { get { return Text(14); } }
	public static string HAIR_HIDDEN { get { return Text(15); } }
	public static string HAIR_DEFAULT { get { return Text(16); } }
	public static string MATERIAL_NULL_MESSAGE { get { return Text(17); } }

	// The offset the cutoff starts from, the tint colour and the transparency cutoff, as the portrait renderer names them.
	public static string fx_property_maincolor { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1f(); } }
	public static string property_colorFromPicker { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df(); } }
	public static string property_transparencyCutoffFactor3L { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(); } }

	/// <summary>
	/// The stored (protected) value of one appearance entry, or an empty string when the appearance has no such entry,
	/// so the caller's unprotect and string tests always get a string.
	/// </summary>
	public static string GetEntry(Dictionary<string, string> appearanceData, string key)
	{
		string value;
		return appearanceData.TryGetValue(key, out value) ? value : string.Empty;
	}
}
