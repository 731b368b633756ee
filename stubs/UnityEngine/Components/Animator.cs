// Stand-in for the Unity engine's Animator, AnimatorStateInfo, RuntimeAnimatorController, AnimationClip,
// AnimationEvent and the legacy Animation component. No pose is computed: an Animator keeps its current state
// (name, hashes) and moves its normalizedTime on by deltaTime * speed / clip length once a frame, after the
// Update calls, so a played state ends. Play takes effect at that step, as in Unity.
using System;
using System.Collections.Generic;
using System.Text;
using EngineDriver;

namespace UnityEngine
{
    public enum WrapMode
    {
        Once = 1,
        Loop = 2,
        PingPong = 4,
        Default = 0
    }

    // A call into the object's scripts, made when the clip's time passes `time` (in seconds).
    public sealed class AnimationEvent
    {
        public float time;
        public string functionName;
        public string stringParameter;
        public Object objectReferenceParameter;
    }

    public class AnimationClip : Object
    {
        public const float DefaultLength = 1f;

        float m_Length = DefaultLength;
        readonly List<AnimationEvent> m_Events = new List<AnimationEvent>();

        public WrapMode wrapMode = WrapMode.Default;

        public AnimationClip() { }

        // Made by whoever builds the scene in code: the state's name, its length in seconds, looping or not.
        public AnimationClip(string name, float length, bool loop)
        {
            this.name = name;
            m_Length = length;
            wrapMode = loop ? WrapMode.Loop : WrapMode.Once;
        }

        public float length { get { return m_Length; } }

        public bool isLooping { get { return wrapMode == WrapMode.Loop || wrapMode == WrapMode.PingPong; } }

        public AnimationEvent[] events
        {
            get { return m_Events.ToArray(); }
            set
            {
                m_Events.Clear();
                if (value != null) m_Events.AddRange(value);
                m_Events.Sort((a, b) => a.time.CompareTo(b.time));
            }
        }

        public void AddEvent(AnimationEvent evt)
        {
            if (evt == null) return;
            m_Events.Add(evt);
            m_Events.Sort((a, b) => a.time.CompareTo(b.time));
        }
    }

    // The states an Animator can be in: one state per clip, named like the clip, on one layer. The first clip
    // is the default state.
    public class RuntimeAnimatorController : Object
    {
        AnimationClip[] m_Clips = new AnimationClip[0];
        internal string m_LayerName = "Base Layer";

        public RuntimeAnimatorController() { }

        public RuntimeAnimatorController(string name, params AnimationClip[] clips)
        {
            this.name = name;
            m_Clips = clips ?? new AnimationClip[0];
        }

        internal AnimationClip FindClip(string stateName)
        {
            foreach (AnimationClip c in m_Clips)
                if (c != null && c.name == stateName) return c;
            return null;
        }

        internal AnimationClip DefaultClip { get { return m_Clips.Length > 0 ? m_Clips[0] : null; } }
    }

    public struct AnimatorStateInfo
    {
        internal int m_FullPath;
        internal int m_ShortName;
        internal float m_NormalizedTime;
        internal float m_Length;
        internal float m_Speed;
        internal bool m_Loop;

        public int fullPathHash { get { return m_FullPath; } }
        // Before Unity 5 this was the full path hash; it still equals it.
        public int nameHash { get { return m_FullPath; } }
        public float normalizedTime { get { return m_NormalizedTime; } }
    }

    public class Animator : Behaviour
    {
        static readonly Dictionary<int, string> s_HashNames = new Dictionary<int, string>();
        static readonly List<Animator> s_All = new List<Animator>();

        RuntimeAnimatorController m_Controller;
        float m_Speed = 1f;

        // current state
        bool m_HasState;
        string m_StateName;
        int m_FullHash;
        int m_ShortHash;
        float m_NormalizedTime;
        AnimationClip m_Clip;

        // a Play waiting for the next animation step
        bool m_HasPending;
        int m_PendingHash;
        float m_PendingTime;

