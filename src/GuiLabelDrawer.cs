using UnityEngine;

/// <summary>
/// The label drawer OutlinedLabel draws each copy of its text with: a GUI label in the given style
/// (the skin's own label style when none is given), and the switch for the outline copies.
/// </summary>
public class GuiLabelDrawer
{
	public static bool OutlineEnabled = true;

	public static void Label(Rect rect, string text, GUIStyle style)
	{
		if (style == null) GUI.Label(rect, text);
		else GUI.Label(rect, text, style);
	}
}
