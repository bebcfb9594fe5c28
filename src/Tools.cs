using System;
using System.Globalization;

/// <summary>
/// The appearance strings' parsers the prop dressing (PlayerPropLoader.cs) uses. An appearance value is "item" or
/// "colour_item", and a colour that carries shader values is written with '^' between them ("R^G^B^amount").
/// </summary>
[Serializable]
public partial class Tools
{
	/// <summary>The name without surrounding white space; null stays null.</summary>
	public static string Trim(string name)
	{
		return name == null ? null : name.Trim();
	}

	/// <summary>The item of an appearance value: the text after the first '_', or the whole value when it has none.</summary>
	public static string GetAssetName(string value)
	{
		string item = Serialized.GetAfterAll(value);
		return item == "_" ? (value ?? string.Empty).Split(new char[] { '_' })[0] : item;
	}

	/// <summary>
	/// The '^'-separated numbers of a colour with shader values, in order (colour channels on a 0..255 scale, then the
	/// amount); a part that is no number counts 0.
	/// </summary>
	public static float[] SplitToFloatArr(string value)
	{
		string[] parts = value.Split(new char[] { '^' });
		float[] result = new float[parts.Length];
		for (int i = 0; i < parts.Length; i++)
		{
			float number;
			result[i] = float.TryParse(parts[i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0f;
		}
		return result;
	}
}
