// Stand-in for the Unity engine's Canvas, CanvasGroup and CanvasRenderer: nothing is drawn; each keeps its values
// (render mode, camera; group alpha and interactable; the renderer's alpha and colour, including the
// fades Graphic.CrossFadeAlpha starts, which reach their target when their duration has passed on the engine clock).
using System;

namespace UnityEngine
{
    public enum RenderMode
    {
        ScreenSpaceOverlay = 0
    }

    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode = RenderMode.ScreenSpaceOverlay;
        public Camera worldCamera;
    }

    public sealed class CanvasGroup : Behaviour
    {
        float m_Alpha = 1f;

        public bool interactable = true;
        public bool blocksRaycasts = true;
        public bool ignoreParentGroups;

        public float alpha
        {
            get { return m_Alpha; }
            set { m_Alpha = Mathf.Clamp01(value); }
        }
    }

    public sealed class CanvasRenderer : Component
    {
        Color m_Color = Color.white;

        // An alpha fade in progress: from m_FadeFrom at m_FadeStart to m_FadeTo after m_FadeDuration.
        bool m_Fading;
        float m_FadeFrom;
        float m_FadeTo;
        float m_FadeStart;
        float m_FadeDuration;
        bool m_FadeUnscaled;

        float Clock(bool unscaled) { return unscaled ? Time.realtimeSinceStartup : Time.time; }

        void Settle()
        {
            if (!m_Fading) return;
            float t = (Clock(m_FadeUnscaled) - m_FadeStart) / m_FadeDuration;
            if (t >= 1f)
            {
                m_Color.a = m_FadeTo;
                m_Fading = false;
            }
            else
            {
                m_Color.a = Mathf.Lerp(m_FadeFrom, m_FadeTo, t);
            }
        }

        public float GetAlpha() { Settle(); return m_Color.a; }

        public void SetAlpha(float alpha)
        {
            m_Fading = false;
            m_Color.a = alpha;
        }

        internal void FadeAlpha(float alpha, float duration, bool ignoreTimeScale)
        {
            Settle();
            if (duration <= 0f)
            {
                SetAlpha(alpha);
                return;
            }
            m_Fading = true;
            m_FadeFrom = m_Color.a;
            m_FadeTo = alpha;
            m_FadeStart = Clock(ignoreTimeScale);
            m_FadeDuration = duration;
            m_FadeUnscaled = ignoreTimeScale;
        }
    }
}
