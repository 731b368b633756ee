/*
 * Thin wrapper around the nested default_resume_music_mansion graph: In runs it, and its OUT is
 * re-raised as this graph's OUT. Every Unity lifecycle call is passed through so the nested graph
 * sees the same Awake, Start, OnEnable, OnDisable, Update and OnDestroy sequence; no Unity events
 * are hooked here.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("ep6/Music/Bedroom", "")]
[NodePath("Graphs")]

public class bedroom : uScriptLogic
{
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   
   default_resume_music_mansion logic_default_resume_music_mansion_default_resume_music_mansion_2 = new default_resume_music_mansion( );



   /// <summary>
   /// The nested graph gets the same parent as this graph.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_default_resume_music_mansion_default_resume_music_mansion_2.SetParent(g);
   }
   
   /// <summary>
   /// The OUT subscription is the only path to Relay_Connection_1; without it In would run the
   /// nested graph but never raise this graph's OUT.
   /// </summary>
   public void Awake()
   {
      logic_default_resume_music_mansion_default_resume_music_mansion_2.Awake();
      logic_default_resume_music_mansion_default_resume_music_mansion_2.OUT += new default_resume_music_mansion.uScriptEventHandler(default_resume_music_mansion_OUT_2);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_default_resume_music_mansion_default_resume_music_mansion_2.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_default_resume_music_mansion_default_resume_music_mansion_2.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_default_resume_music_mansion_default_resume_music_mansion_2.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      logic_default_resume_music_mansion_default_resume_music_mansion_2.Update();
   }
   
   /// <summary>
   /// Removes the handler with a new delegate, which matches the one added in Awake because it
   /// targets the same method and instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_default_resume_music_mansion_default_resume_music_mansion_2.OnDestroy();
      logic_default_resume_music_mansion_default_resume_music_mansion_2.OUT -= new default_resume_music_mansion.uScriptEventHandler(default_resume_music_mansion_OUT_2);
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
   
   void default_resume_music_mansion_OUT_2(object o, default_resume_music_mansion.LogicEventArgs e)
   {
      Relay_OUT_2();
   }

   [FriendlyNameAttribute("In", "")]
   public void In()
   {
      Relay_In_2();
   }

   void Relay_Connection_0()
   {
   }

   /// <summary>
   /// Raises OUT only when someone subscribed, with a fresh empty LogicEventArgs.
   /// </summary>
   void Relay_Connection_1()
   {
      if (OUT != null)
      {
         bedroom.LogicEventArgs logicEvent = new bedroom.LogicEventArgs();
         OUT(this, logicEvent);
      }
   }

   void Relay_OUT_2()
   {
      Relay_Connection_1();
   }

   /// <summary>
   /// Completion is reported only through the nested OUT event, not by a return value.
   /// </summary>
   void Relay_In_2()
   {
      logic_default_resume_music_mansion_default_resume_music_mansion_2.In();
   }

   [FriendlyNameAttribute("OUT")]
   
   public event uScriptEventHandler OUT;
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   public class LogicEventArgs : System.EventArgs
   {
   }
}
