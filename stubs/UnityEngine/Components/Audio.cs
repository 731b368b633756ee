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
    public enum AudioDataLoadState
    {
        Unloaded,
        Loading,
        Loaded,
        Failed
    }

    public sealed class AudioClip : Object
    {
        public const float DefaultLength = 2f;

        int m_Samples;
        int m_Channels = 1;
        int m_Frequency = 44100;

        // A clip made without data lasts DefaultLength seconds.
        public AudioClip() : this("", DefaultLength) { }

        public AudioClip(string name, float lengthSeconds)
        {
            this.name = name ?? "";
            m_Samples = (int)Math.Round(Math.Max(0f, lengthSeconds) * m_Frequency);
        }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            AudioClip c = new AudioClip();
            c.name = name ?? "";
            c.m_Samples = lengthSamples;
            c.m_Channels = channels;
            c.m_Frequency = frequency > 0 ? frequency : 44100;
            return c;
        }

        public float length { get { return m_Frequency > 0 ? (float)m_Samples / m_Frequency : 0f; } }
        public int samples { get { return m_Samples; } }
        public int channels { get { return m_Channels; } }
        public int frequency { get { return m_Frequency; } }
        public AudioDataLoadState loadState { get { return AudioDataLoadState.Loaded; } }

        public bool LoadAudioData() { return true; }
        public bool UnloadAudioData() { return true; }
    }

    public class AudioListener : Behaviour
    {
        static float s_Volume = 1f;
        static bool s_Pause;
        static float s_PauseStarted;

        public static float volume
        {
            get { return s_Volume; }
            set { s_Volume = value; }
        }

        // Pausing the listener holds every source that does not ignore it.
        public static bool pause
        {
            get { return s_Pause; }
            set
            {
                if (s_Pause == value) return;
                s_Pause = value;
                if (value) s_PauseStarted = AudioSource.Now;
                else AudioSource.ShiftForListenerPause(AudioSource.Now - s_PauseStarted);
            }
        }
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
        public bool mute;
        public float panStereo;
        public float spatialBlend;
        public bool playOnAwake = true;
        public bool ignoreListenerPause;
        public bool ignoreListenerVolume;
        public int priority = 128;
        public float minDistance = 1f;
        public float maxDistance = 500f;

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

        public float pitch
        {
            get { return m_Pitch; }
            set
            {
                if (m_Playing && !m_Paused) { m_StartPosition = RawPosition(); m_StartClock = Now; }
                m_Pitch = value;
            }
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

        public float time
        {
            get
            {
                if (!m_Playing || m_Clip == null) return 0f;
                float len = ClipLength;
                float p = RawPosition();
                if (len <= 0f) return 0f;
                if (loop) return p % len;
                return p < len ? p : 0f;
            }
            set
            {
                float v = Math.Max(0f, value);
                if (m_Paused) m_PausedPosition = v;
                else { m_StartPosition = v; m_StartClock = Now; }
            }
        }

        public int timeSamples
        {
            get { return m_Clip != null ? (int)(time * m_Clip.frequency) : 0; }
            set { if (m_Clip != null) time = (float)value / m_Clip.frequency; }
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

        public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
            if (clip == null) return;
            float p = Math.Abs(m_Pitch);
            if (p <= 0f) return;
            m_OneShotEnds.Add(Now + clip.length / p);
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

        internal static void ShiftForListenerPause(float pausedFor)
        {
            AudioSource[] all;
            lock (s_All)
            {
                s_All.RemoveAll(s => s.m_Destroyed);
                all = s_All.ToArray();
            }
            foreach (AudioSource s in all)
            {
                if (s.ignoreListenerPause) continue;
                if (s.m_Playing && !s.m_Paused) s.m_StartClock += pausedFor;
                for (int i = 0; i < s.m_OneShotEnds.Count; i++) s.m_OneShotEnds[i] += pausedFor;
            }
        }
    }
}
