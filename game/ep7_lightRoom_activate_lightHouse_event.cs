/*
 * Reacts to named custom events raised on the parent GameObject. Each event name goes through
 * three independent string tests, which lead to lighthouse light states or to short thought
 * cutscenes. An incoming name is copied into three locals and tested against ACTIVATE_LIGHTHOUSE,
 * INSPECT_MACHINE_EVENT and INSPECT_LIGHT_EVENT in that order, and each match walks a chain of
 * boolean flag checks. The activate chain sets GFX_LIGHT to one of three states from
 * MACHINERY_FIXED and SPOTLIGHT_ON. Each inspect chain opens a cutscene, picks one thought phrase
 * from two flags, and closes the cutscene when that thought raises Finished. Nodes live as fields,
 * get the parent through SetParent and are wired in Awake; the custom event subscription follows
 * OnEnable, Start and OnDisable, guarded by m_RegisteredForEvents.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_lightRoom_activate_lightHouse_event : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_4 when that is still
   /// null or no subscription is recorded.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True once OnEnable or Start has run and false after OnDisable; the hook methods read it so
   /// that Instance_OnCustomEvent_2 is not added to the same component a second time.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// GameObject whose uScript_CustomEvent component feeds this graph; assigned in SetParent and
   /// again in SyncUnityHooks, and read when subscribing and unsubscribing.
   /// </summary>
   private GameObject owner_Connection_4 = null;
   
   //pre-typed member variables for each node
   private string local_1_System_String = "";
   /// <summary>
   /// Tests the name held in local_1_System_String against B_0; only its Same output is wired, and
   /// it starts the activate chain at Relay_In_28.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( ); //Compare String
   
   
   //invoke "Same" when the item matches (customizable)
   string logic_uScriptCon_CompareString_A_0 = string.Empty;
   /// <summary>
   /// Event name that drives the GFX_LIGHT state chain; changing it changes which custom event
   /// activates the lighthouse.
   /// </summary>
   string logic_uScriptCon_CompareString_B_0 = "ACTIVATE_LIGHTHOUSE";
   bool logic_uScriptCon_CompareString_Same_0 = true;
   //invoke "Different" when the item does not match (customizable)
   bool logic_uScriptCon_CompareString_Different_0 = true;
   
   /// <summary>
   /// local_1, local_7 and local_26 each hold their own copy of the event name and feed one compare
   /// node each, so no branch's input depends on another branch.
   /// </summary>
   private string local_26_System_String = "";
   private string local_7_System_String = "";
   /// <summary>
   /// Sets LIGHTHOUSE_WORKING to Value_3, which is true; reached only when MACHINERY_FIXED and
   /// SPOTLIGHT_ON both checked true, and its Out leads to the GFX_LIGHT On state.
   /// </summary>
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3 = new uScriptAct_FlagBoolSet( );
   string logic_uScriptAct_FlagBoolSet_Flag_3 = "LIGHTHOUSE_WORKING";
   bool logic_uScriptAct_FlagBoolSet_Value_3 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_3 = true;
   /// <summary>
   /// The three SetState object fields stay null; each SetState call passes one of them next to the
   /// name GFX_LIGHT, so only the name argument carries a value.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_27 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_31 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_32 = null;
   /// <summary>
   /// Opens the cutscene for the machine inspection branch; its Out leads to the OIL_ON_MACHINE
   /// check.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   
   
   /// <summary>
   /// Sender and name of the latest custom event, written by Instance_OnCustomEvent_2 just before
   /// Relay_OnCustomEvent_2 reads the name.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = null;
   private string event_UnityEngine_GameObject_EventName_2 = string.Empty;
   
   /// <summary>
   /// Closes the machine inspection cutscene; it runs from the Finished relay of whichever of
   /// thoughts 12 to 15 was shown.
   /// </summary>
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
   
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( ); //Compare String
   
   
   //invoke "Same" when the item matches (customizable)
   string logic_uScriptCon_CompareString_A_8 = string.Empty;
   /// <summary>
   /// Event name that opens the machine inspection branch.
   /// </summary>
   string logic_uScriptCon_CompareString_B_8 = "INSPECT_MACHINE_EVENT";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   //invoke "Different" when the item does not match (customizable)
   bool logic_uScriptCon_CompareString_Different_8 = true;
   
   /// <summary>
   /// OIL_ON_MACHINE check that splits the machine branch; each side then tests GEAR_INSTALLED
   /// through its own node, 10 or 11, giving four outcomes.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_9 = "OIL_ON_MACHINE";
   bool logic_uScriptAct_FlagBoolCheck_True_9 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_9 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_10 = "GEAR_INSTALLED";
   bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_11 = "GEAR_INSTALLED";
   bool logic_uScriptAct_FlagBoolCheck_True_11 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_11 = true;
   /// <summary>
   /// Four machine thoughts, one for each oil and gear combination: gear without oil gives 12,
   /// neither gives 13, oil without gear gives 14, and both give 15.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_12 = "ONLY_GEAR_INSTALLED";
   bool logic_uScriptAct_Think_Out_12 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_13 = "MACHINE_BROKEN";
   bool logic_uScriptAct_Think_Out_13 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_14 = "ONLY_OIL_APPLIED";
   bool logic_uScriptAct_Think_Out_14 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_15 = "MACHINE_FIXED";
   bool logic_uScriptAct_Think_Out_15 = true;
   /// <summary>
   /// Light thoughts chosen by SPOTLIGHT_ON and then MACHINERY_FIXED: both true gives 16, spotlight
   /// only gives 17, machinery only gives 18, and neither gives 24.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_16 = "LIGHTROOM_ON";
   bool logic_uScriptAct_Think_Out_16 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_17 = "SPOTLIGHT_ON";
   bool logic_uScriptAct_Think_Out_17 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_18 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_18 = "LIGHT_ROTOR_ON";
   bool logic_uScriptAct_Think_Out_18 = true;
   /// <summary>
   /// Closes the light inspection cutscene after thought 16, 17, 18 or 24 finishes.
   /// </summary>
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_19 = true;
   
   
   /// <summary>
   /// Opens the cutscene for the light inspection branch before any of its flag checks run.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_20 = true;
   
   
   /// <summary>
   /// SPOTLIGHT_ON check at the top of the light inspection chain; nodes 22 and 23 then each test
   /// MACHINERY_FIXED on their side.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_21 = "SPOTLIGHT_ON";
   bool logic_uScriptAct_FlagBoolCheck_True_21 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_21 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_22 = "MACHINERY_FIXED";
   bool logic_uScriptAct_FlagBoolCheck_True_22 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_22 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_23 = "MACHINERY_FIXED";
   bool logic_uScriptAct_FlagBoolCheck_True_23 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_23 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_24 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_24 = "LIGHTROOM_OFF";
   bool logic_uScriptAct_Think_Out_24 = true;
   /// <summary>
   /// Tests local_26_System_String against INSPECT_LIGHT_EVENT; a match starts the light inspection
   /// chain at Relay_In_20.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( ); //Compare String
   
   
   //invoke "Same" when the item matches (customizable)
   string logic_uScriptCon_CompareString_A_25 = string.Empty;
   string logic_uScriptCon_CompareString_B_25 = "INSPECT_LIGHT_EVENT";
   bool logic_uScriptCon_CompareString_Same_25 = true;
   //invoke "Different" when the item does not match (customizable)
   bool logic_uScriptCon_CompareString_Different_25 = true;
   
   /// <summary>
   /// GFX_LIGHT On is the end state of the activate chain when machinery is fixed and the spotlight
   /// is on; it is set after LIGHTHOUSE_WORKING has been written.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_27 = new uScriptAct_SetState( );
   string logic_uScriptAct_SetState_objName_27 = "GFX_LIGHT";
   string logic_uScriptAct_SetState_State_27 = "On";
   bool logic_uScriptAct_SetState_Out_27 = true;
   /// <summary>
   /// First check of the activate chain; each outcome then tests SPOTLIGHT_ON through its own node,
   /// 29 or 30.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_28 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_28 = "MACHINERY_FIXED";
   bool logic_uScriptAct_FlagBoolCheck_True_28 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_28 = true;
   
   
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_29 = "SPOTLIGHT_ON";
   bool logic_uScriptAct_FlagBoolCheck_True_29 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_29 = true;
   /// <summary>
   /// Read only on the MACHINERY_FIXED false side, and only its True output is wired, so with
   /// neither flag set the activate event changes nothing.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_30 = "SPOTLIGHT_ON";
   bool logic_uScriptAct_FlagBoolCheck_True_30 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_30 = true;
   /// <summary>
   /// Rotor-on is used when machinery is fixed but the spotlight is off.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_31 = new uScriptAct_SetState( );
   string logic_uScriptAct_SetState_objName_31 = "GFX_LIGHT";
   string logic_uScriptAct_SetState_State_31 = "Rotor-on";
   bool logic_uScriptAct_SetState_Out_31 = true;
   
   /// <summary>
   /// Light-on is used when the spotlight is on but machinery is not fixed.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_32 = new uScriptAct_SetState( );
   string logic_uScriptAct_SetState_objName_32 = "GFX_LIGHT";
   string logic_uScriptAct_SetState_State_32 = "Light-on";
   bool logic_uScriptAct_SetState_Out_32 = true;
   
   //remapped to built-in Unity methods
   public void Awake()
   {
      // Subscribing here, before any event can arrive, lets each Think and SetState node report
      // completion back. The CutsceneEnd steps run only from these Finished handlers, so without
      // them CutsceneEnd would never be called.
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += uScriptAct_Think_Finished_12;
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += uScriptAct_Think_Finished_13;
      logic_uScriptAct_Think_uScriptAct_Think_14.Finished += uScriptAct_Think_Finished_14;
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished += uScriptAct_Think_Finished_15;
      logic_uScriptAct_Think_uScriptAct_Think_16.Finished += uScriptAct_Think_Finished_16;
      logic_uScriptAct_Think_uScriptAct_Think_17.Finished += uScriptAct_Think_Finished_17;
      logic_uScriptAct_Think_uScriptAct_Think_18.Finished += uScriptAct_Think_Finished_18;
      logic_uScriptAct_Think_uScriptAct_Think_24.Finished += uScriptAct_Think_Finished_24;
      logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished += uScriptAct_SetState_Finished_27;
      logic_uScriptAct_SetState_uScriptAct_SetState_31.Finished += uScriptAct_SetState_Finished_31;
      logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished += uScriptAct_SetState_Finished_32;
   }
   
   public void Start()
   {
      // Unity runs OnEnable before Start, so m_RegisteredForEvents is already true by here.
      // SyncUnityHooks therefore subscribes only if owner_Connection_4 was still null, and it
      // fills that in from parentGameObject.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // On the first enable the flag is still false, so RegisterForUnityHooks subscribes if
      // owner_Connection_4 is set; OnDisable clears the flag, so a later re-enable subscribes
      // again.
      RegisterForUnityHooks();
      
      // Set true even when owner_Connection_4 was null and nothing was subscribed; Start's null
      // test on owner_Connection_4 is what catches that case.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Removes the handler from the owner's component so no custom events reach the graph while
      // it is disabled; clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // SyncEventListeners has an empty body, so this per-frame call does no work.
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      // Removes the same eleven Finished handlers that Awake added; the custom event handler is
      // removed by OnDisable, which Unity calls before OnDestroy on an enabled object.
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= uScriptAct_Think_Finished_12;
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= uScriptAct_Think_Finished_13;
      logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= uScriptAct_Think_Finished_14;
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= uScriptAct_Think_Finished_15;
      logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= uScriptAct_Think_Finished_16;
      logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= uScriptAct_Think_Finished_17;
      logic_uScriptAct_Think_uScriptAct_Think_18.Finished -= uScriptAct_Think_Finished_18;
      logic_uScriptAct_Think_uScriptAct_Think_24.Finished -= uScriptAct_Think_Finished_24;
      logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished -= uScriptAct_SetState_Finished_27;
      logic_uScriptAct_SetState_uScriptAct_SetState_31.Finished -= uScriptAct_SetState_Finished_31;
      logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished -= uScriptAct_SetState_Finished_32;
   }
   
   //functions
   public override void SetParent(GameObject g)
   {
      // Every node gets the same GameObject, which then becomes the event owner; if SetParent has
      // not run before OnEnable, OnEnable finds no owner and only Start can subscribe.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_18.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_27.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_28.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_31.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_32.SetParent(g);
      owner_Connection_4 = parentGameObject;
   }
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Runs when no owner is known or no subscription is recorded; owner_Connection_4 is
      // refreshed from parentGameObject, so a null parent leaves nothing subscribed.
      if (null == owner_Connection_4 || !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            // A uScript_CustomEvent is added when the owner has none, so the graph can listen even
            // on an object that did not carry one.
            if (null == component)
            {
               component = owner_Connection_4.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_2;
            }
         }
      }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Unlike SyncUnityHooks, this does not refresh owner_Connection_4 from parentGameObject, so
      // it depends on SetParent having set it already.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_4)
         {
            uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_4.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_2;
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
      // Only looks the component up and never adds one; it does nothing if the owner is null or
      // has no component.
      if (null != owner_Connection_4)
      {
         uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_2;
         }
      }
   }
   
   void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The name is stored in a field first because Relay_OnCustomEvent_2 takes no arguments and
      // reads it from there.
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }
   
   void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   void uScriptAct_Think_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }
   
   void uScriptAct_Think_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   
   void uScriptAct_Think_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   
   void uScriptAct_Think_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   
   void uScriptAct_Think_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }
   
   void uScriptAct_Think_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   
   void uScriptAct_SetState_Finished_27(object o, System.EventArgs e)
   {
      Relay_Finished_27();
   }
   
   void uScriptAct_SetState_Finished_31(object o, System.EventArgs e)
   {
      Relay_Finished_31();
   }
   
   void uScriptAct_SetState_Finished_32(object o, System.EventArgs e)
   {
      Relay_Finished_32();
   }
   
   void Relay_In_0()
   {
      // On a match the activate chain runs; a mismatch ends this branch with no effect because
      // Different is not wired.
      logic_uScriptCon_CompareString_A_0 = local_1_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same)
         {
            Relay_In_28();
         }
      }
   }
   
   void Relay_OnCustomEvent_2()
   {
      // All three branches get the same name and run in the order activate, machine inspection,
      // light inspection. No branch stops the next, so every event is tested against all three
      // names.
      local_1_System_String = event_UnityEngine_GameObject_EventName_2;
      local_7_System_String = event_UnityEngine_GameObject_EventName_2;
      local_26_System_String = event_UnityEngine_GameObject_EventName_2;
      Relay_In_0();
      Relay_In_8();
      Relay_In_25();
   }
   
   void Relay_In_3()
   {
      {
         {
            // The flag is written before GFX_LIGHT is switched On, and the switch happens only if
            // the set node reports Out.
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.In(logic_uScriptAct_FlagBoolSet_Flag_3, logic_uScriptAct_FlagBoolSet_Value_3);
            if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.Out)
            {
               Relay_In_27();
            }
         }
      }
   }
   
   void Relay_In_5()
   {
      {
         {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
            if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out)
            {
               // The flag checks run only if the cutscene start reports Out.
               Relay_In_9();
            }
         }
      }
   }
   
   void Relay_In_6()
   {
      {
         {
            // Only closes the cutscene; no output is read, so this is the last step of the machine
            // branch.
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
         }
      }
   }
   
   void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_7_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
         {
            Relay_In_5();
         }
      }
   }
   
   void Relay_In_9()
   {
      {
         {
            // True and False are read with two separate ifs, not if/else, so the branches taken
            // follow what the node reports on each output; every flag check below follows the same
            // pattern.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.In(logic_uScriptAct_FlagBoolCheck_Flag_9);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.True)
            {
               Relay_In_10();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.False)
            {
               Relay_In_11();
            }
         }
      }
   }
   
   void Relay_In_10()
   {
      {
         {
            // Oil applied: gear installed leads to MACHINE_FIXED (15), otherwise to
            // ONLY_OIL_APPLIED (14).
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True)
            {
               Relay_In_15();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False)
            {
               Relay_In_14();
            }
         }
      }
   }
   
   void Relay_In_11()
   {
      {
         {
            // No oil: gear installed leads to ONLY_GEAR_INSTALLED (12), otherwise to
            // MACHINE_BROKEN (13).
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True)
            {
               Relay_In_12();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.False)
            {
               Relay_In_13();
            }
         }
      }
   }
   
   void Relay_Finished_12()
   {
      // Completion of any of the four machine thoughts funnels into the single CutsceneEnd node 6.
      Relay_In_6();
   }
   
   void Relay_In_12()
   {
      {
         {
            // Only starts the thought; the chain continues from uScriptAct_Think_Finished_12, not
            // from here, and the same holds for every Think relay below.
            logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
         }
      }
   }
   
   void Relay_Finished_13()
   {
      Relay_In_6();
   }
   
   void Relay_In_13()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
         }
      }
   }
   
   void Relay_Finished_14()
   {
      Relay_In_6();
   }
   
   void Relay_In_14()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
         }
      }
   }
   
   void Relay_Finished_15()
   {
      Relay_In_6();
   }
   
   void Relay_In_15()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
         }
      }
   }
   
   void Relay_Finished_16()
   {
      // Thoughts 16, 17, 18 and 24 all finish into CutsceneEnd 19, which pairs with CutsceneStart
      // 20.
      Relay_In_19();
   }
   
   void Relay_In_16()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
         }
      }
   }
   
   void Relay_Finished_17()
   {
      Relay_In_19();
   }
   
   void Relay_In_17()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
         }
      }
   }
   
   void Relay_Finished_18()
   {
      Relay_In_19();
   }
   
   void Relay_In_18()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_18.In(logic_uScriptAct_Think_Phrase_18);
         }
      }
   }
   
   void Relay_In_19()
   {
      {
         {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
         }
      }
   }
   
   void Relay_In_20()
   {
      {
         {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.In();
            // The light flag checks run only if this cutscene start reports Out.
            if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.Out)
            {
               Relay_In_21();
            }
         }
      }
   }
   
   void Relay_In_21()
   {
      {
         {
            // Example: with SPOTLIGHT_ON true and MACHINERY_FIXED false, the path is 21 True, then
            // 22 False, then thought 17 SPOTLIGHT_ON, then CutsceneEnd 19 once that thought
            // finishes.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.In(logic_uScriptAct_FlagBoolCheck_Flag_21);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.True)
            {
               Relay_In_22();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.False)
            {
               Relay_In_23();
            }
         }
      }
   }
   
   void Relay_In_22()
   {
      {
         {
            // Spotlight on: machinery fixed gives LIGHTROOM_ON (16), otherwise SPOTLIGHT_ON (17).
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.In(logic_uScriptAct_FlagBoolCheck_Flag_22);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.True)
            {
               Relay_In_16();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.False)
            {
               Relay_In_17();
            }
         }
      }
   }
   
   void Relay_In_23()
   {
      {
         {
            // Spotlight off: machinery fixed gives LIGHT_ROTOR_ON (18), otherwise LIGHTROOM_OFF
            // (24).
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.In(logic_uScriptAct_FlagBoolCheck_Flag_23);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.True)
            {
               Relay_In_18();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.False)
            {
               Relay_In_24();
            }
         }
      }
   }
   
   void Relay_Finished_24()
   {
      Relay_In_19();
   }
   
   void Relay_In_24()
   {
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_24.In(logic_uScriptAct_Think_Phrase_24);
         }
      }
   }
   
   void Relay_In_25()
   {
      // Copies the third copy of the name into the node input just before the compare, the same
      // way Relay_In_0 and Relay_In_8 do.
      logic_uScriptCon_CompareString_A_25 = local_26_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same)
         {
            Relay_In_20();
         }
      }
   }
   
   /// <summary>
   /// The SetState Finished relays have empty bodies, so each SetState is the last step of its
   /// chain.
   /// </summary>
   void Relay_Finished_27()
   {
      
   }
   
   void Relay_In_27()
   {
      {
         // Passes the GFX_LIGHT name, the null object field and the state On.
         logic_uScriptAct_SetState_uScriptAct_SetState_27.In(logic_uScriptAct_SetState_objName_27, logic_uScriptAct_SetState_obj_27, logic_uScriptAct_SetState_State_27);
      }
   }
   
   void Relay_In_28()
   {
      {
         {
            // Example: with MACHINERY_FIXED true and SPOTLIGHT_ON false, the path is 28 True, then
            // 29 False, then 31 sets GFX_LIGHT to Rotor-on without touching LIGHTHOUSE_WORKING.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_28.In(logic_uScriptAct_FlagBoolCheck_Flag_28);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_28.True)
            {
               Relay_In_29();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_28.False)
            {
               Relay_In_30();
            }
         }
      }
   }
   
   void Relay_In_29()
   {
      {
         {
            // Machinery fixed: spotlight on finishes the lighthouse through 3, while spotlight off
            // gives Rotor-on through 31.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.In(logic_uScriptAct_FlagBoolCheck_Flag_29);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.True)
            {
               Relay_In_3();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.False)
            {
               Relay_In_31();
            }
         }
      }
   }
   
   void Relay_In_30()
   {
      {
         {
            // Machinery not fixed: only the spotlight-on case acts, by setting Light-on; with
            // neither flag set the event ends here.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.In(logic_uScriptAct_FlagBoolCheck_Flag_30);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.True)
            {
               Relay_In_32();
            }
         }
      }
   }
   
   void Relay_Finished_31()
   {
      
   }
   
   void Relay_In_31()
   {
      {
         // Passes the GFX_LIGHT name, the null object field and the state Rotor-on.
         logic_uScriptAct_SetState_uScriptAct_SetState_31.In(logic_uScriptAct_SetState_objName_31, logic_uScriptAct_SetState_obj_31, logic_uScriptAct_SetState_State_31);
      }
   }
   
   void Relay_Finished_32()
   {
      
   }
   
   void Relay_In_32()
   {
      {
         // Passes the GFX_LIGHT name, the null object field and the state Light-on.
         logic_uScriptAct_SetState_uScriptAct_SetState_32.In(logic_uScriptAct_SetState_objName_32, logic_uScriptAct_SetState_obj_32, logic_uScriptAct_SetState_State_32);
      }
   }
}
