/*
 * Runs a newspaper-kid conversation as a chain of action objects when the parent object is
 * clicked. A click on the parent's uScript_ActorEvent starts a cutscene, sends a stop-text event,
 * turns toward NewspaperKid_Look_At and sets the parent to "Talk". When that state change
 * finishes, two inventory checks and a flag pick one of two dialogs. The end of either dialog sets
 * the state "Extra", ends the cutscene, sends the floating-text event and marks the dialog actor
 * done. SetParent must run before Start or OnEnable so the owner fields have an object to hook.
 * Awake must run before any click so the Finished, Yes and No results reach their handlers.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]


[FriendlyName("Untitled", "")]
public class ep5_easthillentrance_actor_newspaperkid : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent; it is copied into each owner_Connection field, and the hook
   /// methods read those fields.
   /// </summary>
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true once Start or OnEnable has run and false after OnDisable; the hook methods use it to
   /// decide whether to re-resolve fields and subscribe again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Target that the look-at step turns toward; SyncUnityHooks looks it up by name when it is null
   /// or registration has not yet happened.
   /// </summary>
   public GameObject NewspaperKid_Look_At;
   private GameObject NewspaperKid_Look_At_previous;
   /// <summary>
   /// Three references to the parent: _4 carries the click subscription, _8 receives the "Talk"
   /// state and _9 the "Extra" state.
   /// </summary>
   private GameObject owner_Connection_4 = null;
   private GameObject owner_Connection_8 = null;
   private GameObject owner_Connection_9 = null;
   private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_2 = default(GameObject);
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(GameObject);
   private GameObject logic_uScriptAct_SetState_obj_6 = default(GameObject);
   private GameObject logic_uScriptAct_SetState_obj_7 = default(GameObject);
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_10 = default(GameObject);
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2 = new uScriptAct_LookAtObject( );
   bool logic_uScriptAct_LookAtObject_Out_2 = true;
   uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3 = new uScriptAct_DialogActorDone( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_5 = "NEWSPAPERKID_FLOATING_TEXT_EVENT";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_5 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_6 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_6 = System.String.Empty;
   System.String logic_uScriptAct_SetState_State_6 = "Talk";
   bool logic_uScriptAct_SetState_Out_6 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_7 = System.String.Empty;
   System.String logic_uScriptAct_SetState_State_7 = "Extra";
   bool logic_uScriptAct_SetState_Out_7 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_10 = "STOP_FLOATING_TEXT_NEWSPAPER_KID";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_10 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_10 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_11 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_12 = true;
   uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13 = new uScriptAct_InventoryHasObject( );
   System.String logic_uScriptAct_InventoryHasObject_name_13 = "INV_CLEANCOIN";
   uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14 = new uScriptAct_InventoryHasObject( );
   System.String logic_uScriptAct_InventoryHasObject_name_14 = "INV_NEWSPAPER";
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15 = new uScriptAct_PlayDialog( );
   System.String logic_uScriptAct_PlayDialog_Conversation_15 = "ep5_newspaperKid_talk_with_coin";
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16 = new uScriptAct_PlayDialog( );
   System.String logic_uScriptAct_PlayDialog_Conversation_16 = "ep5_NewspaperKid1";
   /// <summary>
   /// Last step of the dialog choice, reached only when neither inventory item is held.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_34 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_34 = "NEWSP_BOUGHT";
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_34 = (bool)(true);
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_34 = (bool)(true);
   
   public ep5_easthillentrance_actor_newspaperkid()
   {
   }


   /// <summary>
   /// Called from Start. Each field is refreshed when it is null or when m_RegisteredForEvents is
   /// still false. If OnEnable has already run and set that flag, a non-null owner_Connection_4 is
   /// skipped here, so the click handler is not added a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == this.NewspaperKid_Look_At ||
               false == m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object has this name, and the look-at
         // target is then null.
         NewspaperKid_Look_At = GameObject.Find( "LookAtNewspaperKid (UnityEngine.GameObject)" );
      }
      if ( NewspaperKid_Look_At_previous != NewspaperKid_Look_At ||
               false == m_RegisteredForEvents )
      {
         NewspaperKid_Look_At_previous = NewspaperKid_Look_At ;
      }
      if ( null == this.owner_Connection_4 ||
               false == m_RegisteredForEvents )
      {
      owner_Connection_4 = parentGameObject;
      if ( null != owner_Connection_4 )
      {
         // Adds uScript_ActorEvent when the parent lacks one, so the OnClick subscription has a
         // source.
         uScript_ActorEvent component = (uScript_ActorEvent) owner_Connection_4.GetComponent( typeof( uScript_ActorEvent ) );
         if ( null == component )
         {
            component = (uScript_ActorEvent) owner_Connection_4.AddComponent( typeof( uScript_ActorEvent ) );
         }
         if ( null != component )
         {
            component.OnClick += new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_1 );
         }
      }
      }
      if ( null == this.owner_Connection_8 ||
               false == m_RegisteredForEvents )
      {
      owner_Connection_8 = parentGameObject;
      }
      if ( null == this.owner_Connection_9 ||
               false == m_RegisteredForEvents )
      {
      owner_Connection_9 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It subscribes OnClick only while unregistered and only when SetParent
   /// has already supplied owner_Connection_4. Unlike SyncUnityHooks, it neither looks up the
   /// target nor refreshes the owner fields.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( NewspaperKid_Look_At_previous != NewspaperKid_Look_At ||
               false == m_RegisteredForEvents )
      {
         NewspaperKid_Look_At_previous = NewspaperKid_Look_At;
      }
      if ( false == m_RegisteredForEvents && null != this.owner_Connection_4 )
      {
         uScript_ActorEvent component = (uScript_ActorEvent) owner_Connection_4.GetComponent( typeof( uScript_ActorEvent ) );
         if ( null == component )
         {
            component = (uScript_ActorEvent) owner_Connection_4.AddComponent( typeof( uScript_ActorEvent ) );
         }
         if ( null != component )
         {
            component.OnClick += new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_1 );
         }
      }

   }
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the click handler so a disabled graph ignores clicks; OnDisable then clears
   /// m_RegisteredForEvents, so the next OnEnable subscribes again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_4 )
      {
         uScript_ActorEvent component = (uScript_ActorEvent) owner_Connection_4.GetComponent( typeof( uScript_ActorEvent ) );
         if ( null != component )
         {
            component.OnClick -= new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_1 );
         }
      }
   }







   /// <summary>
   /// Forwards the parent to each of the thirteen action objects and points all three owner fields
   /// at it. The hooks read owner_Connection_4, so this call must come before OnEnable or Start for
   /// clicks to be heard.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g; 
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.SetParent(g);
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_6.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13.SetParent(g);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_34.SetParent(g);
owner_Connection_4 = parentGameObject;
owner_Connection_8 = parentGameObject;
owner_Connection_9 = parentGameObject;
   }

   /// <summary>
   /// Subscribes the results that arrive as events. The "Talk" state change, both inventory checks
   /// and both dialogs move the chain on only through these handlers, so without them a click stops
   /// after the parent is set to "Talk".
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_6 );
      logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_7 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_Yes_13 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13.No += new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_No_13 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_Yes_14 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14.No += new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_No_14 );
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.Finished += new uScriptAct_PlayDialog.uScriptEventHandler( uScriptAct_PlayDialog_Finished_15 );
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.Finished += new uScriptAct_PlayDialog.uScriptEventHandler( uScriptAct_PlayDialog_Finished_16 );
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Setting the flag after subscribing keeps the later Start from adding the click handler again
   /// while owner_Connection_4 is set.
   /// </summary>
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

   /// <summary>
   /// Detaches each handler added in Awake from the same action objects.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_6 );
      logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_7 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_Yes_13 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_No_13 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_Yes_14 );
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_No_14 );
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler( uScriptAct_PlayDialog_Finished_15 );
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler( uScriptAct_PlayDialog_Finished_16 );
   }
   void Instance_OnClick_1(object o, System.EventArgs e)
   {
      Relay_OnClick_1();
   }
   void uScriptAct_SetState_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   void uScriptAct_SetState_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   void uScriptAct_InventoryHasObject_Yes_13(object o, System.EventArgs e)
   {
      Relay_Yes_13();
   }
   void uScriptAct_InventoryHasObject_No_13(object o, System.EventArgs e)
   {
      Relay_No_13();
   }
   void uScriptAct_InventoryHasObject_Yes_14(object o, System.EventArgs e)
   {
      Relay_Yes_14();
   }
   void uScriptAct_InventoryHasObject_No_14(object o, System.EventArgs e)
   {
      Relay_No_14();
   }
   void uScriptAct_PlayDialog_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   void uScriptAct_PlayDialog_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }

   /// <summary>
   /// Entry point of the whole chain: a click starts the cutscene.
   /// </summary>
   void Relay_OnClick_1()
   {
      Relay_In_11();
   }


   /// <summary>
   /// Passes NewspaperKid_Look_At to the look-at action as it is, even when it is null; if the
   /// action reports Out, the parent is set to "Talk".
   /// </summary>
   void Relay_In_2()
   {
      if ( NewspaperKid_Look_At_previous != NewspaperKid_Look_At ||
               false == m_RegisteredForEvents )
      {
         NewspaperKid_Look_At_previous = NewspaperKid_Look_At ;
      }
      logic_uScriptAct_LookAtObject_ObjectToLook_2 = NewspaperKid_Look_At;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.In(logic_uScriptAct_LookAtObject_ObjectToLook_2);
      if ( logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.Out == true )
      {
         Relay_In_6();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.In();
   }

   void Relay_SendCustomEvent_5()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5);
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.Out == true )
      {
         Relay_In_3();
      }
   }


   void Relay_Finished_6()
   {
      Relay_In_13();
   }

   void Relay_In_6()
   {
      logic_uScriptAct_SetState_obj_6 = owner_Connection_8;
      logic_uScriptAct_SetState_uScriptAct_SetState_6.In( logic_uScriptAct_SetState_objName_6 , logic_uScriptAct_SetState_obj_6, logic_uScriptAct_SetState_State_6);
   }


   void Relay_Finished_7()
   {
   }

   /// <summary>
   /// Reached from the end of either dialog. This step continues synchronously through Out to end
   /// the cutscene; its Finished handler, Relay_Finished_7, has an empty body.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_SetState_obj_7 = owner_Connection_9;
      logic_uScriptAct_SetState_uScriptAct_SetState_7.In( logic_uScriptAct_SetState_objName_7 , logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7);
      if ( logic_uScriptAct_SetState_uScriptAct_SetState_7.Out == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Stops the kid's floating text before the look-at; the event is sent with SendGroup.All.
   /// </summary>
   void Relay_SendCustomEvent_10()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_10, logic_uScriptAct_SendCustomEvent_sendGroup_10, logic_uScriptAct_SendCustomEvent_EventSender_10);
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.Out == true )
      {
         Relay_In_2();
      }
   }

   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out == true )
      {
         Relay_SendCustomEvent_10();
      }
   }

   /// <summary>
   /// After the cutscene ends, the floating-text event is sent again, and then the dialog actor is
   /// marked done.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.Out == true )
      {
         Relay_SendCustomEvent_5();
      }
   }



   /// <summary>
   /// Holding the coin leads straight to the coin dialog.
   /// </summary>
   void Relay_Yes_13()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Without the coin, the newspaper is checked next.
   /// </summary>
   void Relay_No_13()
   {
      Relay_In_14();
   }

   void Relay_In_13()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_13.In( logic_uScriptAct_InventoryHasObject_name_13 );
   }


   /// <summary>
   /// Holding the newspaper leads to the same dialog as holding the coin.
   /// </summary>
   void Relay_Yes_14()
   {
      Relay_In_15();
   }

   /// <summary>
   /// With neither item held, the NEWSP_BOUGHT flag decides.
   /// </summary>
   void Relay_No_14()
   {
      Relay_In_34();
   }

   void Relay_In_14()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_14.In( logic_uScriptAct_InventoryHasObject_name_14 );
   }


   void Relay_Finished_15()
   {
      Relay_In_7();
   }

   void Relay_In_15()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.In( logic_uScriptAct_PlayDialog_Conversation_15 );
   }


   void Relay_Finished_16()
   {
      Relay_In_7();
   }

   void Relay_In_16()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.In( logic_uScriptAct_PlayDialog_Conversation_16 );
   }



   /// <summary>
   /// Reads both outputs after In and tests each one separately: True plays the coin dialog and
   /// False plays "ep5_NewspaperKid1". Example: no coin, no newspaper and the flag set gives
   /// Relay_No_13, then Relay_In_14, then Relay_No_14, then this method, then Relay_In_15.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_34.In( logic_uScriptAct_FlagBoolCheck_Flag_34 );
      bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_34.True;
      bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_34.False;
      if ( isTrue == true )
      {
         Relay_In_15();
      }
      if ( isFalse == true )
      {
         Relay_In_16();
      }
   }
}
