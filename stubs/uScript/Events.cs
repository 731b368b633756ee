// Stand-in for the uScript visual-scripting runtime's event nodes: custom events (sent by name to
// the uScript_CustomEvent listeners), 2D trigger events and per-frame update events.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Sends named custom events to the uScript_CustomEvent listeners.</summary>
public static class uScriptCustomEvent
{
   /// <summary>Which listeners a custom event reaches, seen from the sending object.</summary>
   public enum SendGroup
   {
      Parents = 0,           // the sending object and its parents
      Children = 1,          // the sending object and its children
      All = 2,               // every listener in the scene
      OthersInScene = 3,     // every listener not on the sending object
      CONTROLIMMEDIATE = 4,  // every listener in the scene, delivered at once like all the others
   }

   /// <summary>Sends the event to every listener in the scene.</summary>
   public static void BroadcastCustomEvent(string eventName, object eventData = null, GameObject sender = null)
   {
      SendCustomEvent(eventName, eventData, sender, SendGroup.All, null);
   }

   /// <summary>
   /// Raises OnCustomEvent on every live listener that the group selects around origin (the
   /// object the sending graph runs on). Listeners added by a handler do not get this event.
   /// </summary>
   internal static void SendCustomEvent(string eventName, object eventData, GameObject sender, SendGroup group, GameObject origin)
   {
      uScript_CustomEvent[] listeners = UnityEngine.Object.FindObjectsOfType<uScript_CustomEvent>();
      for (int i = 0; i < listeners.Length; i++)
      {
         uScript_CustomEvent listener = listeners[i];
         if (listener == null || !listener.gameObject.activeInHierarchy)
         {
            continue;
         }
         if (Reaches(group, origin, listener.gameObject))
         {
            listener.Raise(eventName, eventData, sender);
         }
      }
   }

   private static bool Reaches(SendGroup group, GameObject origin, GameObject target)
   {
      switch (group)
      {
         case SendGroup.Parents:
            // Without an origin there is no object to start from; the event goes everywhere.
            return origin == null || IsAncestorOrSelf(target.transform, origin.transform);
         case SendGroup.Children:
            return origin == null || IsAncestorOrSelf(origin.transform, target.transform);
         case SendGroup.OthersInScene:
            return origin == null || target != origin;
         default:
            return true;
      }
   }

   // True when ancestor is node itself or one of its parents.
   private static bool IsAncestorOrSelf(Transform ancestor, Transform node)
   {
      for (Transform t = node; t != null; t = t.parent)
      {
         if (t == ancestor)
         {
            return true;
         }
      }
      return false;
   }
}

/// <summary>Listener for custom events on its GameObject; graphs subscribe to OnCustomEvent.</summary>
public class uScript_CustomEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public class CustomEventBoolArgs : EventArgs
   {
      private string m_EventName;
      private object m_EventValue;
      private GameObject m_Sender;

      public CustomEventBoolArgs(string eventName, object eventValue, GameObject sender)
      {
         m_EventName = eventName;
         m_EventValue = eventValue;
         m_Sender = sender;
      }

      public string EventName
      {
         get { return m_EventName; }
      }

      public GameObject Sender
      {
         get { return m_Sender; }
      }
   }

   public event uScriptEventHandler OnCustomEvent;

   internal void Raise(string eventName, object eventValue, GameObject sender)
   {
      uScriptEventHandler handler = OnCustomEvent;
      if (handler != null)
      {
         handler(this, new CustomEventBoolArgs(eventName, eventValue, sender));
      }
   }
}

/// <summary>Raises graph events from the 2D trigger messages of its GameObject's colliders.</summary>
public class uScript_Trigger2D : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   public class TriggerEventArgs : EventArgs
   {
      private GameObject m_GameObject;

      public TriggerEventArgs(GameObject gameObject)
      {
         m_GameObject = gameObject;
      }

      /// <summary>The GameObject of the other collider.</summary>
      public GameObject GameObject
      {
         get { return m_GameObject; }
      }
   }

   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler OnExitTrigger;
   public event uScriptEventHandler WhileInsideTrigger;

   void OnTriggerEnter2D(Collider2D other)
   {
      Raise(OnEnterTrigger, other);
   }

   void OnTriggerExit2D(Collider2D other)
   {
      Raise(OnExitTrigger, other);
   }

   void OnTriggerStay2D(Collider2D other)
   {
      Raise(WhileInsideTrigger, other);
   }

   private void Raise(uScriptEventHandler handler, Collider2D other)
   {
      if (handler != null)
      {
         handler(this, new TriggerEventArgs(other != null ? other.gameObject : null));
      }
   }
}

/// <summary>
/// As uScript_Trigger2D, but stops reacting to new entries after TimesToTrigger of them
/// (0: no limit). A collider whose entry was reported still gets its stay and exit events.
/// </summary>
public class uScript_Triggers2D : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   public class TriggerEventArgs : EventArgs
   {
      private GameObject m_GameObject;

      public TriggerEventArgs(GameObject gameObject)
      {
         m_GameObject = gameObject;
      }

      /// <summary>The GameObject of the other collider.</summary>
      public GameObject GameObject
      {
         get { return m_GameObject; }
      }
   }

   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler OnExitTrigger;
   public event uScriptEventHandler WhileInsideTrigger;

   private int m_TimesToTrigger = 0;
   private int m_TimesTriggered = 0;
   private readonly List<Collider2D> m_Inside = new List<Collider2D>();

   public int TimesToTrigger
   {
      get { return m_TimesToTrigger; }
      set { m_TimesToTrigger = value; }
   }

   void OnTriggerEnter2D(Collider2D other)
   {
      if (m_TimesToTrigger > 0 && m_TimesTriggered >= m_TimesToTrigger)
      {
         return;
      }
      m_TimesTriggered++;
      if (!m_Inside.Contains(other))
      {
         m_Inside.Add(other);
      }
      Raise(OnEnterTrigger, other);
   }

   void OnTriggerExit2D(Collider2D other)
   {
      if (!m_Inside.Remove(other))
      {
         return;
      }
      Raise(OnExitTrigger, other);
   }

   void OnTriggerStay2D(Collider2D other)
   {
      if (!m_Inside.Contains(other))
      {
         return;
      }
      Raise(WhileInsideTrigger, other);
   }

   private void Raise(uScriptEventHandler handler, Collider2D other)
   {
      if (handler != null)
      {
         handler(this, new TriggerEventArgs(other != null ? other.gameObject : null));
      }
   }
}

/// <summary>Raises graph events from its GameObject's Update, LateUpdate and FixedUpdate.</summary>
public class uScript_Update : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   public event uScriptEventHandler OnFixedUpdate;

   void Update()
   {
      if (OnUpdate != null)
      {
         OnUpdate(this, new EventArgs());
      }
   }

   void LateUpdate()
   {
      if (OnLateUpdate != null)
      {
         OnLateUpdate(this, new EventArgs());
      }
   }

   void FixedUpdate()
   {
      if (OnFixedUpdate != null)
      {
         OnFixedUpdate(this, new EventArgs());
      }
   }
}
