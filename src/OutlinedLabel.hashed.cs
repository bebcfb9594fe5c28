using UnityEngine;

public partial class OutlinedLabel
{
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
