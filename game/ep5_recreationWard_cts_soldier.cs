using System;
using UnityEngine;

/// <summary>
/// Recreation ward soldier cutscene. Its caller does not wait for it. The scene's own content is
/// not in this graph, and it has no output, so In does nothing.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep5_recreationWard_cts_soldier : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   public ep5_recreationWard_cts_soldier()
   {
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   [FriendlyName("In", "")]
   public void In()
   {
   }
}
