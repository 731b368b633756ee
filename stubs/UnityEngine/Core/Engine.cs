// Stand-in for the Unity engine's player loop: the registry of live objects, the message calls (Awake, OnEnable,
// Start, Update, LateUpdate, OnDisable, OnDestroy), coroutines, deferred destruction, scene loading and the input
// queue, on a simulated clock. A console host supplies the scene contents (SceneBuilder, PrefabLoader) and drives
// the frames (Step, RunFrames, RunSeconds).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

// The driver the start uses (run frames, register the scene and prefab builders, queue input), in a namespace of its own.
namespace EngineDriver
{
    public static class Engine
    {
        // ---- what the host supplies ----

        // Called with a scene name when the game loads a scene; it creates the scene's objects.
        public static Action<string> SceneBuilder;

        // Called by Resources.Load with a path and the asked type; returns the asset or null. Game objects created
        // while it runs are assets (prefabs): outside the scene, without messages, copied into the scene by Instantiate.
        public static Func<string, Type, Object> PrefabLoader;

        // Where Debug.Log*/print lines go.
        public static Action<string> Log = Console.WriteLine;

        // The simulated length of one frame, in seconds.
        public static float FrameTime = 1f / 30f;

        // The 2D physics trigger step, set by Physics2D; skipped while null.
        public static Action PhysicsStep;

        // The animation step (Animator states move on), set by Animator; run after Update, before LateUpdate.
        public static Action AnimationStep;

        // The scenes of the build, in build order (Scene.buildIndex). A scene loaded without being listed is added.
        public static readonly List<string> BuildScenes = new List<string>();

        public static bool QuitRequested { get; private set; }

        public static string ActiveSceneName { get; private set; } = "";

        static string s_DataRoot;
        static string s_GameDataPath;

        // Folder of the PlayerPrefs file and of Application.persistentDataPath (default ./userdata).
        public static string DataRoot
        {
            get { return s_DataRoot ?? Path.Combine(Directory.GetCurrentDirectory(), "userdata"); }
            set { s_DataRoot = value; PlayerPrefs.Unload(); }
        }

        // Folder of Application.dataPath, the game's own read-only data (default ./data).
        public static string GameDataPath
        {
            get { return s_GameDataPath ?? Path.Combine(Directory.GetCurrentDirectory(), "data"); }
            set { s_GameDataPath = value; }
        }

        // ---- state ----

        static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<Behaviour> s_Behaviours = new List<Behaviour>();
        static readonly List<Behaviour> s_StartQueue = new List<Behaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> s_PendingDestroy = new List<KeyValuePair<Object, float>>();
        static readonly List<PendingLoad> s_PendingLoads = new List<PendingLoad>();
        static int s_AssetBuild;
        static bool s_PhysicsTouched;

        static readonly List<KeyCode> s_QueuedKeys = new List<KeyCode>();
        static readonly List<KeyCode> s_KeysToRelease = new List<KeyCode>();
        static readonly List<Vector3> s_QueuedClicks = new List<Vector3>();
        static bool s_MouseToRelease;

        class PendingLoad
        {
            public string Name;
            public bool Additive;
            public AsyncOperation Operation;
        }

        // ---- the frame ----

        // Runs one frame in Unity's order.
        public static void Step()
        {
            if (!s_PhysicsTouched)
            {
                // Lets Physics2D's static constructor hook PhysicsStep in even if the game never named Physics2D.
                s_PhysicsTouched = true;
                Type physics = typeof(Engine).Assembly.GetType("UnityEngine.Physics2D");
                if (physics != null) RuntimeHelpers.RunClassConstructor(physics.TypeHandle);
            }

            Time.Advance(FrameTime);
            ApplyInput();

            // FixedUpdate and the physics step run exactly once per frame here, whatever FrameTime
            // is, whereas Unity runs them zero or more times per frame on its own fixed timestep;
            // code that counts FixedUpdate calls against elapsed time sees different numbers in
            // this stub.
            CallAll(Message.FixedUpdate);
            Action physicsStep = PhysicsStep;
            if (physicsStep != null)
            {
                try { physicsStep(); }
                catch (Exception e) { Debug.LogException(e); }
            }

            // Start runs after FixedUpdate here, and CallAll skips scripts that have not started
            // yet, so a script enabled before the frame gets its first FixedUpdate only on the
            // frame after its Start; Unity calls Start before a script's first FixedUpdate.
            RunStarts();
            CallAll(Message.Update);
            ResumeCoroutines(false);
            Action animationStep = AnimationStep;
            if (animationStep != null)
            {
                try { animationStep(); }
                catch (Exception e) { Debug.LogException(e); }
            }
            CallAll(Message.LateUpdate);
            ResumeCoroutines(true);
            ProcessDestroys();
            ProcessSceneLoads();
        }

