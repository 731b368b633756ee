// Stand-in for the Unity engine's Camera: nothing is rendered, but the view (orthographic size or field of view,
// viewport rect, aspect) and the conversions between world, screen and viewport points are computed as Unity
// does, from the camera's transform and Screen.width/height. WorldToScreenPoint and ScreenToWorldPoint are
// inverses of each other.
using System;
using System.Collections.Generic;
using EngineDriver;

namespace UnityEngine
{
    /// <summary>
    /// Only two of Unity's clear flags exist in this stub; Unity also has Depth (3) and Nothing
    /// (4).
    /// </summary>
    public enum CameraClearFlags
    {
        Skybox = 1,
        SolidColor = 2
    }

    public class Camera : Behaviour
    {
        float m_Aspect;
        bool m_AspectSet;
        Rect m_Rect = new Rect(0f, 0f, 1f, 1f);

        // The game is 2D: its cameras are orthographic.
        public bool orthographic = true;
        public float orthographicSize = 5f;
        public float fieldOfView = 60f;
        public float nearClipPlane = 0.3f;
        public Color backgroundColor = new Color(0.192156866f, 0.3019608f, 0.474509805f, 0f);
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
        public RenderTexture targetTexture;

        static List<Camera> Live()
        {
            List<Camera> list = new List<Camera>();
            foreach (Object o in Engine.FindAll(typeof(Camera)))
            {
                Camera c = o as Camera;
                if (c != null && c.isActiveAndEnabled) list.Add(c);
            }
            return list;
        }

        // The first enabled camera tagged "MainCamera"; failing that, the first enabled camera.
        public static Camera main
        {
            get
            {
                List<Camera> live = Live();
                foreach (Camera c in live)
                    if (c.gameObject.tag == "MainCamera") return c;
                // When no live camera is tagged "MainCamera", this stub returns the first live
                // camera, unlike Unity, which returns null.
                return live.Count > 0 ? live[0] : null;
            }
        }

        public Rect rect
        {
            get { return m_Rect; }
            set
            {
                float x = Mathf.Clamp01(value.x), y = Mathf.Clamp01(value.y);
                m_Rect = new Rect(x, y, Mathf.Clamp(value.width, 0f, 1f - x), Mathf.Clamp(value.height, 0f, 1f - y));
            }
        }

        float TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        float TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }

        public Rect pixelRect
        {
            get
            {
                float w = TargetWidth, h = TargetHeight;
                return new Rect(m_Rect.x * w, m_Rect.y * h, m_Rect.width * w, m_Rect.height * h);
            }
            set
            {
                float w = TargetWidth, h = TargetHeight;
                if (w <= 0f || h <= 0f) return;
                rect = new Rect(value.x / w, value.y / h, value.width / w, value.height / h);
            }
        }

        public float aspect
        {
            get
            {
                if (m_AspectSet) return m_Aspect;
                Rect pr = pixelRect;
                return pr.height > 0f ? pr.width / pr.height : 1f;
            }
            set { m_Aspect = value; m_AspectSet = true; }
        }

        /// <summary>
        /// Draws nothing and leaves any target texture untouched, unlike Unity, where Render draws
        /// the camera's view into its target at once.
        /// </summary>
        public void Render() { }

        // ---- conversions ----

        Vector3 CamPosition { get { Transform t = transform; return t != null ? t.position : Vector3.zero; } }
        Quaternion CamRotation { get { Transform t = transform; return t != null ? t.rotation : Quaternion.identity; } }

        // Half the view's height and width at the given distance in front of the camera.
        void HalfExtents(float distance, out float halfW, out float halfH)
        {
            if (orthographic) halfH = orthographicSize;
            else halfH = distance * (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            halfW = halfH * aspect;
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(CamRotation) * (position - CamPosition);
            float halfW, halfH;
            HalfExtents(local.z, out halfW, out halfH);
            float vx = halfW != 0f ? (local.x / halfW + 1f) * 0.5f : 0.5f;
            float vy = halfH != 0f ? (local.y / halfH + 1f) * 0.5f : 0.5f;
            return new Vector3(vx, vy, local.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float halfW, halfH;
            HalfExtents(position.z, out halfW, out halfH);
            Vector3 local = new Vector3((position.x * 2f - 1f) * halfW, (position.y * 2f - 1f) * halfH, position.z);
            return CamPosition + CamRotation * local;
        }

        public Vector3 ViewportToScreenPoint(Vector3 position)
        {
            Rect pr = pixelRect;
            return new Vector3(pr.x + position.x * pr.width, pr.y + position.y * pr.height, position.z);
        }

        public Vector3 ScreenToViewportPoint(Vector3 position)
        {
            Rect pr = pixelRect;
            float vx = pr.width != 0f ? (position.x - pr.x) / pr.width : 0f;
            float vy = pr.height != 0f ? (position.y - pr.y) / pr.height : 0f;
            return new Vector3(vx, vy, position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position) { return ViewportToScreenPoint(WorldToViewportPoint(position)); }

        public Vector3 ScreenToWorldPoint(Vector3 position) { return ViewportToWorldPoint(ScreenToViewportPoint(position)); }
    }
}
