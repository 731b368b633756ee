// Stand-in for the Unity engine's AudioClip, AudioSource and AudioListener. No sound is output: a source keeps
// its clip, volume and play position, and counts as playing until the clip's length has passed on the engine's
// unscaled clock (a looping source plays on until stopped). In place of the speaker, a source writes to the log
// what would be heard: a clip starting, stopping, pausing, resuming and its volume changing while it plays (once
// the volume holds for a frame, so a fade shows as the volume it ends at).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public const float DefaultLength = 2f;

        int m_Samples;
        int m_Frequency = 44100;

        // A clip made without data lasts DefaultLength seconds.
        public AudioClip() : this("", DefaultLength) { }

        public AudioClip(string name, float lengthSeconds)
        {
            this.name = name ?? "";
            m_Samples = (int)Math.Round(Math.Max(0f, lengthSeconds) * m_Frequency);
        }

        public float length { get { return m_Frequency > 0 ? (float)m_Samples / m_Frequency : 0f; } }
        public int frequency { get { return m_Frequency; } }
    }

    public class AudioListener : Behaviour
    {
    }

    public class AudioSource : Behaviour
    {
        static readonly List<AudioSource> s_All = new List<AudioSource>();

        internal static float Now { get { return Time.realtimeSinceStartup; } }

        AudioClip m_Clip;
        bool m_Playing;          // Play was called and Stop not yet (the clip may have run out since)
        bool m_Paused;
        float m_StartClock;      // clock value when the position was m_StartPosition
        float m_StartPosition;   // seconds into the clip
        float m_PausedPosition;
        float m_Pitch = 1f;
        readonly List<float> m_OneShotEnds = new List<float>();

        float m_Volume = 1f;
        float m_HeardVolume;     // the volume last written to the log
        int m_VolumeFrame;       // frame of the last change of volume
        public bool loop;
        public float panStereo;

        public AudioSource()
        {
            lock (s_All) s_All.Add(this);
        }

        public float volume
        {
            get { return m_Volume; }
            set
            {
                if (value != m_Volume) m_VolumeFrame = Time.frameCount;
                m_Volume = value;
            }
        }

        static string Level(float v) { return v.ToString("0.##", CultureInfo.InvariantCulture); }

        void Say(string what) { Debug.Log("Audio: " + m_Clip.name + " " + what); }

        void SayWithVolume(string what)
        {
            m_HeardVolume = m_Volume;
            Say(what + "volume " + Level(m_Volume));
        }

        // Called by the engine after Update, like a script's LateUpdate.
        void LateUpdate()
        {
            if (MainPlaying && !m_Paused && m_VolumeFrame != Time.frameCount && Level(m_Volume) != Level(m_HeardVolume))
                SayWithVolume("");
        }

        public AudioClip clip
        {
            get { return m_Clip; }
            set { m_Clip = value; }
        }

        // Seconds played since the start position, not wrapped and not clamped.
        float RawPosition()
        {
            if (m_Paused) return m_PausedPosition;
            return m_StartPosition + (Now - m_StartClock) * Math.Abs(m_Pitch);
        }

        float ClipLength { get { return m_Clip != null ? m_Clip.length : 0f; } }

        bool MainPlaying
        {
            get
            {
                if (!m_Playing || m_Clip == null) return false;
                if (loop) return true;
                return RawPosition() < ClipLength;
            }
        }

        public bool isPlaying
        {
            get
            {
                if (m_Destroyed || !isActiveAndEnabled || m_Paused) return false;
                if (MainPlaying) return true;
                float now = Now;
                m_OneShotEnds.RemoveAll(t => t <= now);
                return m_OneShotEnds.Count > 0;
            }
        }

        public void Play()
        {
            if (m_Clip != null) SayWithVolume(loop ? "starts looped, " : "starts once, ");
            m_Playing = true;
            m_Paused = false;
            m_StartPosition = 0f;
            m_StartClock = Now;
        }

        public void Play(ulong delay)
        {
            PlayDelayed(m_Clip != null && m_Clip.frequency > 0 ? (float)delay / m_Clip.frequency : 0f);
        }

        public void PlayDelayed(float delay)
        {
            Play();
            m_StartPosition = -Math.Max(0f, delay) * Math.Abs(m_Pitch);
        }

        public void Stop()
        {
            if (MainPlaying) Say("stops");
            m_Playing = false;
            m_Paused = false;
            m_StartPosition = 0f;
            m_OneShotEnds.Clear();
        }

        public void Pause()
        {
            if (m_Paused) return;
            if (MainPlaying) Say("pauses");
            m_PausedPosition = RawPosition();
            m_Paused = true;
        }

        public void UnPause()
        {
            if (!m_Paused) return;
            if (MainPlaying) SayWithVolume("resumes, ");
            m_Paused = false;
            m_StartPosition = m_PausedPosition;
            m_StartClock = Now;
        }
    }
}
