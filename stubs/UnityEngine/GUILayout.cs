// Stand-in for the Unity engine (UnityEngine), its automatic-layout GUI part: controls draw as in GUI, groups only nest. Not the engine; see README.
using System;

namespace UnityEngine
{
    /// <summary>A width or height wish of a layout control; kept, not laid out.</summary>
    public sealed class GUILayoutOption
    {
        internal readonly string kind;
        internal readonly float value;
        internal GUILayoutOption(string kind, float value) { this.kind = kind; this.value = value; }
    }

    /// <summary>GUI with automatic layout: the controls add their text to the screen as GUI's do; areas, groups and scroll views only nest.</summary>
    public static class GUILayout
    {
        public static GUILayoutOption Width(float width) { return new GUILayoutOption("Width", width); }
        public static GUILayoutOption Height(float height) { return new GUILayoutOption("Height", height); }
        public static GUILayoutOption MaxWidth(float maxWidth) { return new GUILayoutOption("MaxWidth", maxWidth); }
        public static GUILayoutOption MaxHeight(float maxHeight) { return new GUILayoutOption("MaxHeight", maxHeight); }

        public static void Label(string text, params GUILayoutOption[] options) { GUI.Text(text); }

        public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Press(text); }

        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { return GUI.Flip(value, text); }

        public static string TextField(string text, int maxLength, params GUILayoutOption[] options) { return GUI.Field(text, maxLength); }

        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return GUI.Slide(value, leftValue, rightValue); }

        public static void Space(float pixels) { }
        public static void FlexibleSpace() { }

        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, string text) { GUI.Text(text); }
        public static void EndArea() { }

        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }

        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }

        /// <summary>Nothing scrolls: the position comes back as given.</summary>
        public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, params GUILayoutOption[] options)
        {
            return scrollPosition;
        }
        public static void EndScrollView() { }
    }
}