        public static void RunFrames(int n)
        {
            for (int i = 0; i < n && !QuitRequested; i++) Step();
        }

        public static void RunSeconds(float s)
        {
            int n = (int)Math.Ceiling(s / FrameTime - 1e-4);
            RunFrames(n);
        }

        // ---- input queue ----

        // The key goes down on the next frame and up on the frame after.
        public static void QueueKey(KeyCode key)
        {
            s_QueuedKeys.Add(key);
        }

        // On the next free frame the mouse moves to the point and button 0 goes down; it goes up the frame after.
        public static void QueueMouseClick(Vector3 screenPosition)
        {
            s_QueuedClicks.Add(screenPosition);
        }

        public static void SetMousePosition(Vector3 p)
        {
            Input.s_MousePosition = p;
        }

        static void ApplyInput()
        {
            Input.ClearFrame();

            List<KeyCode> released = new List<KeyCode>(s_KeysToRelease);
            s_KeysToRelease.Clear();
            foreach (KeyCode k in released)
            {
                Input.s_Held.Remove(k);
                Input.s_Up.Add(k);
            }
            List<KeyCode> later = new List<KeyCode>();
            foreach (KeyCode k in s_QueuedKeys)
            {
                if (released.Contains(k) || Input.s_Down.Contains(k)) { later.Add(k); continue; }
                Input.s_Down.Add(k);
                Input.s_Held.Add(k);
                s_KeysToRelease.Add(k);
            }
            s_QueuedKeys.Clear();
            s_QueuedKeys.AddRange(later);

            if (s_MouseToRelease)
            {
                s_MouseToRelease = false;
                Input.s_MouseHeld[0] = false;
                Input.s_MouseUp[0] = true;
            }
            else if (s_QueuedClicks.Count > 0)
            {
                Input.s_MousePosition = s_QueuedClicks[0];
                s_QueuedClicks.RemoveAt(0);
                Input.s_MouseHeld[0] = true;
                Input.s_MouseDown[0] = true;
                s_MouseToRelease = true;
            }
        }

        // ---- host helpers ----

        // Destroys every object at once (no messages) and clears coroutines, input, the clock, the scene name,
        // loaded assets and the PlayerPrefs read so far (read again from DataRoot on next use).
        public static void Reset()
        {
            foreach (GameObject go in s_Objects)
            {
                go.m_Destroyed = true;
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
            }
            s_Objects.Clear();
            s_Behaviours.Clear();
            s_StartQueue.Clear();
            s_Coroutines.Clear();
            s_PendingDestroy.Clear();
            s_PendingLoads.Clear();
            s_QueuedKeys.Clear();
            s_KeysToRelease.Clear();
            s_QueuedClicks.Clear();
            s_MouseToRelease = false;
            Input.ResetAll();
            Time.ResetClock();
            ActiveSceneName = "";
            QuitRequested = false;
            Resources.Clear();
            PlayerPrefs.Unload();
        }

        // The live scene objects, inactive ones included.
        public static IEnumerable<GameObject> AllObjects()
        {
            return s_Objects.FindAll(g => !g.m_Destroyed);
        }

        // ---- internal services ----

        internal static void Write(string line)
        {
            Action<string> log = Log;
            if (log != null) log(line);
        }

        internal static void RequestQuit()
        {
            QuitRequested = true;
        }

        internal static string EnsureFolder(string path)
        {
            Directory.CreateDirectory(path);
            return path;
        }

        internal static int BuildIndexOf(string scene)
        {
            int i = BuildScenes.IndexOf(scene);
            // A scene not listed in BuildScenes is appended and then loads normally in this stub;
            // Unity refuses to load a scene that is not in the build settings and logs an error
            // instead.
            if (i < 0)
            {
                BuildScenes.Add(scene);
                i = BuildScenes.Count - 1;
            }
            return i;
        }

        internal static Object LoadAsset(string path, Type type)
        {
            Func<string, Type, Object> loader = PrefabLoader;
            if (loader == null) return null;
            s_AssetBuild++;
            try { return loader(path, type); }
            catch (Exception e) { Debug.LogException(e); return null; }
            finally { s_AssetBuild--; }
        }

