// Stand-in for the Unity engine's Component and Behaviour: a part attached to a GameObject; Behaviour adds the
// enabled switch (turning it calls OnEnable/OnDisable while the object is active).
using EngineDriver;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject { get { return m_GameObject; } }

        public Transform transform { get { return m_GameObject != null ? m_GameObject.m_Transform : null; } }

        public override string name
        {
            get { return m_GameObject != null ? m_GameObject.name : base.name; }
            set { if (m_GameObject != null) m_GameObject.name = value; else base.name = value; }
        }

        public string tag
        {
            get { return m_GameObject != null ? m_GameObject.tag : "Untagged"; }
            set { if (m_GameObject != null) m_GameObject.tag = value; }
        }

        public T GetComponent<T>() { return m_GameObject != null ? m_GameObject.GetComponent<T>() : default(T); }

        public T GetComponentInChildren<T>() { return m_GameObject != null ? m_GameObject.GetComponentInChildren<T>() : default(T); }
        public T GetComponentInParent<T>() { return m_GameObject != null ? m_GameObject.GetComponentInParent<T>() : default(T); }
        public T[] GetComponentsInChildren<T>() { return m_GameObject != null ? m_GameObject.GetComponentsInChildren<T>() : new T[0]; }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return m_GameObject != null ? m_GameObject.GetComponentsInChildren<T>(includeInactive) : new T[0]; }

        public void SendMessage(string methodName) { if (m_GameObject != null) m_GameObject.SendMessage(methodName); }
        public void SendMessage(string methodName, object value) { if (m_GameObject != null) m_GameObject.SendMessage(methodName, value); }
        public void SendMessage(string methodName, SendMessageOptions options) { if (m_GameObject != null) m_GameObject.SendMessage(methodName, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { if (m_GameObject != null) m_GameObject.SendMessage(methodName, value, options); }

        public void SendMessageUpwards(string methodName) { if (m_GameObject != null) m_GameObject.SendMessageUpwards(methodName); }

        public void BroadcastMessage(string methodName) { if (m_GameObject != null) m_GameObject.BroadcastMessage(methodName); }
        public void BroadcastMessage(string methodName, object parameter) { if (m_GameObject != null) m_GameObject.BroadcastMessage(methodName, parameter); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { if (m_GameObject != null) m_GameObject.BroadcastMessage(methodName, options); }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) { if (m_GameObject != null) m_GameObject.BroadcastMessage(methodName, parameter, options); }
    }

    public class Behaviour : Component
    {
        internal bool m_Enabled = true;
        internal bool m_Awoken;        // Awake has run
        internal bool m_EnableCalled;  // OnEnable has run and OnDisable not yet
        internal bool m_Started;       // Start has run
        internal bool m_StartQueued;   // waiting for Start before its first Update

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                Engine.RefreshBehaviour(this);
            }
        }

        public bool isActiveAndEnabled
        {
            get { return m_Enabled && m_GameObject != null && m_GameObject.activeInHierarchy && !m_Destroyed; }
        }
    }
}
