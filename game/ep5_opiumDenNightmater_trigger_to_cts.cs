/*
 * Runs a trigger-driven scene change: when something enters the 2D trigger on the parent object,
 * eleven scene objects are handed to the nested ep5_opiumDenNightmare_CTS_to_theater graph, whose
 * Out event starts a delay of duration 2 that ends in loading the room ep5_escapeTheRoom with
 * fade-out. Scene references live in public fields that are either set from outside or filled by
 * GameObject.Find when left null. SetParent must run before OnEnable and Start, because it sets
 * owner_Connection_0, the object that receives the uScript_Trigger2D component and the handler
 * subscriptions. The m_RegisteredForEvents flag keeps OnEnable, Start and OnDisable from repeating
 * lookups and subscriptions, and Update polls the delay node while its driven flag is set.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_opiumDenNightmater_trigger_to_cts : uScriptLogic
{
   /// <summary>
   /// Object given by SetParent; it becomes owner_Connection_0, where the trigger handlers are
   /// attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start completes, and false again after OnDisable; while it
   /// is false, every lookup and subscription check below treats its field as stale.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externally assigned variables
   public GameObject Background_Theater;
   /// <summary>
   /// Each _previous field holds the last value seen for the public field above it; the sync
   /// methods copy the current value in whenever it differs or registration has not happened yet.
   /// </summary>
   GameObject Background_Theater_previous;
   public GameObject Spawn_Point_Wolf;
   GameObject Spawn_Point_Wolf_previous;
   public GameObject Way_Point_1;
   GameObject Way_Point_1_previous;
   public GameObject Way_Point_2;
   GameObject Way_Point_2_previous;
   public GameObject Way_Point_Snake_1;
   GameObject Way_Point_Snake_1_previous;
   public GameObject Way_Point_Snake_2;
   GameObject Way_Point_Snake_2_previous;
   public GameObject Way_Point_Vulture_1;
   GameObject Way_Point_Vulture_1_previous;
   public GameObject Way_Point_Vulture_2;
   GameObject Way_Point_Vulture_2_previous;
   public GameObject Way_Point_Wolf_1;
   GameObject Way_Point_Wolf_1_previous;
   public GameObject Way_Point_Wolf_2;
   GameObject Way_Point_Wolf_2_previous;
   public GameObject Way_Point_Wolf_3;
   GameObject Way_Point_Wolf_3_previous;
   
   //private variables
   private GameObject owner_Connection_0 = null;
   
   //local variables
   bool logic_uScriptAct_LoadRoom_fadeOut_4 = (bool)true;
   /// <summary>
   /// The _13 locals are the arguments passed to the nested graph's In; Relay_In_13 refreshes all
   /// eleven from the public fields just before each call.
   /// </summary>
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Vulture_2_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_WayPoint_1_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_WayPoint_2_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_background_theater_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Vulture_1_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Snake_1_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Spawn_Point_Wolf_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_1_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_2_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Snake_2_13 = null;
   GameObject logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_3_13 = null;
   /// <summary>
   /// Passed as false to the delay node on both In and Stop.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
   /// <summary>
   /// Set true whenever the delay is started or stopped; while it is true, Update calls
   /// Relay_DrivenDelay_14 every frame, and that call overwrites it with the node's DrivenDelay
   /// result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;
   /// <summary>
   /// Holds the object reported by the latest trigger enter, exit or stay event.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_28 = default(GameObject );



   //owner nodes
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room name passed, together with fade-out true, to LoadRoom once the delay completes.
   /// </summary>
   String logic_uScriptAct_LoadRoom_Room_4 = "ep5_escapeTheRoom";
   /// <summary>
   /// Nested graph instance; it shares this graph's parent and receives each forwarded lifecycle
   /// call.
   /// </summary>
   ep5_opiumDenNightmare_CTS_to_theater logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13 = new ep5_opiumDenNightmare_CTS_to_theater();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration of 2 handed to the delay node on both In and Stop.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_14 = (float)2;
   bool logic_uScriptAct_Delay_Immediate_14 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_14 = true;
   bool logic_uScriptAct_Delay_Stopped_14 = true;
   
   // Use this for initialization
   void SyncUnityHooks()
   {
      // Called from Start. Because OnEnable runs before Start and has already set
      // m_RegisteredForEvents, each Find below in practice runs only for fields still null, so
      // values set from outside are kept.
      SyncEventListeners();
      if (null == Way_Point_1 || m_RegisteredForEvents == false)
      {
         // GameObject.Find returns null when no active object has that name, so a missing object
         // leaves the field null and the nested graph receives null for it.
         Way_Point_1 = GameObject.Find("Way Point 1 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_1_previous != Way_Point_1 || m_RegisteredForEvents == false)
      {
         Way_Point_1_previous = Way_Point_1;
      }
      if (null == Way_Point_2 || m_RegisteredForEvents == false)
      {
         Way_Point_2 = GameObject.Find("Way Point 2 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_2_previous != Way_Point_2 || m_RegisteredForEvents == false)
      {
         Way_Point_2_previous = Way_Point_2;
      }
      if (null == Background_Theater || m_RegisteredForEvents == false)
      {
         Background_Theater = GameObject.Find("backgroundTheater (UnityEngine.GameObject)");
      }
      
      if (Background_Theater_previous != Background_Theater || m_RegisteredForEvents == false)
      {
         Background_Theater_previous = Background_Theater;
      }
      if (null == Way_Point_Vulture_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_2 = GameObject.Find("Way Point Vulture 2 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Vulture_2_previous != Way_Point_Vulture_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_2_previous = Way_Point_Vulture_2;
      }
      if (null == Way_Point_Vulture_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_1 = GameObject.Find("Way Point Vulture 1 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Vulture_1_previous != Way_Point_Vulture_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_1_previous = Way_Point_Vulture_1;
      }
      if (null == Way_Point_Snake_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_1 = GameObject.Find("Way Point Snake 1 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Snake_1_previous != Way_Point_Snake_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_1_previous = Way_Point_Snake_1;
      }
      if (null == Spawn_Point_Wolf || m_RegisteredForEvents == false)
      {
         Spawn_Point_Wolf = GameObject.Find("Spawn Point Wolf (UnityEngine.GameObject)");
      }
      
      if (Spawn_Point_Wolf_previous != Spawn_Point_Wolf || m_RegisteredForEvents == false)
      {
         Spawn_Point_Wolf_previous = Spawn_Point_Wolf;
      }
      if (null == Way_Point_Wolf_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_1 = GameObject.Find("Way Point Wolf 1 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Wolf_1_previous != Way_Point_Wolf_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_1_previous = Way_Point_Wolf_1;
      }
      if (null == Way_Point_Wolf_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_2 = GameObject.Find("Way Point Wolf 2 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Wolf_2_previous != Way_Point_Wolf_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_2_previous = Way_Point_Wolf_2;
      }
      if (null == Way_Point_Snake_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_2 = GameObject.Find("Way Point Snake 2 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Snake_2_previous != Way_Point_Snake_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_2_previous = Way_Point_Snake_2;
      }
      if (null == Way_Point_Wolf_3 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_3 = GameObject.Find("Way Point Wolf 3 (UnityEngine.GameObject)");
      }
      
      if (Way_Point_Wolf_3_previous != Way_Point_Wolf_3 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_3_previous = Way_Point_Wolf_3;
      }
      // SetParent has already set owner_Connection_0, and OnEnable has already set the flag, so
      // this block normally does not subscribe a second time.
      if (null == owner_Connection_0 || m_RegisteredForEvents == false)
      {
          owner_Connection_0 = parentGameObject;
          if (null != owner_Connection_0)
          {
              uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
              // An existing trigger component is reused if present and added otherwise, so the
              // parent needs no trigger set up in advance.
              if (null == trigger2D)
              {
                  trigger2D = owner_Connection_0.AddComponent<uScript_Trigger2D>();
              }

              if (null != trigger2D)
              {
                  // Only the enter handler leads to work; the exit and stay handlers lead to empty
                  // relays.
                  trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_28);
                  trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_28);
                  trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_28);
              }
          }
      }
   }


   //Register for events
   void RegisterForUnityHooks()
   {
      // Called from OnEnable, which runs before Start on first activation. It does no Find
      // lookups, so fields that are still null stay null until Start's SyncUnityHooks.
      SyncEventListeners();
      if (Way_Point_1_previous != Way_Point_1 || m_RegisteredForEvents == false)
      {
         Way_Point_1_previous = Way_Point_1;
      }
      
      if (Way_Point_2_previous != Way_Point_2 || m_RegisteredForEvents == false)
      {
         Way_Point_2_previous = Way_Point_2;
      }
      
      if (Background_Theater_previous != Background_Theater || m_RegisteredForEvents == false)
      {
         Background_Theater_previous = Background_Theater;
      }
      
      if (Way_Point_Vulture_2_previous != Way_Point_Vulture_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_2_previous = Way_Point_Vulture_2;
      }
      
      if (Way_Point_Vulture_1_previous != Way_Point_Vulture_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_1_previous = Way_Point_Vulture_1;
      }
      
      if (Way_Point_Snake_1_previous != Way_Point_Snake_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_1_previous = Way_Point_Snake_1;
      }
      
      if (Spawn_Point_Wolf_previous != Spawn_Point_Wolf || m_RegisteredForEvents == false)
      {
         Spawn_Point_Wolf_previous = Spawn_Point_Wolf;
      }
      
      if (Way_Point_Wolf_1_previous != Way_Point_Wolf_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_1_previous = Way_Point_Wolf_1;
      }
      
      if (Way_Point_Wolf_2_previous != Way_Point_Wolf_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_2_previous = Way_Point_Wolf_2;
      }
      
      if (Way_Point_Snake_2_previous != Way_Point_Snake_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_2_previous = Way_Point_Snake_2;
      }
      
      if (Way_Point_Wolf_3_previous != Way_Point_Wolf_3 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_3_previous = Way_Point_Wolf_3;
      }
      
      // Subscribes only while unregistered, so a repeated OnEnable without an OnDisable in between
      // adds no duplicate handlers; once OnDisable clears the flag, re-enabling subscribes again.
      if (m_RegisteredForEvents == false && null != owner_Connection_0)
      {
          uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
          if (null == trigger2D)
          {
              trigger2D = owner_Connection_0.AddComponent<uScript_Trigger2D>();
          }
          
          if (null != trigger2D)
          {
              trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_28);
              trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_28);
              trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_28);
          }
      }
      
   }
   
   /// <summary>
   /// Has no body; it is still called from both hook methods and from Update every frame.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   
   void UnregisterEventListeners()
   {
      // If SetParent was never called, owner_Connection_0 is null and nothing is removed.
      if (null != owner_Connection_0)
      {
          uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
          if (null != trigger2D)
          {
              // Removing a freshly built delegate works because delegates to the same instance
              // method on the same target compare equal.
              trigger2D.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_28);
              trigger2D.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_28);
              trigger2D.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_28);
          }
      }
      
   }
   
   //Methods
   public override void SetParent(GameObject g) 
   {
      // Every owned node shares this parent.
      parentGameObject = g;
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      // This must happen before OnEnable, since RegisterForUnityHooks only subscribes when
      // owner_Connection_0 is non-null.
      owner_Connection_0 = parentGameObject;
   }
   public void Awake()
   {
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.Awake();
      // Subscribing in Awake, before any trigger can fire, routes the nested graph's Out to
      // Relay_Out_13; OnDestroy removes this handler.
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.Out += new ep5_opiumDenNightmare_CTS_to_theater.uScriptEventHandler(ep5_opiumDenNightmare_CTS_to_theater_Out_13);
      
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after the sync, so the first-time branches inside it still run if
      // OnEnable has not already set it.
      m_RegisteredForEvents = true;
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.OnEnable();
   }
   public void OnDisable()
   {
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.OnDisable();
      // Handlers are removed and the flag cleared so the next OnEnable resubscribes and every sync
      // branch runs once more.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }
   public void Update()
   {
      SyncEventListeners();
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.Update();
      // Polling continues each frame until DrivenDelay returns false.
      if (true == logic_uScriptAct_Delay_DrivenDelay_14)
      {
         Relay_DrivenDelay_14();
      }
   }
   
   public void OnDestroy()
   {
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.OnDestroy();
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.Out -= new ep5_opiumDenNightmare_CTS_to_theater.uScriptEventHandler(ep5_opiumDenNightmare_CTS_to_theater_Out_13);
   }
   void Instance_OnEnterTrigger_28(object o, uScript_Trigger2D.TriggerEventArgs e) {
      // The object is stored before relaying, so it is already current when the relay runs.
      event_UnityEngine_GameObject_GameObject_28 = e.GameObject;
      Relay_OnEnterTrigger_28();
   }

   void Instance_OnExitTrigger_28(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_28 = e.GameObject;
      Relay_OnExitTrigger_28();
   }

   void Instance_WhileInsideTrigger_28(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_28 = e.GameObject;
      Relay_WhileInsideTrigger_28();
   }

   void ep5_opiumDenNightmare_CTS_to_theater_Out_13(object o, ep5_opiumDenNightmare_CTS_to_theater.LogicEventArgs e) {
      // The nested graph finishing leads straight into starting the delay.
      Relay_Out_13();
   }

   void Relay_In_4() {
      // This is the last step of the chain and the only place the room load is started.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
   }

   void Relay_Out_13() {
      Relay_In_14();
   }

   void Relay_In_13() {
      // Each argument is refreshed from its public field at the moment of entry, so objects
      // assigned after Start are used.
      if (Way_Point_Vulture_2_previous != Way_Point_Vulture_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_2_previous = Way_Point_Vulture_2;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Vulture_2_13 = Way_Point_Vulture_2;
      if (Way_Point_1_previous != Way_Point_1 || m_RegisteredForEvents == false)
      {
         Way_Point_1_previous = Way_Point_1;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_WayPoint_1_13 = Way_Point_1;
      if (Way_Point_2_previous != Way_Point_2 || m_RegisteredForEvents == false)
      {
         Way_Point_2_previous = Way_Point_2;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_WayPoint_2_13 = Way_Point_2;
      if (Background_Theater_previous != Background_Theater || m_RegisteredForEvents == false)
      {
         Background_Theater_previous = Background_Theater;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_background_theater_13 = Background_Theater;
      if (Way_Point_Vulture_1_previous != Way_Point_Vulture_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Vulture_1_previous = Way_Point_Vulture_1;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Vulture_1_13 = Way_Point_Vulture_1;
      if (Way_Point_Snake_1_previous != Way_Point_Snake_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_1_previous = Way_Point_Snake_1;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Snake_1_13 = Way_Point_Snake_1;
      if (Spawn_Point_Wolf_previous != Spawn_Point_Wolf || m_RegisteredForEvents == false)
      {
         Spawn_Point_Wolf_previous = Spawn_Point_Wolf;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Spawn_Point_Wolf_13 = Spawn_Point_Wolf;
      if (Way_Point_Wolf_1_previous != Way_Point_Wolf_1 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_1_previous = Way_Point_Wolf_1;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_1_13 = Way_Point_Wolf_1;
      if (Way_Point_Wolf_2_previous != Way_Point_Wolf_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_2_previous = Way_Point_Wolf_2;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_2_13 = Way_Point_Wolf_2;
      if (Way_Point_Snake_2_previous != Way_Point_Snake_2 || m_RegisteredForEvents == false)
      {
         Way_Point_Snake_2_previous = Way_Point_Snake_2;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Snake_2_13 = Way_Point_Snake_2;
      if (Way_Point_Wolf_3_previous != Way_Point_Wolf_3 || m_RegisteredForEvents == false)
      {
         Way_Point_Wolf_3_previous = Way_Point_Wolf_3;
      }
      
      logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_3_13 = Way_Point_Wolf_3;

      // Arguments are positional and follow a different order from the field declarations;
      // swapping two of them would hand objects to the wrong parameters of the nested graph.
      logic_ep5_opiumDenNightmare_CTS_to_theater_ep5_opiumDenNightmare_CTS_to_theater_13.In(logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Vulture_2_13, logic_ep5_opiumDenNightmare_CTS_to_theater_WayPoint_1_13, logic_ep5_opiumDenNightmare_CTS_to_theater_WayPoint_2_13, logic_ep5_opiumDenNightmare_CTS_to_theater_background_theater_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Vulture_1_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Snake_1_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Spawn_Point_Wolf_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_1_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_2_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Snake_2_13, logic_ep5_opiumDenNightmare_CTS_to_theater_Way_Point_Wolf_3_13);
   }

   void Relay_In_14() {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      // If AfterDelay is already true right after In, the room loads here; otherwise Update picks
      // it up through Relay_DrivenDelay_14. Example: trigger enter, then Relay_In_13, then nested
      // Out, then this call with duration 2, and some frames later DrivenDelay and AfterDelay both
      // read true and Relay_In_4 runs.
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay)
      {
         Relay_In_4();}
   }

   void Relay_Stop_14() {
      // Stopping follows the same pattern as In: the flag is set for polling, and AfterDelay is
      // checked at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay)
      {
         Relay_In_4();}
   }

   void Relay_DrivenDelay_14() {
      // Both the driven result and AfterDelay must be true for the room to load; a false
      // DrivenDelay result also ends Update's polling.
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay)
      {
         Relay_In_4();}
   }

   void Relay_OnEnterTrigger_28() {
      // Entering is the only trigger event that starts the chain, and each new entry calls
      // Relay_In_13 again.
      Relay_In_13();
   }

   /// <summary>
   /// Exit and stay events are received but do nothing beyond storing the object.
   /// </summary>
   void Relay_OnExitTrigger_28() {
   }

   void Relay_WhileInsideTrigger_28() {
   }

}
