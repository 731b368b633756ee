using System;
using UnityEngine;

/// <summary>
/// Hideout secret sequence, played the first time HIDEOUT_SECRET_SEQUENCE is found set. Its caller
/// records the secret from Out. The scene's own content is not in this graph: it keeps its inputs
/// and raises Out at once.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep5_hideout_secret_sequence : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public ep5_hideout_secret_sequence()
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
      Relay_Connection_0();
   }

   private void Relay_Connection_0()
   {
      // Having no subscribers is allowed. The signal is then dropped.
      if (Out != null)
      {
         LogicEventArgs uscriptEvent_0 = new LogicEventArgs();
         Out(this, uscriptEvent_0);
      }
   }
}
