/*
 * Stores the three inputs of In and raises Out synchronously from within that call; the lifecycle
 * hooks only set or clear m_RegisteredForEvents, since the listener methods they reach have empty
 * bodies.
 */
using System;
using UnityEngine;

/// <summary>
/// Chapel rat cutscene, run when the prayer is reacted to. Its caller goes on from Out. The scene's
/// own content is not in this graph: it keeps its inputs and raises Out at once.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep5_chapel_cts_rat : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   private GameObject external_1 = default(GameObject);
   private AudioClip external_2 = default(AudioClip);
   private GameObject external_3 = default(GameObject);

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public ep5_chapel_cts_rat()
   {
   }

   /// <summary>
   /// No child nodes are held, so the parent goes only into parentGameObject.
   /// </summary>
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
   public void In([FriendlyName("CameraBounds", "")] GameObject CameraBounds,
                  [FriendlyName("SFX_RAT", "")] AudioClip SFX_RAT,
                  [FriendlyName("SCN_PRAYER", "")] GameObject SCN_PRAYER)
   {
      // The three inputs are stored in the fields as passed, with no null checks.
      external_1 = CameraBounds;
      external_2 = SFX_RAT;
      external_3 = SCN_PRAYER;
      // Out fires before In returns, so a caller's handler runs inside this call.
      Relay_Connection_0();
   }

   private void Relay_Connection_0()
   {
      // With no subscriber, Out is skipped, and In ends having only stored its inputs.
      if (Out != null)
      {
         // A new, empty argument object is made for each raise.
         LogicEventArgs uscriptEvent_0 = new LogicEventArgs();
         Out(this, uscriptEvent_0);
      }
   }
}