        internal static void RegisterGameObject(GameObject go)
        {
            if (s_AssetBuild > 0) go.m_IsAsset = true;
            else s_Objects.Add(go);
        }

        // The object and its descendants, parents first; without includeInactive only the active ones.
        internal static List<GameObject> Subtree(GameObject root, bool includeInactive)
        {
            List<GameObject> list = new List<GameObject>();
            if (root != null && (includeInactive || root.activeInHierarchy)) AddSubtree(root.m_Transform, includeInactive, list);
            return list;
        }

        static void AddSubtree(Transform t, bool includeInactive, List<GameObject> list)
        {
            list.Add(t.m_GameObject);
            foreach (Transform c in t.m_Children.ToArray())
                if (!c.m_GameObject.m_Destroyed && (includeInactive || c.m_GameObject.m_ActiveSelf))
                    AddSubtree(c, includeInactive, list);
        }

        internal static GameObject FindGameObject(string name)
        {
            if (name == null) return null;
            if (name.IndexOf('/') < 0)
            {
                foreach (GameObject g in s_Objects)
                    if (!g.m_Destroyed && g.m_Name == name && g.activeInHierarchy) return g;
                return null;
            }
            bool rooted = name.StartsWith("/");
            List<string> parts = new List<string>();
            foreach (string p in name.Split('/')) if (p.Length > 0) parts.Add(p);
            if (parts.Count == 0) return null;
            foreach (GameObject g in s_Objects)
            {
                if (g.m_Destroyed || g.m_Name != parts[parts.Count - 1] || !g.activeInHierarchy) continue;
                Transform t = g.m_Transform;
                bool match = true;
                for (int i = parts.Count - 1; i >= 0; i--)
                {
                    if (t == null || t.m_GameObject.m_Name != parts[i]) { match = false; break; }
                    t = t.m_Parent;
                }
                if (match && (!rooted || t == null)) return g;
            }
            return null;
        }

        // Scene objects of a type (GameObject or component) on active game objects.
        internal static IEnumerable<Object> FindAll(Type type)
        {
            List<Object> found = new List<Object>();
            if (type == null) return found;
            bool wantObjects = type == typeof(GameObject) || type == typeof(Object);
            foreach (GameObject g in s_Objects.ToArray())
            {
                if (g.m_Destroyed || !g.activeInHierarchy) continue;
                if (wantObjects) found.Add(g);
                if (type == typeof(GameObject)) continue;
                foreach (Component c in g.m_Components)
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) found.Add(c);
            }
            return found;
        }

        // ---- components and life cycle ----

