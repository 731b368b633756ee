// Stand-in for the Unity engine's immediate-mode GUI types (GUI, GUIStyle, GUIStyleState, GUISkin)
// and the text/font enums and Font. OnGUI drawing is not rendered: the calls do nothing and the values set are kept.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Only Normal of Unity's four font styles is defined here; Bold, Italic and BoldAndItalic are
    /// absent.
    /// </summary>
    public enum FontStyle { Normal = 0 }

    /// <summary>
    /// Only UpperLeft of Unity's nine text anchors is defined here.
    /// </summary>
    public enum TextAnchor
    {
        UpperLeft = 0
    }

    public enum HorizontalWrapMode { Wrap = 0, Overflow = 1 }

    /// <summary>
    /// ScaleToFit keeps Unity's value 2, but StretchToFill and ScaleAndCrop are absent.
    /// </summary>
    public enum ScaleMode { ScaleToFit = 2 }

    public class Font : Object
    {
        public Font() { }
    }

    public class GUIStyleState
    {
        public Color textColor = Color.black;
        public Texture2D background;
    }

    public class GUIStyle
    {
        public string name = "";
        public Font font;
        public int fontSize;
        public FontStyle fontStyle = FontStyle.Normal;
        public TextAnchor alignment = TextAnchor.UpperLeft;
        public bool wordWrap;
        public bool richText = true;
        public GUIStyleState normal = new GUIStyleState();
        public GUIStyleState hover = new GUIStyleState();
        public GUIStyleState active = new GUIStyleState();
        public GUIStyleState focused = new GUIStyleState();

        public GUIStyle() { }

        // A copy: the states are copied too, so changing the copy leaves the source as it was.
        public GUIStyle(GUIStyle other)
        {
            if (other == null) return;
            name = other.name;
            font = other.font;
            fontSize = other.fontSize;
            fontStyle = other.fontStyle;
            alignment = other.alignment;
            wordWrap = other.wordWrap;
            richText = other.richText;
            normal = Copy(other.normal);
            hover = Copy(other.hover);
            active = Copy(other.active);
            focused = Copy(other.focused);
        }

        static GUIStyleState Copy(GUIStyleState s)
        {
            GUIStyleState c = new GUIStyleState();
            if (s != null) { c.textColor = s.textColor; c.background = s.background; }
            return c;
        }
    }

    public sealed class GUISkin : ScriptableObject
    {
        public Font font;
        public GUIStyle box = new GUIStyle { name = "box" };
        public GUIStyle label = new GUIStyle { name = "label" };
        public GUIStyle button = new GUIStyle { name = "button" };
        public GUIStyle textField = new GUIStyle { name = "textfield" };
        public GUIStyle[] customStyles = new GUIStyle[0];

        public GUIStyle FindStyle(string styleName)
        {
            if (styleName == null) return null;
            // Only these four built-in styles and customStyles are searched, fewer than a Unity
            // skin holds, which also has toggle, window, scrollbar and others.
            foreach (GUIStyle s in new GUIStyle[] { box, label, button, textField })
                if (s != null && string.Equals(s.name, styleName, StringComparison.OrdinalIgnoreCase)) return s;
            if (customStyles != null)
                foreach (GUIStyle s in customStyles)
                    if (s != null && string.Equals(s.name, styleName, StringComparison.OrdinalIgnoreCase)) return s;
            return null;
        }
    }

    public static class GUI
    {
        public static int depth;

        public static void Label(Rect position, string text) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) { }
    }
}
