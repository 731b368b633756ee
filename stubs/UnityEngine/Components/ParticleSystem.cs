// Stand-in for the Unity engine's ParticleSystem: no particles are simulated; it keeps whether it plays and
// whether its emission module is on.
namespace UnityEngine
{
    [RequireComponent(typeof(ParticleSystemRenderer))]
    public class ParticleSystem : Component
    {
        bool m_Playing = true;
        bool m_Paused;
        bool m_EmissionEnabled = true;

        public struct EmissionModule
        {
            readonly ParticleSystem m_System;

            internal EmissionModule(ParticleSystem system) { m_System = system; }

            public bool enabled
            {
                get { return m_System != null && m_System.m_EmissionEnabled; }
                set { if (m_System != null) m_System.m_EmissionEnabled = value; }
            }
        }

        public EmissionModule emission { get { return new EmissionModule(this); } }

        public void Play() { m_Playing = true; m_Paused = false; }
        /// <summary>
        /// withChildren is ignored, so child systems are not played, unlike Unity, where true plays
        /// them too.
        /// </summary>
        public void Play(bool withChildren) { Play(); }
        public void Stop() { m_Playing = false; m_Paused = false; }
        public void Stop(bool withChildren) { Stop(); }
        public void Pause() { if (m_Playing) m_Paused = true; }
        public void Pause(bool withChildren) { Pause(); }
        public void Clear() { }
        public void Clear(bool withChildren) { }
    }
}
