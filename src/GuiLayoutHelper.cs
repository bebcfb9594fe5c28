/*
 * Static helpers for Unity's immediate-mode GUILayout that each draw one form row: a centred
 * button, or a label beside a button, text field or slider, inside a horizontal group capped at
 * size.x wide. Each raises the row height to the label style's measured text height when size.y is
 * smaller, then returns the control's result for the current GUI event. Callers must call them
 * from OnGUI and store the returned text or value each time. Only size.x and size.y are read.
 */
using UnityEngine;
using System;

[Serializable]
public class GuiLayoutHelper : MonoBehaviour{

	
	public static void Init ()
	{
	}
	
	
	public static bool LayoutButton (Vector3 size,string buttonText)
	{
		
		GUILayout.BeginHorizontal (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxHeight (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.MaxWidth (size.x / 2)});
		GUILayout.FlexibleSpace ();
		// Example: size.y of 20 with text measuring 24 high gives a 24-pixel-high button.
		Vector2 textSize = GUI.skin.label.CalcSize (new GUIContent (buttonText));
		if (textSize.y > size.y) {
			
			size.y = textSize.y;

		}
		// True only for the event in which the button is clicked, so the caller acts on it
		// immediately.
		bool pressed = GUILayout.Button (buttonText, new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.Width (size.x), GUILayout.MaxWidth (size.x / 2)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();
		GUILayout.FlexibleSpace ();
		GUILayout.EndHorizontal ();
		
		return  pressed;
	}
	public static bool LayoutLabelButton (Vector3 size,string label,string buttonText)
	{
		
		// This changes the shared skin's label style, so later labels drawn with GUI.skin.label
		// stay left-aligned too.
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		Vector2 textSize = GUI.skin.label.CalcSize (new GUIContent (label));
		if (textSize.y > size.y) {
			
			size.y = textSize.y;
		}
		GUILayout.BeginHorizontal (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxHeight (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.FlexibleSpace ();
		// The label gets two thirds of the row and the button one third; size.x of 300 gives 200
		// and 100.
		GUILayout.Label (label, new GUILayoutOption[]{GUILayout.Width (size.x / 3 * 2)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();
		GUILayout.FlexibleSpace ();
		
		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxWidth (size.x / 3)});
		GUILayout.FlexibleSpace ();
		bool pressed = GUILayout.Button (buttonText, new GUILayoutOption[]{GUILayout.Width (size.x / 3), GUILayout.MaxWidth (size.x), GUILayout.Height (size.y)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();
		GUILayout.FlexibleSpace ();
		GUILayout.EndHorizontal ();
		
		return  pressed;
	}
	public static string LayoutLabelTextField (Vector3 size,string label,string text,int maxLength)
	{
		Vector2 textSize = GUI.skin.label.CalcSize (new GUIContent (label));
		if (textSize.y > size.y) {
			
			size.y = textSize.y;
		}
		// Half the row width, capped at 95: size.x of 300 gives 150, so 95 is used, while 120
		// gives 60.
		float fieldWidth = size.x / 2;

		if (fieldWidth > 95){
			
			fieldWidth = 95;
		}
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		GUILayout.BeginHorizontal (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxHeight (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.FlexibleSpace ();
		GUILayout.Label (label, new GUILayoutOption[]{GUILayout.Width (size.x / 2)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();

		GUILayout.FlexibleSpace ();

		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxWidth (size.x / 2)});
		GUILayout.FlexibleSpace ();
		// maxLength limits how many characters can be typed; the edited string is returned and
		// must replace the caller's text.
		string result = GUILayout.TextField (text, maxLength, new GUILayoutOption[]{GUILayout.Width(fieldWidth)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();
		
		GUILayout.FlexibleSpace ();
		GUILayout.EndHorizontal ();
		
		return result;	
	}
	public static float LayoutLabelSlider (Vector3 size,string label,float value,float minValue,float maxValue)
	{
		
		Vector2 textSize = GUI.skin.label.CalcSize (new GUIContent (label));
		if (textSize.y > size.y) {
			
			size.y = textSize.y;
		}
		// The slider width follows the same half-width rule with the 95 cap as the text field.
		float sliderWidth = size.x / 2;
		if (sliderWidth > 95) {
			
			sliderWidth = 95;
		}
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		GUILayout.BeginHorizontal (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxHeight (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxWidth (size.x)});
		GUILayout.FlexibleSpace ();
		GUILayout.Label (label, new GUILayoutOption[]{GUILayout.Width (size.x / 2)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();
		GUILayout.FlexibleSpace ();
		
		GUILayout.BeginVertical (new GUILayoutOption[]{GUILayout.Height (size.y), GUILayout.MaxWidth (size.x / 2)});
		GUILayout.FlexibleSpace ();
		// The caller must keep the returned value and pass it back next frame, or the drag is
		// lost.
		float result = GUILayout.HorizontalSlider (value, minValue, maxValue, new GUILayoutOption[]{GUILayout.Width(sliderWidth)});
		GUILayout.FlexibleSpace ();
		GUILayout.EndVertical ();
		
		GUILayout.FlexibleSpace ();
		GUILayout.EndHorizontal ();
		
		return result;
	}
}