        Dictionary<int, float> m_Floats;
        Dictionary<int, bool> m_Bools;
        Dictionary<int, bool> m_Triggers;

        public Animator()
        {
            lock (s_All) s_All.Add(this);
        }

        // ---- hashes ----

        public static int StringToHash(string name)
        {
            if (name == null) name = "";
            byte[] bytes = Encoding.UTF8.GetBytes(name);
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
            }
            int h = (int)~crc;
            lock (s_HashNames) s_HashNames[h] = name;
            return h;
        }

        // ---- controller ----

        public RuntimeAnimatorController runtimeAnimatorController
        {
            get { return m_Controller; }
            set
            {
                m_Controller = value;
                m_HasState = false;
                m_HasPending = false;
                EnsureState();
            }
        }

        public float speed
        {
            get { return m_Speed; }
            set { m_Speed = value; }
        }

        public string GetLayerName(int layerIndex)
        {
            return layerIndex == 0 ? LayerName : null;
        }

        string LayerName { get { return m_Controller != null ? m_Controller.m_LayerName : "Base Layer"; } }

        // ---- state ----

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            EnsureState();
            AnimatorStateInfo info = new AnimatorStateInfo();
            if (layerIndex != 0 || !m_HasState) return info;
            info.m_FullPath = m_FullHash;
            info.m_ShortName = m_ShortHash;
            info.m_NormalizedTime = m_NormalizedTime;
            info.m_Length = ClipLength(m_Clip);
            info.m_Speed = m_Speed;
            info.m_Loop = m_Clip != null && m_Clip.isLooping;
            return info;
        }

        public bool IsInTransition(int layerIndex) { return false; }

        public void Play(string stateName) { Play(StringToHash(stateName), -1, float.NegativeInfinity); }
        public void Play(string stateName, int layer) { Play(StringToHash(stateName), layer, float.NegativeInfinity); }
        public void Play(string stateName, int layer, float normalizedTime) { Play(StringToHash(stateName), layer, normalizedTime); }
        public void Play(int stateNameHash) { Play(stateNameHash, -1, float.NegativeInfinity); }
        public void Play(int stateNameHash, int layer) { Play(stateNameHash, layer, float.NegativeInfinity); }

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            if (layer > 0)
            {
                Debug.LogWarning("Animator.Play: layer " + layer + " does not exist on " + name);
                return;
            }
            m_HasPending = true;
            m_PendingHash = stateNameHash;
            m_PendingTime = normalizedTime;
        }

        // Moves this Animator on by deltaTime at once, applying a Play still waiting.
        public void Update(float deltaTime) { Step(deltaTime, true); }

        // ---- parameters (kept; no state machine reads them) ----

        public void SetFloat(string name, float value) { SetFloat(StringToHash(name), value); }
        public void SetFloat(int id, float value) { if (m_Floats == null) m_Floats = new Dictionary<int, float>(); m_Floats[id] = value; }
        public float GetFloat(string name) { return GetFloat(StringToHash(name)); }
        public float GetFloat(int id) { float v; return m_Floats != null && m_Floats.TryGetValue(id, out v) ? v : 0f; }

        public void SetBool(string name, bool value) { SetBool(StringToHash(name), value); }
        public void SetBool(int id, bool value) { if (m_Bools == null) m_Bools = new Dictionary<int, bool>(); m_Bools[id] = value; }

        public void SetTrigger(string name) { SetTrigger(StringToHash(name)); }
        public void SetTrigger(int id) { if (m_Triggers == null) m_Triggers = new Dictionary<int, bool>(); m_Triggers[id] = true; }

        // ---- the frame step ----

        static float ClipLength(AnimationClip clip)
        {
            if (clip != null && clip.length > 0f) return clip.length;
            return AnimationClip.DefaultLength;
        }

        void EnsureState()
        {
            if (m_HasState || m_Controller == null) return;
            AnimationClip def = m_Controller.DefaultClip;
            if (def == null) return;
            EnterState(def.name, def, 0f);
        }

        void EnterState(string shortName, AnimationClip clip, float normalizedTime)
        {
            m_HasState = true;
            m_StateName = shortName;
            m_ShortHash = StringToHash(shortName);
            m_FullHash = StringToHash(LayerName + "." + shortName);
            m_Clip = clip;
            m_NormalizedTime = normalizedTime;
        }

        // Resolves a hash given to Play to a state name: "Layer.State" or "State".
        bool ResolveState(int hash, out string shortName, out AnimationClip clip)
        {
            shortName = null;
            clip = null;
            string full;
            lock (s_HashNames)
                if (!s_HashNames.TryGetValue(hash, out full)) return false;
            string prefix = LayerName + ".";
            shortName = full.StartsWith(prefix, StringComparison.Ordinal) ? full.Substring(prefix.Length) : full;
            if (m_Controller != null) clip = m_Controller.FindClip(shortName);
            return true;
        }

        internal void Step(float deltaTime, bool applyPending)
        {
            EnsureState();
            float from;
            if (m_HasPending && applyPending)
            {
                m_HasPending = false;
                string shortName;
                AnimationClip clip;
                if (!ResolveState(m_PendingHash, out shortName, out clip))
                {
                    Debug.LogWarning("Animator.GotoState: State could not be found");
                }
                else if (float.IsNegativeInfinity(m_PendingTime) && m_HasState && shortName == m_StateName)
                {
                    // Play without a time on the state already playing leaves it running.
                }
                else
                {
                    EnterState(shortName, clip, float.IsNegativeInfinity(m_PendingTime) ? 0f : m_PendingTime);
                    from = m_NormalizedTime * ClipLength(m_Clip);
                    FireEvents(from - 1e-6f, from);
                }
            }
            if (!m_HasState) return;
            float length = ClipLength(m_Clip);
            from = m_NormalizedTime * length;
            m_NormalizedTime += deltaTime * m_Speed / length;
            FireEvents(from, m_NormalizedTime * length);
        }

        // Calls the clip's events whose time lies in (from, to], in clip seconds (looping clips wrap).
        void FireEvents(float from, float to)
        {
            if (m_Clip == null || to <= from) return;
            AnimationEvent[] evts = m_Clip.events;
            if (evts.Length == 0) return;
            float length = ClipLength(m_Clip);
            bool loop = m_Clip.isLooping;
            foreach (AnimationEvent e in evts)
            {
                float t = e.time;
                if (loop)
                {
                    float k = (float)Math.Floor((from - t) / length) + 1f;
                    for (float at = t + k * length; at <= to; at += length)
                        if (at > from) Send(e);
                }
                else if (t > from && t <= to)
                {
                    Send(e);
                }
            }
        }

        void Send(AnimationEvent e)
        {
            if (gameObject == null || string.IsNullOrEmpty(e.functionName)) return;
            object arg = e.objectReferenceParameter != null ? (object)e.objectReferenceParameter
                : e.stringParameter != null ? (object)e.stringParameter
                : null;
            if (arg != null) gameObject.SendMessage(e.functionName, arg, SendMessageOptions.DontRequireReceiver);
            else gameObject.SendMessage(e.functionName, SendMessageOptions.DontRequireReceiver);
        }

        // Hands the per-frame animation step to the engine's loop when the assembly loads.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register()
        {
            Engine.AnimationStep = StepFrame;
        }

        internal static void StepFrame() { StepAll(Time.deltaTime); }

        // Moves every live, active and enabled Animator on by one frame.
        internal static void StepAll(float deltaTime)
        {
            Animator[] all;
            lock (s_All)
            {
                s_All.RemoveAll(a => a.m_Destroyed);
                all = s_All.ToArray();
            }
            // A Play asked by an animation event of this step (on any Animator) waits for the next step.
            bool[] pending = Array.ConvertAll(all, a => a.m_HasPending);
            for (int i = 0; i < all.Length; i++)
                if (all[i].isActiveAndEnabled) all[i].Step(deltaTime, pending[i]);
        }
    }

    // The legacy animation component: only switched on and off by the game.
    public class Animation : Behaviour
    {
    }
}
