// Stand-in for the Unity engine's rendering types: Renderer, SpriteRenderer, ParticleSystemRenderer, Material,
// Shader, Texture, Texture2D, RenderTexture, Sprite, Graphics, Gizmos and their enums. Nothing is drawn; the
// values set are kept, and sizes (sprite bounds, texture sizes) are computed as Unity does.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum FilterMode { Point = 0, Bilinear = 1 }

    public enum RenderTextureFormat { ARGB32 = 0 }

    public enum SpriteDrawMode { Simple = 0 }

    public class Shader : Object
    {
        public Shader() { }

        /// <summary>
        /// Always returns a new shader with the given name (empty for null) and never returns null,
        /// whereas Unity returns null when no shader of that name exists.
        /// </summary>
        public static Shader Find(string name)
        {
            Shader s = new Shader();
            s.name = name ?? "";
            return s;
        }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> m_Props = new Dictionary<string, object>();

        public Shader shader;

        public Material(Shader shader)
        {
            this.shader = shader;
            name = shader != null ? shader.name : "";
        }

        public Material(Material source)
        {
            if (source == null) return;
            shader = source.shader;
            name = source.name;
            foreach (KeyValuePair<string, object> kv in source.m_Props) m_Props[kv.Key] = kv.Value;
        }

        /// <summary>
        /// True only for names stored by a Set call on this material or copied from its source
        /// material; Unity instead asks whether the shader declares the property.
        /// </summary>
        public bool HasProperty(string name) { return m_Props.ContainsKey(name); }

        T Get<T>(string name, T fallback)
        {
            object v;
            if (m_Props.TryGetValue(name, out v) && v is T) return (T)v;
            return fallback;
        }

        public void SetColor(string name, Color value) { m_Props[name] = value; }
        public Color GetColor(string name) { return Get(name, new Color(0f, 0f, 0f, 0f)); }
        public void SetFloat(string name, float value) { m_Props[name] = value; }
        public void SetTexture(string name, Texture value) { m_Props[name] = value; }
    }

    public class Texture : Object
    {
        internal int m_Width;
        internal int m_Height;

        public FilterMode filterMode = FilterMode.Bilinear;

        public virtual int width { get { return m_Width; } set { m_Width = value; } }
        public virtual int height { get { return m_Height; } set { m_Height = value; } }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            m_Width = width;
            m_Height = height;
        }

        /// <summary>
        /// Does nothing here; in Unity this uploads the texture's changed pixels to the GPU.
        /// </summary>
        public void Apply() { }

        // Copies screen or RenderTexture.active pixels into the texture; there are no pixels to copy.
        public void ReadPixels(Rect source, int destX, int destY) { }
    }

    public class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }

        public int depth;
        public RenderTextureFormat format;
        bool m_Created;

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            m_Width = width;
            m_Height = height;
            this.depth = depth;
            this.format = format;
        }

        /// <summary>
        /// Only sets a flag; Unity allocates the GPU surface at this point.
        /// </summary>
        public bool Create() { m_Created = true; return true; }
    }

    public class Sprite : Object
    {
        Texture2D m_Texture;
        Rect m_Rect;
        Vector2 m_Pivot;      // in pixels from the rect's bottom-left
        float m_PixelsPerUnit = 100f;

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return Create(texture, rect, pivot, 100f);
        }

        // pivot is given normalized (0..1 of the rect), as in Unity.
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
        {
            Sprite s = new Sprite();
            s.m_Texture = texture;
            s.m_Rect = rect;
            s.m_Pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height);
            s.m_PixelsPerUnit = pixelsPerUnit > 0f ? pixelsPerUnit : 100f;
            if (texture != null) s.name = texture.name;
            return s;
        }

        public Texture2D texture { get { return m_Texture; } }
        public Rect rect { get { return m_Rect; } }

        // Local bounds in world units, around the pivot.
        public Bounds bounds
        {
            get
            {
                Vector2 size = new Vector2(m_Rect.width / m_PixelsPerUnit, m_Rect.height / m_PixelsPerUnit);
                Vector2 center = new Vector2((m_Rect.width * 0.5f - m_Pivot.x) / m_PixelsPerUnit, (m_Rect.height * 0.5f - m_Pivot.y) / m_PixelsPerUnit);
                return new Bounds(new Vector3(center.x, center.y, 0f), new Vector3(size.x, size.y, 0f));
            }
        }
    }

    public class Renderer : Component
    {
        bool m_Enabled = true;
        Material m_SharedMaterial;
        bool m_OwnMaterial;

        /// <summary>
        /// The name and sortingLayerID are separate fields here, while in Unity setting one updates
        /// the other.
        /// </summary>
        public string sortingLayerName = "Default";
        public int sortingLayerID;
        public int sortingOrder;

        public bool enabled
        {
            get { return m_Enabled; }
            set { m_Enabled = value; }
        }

        // The first read gives this renderer its own copy of the shared material, as Unity does.
        public Material material
        {
            get
            {
                if (!m_OwnMaterial)
                {
                    m_SharedMaterial = m_SharedMaterial != null ? new Material(m_SharedMaterial) : new Material(Shader.Find(DefaultShaderName));
                    m_OwnMaterial = true;
                }
                return m_SharedMaterial;
            }
            set { m_SharedMaterial = value; m_OwnMaterial = true; }
        }

        internal virtual string DefaultShaderName { get { return "Standard"; } }

        // The renderer's local box, before the transform.
        internal virtual Bounds LocalBounds { get { return new Bounds(Vector3.zero, Vector3.zero); } }

        public Bounds bounds
        {
            get
            {
                Transform t = transform;
                Bounds local = LocalBounds;
                if (t == null) return local;
                return TransformBounds(t, local);
            }
        }

        // World axis-aligned box around the transformed corners of a local box.
        internal static Bounds TransformBounds(Transform t, Bounds local)
        {
            Vector3 mn = local.min, mx = local.max;
            Vector3 wmin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            Vector3 wmax = new Vector3(float.MinValue, float.MinValue, float.MinValue);
            for (int i = 0; i < 8; i++)
            {
                Vector3 c = new Vector3((i & 1) == 0 ? mn.x : mx.x, (i & 2) == 0 ? mn.y : mx.y, (i & 4) == 0 ? mn.z : mx.z);
                Vector3 w = t.TransformPoint(c);
                wmin = Vector3.Min(wmin, w);
                wmax = Vector3.Max(wmax, w);
            }
            Bounds b = new Bounds();
            b.SetMinMax(wmin, wmax);
            return b;
        }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
        public bool flipX;
        public bool flipY;
        public SpriteDrawMode drawMode = SpriteDrawMode.Simple;
        public Vector2 size;

        internal override string DefaultShaderName { get { return "Sprites/Default"; } }

        internal override Bounds LocalBounds
        {
            get
            {
                if (sprite == null) return new Bounds(Vector3.zero, Vector3.zero);
                Bounds b = sprite.bounds;
                if (drawMode != SpriteDrawMode.Simple) b.size = new Vector3(size.x, size.y, 0f);
                Vector3 c = b.center;
                if (flipX) c.x = -c.x;
                if (flipY) c.y = -c.y;
                b.center = c;
                return b;
            }
        }
    }

    /// <summary>
    /// With no LocalBounds override, bounds is a zero-size box at the transform's origin, whereas
    /// Unity's box encloses the emitted particles.
    /// </summary>
    public class ParticleSystemRenderer : Renderer
    {
        internal override string DefaultShaderName { get { return "Particles/Default"; } }
    }

    public static class Graphics
    {
        /// <summary>
        /// Copies nothing; Unity draws source into dest through the material's shader.
        /// </summary>
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
    }

    // Editor-only drawing aids: nothing is drawn outside the editor.
    public static class Gizmos
    {
        public static Color color = Color.white;

        public static void DrawIcon(Vector3 center, string name) { }
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }
}
