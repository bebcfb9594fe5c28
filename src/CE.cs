/*
 * Shows a connection-error screen. The constructor sets default heading and body text, and Awake
 * swaps in the static overrides when they are non-null. OnGUI then draws both texts near the
 * screen centre on each GUI pass. Overrides therefore only take effect if they are set before this
 * component's Awake runs.
 */
using System;
using UnityEngine;

[Serializable]
[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class CE : MonoBehaviour
{
	[NonSerialized]
	public string ceSceneText;

	[NonSerialized]
	public string ceSceneAdditionalText;

	[NonSerialized]
	public static string overrideSceneText;

	[NonSerialized]
	public static string overrideSceneAdditionalText;

	public virtual void Awake()
	{
		// Only null is skipped, so an empty override string still replaces the default.
		string text = overrideSceneText;
		if (text != null)
		{
			ceSceneText = text;
		}
		text = overrideSceneAdditionalText;
		if (text != null)
		{
			ceSceneAdditionalText = text;
		}
	}

	public CE()
	{
		ceSceneText = "Connection Error!";
		ceSceneAdditionalText = "This may have been caused by having multiple browser windows of Dead Frontier open at the same time. Please be sure close any additional windows before continuing.\n\nIf you do not have multiple browser windows open then this means your PC is currently unable to connect to the Dead Frontier server. This may be due to a problem with your local connection, or in some rare cases it could be a fault with our servers. If that is the case then please accept our humble apologies, we will try to fix the problem as soon as we can.\n\nPlease reload/refresh this page when you are ready to continue.";
	}

	public virtual void Start()
	{
	}

	public virtual void OnGUI()
	{
		// These settings change the shared GUI.skin label style, so they stay in effect for any
		// GUI code that draws after this.
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		GUI.skin.label.font = fontBig;
		GUI.color = Color.red;
		// The box is 500 wide and centred horizontally. On a 1024x768 screen the heading starts at
		// (262, 284) and the body text 50 pixels lower, at (262, 334).
		GUI.Label(new Rect(Screen.width / 2 - 250, Screen.height / 2 - 100, 500, 300), ceSceneText);
		GUI.color = Color.white;
		GUI.skin.label.font = font;
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		GUI.Label(new Rect(Screen.width / 2 - 250, Screen.height / 2 - 50, 500, 300), ceSceneAdditionalText);
	}

	public virtual void Main()
	{
	}

	public Font font;

	public Font fontBig;
}
