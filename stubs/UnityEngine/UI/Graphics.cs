// Stand-in for the Unity engine's UI graphics (UnityEngine.UI): Graphic, MaskableGraphic, Text, Image, the
// ILayoutElement interface and LayoutUtility. Nothing is drawn; the values are kept, and a Text measures its
// preferred height from its string, font size, line spacing and width, wrapping words as Unity's text layout does
// (with an average glyph width of half the font size).
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public interface ILayoutElement
    {
        float minHeight { get; }
        float preferredHeight { get; }
        int layoutPriority { get; }
    }

    [RequireComponent(typeof(RectTransform))]
    [RequireComponent(typeof(CanvasRenderer))]
    public abstract class Graphic : UIBehaviour
    {
        Color m_Color = Color.white;

        public virtual Color color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public CanvasRenderer canvasRenderer
        {
            get
            {
                CanvasRenderer cr = GetComponent<CanvasRenderer>();
                if (cr == null && gameObject != null) cr = gameObject.AddComponent<CanvasRenderer>();
                return cr;
            }
        }

        public RectTransform rectTransform { get { return transform as RectTransform; } }

        // Fades the renderer's alpha to `alpha` over `duration` seconds.
        public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
        {
            CanvasRenderer cr = canvasRenderer;
            if (cr != null) cr.FadeAlpha(alpha, duration, ignoreTimeScale);
        }
    }

    public abstract class MaskableGraphic : Graphic
    {
    }

    public class Text : MaskableGraphic, ILayoutElement
    {
        string m_Text = "";

        public Font font;
        public int fontSize = 14;
        public FontStyle fontStyle = FontStyle.Normal;
        public float lineSpacing = 1f;
        public bool supportRichText = true;
        public TextAnchor alignment = TextAnchor.UpperLeft;
        public HorizontalWrapMode horizontalOverflow = HorizontalWrapMode.Wrap;

        public virtual string text
        {
            get { return m_Text; }
            set { m_Text = value ?? ""; }
        }

        static readonly Regex s_Tags = new Regex("</?(b|i|size|color|material|quad)(=[^>]*)?>", RegexOptions.IgnoreCase);

        string Plain { get { return supportRichText ? s_Tags.Replace(m_Text, "") : m_Text; } }

        float GlyphWidth { get { return fontSize * 0.5f; } }
        float LineHeight { get { return fontSize * 1.15f; } }

        // Height of the lines the text takes in the rectangle's width (at least one line).
        public virtual float preferredHeight
        {
            get
            {
                int lines = CountLines();
                // This stub estimates the height from character counts, unlike Unity, which
                // measures the font's glyphs; for fontSize 20, lineSpacing 1 and three lines it
                // gives 23 + 2 × 23 = 69.
                return LineHeight + (lines - 1) * LineHeight * lineSpacing;
            }
        }

        public virtual float minHeight { get { return 0f; } }
        public virtual int layoutPriority { get { return 0; } }

        int CountLines()
        {
            float width = 0f;
            RectTransform rt = rectTransform;
            if (rt != null) width = rt.rect.width;
            bool wrap = horizontalOverflow == HorizontalWrapMode.Wrap && width > 0f;
            float cw = GlyphWidth;
            int lines = 0;
            foreach (string paragraph in Plain.Split('\n'))
            {
                lines++;
                if (!wrap || cw <= 0f) continue;
                int perLine = Math.Max(1, (int)Math.Floor(width / cw));
                int used = 0;
                foreach (string word in paragraph.Split(' '))
                {
                    int len = word.Length;
                    int need = used == 0 ? len : used + 1 + len;
                    if (need <= perLine)
                    {
                        used = need;
                        continue;
                    }
                    if (used > 0) { lines++; used = 0; }
                    while (len > perLine) { lines++; len -= perLine; }
                    used = len;
                }
            }
            return Math.Max(1, lines);
        }
    }

    public class Image : MaskableGraphic, ILayoutElement
    {
        public Sprite sprite;
        public Sprite overrideSprite;

        Sprite ActiveSprite { get { return overrideSprite != null ? overrideSprite : sprite; } }

        /// <summary>
        /// This stub gives the sprite's rect height with no scaling, unlike Unity, which divides it
        /// by the image's pixelsPerUnit.
        /// </summary>
        public virtual float preferredHeight { get { Sprite s = ActiveSprite; return s != null ? s.rect.height : 0f; } }
        public virtual float minHeight { get { return 0f; } }
        public virtual int layoutPriority { get { return 0; } }
    }

    public static class LayoutUtility
    {
        static float Get(RectTransform rect, Func<ILayoutElement, float> value)
        {
            if (rect == null) return 0f;
            float best = 0f;
            int priority = int.MinValue;
            foreach (Component c in rect.gameObject.GetComponentsInChildren<Component>(true))
            {
                if (c.gameObject != rect.gameObject) continue;
                ILayoutElement e = c as ILayoutElement;
                if (e == null) continue;
                Behaviour b = c as Behaviour;
                if (b != null && !b.isActiveAndEnabled) continue;
                float v = value(e);
                if (v < 0f) continue;
                if (e.layoutPriority > priority) { priority = e.layoutPriority; best = v; }
                else if (e.layoutPriority == priority && v > best) best = v;
            }
            return best;
        }

        public static float GetPreferredHeight(RectTransform rect) { return Math.Max(Get(rect, e => e.minHeight), Get(rect, e => e.preferredHeight)); }
    }
}
