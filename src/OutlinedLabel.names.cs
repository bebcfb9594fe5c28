global using Drawing = OutlinedLabel;

using UnityEngine;

// The outlined label under the name the options overlay draws its yellow headlines with (Drawing): the HUD draws
// its own headlines with the same call and the same black outline, white text and size 2.
public partial class OutlinedLabel
{
	public static void DrawLabelWithShadow(Rect rect, string text, Color outlineColor, Color textColor, float size)
	{
		Draw(rect, text, outlineColor, textColor, size);
	}

	/// <summary>Draw, under the name the HUD, minimap and overlay code call it by.</summary>
	public static void ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(Rect rect, string text, Color outlineColor, Color textColor, float size)
	{
		Draw(rect, text, outlineColor, textColor, size);
	}

	public static void ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(Rect rect, string text, Color outlineColor, Color textColor, float size, GUIStyle style)
	{
		Draw(rect, text, outlineColor, textColor, size, style);
	}
}
