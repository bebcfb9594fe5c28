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
}
