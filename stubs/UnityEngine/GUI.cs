// Stand-in for the Unity engine (UnityEngine), its immediate-mode GUI part: draw calls become the text lines of the frame's screen. Not the engine; see README.
using System;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// The immediate-mode GUI. Nothing is rendered: each control adds its text to the screen of the frame
    /// (Driver.Draw), and a button is pressed in the frame the host clicks its caption (Driver.Clicked).
    /// </summary>
    public static class GUI
    {
        static GUISkin currentSkin;
        static string nextControlName, focusedControl;

        public static Color color { get; set; } = Color.white;
        public static bool enabled { get; set; } = true;
        public static int depth { get; set; }
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        /// <summary>The skin in use; setting null goes back to the built-in skin.</summary>
        public static GUISkin skin
        {
            get { return currentSkin ?? (currentSkin = new GUISkin { name = "GameSkin" }); }
            set { currentSkin = value; }
        }

        // Draws a line of text; empty text draws nothing.
        internal static void Text(string text)
        {
            if (!string.IsNullOrEmpty(text)) Driver.Draw(text);
        }

        internal static string Number(float value) { return value.ToString(CultureInfo.InvariantCulture); }

        // Draws "[caption]"; true in the frame the host clicks the caption, while the GUI is enabled.
        internal static bool Press(string caption)
        {
            caption = caption ?? string.Empty;
            Driver.Draw("[" + caption + "]");
            return enabled && Driver.Clicked(caption);
        }

        // Draws "[x] text" or "[ ] text"; a click on the text (or on the drawn line when there is no text) flips it.
        internal static bool Flip(bool value, string text)
        {
            text = text ?? string.Empty;
            string line = ((value ? "[x] " : "[ ] ") + text).TrimEnd();
            Driver.Draw(line);
            if (enabled && (Driver.Clicked(line) || (text.Length > 0 && Driver.Clicked(text)))) return !value;
            return value;
        }

        // Draws the field's text. Nothing is typed into it here (the host scripts no typing): the text comes back as given, cut to maxLength.
        internal static string Field(string text, int maxLength)
        {
            text = text ?? string.Empty;
            if (maxLength > 0 && text.Length > maxLength) text = text.Substring(0, maxLength);
            Text(text);
            return text;
        }

        internal static float Slide(float value, float leftValue, float rightValue)
        {
            value = Mathf.Clamp(value, Mathf.Min(leftValue, rightValue), Mathf.Max(leftValue, rightValue));
            Text(Number(value));
            return value;
        }

        public static void Label(Rect position, string text) { Text(text); }
        public static void Label(Rect position, string text, GUIStyle style) { Text(text); }

        public static void Box(Rect position, string text) { Text(text); }

        public static bool Button(Rect position, string text) { return Press(text); }

        public static bool Toggle(Rect position, bool value, string text) { return Flip(value, text); }

        public static string TextField(Rect position, string text, int maxLength) { return Field(text, maxLength); }

        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return Slide(value, leftValue, rightValue); }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { return Slide(value, topValue, bottomValue); }

        /// <summary>A texture is not text: the screen gets its name and drawn size, "[name WxH]".</summary>
        public static void DrawTexture(Rect position, Texture image) { Driver.Draw("[" + (image != null ? image.name : "") + " " + position.width + "x" + position.height + "]"); }

        /// <summary>Names the next control; kept, as is the name of the control given the keyboard focus.</summary>
        public static void SetNextControlName(string name) { nextControlName = name; }
        public static void FocusControl(string name) { focusedControl = name; }
    }
}