        internal static Component AddComponent(GameObject go, Type type, bool lifecycle)
        {
            if (Object.IsDead(go)) return null;
            if (type == null || !typeof(Component).IsAssignableFrom(type) || type.IsAbstract)
            {
                Debug.LogError("AddComponent asking for invalid type " + (type == null ? "null" : type.FullName));
                return null;
            }
            if (typeof(Transform).IsAssignableFrom(type))
            {
                if (type == typeof(RectTransform) && !(go.m_Transform is RectTransform))
                    ReplaceTransform(go, new RectTransform());
                return go.m_Transform;
            }
            // Only the first type of each RequireComponent (m_Type0) is added here; Unity's
            // RequireComponent can name up to three types and adds every one that is missing.
            foreach (RequireComponent rc in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                Type need = rc.m_Type0;
                if (need != null && !need.IsAbstract && !need.IsInterface && go.GetComponent(need) == null)
                    AddComponent(go, need, lifecycle);
            }
            // There is no DisallowMultipleComponent check here, so a second script of such a type
            // is simply added; Unity refuses to add it and AddComponent gives null.
            Component c;
            try
            {
                c = (Component)Activator.CreateInstance(type, true);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
            c.m_GameObject = go;
            go.m_Components.Add(c);
            Behaviour b = c as Behaviour;
            if (b != null && !go.m_IsAsset)
            {
                s_Behaviours.Add(b);
                if (lifecycle) RefreshBehaviour(b);
            }
            return c;
        }

        // Puts a RectTransform in place of the object's plain Transform (same place in the hierarchy).
        static void ReplaceTransform(GameObject go, RectTransform rt)
        {
            Transform old = go.m_Transform;
            rt.m_GameObject = go;
            rt.m_LocalPosition = old.m_LocalPosition;
            rt.m_LocalRotation = old.m_LocalRotation;
            rt.m_LocalScale = old.m_LocalScale;
            rt.m_Parent = old.m_Parent;
            if (old.m_Parent != null)
            {
                int i = old.m_Parent.m_Children.IndexOf(old);
                old.m_Parent.m_Children[i] = rt;
            }
            foreach (Transform c in old.m_Children)
            {
                c.m_Parent = rt;
                rt.m_Children.Add(c);
            }
            old.m_Children.Clear();
            old.m_Parent = null;
            go.m_Components[go.m_Components.IndexOf(old)] = rt;
            go.m_Transform = rt;
            old.m_Destroyed = true;
        }

        // Brings one behaviour's messages up to date with its state: Awake when its object is first active,
        // OnEnable/OnDisable when it turns on or off, Start queued after the first OnEnable.
        internal static void RefreshBehaviour(Behaviour b)
        {
            if (b.m_Destroyed || b.m_GameObject == null || b.m_GameObject.m_IsAsset) return;
            GameObject go = b.m_GameObject;
            bool active = go.activeInHierarchy;
            if (active && !b.m_Awoken)
            {
                b.m_Awoken = true;
                Call(b, Message.Awake);
                if (b.m_Destroyed) return;
                active = go.activeInHierarchy;
            }
            bool on = active && b.m_Enabled && b.m_Awoken;
            if (on && !b.m_EnableCalled)
            {
                b.m_EnableCalled = true;
                if (!b.m_Started && !b.m_StartQueued)
                {
                    b.m_StartQueued = true;
                    s_StartQueue.Add(b);
                }
                Call(b, Message.OnEnable);
            }
            else if (!on && b.m_EnableCalled)
            {
                b.m_EnableCalled = false;
                Call(b, Message.OnDisable);
            }
        }

        // After SetActive or a parent change: refreshes every behaviour below the object, and stops the
        // coroutines of the scripts whose object is no longer active.
        internal static void HierarchyStateChanged(GameObject root)
        {
            if (root.m_IsAsset || root.m_Destroyed) return;
            foreach (GameObject g in Subtree(root, true))
            {
                foreach (Component c in g.m_Components.ToArray())
                {
                    Behaviour b = c as Behaviour;
                    if (b != null) RefreshBehaviour(b);
                }
                if (!g.activeInHierarchy) StopCoroutinesOf(g);
            }
        }

        static void RunStarts()
        {
            for (int pass = 0; pass < 100 && s_StartQueue.Count > 0; pass++)
            {
                Behaviour[] queue = s_StartQueue.ToArray();
                s_StartQueue.Clear();
                foreach (Behaviour b in queue)
                {
                    b.m_StartQueued = false;
                    if (b.m_Destroyed || b.m_Started || !b.m_EnableCalled) continue;
                    b.m_Started = true;
                    Call(b, Message.Start);
                }
            }
        }

        static void CallAll(Message m)
        {
            foreach (Behaviour b in s_Behaviours.ToArray())
                if (!b.m_Destroyed && b.m_Started && b.m_EnableCalled)
                    Call(b, m);
        }

        // ---- message methods found by name ----

        internal enum Message { Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy }

        static readonly string[] s_MessageNames = Enum.GetNames(typeof(Message));
        static readonly Dictionary<Type, MethodInfo[]> s_MessageCache = new Dictionary<Type, MethodInfo[]>();

        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        const BindingFlags AnyCtor = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static MethodInfo[] MessagesOf(Type type)
        {
            MethodInfo[] ms;
            if (s_MessageCache.TryGetValue(type, out ms)) return ms;
            ms = new MethodInfo[s_MessageNames.Length];
            for (int i = 0; i < ms.Length; i++)
            {
                for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour); t = t.BaseType)
                {
                    MethodInfo mi = t.GetMethod(s_MessageNames[i], AnyInstance, null, Type.EmptyTypes, null);
                    if (mi != null && !mi.IsGenericMethodDefinition) { ms[i] = mi; break; }
                }
            }
            s_MessageCache[type] = ms;
            return ms;
        }

        static void Call(Behaviour b, Message m)
        {
            MethodInfo mi = MessagesOf(b.GetType())[(int)m];
            if (mi == null) return;
            object result;
            try
            {
                result = mi.Invoke(b, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return;
            }
            IEnumerator routine = result as IEnumerator;
            MonoBehaviour mb = b as MonoBehaviour;
            if (m == Message.Start && routine != null && mb != null) StartCoroutine(mb, routine, null);
        }

        // A method for SendMessage/StartCoroutine(string): by name, any visibility, taking no argument or one
        // that accepts the value.
        internal static MethodInfo FindMethod(Type type, string name, object value)
        {
            MethodInfo noArg = null, oneArg = null;
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
            {
                foreach (MethodInfo mi in t.GetMethods(AnyInstance))
                {
                    if (mi.Name != name || mi.IsGenericMethodDefinition) continue;
                    ParameterInfo[] ps = mi.GetParameters();
                    if (ps.Length == 0) { if (noArg == null) noArg = mi; }
                    else if (ps.Length == 1 && oneArg == null)
                    {
                        Type pt = ps[0].ParameterType;
                        if (value == null ? !pt.IsValueType : pt.IsInstanceOfType(value)) oneArg = mi;
                    }
                }
                if (value != null && oneArg != null) return oneArg;
                if (value == null && noArg != null) return noArg;
            }
            return value != null ? (oneArg ?? noArg) : (noArg ?? oneArg);
        }

        // Calls the method on every script of an active object; true when one had it.
        internal static bool SendMessageTo(GameObject go, string methodName, object value)
        {
            if (Object.IsDead(go) || !go.activeInHierarchy) return false;
            bool received = false;
            foreach (Component c in go.m_Components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb == null || mb.m_Destroyed) continue;
                MethodInfo mi = FindMethod(mb.GetType(), methodName, value);
                if (mi == null) continue;
                received = true;
                try
                {
                    object r = mi.Invoke(mb, mi.GetParameters().Length == 0 ? null : new object[] { value });
                    IEnumerator routine = r as IEnumerator;
                    if (routine != null) StartCoroutine(mb, routine, null);
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException ?? e);
                }
            }
            return received;
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            if (routine == null)
            {
                Debug.LogError("Coroutine couldn't be started because the routine is null!");
                return null;
            }
            if (Object.IsDead(owner) || owner.m_GameObject == null) return null;
            if (!owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            Coroutine co = new Coroutine();
            co.m_Owner = owner;
            co.m_Routine = routine;
            co.m_MethodName = methodName;
            co.m_Stack.Push(routine);
            s_Coroutines.Add(co);
            Advance(co);
            return co;
        }

        // Runs the coroutine up to its next wait.
        static void Advance(Coroutine co)
        {
            co.m_ResumeTime = -1f;
            co.m_EndOfFrame = false;
            co.m_WaitCoroutine = null;
            co.m_WaitOperation = null;
            while (!co.m_Done)
            {
                if (co.m_Stack.Count == 0) { Complete(co); return; }
                IEnumerator top = co.m_Stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Finish(co);
                    return;
                }
                if (co.m_Done) return;
                if (!more) { co.m_Stack.Pop(); continue; }

                object y = top.Current;
                co.m_YieldFrame = Time.s_FrameCount;
                if (y is IEnumerator) { co.m_Stack.Push((IEnumerator)y); continue; }
                if (y is WaitForSeconds) co.m_ResumeTime = Time.s_Time + ((WaitForSeconds)y).m_Seconds;
                else if (y is WaitForEndOfFrame) co.m_EndOfFrame = true;
                else if (y is Coroutine) co.m_WaitCoroutine = (Coroutine)y;
                else if (y is AsyncOperation) co.m_WaitOperation = (AsyncOperation)y;
                // anything else (null, a number, ...) waits for the next frame
                return;
            }
        }

        static void Finish(Coroutine co)
        {
            co.m_Done = true;
            co.m_Stack.Clear();
        }

        // A coroutine ran to its end: the ones waiting for it go on at once.
        static void Complete(Coroutine co)
        {
            Finish(co);
            foreach (Coroutine waiter in s_Coroutines.ToArray())
            {
                if (waiter.m_Done || !ReferenceEquals(waiter.m_WaitCoroutine, co)) continue;
                MonoBehaviour owner = waiter.m_Owner;
                if (Object.IsDead(owner) || owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy) continue;
                Advance(waiter);
            }
        }

        static bool ReadyToResume(Coroutine co)
        {
            if (co.m_WaitCoroutine != null) return co.m_WaitCoroutine.m_Done;
            if (co.m_WaitOperation != null) return co.m_WaitOperation.m_IsDone;
            if (Time.s_FrameCount <= co.m_YieldFrame) return false;
            if (co.m_ResumeTime >= 0f) return Time.s_Time + 1e-4f >= co.m_ResumeTime;
            return true;
        }

        static void ResumeCoroutines(bool endOfFrame)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (co.m_Done) continue;
                MonoBehaviour owner = co.m_Owner;
                if (Object.IsDead(owner) || owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy)
                {
                    Finish(co);
                    continue;
                }
                if (co.m_EndOfFrame != endOfFrame) continue;
                if (!endOfFrame && !ReadyToResume(co)) continue;
                Advance(co);
            }
            s_Coroutines.RemoveAll(c => c.m_Done);
        }

        internal static void StopCoroutines(MonoBehaviour owner, IEnumerator routine, Coroutine coroutine, string methodName)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (co.m_Done || !ReferenceEquals(co.m_Owner, owner)) continue;
                if (routine != null && !ReferenceEquals(co.m_Routine, routine)) continue;
                if (coroutine != null && !ReferenceEquals(co, coroutine)) continue;
                if (methodName != null && co.m_MethodName != methodName) continue;
                Finish(co);
            }
        }

        static void StopCoroutinesOf(GameObject go)
        {
            foreach (Coroutine co in s_Coroutines)
                if (!co.m_Done && co.m_Owner != null && ReferenceEquals(co.m_Owner.m_GameObject, go))
                    Finish(co);
        }

        // ---- destruction ----

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            if (Object.IsDead(obj)) return;
            if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not allowed.");
                return;
            }
            s_PendingDestroy.Add(new KeyValuePair<Object, float>(obj, delay > 0f ? Time.s_Time + delay : -1f));
        }

        static void ProcessDestroys()
        {
            for (int pass = 0; pass < 10 && s_PendingDestroy.Count > 0; pass++)
            {
                List<Object> due = new List<Object>();
                for (int i = 0; i < s_PendingDestroy.Count; i++)
                {
                    KeyValuePair<Object, float> p = s_PendingDestroy[i];
                    if (p.Value < 0f || Time.s_Time + 1e-4f >= p.Value)
                    {
                        due.Add(p.Key);
                        s_PendingDestroy.RemoveAt(i--);
                    }
                }
                if (due.Count == 0) break;
                foreach (Object o in due) DestroyNow(o);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (Object.IsDead(obj)) return;
            if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not allowed.");
                return;
            }
            GameObject go = obj as GameObject;
            if (go != null)
            {
                List<GameObject> all = Subtree(go, true);
                foreach (GameObject g in all)
                    foreach (Component c in g.m_Components.ToArray())
                    {
                        Behaviour b = c as Behaviour;
                        if (b != null && b.m_EnableCalled) { b.m_EnableCalled = false; Call(b, Message.OnDisable); }
                    }
                foreach (GameObject g in all)
                    foreach (Component c in g.m_Components.ToArray())
                    {
                        Behaviour b = c as Behaviour;
                        if (b != null && b.m_Awoken && !b.m_Destroyed) Call(b, Message.OnDestroy);
                    }
                Transform t = go.m_Transform;
                if (t.m_Parent != null)
                {
                    t.m_Parent.m_Children.Remove(t);
                    t.m_Parent = null;
                }
                foreach (GameObject g in all)
                {
                    foreach (Component c in g.m_Components) Forget(c);
                    StopCoroutinesOf(g);
                    g.m_Destroyed = true;
                    s_Objects.Remove(g);
                }
                return;
            }
            Component comp = obj as Component;
            if (comp != null)
            {
                Behaviour b = comp as Behaviour;
                if (b != null && b.m_EnableCalled) { b.m_EnableCalled = false; Call(b, Message.OnDisable); }
                if (b != null && b.m_Awoken) Call(b, Message.OnDestroy);
                if (comp.m_GameObject != null) comp.m_GameObject.m_Components.Remove(comp);
                Forget(comp);
                return;
            }
            obj.m_Destroyed = true;
        }

        static void Forget(Component c)
        {
            c.m_Destroyed = true;
            Behaviour b = c as Behaviour;
            if (b == null) return;
            s_Behaviours.Remove(b);
            MonoBehaviour mb = b as MonoBehaviour;
            if (mb != null) StopCoroutines(mb, null, null, null);
        }

        // ---- scenes ----

        internal static AsyncOperation RequestSceneLoad(string name, bool additive)
        {
            PendingLoad p = new PendingLoad();
            p.Name = name ?? "";
            p.Additive = additive;
            p.Operation = new AsyncOperation();
            s_PendingLoads.Add(p);
            return p.Operation;
        }

        static void ProcessSceneLoads()
        {
            if (s_PendingLoads.Count == 0) return;
            PendingLoad[] loads = s_PendingLoads.ToArray();
            s_PendingLoads.Clear();
            foreach (PendingLoad p in loads)
            {
                LoadScene(p.Name, p.Additive);
                p.Operation.m_IsDone = true;
            }
        }

        static void LoadScene(string name, bool additive)
        {
            if (!additive)
            {
                foreach (GameObject g in s_Objects.ToArray())
                    if (!g.m_Destroyed && g.m_Transform.m_Parent == null && !g.m_DontDestroyOnLoad)
                        DestroyNow(g);
                ActiveSceneName = name;
            }
            BuildIndexOf(name);
            Action<string> builder = SceneBuilder;
            if (builder != null)
            {
                try { builder(name); }
                catch (Exception e) { Debug.LogException(e); }
            }
        }

        // ---- Instantiate ----

        static readonly object s_Skip = new object();

        internal static Object Clone(Object original, Transform parent, bool setPose, Vector3 position, Quaternion rotation)
        {
            if (Object.IsDead(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject;
            if (source == null && original is Component) source = ((Component)original).m_GameObject;
            if (source == null)
            {
                Object copy = original.ShallowCopy();
                copy.m_Name = original.name + "(Clone)";
                return copy;
            }

            Dictionary<object, object> map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            List<KeyValuePair<Component, Component>> pairs = new List<KeyValuePair<Component, Component>>();
            GameObject root = CopyHierarchy(source, null, map, pairs);
            foreach (KeyValuePair<Component, Component> p in pairs)
                CopyFields(p.Key, p.Value, map);
            root.m_Name = source.m_Name + "(Clone)";
            if (parent != null) root.m_Transform.SetParent(parent, false);
            if (setPose)
            {
                root.m_Transform.position = position;
                root.m_Transform.rotation = rotation;
            }
            HierarchyStateChanged(root);
            return original is GameObject ? root : (Object)map[original];
        }

        static GameObject CopyHierarchy(GameObject src, GameObject parentCopy, Dictionary<object, object> map, List<KeyValuePair<Component, Component>> pairs)
        {
            GameObject dst = new GameObject(src.m_Name);
            dst.m_ActiveSelf = src.m_ActiveSelf;
            dst.tag = src.tag;
            dst.layer = src.layer;
            map[src] = dst;

            Transform st = src.m_Transform;
            RectTransform srt = st as RectTransform;
            if (srt != null)
            {
                RectTransform drt = new RectTransform();
                ReplaceTransform(dst, drt);
                drt.CopyLayout(srt);
            }
            Transform dt = dst.m_Transform;
            map[st] = dt;
            if (parentCopy != null)
            {
                dt.m_Parent = parentCopy.m_Transform;
                parentCopy.m_Transform.m_Children.Add(dt);
            }
            dt.m_LocalPosition = st.m_LocalPosition;
            dt.m_LocalRotation = st.m_LocalRotation;
            dt.m_LocalScale = st.m_LocalScale;

            foreach (Component c in src.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                Component nc;
                try
                {
                    nc = (Component)Activator.CreateInstance(c.GetType(), true);
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException ?? e);
                    continue;
                }
                nc.m_GameObject = dst;
                dst.m_Components.Add(nc);
                Behaviour b = nc as Behaviour;
                if (b != null)
                {
                    b.m_Enabled = ((Behaviour)c).m_Enabled;
                    if (!dst.m_IsAsset) s_Behaviours.Add(b);
                }
                map[c] = nc;
                pairs.Add(new KeyValuePair<Component, Component>(c, nc));
            }
            foreach (Transform child in st.m_Children)
                if (!child.m_GameObject.m_Destroyed)
                    CopyHierarchy(child.m_GameObject, dst, map, pairs);
            return dst;
        }

        // Unity copies a script's serialized fields (public or [SerializeField], not [NonSerialized]) and all the
        // state of its own engine components; references to objects inside the copied hierarchy are redirected
        // to their copies.
        static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
            {
                if (t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour)
                    || t == typeof(Transform) || t == typeof(RectTransform))
                    continue;
                bool engine = IsEngineType(t);
                foreach (FieldInfo f in t.GetFields(AnyInstance))
                {
                    if (!engine && !IsSerialized(f)) continue;
                    object v = CopyValue(f.GetValue(from), engine, map, 0);
                    if (ReferenceEquals(v, s_Skip)) continue;
                    f.SetValue(to, v);
                }
            }
        }

        static bool IsEngineType(Type t)
        {
            return t.Namespace != null && (t.Namespace == "UnityEngine" || t.Namespace.StartsWith("UnityEngine."));
        }

        static bool IsSerialized(FieldInfo f)
        {
            if (f.IsInitOnly || f.IsLiteral) return false;
            if (f.IsDefined(typeof(SerializeField), true)) return true;
            return f.IsPublic && !f.IsNotSerialized;
        }

        static object CopyValue(object v, bool engine, Dictionary<object, object> map, int depth)
        {
            // A null field stays null in the copy here; Unity's serializer does not keep null for
            // the game's own [Serializable] classes held inline, so after Instantiate such a field
            // holds a new default instance there.
            if (v == null) return null;
            Object uo = v as Object;
            if (uo != null)
            {
                object m;
                return map.TryGetValue(uo, out m) ? m : uo;
            }
            Type t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || v is string || v is decimal) return v;
            if (t.IsValueType && IsEngineType(t)) return v;
            if (!t.IsValueType)
            {
                object seen;
                if (map.TryGetValue(v, out seen)) return seen;
            }
            if (depth > 10) return engine ? v : s_Skip;

            Delegate d = v as Delegate;
            if (d != null) return engine ? RemapDelegate(d, map) : s_Skip;

            if (t.IsArray)
            {
                Array a = (Array)v;
                if (a.Rank != 1) return engine ? v : s_Skip;
                Array na = Array.CreateInstance(t.GetElementType(), a.Length);
                map[v] = na;
                for (int i = 0; i < a.Length; i++)
                {
                    object e = CopyValue(a.GetValue(i), engine, map, depth + 1);
                    if (!ReferenceEquals(e, s_Skip)) na.SetValue(e, i);
                }
                return na;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList nl = (IList)Activator.CreateInstance(t);
                map[v] = nl;
                foreach (object e in (IList)v)
                {
                    object c = CopyValue(e, engine, map, depth + 1);
                    nl.Add(ReferenceEquals(c, s_Skip) ? null : c);
                }
                return nl;
            }
            if (!engine && !t.IsDefined(typeof(SerializableAttribute), false)) return s_Skip;
            if (engine && t.Namespace != null && t.Namespace.StartsWith("System"))
            {
                IDictionary dict = v as IDictionary;
                if (dict == null || t.GetConstructor(Type.EmptyTypes) == null) return v;
                IDictionary nd = (IDictionary)Activator.CreateInstance(t);
                map[v] = nd;
                foreach (DictionaryEntry e in dict)
                    nd[CopyValue(e.Key, true, map, depth + 1)] = CopyValue(e.Value, true, map, depth + 1);
                return nd;
            }

            // Engine objects: every field; the game's [Serializable] classes: made by their constructor, then
            // the serialized fields.
            object copy = !engine && (t.IsValueType || t.GetConstructor(AnyCtor, null, Type.EmptyTypes, null) != null)
                ? Activator.CreateInstance(t, true)
                : RuntimeHelpers.GetUninitializedObject(t);
            if (!t.IsValueType) map[v] = copy;
            for (Type bt = t; bt != null && bt != typeof(object) && bt != typeof(ValueType); bt = bt.BaseType)
            {
                foreach (FieldInfo f in bt.GetFields(AnyInstance))
                {
                    if (!engine && !IsSerialized(f)) continue;
                    object fv = f.GetValue(v);
                    object c = CopyValue(fv, engine, map, depth + 1);
                    if (ReferenceEquals(c, s_Skip))
                    {
                        if (!engine) continue;
                        c = fv;
                    }
                    f.SetValue(copy, c);
                }
            }
            return copy;
        }

        static Delegate RemapDelegate(Delegate d, Dictionary<object, object> map)
        {
            Delegate result = null;
            foreach (Delegate part in d.GetInvocationList())
            {
                Delegate np = part;
                object target;
                if (part.Target != null && map.TryGetValue(part.Target, out target))
                    np = Delegate.CreateDelegate(part.GetType(), target, part.Method);
                result = Delegate.Combine(result, np);
            }
            return result;
        }
    }
}
