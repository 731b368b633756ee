/*
 * Runs one room's scripted logic from two event sources. The room events come from a
 * uScript_RoomEvents component on uScript_MasterComponent.LatestMaster, and the custom events come
 * from a uScript_CustomEvent component on the parent object. Each event handler calls a Relay_
 * method, which feeds field values into one logic node and then calls the next Relay_ method when
 * the node's output flag is set. Control therefore moves as a chain of direct calls, except the
 * timed wait, which Update advances frame by frame. On room start it shows the inventory and
 * signals that start is done, first enabling children named HELP when LIBRARY_BOOK_INSPECTED
 * checks true. A PUZZLE_SOLVED custom event sets two flags, plays SolvedSound inside a cutscene,
 * waits, ends the cutscene and loads ep6_library.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_room_globe : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// OnEnable and Start set this to true and OnDisable sets it to false. While it is false,
   /// SyncEventListeners and SyncUnityHooks fetch their source objects again and subscribe again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Sound id given to the play-sound step of the solved sequence. It is copied in each time
   /// Relay_In_10 runs, so a value set between runs is the one that plays.
   /// </summary>
   public System.String SolvedSound = System.String.Empty;
   /// <summary>
   /// Object whose custom events are listened to. SetParent and SyncUnityHooks set it from the
   /// parent.
   /// </summary>
   GameObject owner_Connection_7 = null;
   bool logic_uScriptAct_ShowInventory_visible_4 = (bool) true;
   System.String local_6_System_String = System.String.Empty;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_10 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_10 = (GameObject) null;
   bool logic_uScriptAct_TLDPlaySound_loop_10 = (bool) false;
   bool logic_uScriptAct_Delay_SingleFrame_12 = (bool) false;
   /// <summary>
   /// While this is true, Update calls Relay_DrivenDelay_12 every frame. Relay_In_12 turns it on,
   /// and each polled frame replaces it with the node's DrivenDelay result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
   bool logic_uScriptAct_FlagBoolSet_Value_16 = (bool) true;
   GameObject logic_TLD_enable_all_children_GameObject_18 = (GameObject) null;
   /// <summary>
   /// Master object whose room events are subscribed. It stays null until SyncEventListeners finds
   /// a LatestMaster.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_3 = (GameObject) null;
   /// <summary>
   /// Filled by Instance_OnCustomEvent_5 just before the relay chain runs, because the relay
   /// methods take no arguments and read fields instead.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_5 = null;
   System.String event_UnityEngine_GameObject_EventName_5 = System.String.Empty;
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_8 = System.String.Empty;
   /// <summary>
   /// Event name that starts the solved sequence. Relay_In_8 compares each incoming name against
   /// it.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_8 = "PUZZLE_SOLVED";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_10 = System.String.Empty;
   bool logic_uScriptAct_TLDPlaySound_Out_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait handed to the delay node, between the start of the solved sound and the end of the
   /// cutscene.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_12 = 2f;
   bool logic_uScriptAct_Delay_Immediate_12 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_12 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_12 = (bool) true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded as the last step of the solved sequence, with fade-out passed as true.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_13 = "ep6_library";
   bool logic_uScriptAct_LoadRoom_fadeOut_13 = (bool) true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_14 = "GLOBEPUZZLE_SOLVED";
   bool logic_uScriptAct_FlagBoolSet_Value_14 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_14 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_16 = "DLG_HOUSEKEEPER_BY_ACTIVATE_TIN_SOLDIER_OPTION";
   bool logic_uScriptAct_FlagBoolSet_Out_16 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_17 = "LIBRARY_BOOK_INSPECTED";
   bool logic_uScriptAct_FlagBoolSet_Value_17 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_17 = true;
   TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_18 = new TLD_enable_all_children( );
   /// <summary>
   /// Passed together with a null GameObject to the enable-children node.
   /// </summary>
   System.String logic_TLD_enable_all_children_GameObject_Name_18 = "HELP";
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_19 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_19 = "LIBRARY_BOOK_INSPECTED";
   bool logic_uScriptAct_FlagBoolCheck_True_19 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_19 = true;
   mansion_nomusic_zone logic_mansion_nomusic_zone_mansion_nomusic_zone_20 = new mansion_nomusic_zone( );
   
   /// <summary>
   /// Called from Start. It first attaches the room-event listeners. Then, if the owner is missing
   /// or listeners are not registered, it takes the parent as owner and subscribes to its
   /// uScript_CustomEvent, adding that component when the object has none.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners ();
      // Start runs after OnEnable, which has already set m_RegisteredForEvents. So when an owner
      // exists this block is skipped, and the custom-event handler is not added a second time.
      if ( null == owner_Connection_7 ||  false == m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
         if ( null != owner_Connection_7 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_7.GetComponent( typeof( uScript_CustomEvent ) );
            if ( null == component )
            {
               component = (uScript_CustomEvent)owner_Connection_7.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable, including each re-enable after OnDisable has unsubscribed. Unlike
   /// SyncUnityHooks, it uses the owner as already stored and does not read the parent again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners( );
      // Subscribes only while unregistered, a state that OnDisable restores, so each enable adds
      // the handler once.
      if( false == m_RegisteredForEvents
            &&  null != owner_Connection_7	)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_7.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null == component )
         {
            component = (uScript_CustomEvent)owner_Connection_7.AddComponent( typeof( uScript_CustomEvent ) );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
         }
      }
   }
   
   /// <summary>
   /// Runs from Start, OnEnable and every Update. Once listeners are registered and a master is
   /// held, it does nothing. If no master exists yet, each Update retries until LatestMaster
   /// returns one, then subscribes all four room handlers.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_3 ||  false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_3 )
         {
            uScript_RoomEvents component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.GetComponent( typeof( uScript_RoomEvents ) );
            if ( null == component )
            {
               // Adds the room-events component when the master lacks it, so the handlers always
               // have something to attach to.
               component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.AddComponent( typeof( uScript_RoomEvents ) );
            }
            if ( null != component )
            {
               component.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_3 );
               component.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_3 );
               component.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_3 );
               component.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_3 );
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the same handler methods that were added. C# delegates built from the same target and
   /// method compare equal, so the fresh delegates created here remove the earlier ones.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_7 )
      {
         // Uses GetComponent rather than AddComponent, so nothing is created while tearing down.
         uScript_CustomEvent component = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_3 )
      {
         uScript_RoomEvents component1 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
         if ( null != component1 )
         {
            component1.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_3 );
            component1.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_3 );
            component1.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_3 );
            component1.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_3 );
         }
      }
   }

   /// <summary>
   /// Hands the parent to every node and makes it the owner whose custom events are heard.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.SetParent(g);
      logic_TLD_enable_all_children_TLD_enable_all_children_18.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_19.SetParent(g);
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.SetParent(g);
      // The owner is set here as well as in SyncUnityHooks, so RegisterForUnityHooks in OnEnable
      // already has an object to subscribe to.
      owner_Connection_7 = parentGameObject;
   }
   /// <summary>
   /// Forwards Awake to the two nodes that have lifecycle methods and subscribes to the output
   /// events of the sound, enable-children and no-music nodes. OnDestroy removes these
   /// subscriptions again.
   /// </summary>
   public void Awake()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Awake();
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.Awake();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_10 );
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Out += new TLD_enable_all_children.uScriptEventHandler( TLD_enable_all_children_Out_18 );
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.OUT += new mansion_nomusic_zone.uScriptEventHandler( mansion_nomusic_zone_OUT_20 );
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // Marks listeners as attached, so the SyncEventListeners call in Update stops subscribing
      // again.
      m_RegisteredForEvents = true;
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Start();
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.Start();
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_TLD_enable_all_children_TLD_enable_all_children_18.OnEnable();
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_18.OnDisable();
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.OnDisable();
      // Listeners are detached before the flag is cleared. The next OnEnable then subscribes again
      // and SyncEventListeners fetches the master again.
      this.UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Lets a master that appears late still get the room handlers attached.
      SyncEventListeners();
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Update();
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.Update();
      // Keeps the delay running. Without this poll, a delay that is not finished at once would
      // never reach Relay_In_15.
      if (logic_uScriptAct_Delay_DrivenDelay_12) Relay_DrivenDelay_12();
   }
   
   public void OnDestroy()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_18.OnDestroy();
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.OnDestroy();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_10 );
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Out -= new TLD_enable_all_children.uScriptEventHandler( TLD_enable_all_children_Out_18 );
      logic_mansion_nomusic_zone_mansion_nomusic_zone_20.OUT -= new mansion_nomusic_zone.uScriptEventHandler( mansion_nomusic_zone_OUT_20 );
   }
   
   void Instance_OnAwake_3(object o, EventArgs e)
   {
      Relay_OnAwake_3();
   }
   
   void Instance_OnDebug_3(object o, EventArgs e)
   {
      Relay_OnDebug_3();
   }
   
   void Instance_OnStart_3(object o, EventArgs e)
   {
      Relay_OnStart_3();
   }
   
   void Instance_OnExit_3(object o, EventArgs e)
   {
      Relay_OnExit_3();
   }
   
   /// <summary>
   /// Copies the sender and event name from the arguments before relaying, because the chain reads
   /// only fields.
   /// </summary>
   void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_5 = e.Sender;
      event_UnityEngine_GameObject_EventName_5 = e.EventName;
      Relay_OnCustomEvent_5();
   }
   
   void uScriptAct_TLDPlaySound_Finished_10(object o, EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void TLD_enable_all_children_Out_18(object o, TLD_enable_all_children.LogicEventArgs e)
   {
      Relay_Out_18();
   }
   
   void mansion_nomusic_zone_OUT_20(object o, mansion_nomusic_zone.LogicEventArgs e)
   {
      Relay_OUT_20();
   }

   /// <summary>
   /// Signals that room start is done. This is reached from two paths: directly when
   /// LIBRARY_BOOK_INSPECTED checks false, or through the enable-children node's Out event when it
   /// checks true.
   /// </summary>
   private void Relay_In_0()
   {
      {
         logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
      }
   }

   private void Relay_In_1()
   {
      {
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
      }
   }

   private void Relay_In_2()
   {
      {
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
      }
   }

   private void Relay_OnAwake_3()
   {
      Relay_In_2();
   }

   /// <summary>
   /// The debug event sets LIBRARY_BOOK_INSPECTED to true, a flag that the check in Relay_In_19
   /// reads on room start.
   /// </summary>
   private void Relay_OnDebug_3()
   {
      Relay_In_17();
   }

   /// <summary>
   /// Starts the inventory chain first and then calls the no-music node; neither waits for the
   /// other.
   /// </summary>
   private void Relay_OnStart_3()
   {
      Relay_In_4();
      Relay_In_20();
   }

   private void Relay_OnExit_3()
   {
      Relay_In_1();
   }

   /// <summary>
   /// Shows the inventory with visible set to true. The flag check runs only when the node reports
   /// Out.
   /// </summary>
   private void Relay_In_4()
   {
      {
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
         if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out)
         {
            Relay_In_19();
         }
         return;
      }
   }

   private void Relay_OnCustomEvent_5()
   {
      // Holds the event name in a local field, which Relay_In_8 then copies into the compare
      // node's A input.
      local_6_System_String = event_UnityEngine_GameObject_EventName_5;
      Relay_In_8();
   }

   /// <summary>
   /// Only the Same output continues. For example, an event named PUZZLE_SOLVED goes on to
   /// Relay_In_14, while any other name ends the chain here with no effect.
   /// </summary>
   private void Relay_In_8()
   {
      {
         logic_uScriptCon_CompareString_A_8 = local_6_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
         {
            Relay_In_14();
         }
         return;
      }
   }

   /// <summary>
   /// Starts the cutscene, then plays the solved sound once the start node reports Out.
   /// </summary>
   private void Relay_In_9()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
         if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out)
         {
            Relay_In_10();
         }
         return;
      }
   }

   private void Relay_Finished_10()
   {
   }

   /// <summary>
   /// Plays SolvedSound with a null clip, a null source and loop off. The chain moves on when the
   /// node reports Out, not on its Finished event, so the wait begins as soon as the sound is
   /// started.
   /// </summary>
   private void Relay_In_10()
   {
      {
         logic_uScriptAct_TLDPlaySound_Id_10 = SolvedSound;
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
         if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Out)
         {
            Relay_In_12();
         }
         return;
      }
   }

   /// <summary>
   /// Starts the delay and turns on polling. If AfterDelay is already true right after In, the
   /// cutscene ends at once; otherwise the Update polling through Relay_DrivenDelay_12 ends it
   /// later.
   /// </summary>
   private void Relay_In_12()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
         logic_uScriptAct_Delay_DrivenDelay_12 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
         {
            Relay_In_15();
         }
      }
   }

   private void Relay_Stop_12()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
         logic_uScriptAct_Delay_DrivenDelay_12 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Each frame it stores the node's DrivenDelay result. Once that result is false, polling stops,
   /// and AfterDelay is only checked on frames where it is true.
   /// </summary>
   private void Relay_DrivenDelay_12()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_12)
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
            {
               Relay_In_15();
            }
         }
      }
   }

   /// <summary>
   /// Last step of the solved sequence. It loads ep6_library with fade-out requested, after the
   /// cutscene has ended.
   /// </summary>
   private void Relay_In_13()
   {
      {
         logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13.In(logic_uScriptAct_LoadRoom_Room_13, logic_uScriptAct_LoadRoom_fadeOut_13);
      }
   }

   /// <summary>
   /// First step after a match. It sets GLOBEPUZZLE_SOLVED to true and moves on only on Out, so the
   /// second flag and the cutscene depend on this step.
   /// </summary>
   private void Relay_In_14()
   {
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14, logic_uScriptAct_FlagBoolSet_Value_14);
         if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out)
         {
            Relay_In_16();
         }
         return;
      }
   }

   private void Relay_In_15()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
         if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out)
         {
            Relay_In_13();
         }
         return;
      }
   }

   /// <summary>
   /// Sets the housekeeper dialog flag to true (the value comes from the field declared near the
   /// top) and then starts the cutscene.
   /// </summary>
   private void Relay_In_16()
   {
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.In(logic_uScriptAct_FlagBoolSet_Flag_16, logic_uScriptAct_FlagBoolSet_Value_16);
         if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.Out)
         {
            Relay_In_9();
         }
         return;
      }
   }

   /// <summary>
   /// Sets LIBRARY_BOOK_INSPECTED to true; no further step follows.
   /// </summary>
   private void Relay_In_17()
   {
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.In(logic_uScriptAct_FlagBoolSet_Flag_17, logic_uScriptAct_FlagBoolSet_Value_17);
      }
   }

   /// <summary>
   /// The enable-children node's Out event leads to room start being signalled. On that branch,
   /// start completes only after the node reports Out.
   /// </summary>
   private void Relay_Out_18()
   {
      Relay_In_0();
   }

   /// <summary>
   /// Called with a null GameObject and the name HELP. Its completion comes back through the Out
   /// event, not as a return value.
   /// </summary>
   private void Relay_In_18()
   {
      {
         logic_TLD_enable_all_children_TLD_enable_all_children_18.In(logic_TLD_enable_all_children_GameObject_18, logic_TLD_enable_all_children_GameObject_Name_18);
      }
   }

   /// <summary>
   /// True and False are tested separately, each with its own if. For example, when the flag is
   /// true only Relay_In_18 runs, and start is signalled later through that node's Out event.
   /// </summary>
   private void Relay_In_19()
   {
      {
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_19.In(logic_uScriptAct_FlagBoolCheck_Flag_19);
         if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_19.True)
         {
            Relay_In_18();
         }
         if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_19.False)
         {
            Relay_In_0();
         }
         return;
      }
   }

   private void Relay_OUT_20()
   {
   }

   /// <summary>
   /// Triggers the no-music node when the room starts.
   /// </summary>
   private void Relay_In_20()
   {
      {
         logic_mansion_nomusic_zone_mansion_nomusic_zone_20.In();
      }
   }
}
