/*
 * Turns two events on the host object into story steps. An inspect event starts a cutscene node,
 * then a one-time check on the DOOR_DISCOVERED_FIRST_TIME flag. On the first pass a thought phrase
 * plays and the ep7_wall room loads once that thought finishes; on later passes the room loads at
 * once. A custom event named RUINEDCHAPEL_DISCOVERED, when the flag of that name checks true, sets
 * the BACKGROUND_TOMBENTRANCE object to the passage_discovered state. Node events are wired in
 * Awake and unwired in OnDestroy. Listener components on the host are wired on enable or start and
 * unwired on disable, with m_RegisteredForEvents preventing double wiring.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_tombEntrance_spotlight_inspect : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from the first enable or start until disable. While it is true, neither hook method
   /// subscribes again, so the same handler is not added twice to one event.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Both owner fields end up holding the host object: this one carries the inspect listener, and
   /// owner_Connection_6 carries the custom-event listener.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_6 = null;
   /// <summary>
   /// Receives the name of the latest custom event before the string comparison reads it.
   /// </summary>
   string local_8_System_String = System.String.Empty;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_3 = new uScriptAct_SetState( );
   string logic_uScriptAct_SetState_objName_3 = "BACKGROUND_TOMBENTRANCE";
   GameObject logic_uScriptAct_SetState_obj_3 = null;
   string logic_uScriptAct_SetState_State_3 = "passage_discovered";
   bool logic_uScriptAct_SetState_Out_3 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_7 = System.String.Empty;
   /// <summary>
   /// The flag check below uses the same text as a flag name, so renaming one without the other
   /// makes the two gates test different things.
   /// </summary>
   string logic_uScriptCon_CompareString_B_7 = "RUINEDCHAPEL_DISCOVERED";
   bool logic_uScriptCon_CompareString_Same_7 = true;
   bool logic_uScriptCon_CompareString_Different_7 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_9 = "RUINEDCHAPEL_DISCOVERED";
   bool logic_uScriptAct_FlagBoolCheck_True_9 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_9 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11 = new uScriptAct_LoadRoom( );
   string logic_uScriptAct_LoadRoom_Room_11 = "ep7_wall";
   /// <summary>
   /// Passed to the load node on both routes into it, the first-time one and the repeat one.
   /// </summary>
   bool logic_uScriptAct_LoadRoom_fadeOut_11 = true;
   TLD_once logic_TLD_once_TLD_once_20 = new TLD_once( );
   /// <summary>
   /// The once node is asked about this flag, and which of its two events it raises decides whether
   /// the thought plays before the room load.
   /// </summary>
   string logic_TLD_once_Flag_Name_20 = "DOOR_DISCOVERED_FIRST_TIME";
   /// <summary>
   /// Overwritten by whichever once event fires last; the relays never read it.
   /// </summary>
   bool logic_TLD_once_Result_20 = false;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_22 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_22 = "RUINEDCHAPEL_DISCOVERED_LIT_BY_SPOTLIGHT";
   bool logic_uScriptAct_Think_Out_22 = true;
   GameObject event_UnityEngine_GameObject_Sender_5 = null;
   String event_UnityEngine_GameObject_EventName_5 = string.Empty;
   /// <summary>
   /// Start-time wiring. It re-reads the owner from parentGameObject and subscribes when the owner
   /// is missing or nothing is registered yet. OnEnable runs before Start and sets the flag, so
   /// when SetParent has already supplied an owner, this adds nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( null == owner_Connection_1 ||  m_RegisteredForEvents == false )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_InspectEvent uScriptG_OwnerListener = null;
            // A missing listener component is added to the host instead of the subscription being
            // skipped.
            uScriptG_OwnerListener = owner_Connection_1.GetComponent< uScript_InspectEvent >(); if ( null == uScriptG_OwnerListener ) uScriptG_OwnerListener = owner_Connection_1.AddComponent< uScript_InspectEvent >();
            if ( null != uScriptG_OwnerListener )
            {
               uScriptG_OwnerListener.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
            }
         }
      }
      
      if ( null == owner_Connection_6 ||  m_RegisteredForEvents == false )
      {
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 )
         {
            uScript_CustomEvent uScriptG_OwnerListener = null;
            uScriptG_OwnerListener = owner_Connection_6.GetComponent< uScript_CustomEvent >(); if ( null == uScriptG_OwnerListener ) uScriptG_OwnerListener = owner_Connection_6.AddComponent< uScript_CustomEvent >();
            if ( null != uScriptG_OwnerListener )
            {
               uScriptG_OwnerListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
            }
         }
      }
   }
   /// <summary>
   /// Called on every enable. Unlike SyncUnityHooks it reuses the stored owner fields rather than
   /// re-reading parentGameObject, and it subscribes only while the flag is false. After OnDisable
   /// clears the flag, re-enabling subscribes exactly once again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( m_RegisteredForEvents == false &&  null != owner_Connection_1 )
      {
            uScript_InspectEvent uScriptG_OwnerListener = null;
            uScriptG_OwnerListener = owner_Connection_1.GetComponent< uScript_InspectEvent >(); if ( null == uScriptG_OwnerListener ) uScriptG_OwnerListener = owner_Connection_1.AddComponent< uScript_InspectEvent >();
         if ( null != uScriptG_OwnerListener )
         {
            uScriptG_OwnerListener.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
         }
      }
      
      if ( m_RegisteredForEvents == false &&  null != owner_Connection_6 )
      {
            uScript_CustomEvent uScriptG_OwnerListener = null;
            uScriptG_OwnerListener = owner_Connection_6.GetComponent< uScript_CustomEvent >(); if ( null == uScriptG_OwnerListener ) uScriptG_OwnerListener = owner_Connection_6.AddComponent< uScript_CustomEvent >();
         if ( null != uScriptG_OwnerListener )
         {
            uScriptG_OwnerListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes both handlers. It only looks components up and never adds one, so an owner without a
   /// listener is left as it is. Removing through a new delegate works because C# delegate equality
   /// compares target and method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_InspectEvent component_uScript_InspectEvent_1 = null;
         component_uScript_InspectEvent_1 = owner_Connection_1.GetComponent< uScript_InspectEvent >();
         if ( null != component_uScript_InspectEvent_1 )
         {
            component_uScript_InspectEvent_1.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
         }
      }
      
      if ( null != owner_Connection_6 )
      {
         uScript_CustomEvent component_uScript_CustomEvent_6 = null;
         component_uScript_CustomEvent_6 = owner_Connection_6.GetComponent< uScript_CustomEvent >();
         if ( null != component_uScript_CustomEvent_6 )
         {
            component_uScript_CustomEvent_6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
         }
      }
   }
   /// <summary>
   /// Gives the host object to every node and points both owner fields at it. The component calls
   /// this from its Awake, ahead of the first OnEnable.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.SetParent(g);
      logic_TLD_once_TLD_once_20.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_22.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_6 = parentGameObject;
   }
   
   /// <summary>
   /// Connects node completion events to their relays. The once node is the only node that receives
   /// lifecycle calls from this graph, starting with Awake here.
   /// </summary>
   public void Awake()
   {
      logic_TLD_once_TLD_once_20.Awake();
      logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_3);
      logic_TLD_once_TLD_once_20.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_20);
      logic_TLD_once_TLD_once_20.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_20);
      logic_uScriptAct_Think_uScriptAct_Think_22.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_22);
   }
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after wiring stops a later enable from subscribing the same handlers
      // again.
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_20.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_20.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_20.OnDisable();
      // Handlers are removed before the flag is cleared, so the next OnEnable starts from a
      // listener with nothing attached and wires it fresh.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      
      logic_TLD_once_TLD_once_20.Update();
   }
   
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_20.OnDestroy();
      // Mirrors Awake so the nodes stop calling back into this graph once it is destroyed.
      logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_3);
      logic_TLD_once_TLD_once_20.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_20);
      logic_TLD_once_TLD_once_20.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_20);
      logic_uScriptAct_Think_uScriptAct_Think_22.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_22);
   }
   
   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   
   void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_5 = e.Sender;
      // Only the event name feeds the chain; Relay_OnCustomEvent_5 reads it right away.
      event_UnityEngine_GameObject_EventName_5 = e.EventName;
      Relay_OnCustomEvent_5();
   }
   
   void uScriptAct_SetState_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }
   
   void TLD_once_First_Time_20(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_20 = e.Result;
      Relay_First_Time_20();
   }
   
   void TLD_once_Not_first_time_20(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_20 = e.Result;
      Relay_Not_first_time_20();
   }
   
   void uScriptAct_Think_Finished_22(object o, System.EventArgs e)
   {
      Relay_Finished_22();
   }
   
   
   private void Relay_OnInspect_0()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// The once check runs only when the cutscene node reports Out as true; otherwise the inspect
   /// chain ends here.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
      {
         Relay_In_20();
      }
   }
   
   private void Relay_Finished_3()
   {
   }
   
   private void Relay_In_3()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_3.In(logic_uScriptAct_SetState_objName_3, logic_uScriptAct_SetState_obj_3, logic_uScriptAct_SetState_State_3);
   }
   
   /// <summary>
   /// Example: an event named RUINEDCHAPEL_DISCOVERED is copied here, compares Same, and then the
   /// flag check decides. Any other name stops at the comparison.
   /// </summary>
   private void Relay_OnCustomEvent_5()
   {
      local_8_System_String = event_UnityEngine_GameObject_EventName_5;
      Relay_In_7();
   }
   
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Both gates must pass: the name must match, and the flag must read True. A False result leaves
   /// the background state unchanged.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.In(logic_uScriptAct_FlagBoolCheck_Flag_9);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.True)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Reached two ways: directly on a repeat inspection, and after the thought finishes on the
   /// first one.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.In(logic_uScriptAct_LoadRoom_Room_11, logic_uScriptAct_LoadRoom_fadeOut_11);
   }
   
   private void Relay_First_Time_20()
   {
      Relay_In_22();
   }
   
   private void Relay_Not_first_time_20()
   {
      Relay_In_11();
   }
   
   /// <summary>
   /// The once node answers through its First_Time or Not_first_time event rather than an output
   /// flag, so the chain continues in those handlers.
   /// </summary>
   private void Relay_In_20()
   {
      logic_TLD_once_TLD_once_20.In(logic_TLD_once_Flag_Name_20);
   }
   
   /// <summary>
   /// On a first inspection, the room load waits until the thought node raises Finished.
   /// </summary>
   private void Relay_Finished_22()
   {
      Relay_In_11();
   }
   
   private void Relay_In_22()
   {
      logic_uScriptAct_Think_uScriptAct_Think_22.In(logic_uScriptAct_Think_Phrase_22);
   }
   
}
