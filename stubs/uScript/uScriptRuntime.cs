// Stand-in for the uScript visual-scripting runtime's core classes: the base of graphs and nodes
// (uScriptLogic), the MonoBehaviour bases of graph hosts and event nodes, the scene's master
// component and the runtime's log.
using System;
using UnityEngine;

/// <summary>
/// Base of every graph and node. Graphs and nodes are plain serialisable objects that a host
/// component owns; SetParent tells them which GameObject they run on.
/// </summary>
[Serializable]
public class uScriptLogic
{
   // The GameObject this logic runs on (kept inside the runtime so it never clashes with
   // members of the graphs and nodes deriving from this class).
   internal GameObject m_uScriptParent;

   public uScriptLogic()
   {
   }

   public virtual void SetParent(GameObject g)
   {
      m_uScriptParent = g;
   }
}

/// <summary>Base of the generated *_Component MonoBehaviours that host a graph.</summary>
public class uScriptCode : MonoBehaviour
{
   public uScriptCode()
   {
   }
}

/// <summary>Base of the event nodes (MonoBehaviours that raise graph events).</summary>
public class uScriptEvent : MonoBehaviour
{
}

/// <summary>The runtime's OnGUI relay; the graphs only declare a field of this type.</summary>
public class uScript_GUI : MonoBehaviour
{
}

/// <summary>
/// The uScript master object of a scene. Graphs attach scene-wide event nodes to it and read it
/// through LatestMaster; the one that woke last is the current one.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
   // The version string the generated code was built against; the hosts compare with it.
   public static string Version
   {
      get { return "1.CMR"; }
   }

   private static GameObject s_LatestMaster;
   private static uScript_MasterComponent s_LatestMasterComponent;

   public static GameObject LatestMaster
   {
      get { return s_LatestMaster; }
   }

   public static uScript_MasterComponent LatestMasterComponent
   {
      get { return s_LatestMasterComponent; }
   }

   private string m_CurrentBreakpoint = string.Empty;

   /// <summary>Breakpoints belong to the editor; at run time none is set.</summary>
   public string CurrentBreakpoint
   {
      get { return m_CurrentBreakpoint; }
      set { m_CurrentBreakpoint = value; }
   }

   void Awake()
   {
      s_LatestMaster = gameObject;
      s_LatestMasterComponent = this;
   }

   void OnDestroy()
   {
      if (ReferenceEquals(s_LatestMasterComponent, this))
      {
         s_LatestMaster = null;
         s_LatestMasterComponent = null;
      }
   }

   public bool HasBreakpoint(string guid)
   {
      return false;
   }

   public static bool FindBreakpoint(string guid)
   {
      return false;
   }

   /// <summary>Feeds the editor's node inspector; nothing shows it at run time.</summary>
   public void UpdateNodeValue(string guid, object value)
   {
   }
}

/// <summary>The runtime's log, written to the engine log.</summary>
public static class uScriptDebug
{
   public enum Type
   {
      Warning,
      Error,
      Severe,
   }

   public static void Log(string message, Type type)
   {
      switch (type)
      {
         case Type.Warning:
            UnityEngine.Debug.LogWarning(message);
            break;
         default:
            UnityEngine.Debug.LogError(message);
            break;
      }
   }
}
