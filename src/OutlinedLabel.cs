/*
 * Draws outlined text: four copies in the outline color, offset half of size left, right, up and
 * down, then the text on top in the caller's GUI color.
 */
using System;
using UnityEngine;
using Object =UnityEngine.Object;

[Serializable]
public partial class OutlinedLabel : MonoBehaviour
{
	public static void Draw(Rect rect, string text, Color outlineColor, Color textColor, float size)
	{
		Draw(rect, text, outlineColor, textColor, size, null);
	}

	public static void Draw(Rect rect, string text, Color outlineColor, Color textColor, float size, GUIStyle style)
	{
		float halfSize = size * 0.5F;
		Color savedColor = GUI.color;
		if (GuiLabelDrawer.OutlineEnabled)
		{
			GUI.color = outlineColor;
			// With size 2, x moves -1 then +1 and y does the same; each returns to 0, so the final
			// label sits at the original rect.
			rect.x = rect.x - halfSize;
			GuiLabelDrawer.Label(rect, text, style);
			rect.x = rect.x + size;
			GuiLabelDrawer.Label(rect, text, style);
			rect.x = rect.x - halfSize;
			rect.y = rect.y - halfSize;
			GuiLabelDrawer.Label(rect, text, style);
			rect.y = rect.y + size;
			GuiLabelDrawer.Label(rect, text, style);
			rect.y = rect.y - halfSize;
		}
		// Restoring GUI.color keeps the outline color off the top label.
		GUI.color = savedColor;
		GuiLabelDrawer.Label(rect, text, style);
	}
}
