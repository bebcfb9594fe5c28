using System;

/// <summary>
/// The saved gear strings' parsers the gear dressing (PlayerAppearance.cs) uses: a saved gear value is "item" or
/// "colour_item" (see Tools, the prop dressing's parsers of the same strings).
/// </summary>
[Serializable]
public partial class Serialized
{
	/// <summary>All the text after the first '_'; "_" when the value has no '_' (then the caller takes the whole value).</summary>
	public static string GetAfterAll(string value)
	{
		int at = value.IndexOf('_');
		return at < 0 ? "_" : value.Substring(at + 1);
	}

	/// <summary>The text before the first '_' (the colour); empty when the value has no '_'.</summary>
	public static string GetBeforeFirst(string value)
	{
		int at = value.IndexOf('_');
		return at < 0 ? string.Empty : value.Substring(0, at);
	}

	/// <summary>A name as the dressing compares it: trimmed, as the prop dressing trims its names.</summary>
	public static string FixBodyTagName(string name)
	{
		return Tools.Trim(name);
	}

	/// <summary>The colour and shine of a '^' colour: R, G, B (0..255) and the shininess, as the prop dressing reads its FX values.</summary>
	public static float[] GetFlagMask(string colour)
	{
		return Tools.SplitToFloatArr(colour);
	}
}
