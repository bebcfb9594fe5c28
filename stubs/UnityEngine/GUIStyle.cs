// Stand-in for the Unity engine (UnityEngine), its immediate-mode GUI part: styles, skins, contents and fonts keep what is set. Not the engine; see README.
using System;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    /// <summary>A font asset: a blank placeholder with a name.</summary>
    public class Font : Object
    {
    }

    /// <summary>The text of a control.</summary>
    public class GUIContent
    {
        public string text = string.Empty;

        public GUIContent(string text) { this.text = text ?? string.Empty; }
    }

    public class GUIStyle
    {
        public Font font;
        public TextAnchor alignment;
        public bool wordWrap;
        public bool richText = true;

        public GUIStyle() { }

        public GUIStyle(GUIStyle other)
        {
            if (other == null) return;
            font = other.font; alignment = other.alignment; wordWrap = other.wordWrap; richText = other.richText;
        }

        /// <summary>Plain size for the engine's default font size of 13: half of it per character of the longest line, 1.3 times it per line.</summary>
        public Vector2 CalcSize(GUIContent content)
        {
            const float size = 13f;
            string[] lines = (content == null ? string.Empty : content.text).Split('\n');
            int longest = 0;
            foreach (string line in lines) longest = Math.Max(longest, line.Length);
            return new Vector2(longest * size * 0.5f, lines.Length * size * 1.3f);
        }
    }

    /// <summary>A set of styles: GUI.skin. A ScriptableObject in the engine.</summary>
    public class GUISkin : ScriptableObject
    {
        public Font font;
        public GUIStyle label = new GUIStyle { wordWrap = true };
        public GUIStyle textField = new GUIStyle();
        public GUIStyle horizontalScrollbar = new GUIStyle();
        public GUIStyle verticalScrollbar = new GUIStyle();
        public GUIStyle GetStyle(string styleName) { switch (styleName.ToLowerInvariant()) { case "label": return label; case "textfield": return textField; case "horizontalscrollbar": return horizontalScrollbar; case "verticalscrollbar": return verticalScrollbar; default: return new GUIStyle(); } }
    }
}
