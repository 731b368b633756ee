/*
 * Runs an inventory item's inspect and combine reactions as a chain of action nodes. Each Relay_In
 * method feeds one node, and that node's Out flag or Finished event picks the next relay.
 * Inspecting opens a cutscene that shows four images in turn, each followed by a thought and a
 * hide, with a paper sound along the way, then closes the cutscene and reports the inspect done.
 * Combining checks the other object's id against two targets and may run one of two short
 * cutscenes. SetParent supplies the GameObject that the hook methods attach the inspect and
 * combine event components to.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("","")]
[System.Serializable]
public class ep5_inv_rorschach : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and also copied into both owner connections, which decide where the
   /// inspect and combine event components are looked up or added.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes and false again after OnDisable. While it is false,
   /// the hook methods subscribe to the owner events and the _previous image fields are resynced.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Written by Relay_In_40 immediately before it calls Relay_In_30, so on the combine path the
   /// comparison sees the flag value just read, not this default.
   /// </summary>
   private bool local_29_System_Boolean = default(bool);
   /// <summary>
   /// The four images shown in order 1, 2, 3, 4 during the inspect sequence. Each one is read only
   /// when its show relay runs, so an image reassigned mid-sequence takes effect only if it has not
   /// been shown yet.
   /// </summary>
   public UnityEngine.GameObject rorschard_tx_1;
   /// <summary>
   /// Copy of the last value seen for the matching image field. The comparisons in the hook and
   /// show relays only copy into it, and none of them branch on it.
   /// </summary>
   private UnityEngine.GameObject rorschard_tx_1_previous;
   public UnityEngine.GameObject rorschard_tx_2;
   private UnityEngine.GameObject rorschard_tx_2_previous;
   public UnityEngine.GameObject rorschard_tx_3;
   private UnityEngine.GameObject rorschard_tx_3_previous;
   public UnityEngine.GameObject rorschard_tx_4;
   private UnityEngine.GameObject rorschard_tx_4_previous;
   /// <summary>
   /// Phrase used for the thought on the combine path when the patient flag reads false.
   /// Relay_In_32 reads it at call time, so a value assigned in the inspector or at runtime is
   /// picked up on the next combine.
   /// </summary>
   public string INV_RORSCHACH_BEFORE_RIGHT_TIME = "";
   /// <summary>
   /// Copy of the combine event's other-object id that feeds the CMB_INSECTS_PATIENT comparison.
   /// </summary>
   private string local_15_System_String = "";
   /// <summary>
   /// Overwritten by Relay_OnCombine_13 before Relay_In_39 reads it, so this initializer never
   /// reaches the CMB_DRAWINGPATIENT comparison.
   /// </summary>
   private string local_37_System_String = "CMB_HALLGUARD";
   
   //owner nodes
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Both connections point at the parent GameObject. They stay null until SetParent runs or
   /// SyncUnityHooks copies the parent in, and while an owner is null its event component is not
   /// touched.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_16 = null;
   
   //logic nodes
   private uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_2 = new uScriptAct_InvInspectDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5 = new uScriptAct_FullImageShow( );
   private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_5 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_FullImageShow_Out_5 = true;
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_6 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_6 = true;
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_7 = true;
   private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_8 = new uScriptAct_FullImageShow( );
   private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_8 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_FullImageShow_Out_8 = true;
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_9 = true;
   private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10 = new uScriptAct_FullImageShow( );
   private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_10 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_FullImageShow_Out_10 = true;
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_11 = true;
   private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_12 = new uScriptAct_FullImageShow( );
   private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_12 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_FullImageShow_Out_12 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
   /// <summary>
   /// Receives the string id from the last combine event's OtherObject. Relay_OnCombine_13 copies
   /// it into both comparison inputs.
   /// </summary>
   private string event_UnityEngine_GameObject_OtherObject_13 = "";
   private string logic_uScriptCon_CompareString_A_14 = "";
   /// <summary>
   /// A combine whose id matches this target starts the patient branch, which reads a flag and then
   /// either hands over the item or only shows a thought.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_14 = "CMB_INSECTS_PATIENT";
   private bool logic_uScriptCon_CompareString_Same_14 = true;
   private bool logic_uScriptCon_CompareString_Different_14 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_17 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_18 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_19 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played between the patient_talking and patient_idle state changes.
   /// </summary>
   private string logic_uScriptAct_PlayDialog_Conversation_19 = "ep5_insects_patient_combine";
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set to true only after the dialog has finished and the idle state change has finished, and it
   /// is followed directly by the cutscene end.
   /// </summary>
   private string logic_uScriptAct_FlagBoolSet_Flag_20 = "HOLEROOM_KNOW_ABOUT_BED";
   private bool logic_uScriptAct_FlagBoolSet_Value_20 = true;
   private bool logic_uScriptAct_FlagBoolSet_Out_20 = true;
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_21 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Removed only on the branch where the patient flag is true, before the talking state and the
   /// dialog start.
   /// </summary>
   private string logic_uScriptAct_InventoryRemoveItem_ItemId_21 = "INV_RORSCHACH";
   private bool logic_uScriptAct_InventoryRemoveItem_Out_21 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_22 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_22 = "SCN_INSECTS_PATIENT";
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_22 = default(UnityEngine.GameObject);
   /// <summary>
   /// Applied by name, because the object field stays at its default. The patient_idle state below
   /// goes to the same object once the dialog finishes.
   /// </summary>
   private string logic_uScriptAct_SetState_State_22 = "patient_talking";
   private bool logic_uScriptAct_SetState_Out_22 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_23 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_23 = "SCN_INSECTS_PATIENT";
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_23 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SetState_State_23 = "patient_idle";
   private bool logic_uScriptAct_SetState_Out_23 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_24 = new uScriptAct_Think( );
   /// <summary>
   /// First thought of the inspect sequence, shown right after the cutscene starts and before any
   /// image appears.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_24 = "INV_RORSCHACH_DESC";
   private bool logic_uScriptAct_Think_Out_24 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_25 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_25 = "INV_RORSCHACH_INSPECT_1";
   private bool logic_uScriptAct_Think_Out_25 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_26 = "INV_RORSCHACH_INSPECT_2";
   private bool logic_uScriptAct_Think_Out_26 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_27 = "INV_RORSCHACH_INSPECT_3";
   private bool logic_uScriptAct_Think_Out_27 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_28 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_28 = "INV_RORSCHACH_INSPECT_4";
   private bool logic_uScriptAct_Think_Out_28 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_30 = default(bool);
   private bool logic_uScriptCon_CompareBool_True_30 = true;
   private bool logic_uScriptCon_CompareBool_False_30 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_31 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_32 = new uScriptAct_Think( );
   /// <summary>
   /// Replaced from INV_RORSCHACH_BEFORE_RIGHT_TIME each time Relay_In_32 runs.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_32 = "";
   private bool logic_uScriptAct_Think_Out_32 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Played by id, with the clip and source fields left at their defaults and looping off. Its
   /// Finished relay is empty, so the sound runs alongside the image chain and never holds it up.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_34 = "SFX_PAPER_PASSING";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_34 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_34 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_34 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_34 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_35 = new uScriptAct_Think( );
   /// <summary>
   /// Thought shown when the item is combined with CMB_DRAWINGPATIENT, between its own cutscene
   /// start and end.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_35 = "WRONG_RORSCHACH_CMB_DRAWINGPATIENT";
   private bool logic_uScriptAct_Think_Out_35 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_36 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_38 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_39 = "";
   /// <summary>
   /// Second combine target, checked on every combine right after the CMB_INSECTS_PATIENT
   /// comparison.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_39 = "CMB_DRAWINGPATIENT";
   private bool logic_uScriptCon_CompareString_Same_39 = true;
   private bool logic_uScriptCon_CompareString_Different_39 = true;
   private uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_40 = new uScriptAct_FlagBoolGet( );
   /// <summary>
   /// Read on the patient branch. True leads to handing over the item and playing the dialog, false
   /// leads only to the INV_RORSCHACH_BEFORE_RIGHT_TIME thought.
   /// </summary>
   private string logic_uScriptAct_FlagBoolGet_Flag_40 = "ep5_insect_patient_second_time_conversation";
   private bool logic_uScriptAct_FlagBoolGet_Value_40 = default(bool);
   private bool logic_uScriptAct_FlagBoolGet_Out_40 = true;

   /// <summary>
   /// Called from Start. For each owner, when the owner is null or the script is not yet
   /// registered, it copies the parent into the owner, finds or adds the event component and
   /// subscribes the relay handler. If OnEnable has already set m_RegisteredForEvents, this only
   /// acts for an owner that is still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing.
      SyncEventListeners();
      
      // The four image checks only keep the _previous copies current. Each copies when the value
      // changed or when registration has not happened yet.
      if ( rorschard_tx_4_previous != rorschard_tx_4 || m_RegisteredForEvents == false )
      {
         rorschard_tx_4_previous = rorschard_tx_4;
      }
      if ( rorschard_tx_3_previous != rorschard_tx_3 || m_RegisteredForEvents == false )
      {
         rorschard_tx_3_previous = rorschard_tx_3;
      }
      if ( rorschard_tx_2_previous != rorschard_tx_2 || m_RegisteredForEvents == false )
      {
         rorschard_tx_2_previous = rorschard_tx_2;
      }
      if ( rorschard_tx_1_previous != rorschard_tx_1 || m_RegisteredForEvents == false )
      {
         rorschard_tx_1_previous = rorschard_tx_1;
      }
      {
         if (null == owner_Connection_1  || m_RegisteredForEvents == false)
         {
             // Rebinding to the parent here lets an owner left null before SetParent pick up the
             // parent once it is set.
             owner_Connection_1 = parentGameObject;
             if (null != owner_Connection_1)
             {
                 uScript_InvInspectEvent component = owner_Connection_1.GetComponent<uScript_InvInspectEvent>();
                 if (null == component)
                 {
                    // Adds the component when it is missing, so the parent always has an event
                    // source to subscribe to.
                    component = owner_Connection_1.AddComponent<uScript_InvInspectEvent>();
                 }
                 if ( null != component) {
                    component.OnInspect += Instance_OnInspect_0;
                 }
             }
         }
      }
      {
         // Same find-or-add-and-subscribe steps as above, this time for the combine event.
         if (null == owner_Connection_16  || m_RegisteredForEvents == false)
         {
             owner_Connection_16 = parentGameObject;
             if (null != owner_Connection_16)
             {
                 uScript_InvCombineEvent component = owner_Connection_16.GetComponent<uScript_InvCombineEvent>();
                 if (null == component)
                 {
                    component = owner_Connection_16.AddComponent<uScript_InvCombineEvent>();
                 }
                 if ( null != component) {
                    component.OnCombine += Instance_OnCombine_13;
                 }
             }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never reassigns the owners from the parent, so
   /// it subscribes only when an owner was already set, for example by SetParent, and only while
   /// the script is unregistered.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( rorschard_tx_4_previous != rorschard_tx_4 || m_RegisteredForEvents == false )
      {
         rorschard_tx_4_previous = rorschard_tx_4;
      }
      if ( rorschard_tx_3_previous != rorschard_tx_3 || m_RegisteredForEvents == false )
      {
         rorschard_tx_3_previous = rorschard_tx_3;
      }
      if ( rorschard_tx_2_previous != rorschard_tx_2 || m_RegisteredForEvents == false )
      {
         rorschard_tx_2_previous = rorschard_tx_2;
      }
      if ( rorschard_tx_1_previous != rorschard_tx_1 || m_RegisteredForEvents == false )
      {
         rorschard_tx_1_previous = rorschard_tx_1;
      }
      {
         // The m_RegisteredForEvents test stops a second OnEnable from adding the handler again
         // before OnDisable has cleared the flag.
         if (false == m_RegisteredForEvents && 
             null != owner_Connection_1)
         {
             uScript_InvInspectEvent component = owner_Connection_1.GetComponent<uScript_InvInspectEvent>();
             if (null == component)
             {
                component = owner_Connection_1.AddComponent<uScript_InvInspectEvent>();
             }
             if ( null != component) {
                component.OnInspect += Instance_OnInspect_0;
             }
         }
      }
      {
         if (false == m_RegisteredForEvents && 
             null != owner_Connection_16)
         {
             uScript_InvCombineEvent component = owner_Connection_16.GetComponent<uScript_InvCombineEvent>();
             if (null == component)
             {
                component = owner_Connection_16.AddComponent<uScript_InvCombineEvent>();
             }
             if ( null != component) {
                component.OnCombine += Instance_OnCombine_13;
             }
         }
      }
   }
   
   //event relay functions
   
   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      // Entry point of the inspect chain. The event arguments are not used.
      Relay_OnInspect_0();
   }
   
   void Instance_OnCombine_13(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      // Stores the id in a field before relaying, because the comparison relays read from fields
      // rather than from the event arguments.
      event_UnityEngine_GameObject_OtherObject_13 = e.OtherObject;
      Relay_OnCombine_13();
   }
   
   /// <summary>
   /// Each Finished handler from here to the end of this group forwards to the Relay_Finished
   /// method with the same number as the node it was subscribed to in Awake.
   /// </summary>
   void uScriptAct_FullImageShow_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   
   void uScriptAct_FullImageHide_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   
   void uScriptAct_FullImageHide_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   
   void uScriptAct_FullImageShow_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   
   void uScriptAct_FullImageHide_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_FullImageShow_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void uScriptAct_FullImageHide_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   void uScriptAct_FullImageShow_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   void uScriptAct_PlayDialog_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }
   
   void uScriptAct_SetState_Finished_22(object o, System.EventArgs e)
   {
      Relay_Finished_22();
   }
   
   void uScriptAct_SetState_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }
   
   void uScriptAct_Think_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   
   void uScriptAct_Think_Finished_25(object o, System.EventArgs e)
   {
      Relay_Finished_25();
   }
   
   void uScriptAct_Think_Finished_26(object o, System.EventArgs e)
   {
      Relay_Finished_26();
   }
   
   void uScriptAct_Think_Finished_27(object o, System.EventArgs e)
   {
      Relay_Finished_27();
   }
   
   void uScriptAct_Think_Finished_28(object o, System.EventArgs e)
   {
      Relay_Finished_28();
   }
   
   void uScriptAct_Think_Finished_32(object o, System.EventArgs e)
   {
      Relay_Finished_32();
   }
   
   void uScriptAct_TLDPlaySound_Finished_34(object o, System.EventArgs e)
   {
      Relay_Finished_34();
   }
   
   void uScriptAct_Think_Finished_35(object o, System.EventArgs e)
   {
      Relay_Finished_35();
   }
   
   
   /// <summary>
   /// Hands the GameObject to every logic node and points both owner connections at it. It does not
   /// subscribe to anything, so the hook methods still have to run afterwards.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_6.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_8.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_19.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_21.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_22.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_23.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_24.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_25.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_32.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_35.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_40.SetParent(g);
      // Setting the owners here is what lets RegisterForUnityHooks, which never reads the parent
      // itself, find the event components.
      owner_Connection_1 = parentGameObject;
      owner_Connection_16 = parentGameObject;
   }
   
   // Use this for initialization
   public void Awake()
   {
      // Subscribes only to nodes whose next step waits for Finished: the image shows and hides,
      // thoughts, dialog, state changes and the sound. Cutscene, flag, compare and inventory nodes
      // continue through their Out flags and are not listed.
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Finished += uScriptAct_FullImageShow_Finished_5;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_6.Finished += uScriptAct_FullImageHide_Finished_6;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.Finished += uScriptAct_FullImageHide_Finished_7;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_8.Finished += uScriptAct_FullImageShow_Finished_8;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Finished += uScriptAct_FullImageHide_Finished_9;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished += uScriptAct_FullImageShow_Finished_10;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Finished += uScriptAct_FullImageHide_Finished_11;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_12.Finished += uScriptAct_FullImageShow_Finished_12;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_19.Finished += uScriptAct_PlayDialog_Finished_19;
      logic_uScriptAct_SetState_uScriptAct_SetState_22.Finished += uScriptAct_SetState_Finished_22;
      logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished += uScriptAct_SetState_Finished_23;
      logic_uScriptAct_Think_uScriptAct_Think_24.Finished += uScriptAct_Think_Finished_24;
      logic_uScriptAct_Think_uScriptAct_Think_25.Finished += uScriptAct_Think_Finished_25;
      logic_uScriptAct_Think_uScriptAct_Think_26.Finished += uScriptAct_Think_Finished_26;
      logic_uScriptAct_Think_uScriptAct_Think_27.Finished += uScriptAct_Think_Finished_27;
      logic_uScriptAct_Think_uScriptAct_Think_28.Finished += uScriptAct_Think_Finished_28;
      logic_uScriptAct_Think_uScriptAct_Think_32.Finished += uScriptAct_Think_Finished_32;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.Finished += uScriptAct_TLDPlaySound_Finished_34;
      logic_uScriptAct_Think_uScriptAct_Think_35.Finished += uScriptAct_Think_Finished_35;
   }
   
   // Use this for initialization
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set, so a Start that comes before any OnEnable
      // still sees the script as unregistered and subscribes.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set after the register call for the same reason: RegisterForUnityHooks
      // subscribes only while the flag is still false.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Handlers are removed before the flag is cleared, so the next OnEnable finds the script
      // unregistered and subscribes exactly once more.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
       // SyncEventListeners is empty, so each frame's Update does no work.
       SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      // Mirrors the Awake list one for one, so each Finished subscription added there is removed
      // here.
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Finished -= uScriptAct_FullImageShow_Finished_5;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_6.Finished -= uScriptAct_FullImageHide_Finished_6;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.Finished -= uScriptAct_FullImageHide_Finished_7;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_8.Finished -= uScriptAct_FullImageShow_Finished_8;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Finished -= uScriptAct_FullImageHide_Finished_9;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished -= uScriptAct_FullImageShow_Finished_10;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Finished -= uScriptAct_FullImageHide_Finished_11;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_12.Finished -= uScriptAct_FullImageShow_Finished_12;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_19.Finished -= uScriptAct_PlayDialog_Finished_19;
      logic_uScriptAct_SetState_uScriptAct_SetState_22.Finished -= uScriptAct_SetState_Finished_22;
      logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished -= uScriptAct_SetState_Finished_23;
      logic_uScriptAct_Think_uScriptAct_Think_24.Finished -= uScriptAct_Think_Finished_24;
      logic_uScriptAct_Think_uScriptAct_Think_25.Finished -= uScriptAct_Think_Finished_25;
      logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= uScriptAct_Think_Finished_26;
      logic_uScriptAct_Think_uScriptAct_Think_27.Finished -= uScriptAct_Think_Finished_27;
      logic_uScriptAct_Think_uScriptAct_Think_28.Finished -= uScriptAct_Think_Finished_28;
      logic_uScriptAct_Think_uScriptAct_Think_32.Finished -= uScriptAct_Think_Finished_32;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.Finished -= uScriptAct_TLDPlaySound_Finished_34;
      logic_uScriptAct_Think_uScriptAct_Think_35.Finished -= uScriptAct_Think_Finished_35;
   }
   
   /// <summary>
   /// Looks the components up with GetComponent only. It neither adds nor removes components, and
   /// it skips any owner that is null.
   /// </summary>
   void UnregisterEventListeners()
   {
      {
         if ( null != owner_Connection_1 )
         {
            uScript_InvInspectEvent component = owner_Connection_1.GetComponent<uScript_InvInspectEvent>();
            if ( null != component ) {
               component.OnInspect -= Instance_OnInspect_0;
            }
         }
      }
      {
         if ( null != owner_Connection_16 )
         {
            uScript_InvCombineEvent component = owner_Connection_16.GetComponent<uScript_InvCombineEvent>();
            if ( null != component ) {
               component.OnCombine -= Instance_OnCombine_13;
            }
         }
      }
   }
   
   /// <summary>
   /// Empty body, so every caller gets no effect from it.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   private void Relay_OnInspect_0()
   {
      // Inspect sequence: cutscene start, the description thought, then images 1 to 4, each
      // followed by its own thought, and finally a hide, the cutscene end and the inspect-done
      // signal.
      Relay_In_3();
   }
   
   private void Relay_In_2()
   {
      // Last step of the inspect chain, reached only after CutsceneEnd_4 reports Out.
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_2.In();
   }
   
   private void Relay_In_3()
   {
      // The chain continues to the description thought only when the cutscene start reports Out.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      logic_uScriptAct_CutsceneStart_Out_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
      if (logic_uScriptAct_CutsceneStart_Out_3 == true) 
      {
         Relay_In_24();
      }
   }
   
   private void Relay_In_4()
   {
      // Ends the inspect cutscene. The inspect-done node runs only if this reports Out.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      logic_uScriptAct_CutsceneEnd_Out_4 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_4 == true) 
      {
         Relay_In_2();
      }
   }
   
   private void Relay_Finished_5()
   {
      // When image 2 has finished showing, the INSPECT_2 thought starts.
      Relay_In_26();
   }
   
   private void Relay_In_5()
   {
      // Refreshes the _previous copy, then passes whatever rorschard_tx_2 holds right now to the
      // show node.
      if ( rorschard_tx_2_previous != rorschard_tx_2 || m_RegisteredForEvents == false )
      {
         rorschard_tx_2_previous = rorschard_tx_2;
      }
      logic_uScriptAct_FullImageShow_Image_5 = (UnityEngine.GameObject)rorschard_tx_2;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.In(logic_uScriptAct_FullImageShow_Image_5);
   }
   
   /// <summary>
   /// Once image 2 is hidden, image 3 is shown.
   /// </summary>
   private void Relay_Finished_6()
   {
      Relay_In_10();
   }
   
   private void Relay_In_6()
   {
      // Hides image 2. Its Out flag plays the paper sound right away, while its later Finished
      // event moves the chain on to image 3.
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_6.In();
      logic_uScriptAct_FullImageHide_Out_6 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_6.Out;
      if (logic_uScriptAct_FullImageHide_Out_6 == true) 
      {
         Relay_In_34();
      }
   }
   
   private void Relay_Finished_7()
   {
      // When the hide of image 1 finishes, image 2 is shown.
      Relay_In_5();
   }
   
   private void Relay_In_7()
   {
      // Hides image 1, playing the paper sound through Out. The next image waits for Finished.
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.In();
      logic_uScriptAct_FullImageHide_Out_7 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.Out;
      if (logic_uScriptAct_FullImageHide_Out_7 == true) 
      {
         Relay_In_34();
      }
   }
   
   private void Relay_Finished_8()
   {
      // When image 1 has finished showing, the INSPECT_1 thought starts.
      Relay_In_25();
   }
   
   private void Relay_In_8()
   {
      // Shows image 1. It starts together with the sound call in Relay_Finished_24 and does not
      // wait for that sound.
      if ( rorschard_tx_1_previous != rorschard_tx_1 || m_RegisteredForEvents == false )
      {
         rorschard_tx_1_previous = rorschard_tx_1;
      }
      logic_uScriptAct_FullImageShow_Image_8 = (UnityEngine.GameObject)rorschard_tx_1;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_8.In(logic_uScriptAct_FullImageShow_Image_8);
   }
   
   private void Relay_Finished_9()
   {
      Relay_In_12();
   }
   
   private void Relay_In_9()
   {
      // Hides image 3 and plays the paper sound through Out. Finished then leads to image 4.
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.In();
      logic_uScriptAct_FullImageHide_Out_9 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Out;
      if (logic_uScriptAct_FullImageHide_Out_9 == true) 
      {
         Relay_In_34();
      }
   }
   
   private void Relay_Finished_10()
   {
      // When image 3 has finished showing, the INSPECT_3 thought starts.
      Relay_In_27();
   }
   
   private void Relay_In_10()
   {
      // Shows image 3, read from rorschard_tx_3 at this moment.
      if ( rorschard_tx_3_previous != rorschard_tx_3 || m_RegisteredForEvents == false )
      {
         rorschard_tx_3_previous = rorschard_tx_3;
      }
      logic_uScriptAct_FullImageShow_Image_10 = (UnityEngine.GameObject)rorschard_tx_3;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.In(logic_uScriptAct_FullImageShow_Image_10);
   }
   
   private void Relay_Finished_11()
   {
      // When the hide of image 4 finishes, the chain goes on to end the cutscene.
      Relay_In_4();
   }
   
   private void Relay_In_11()
   {
      // Hides image 4. Out is not checked here, so unlike the other three hides no sound plays,
      // and the chain continues only on Finished.
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.In();
   }
   
   private void Relay_Finished_12()
   {
      // When image 4 has finished showing, the INSPECT_4 thought starts.
      Relay_In_28();
   }
   
   private void Relay_In_12()
   {
      // Shows the fourth and last image.
      if ( rorschard_tx_4_previous != rorschard_tx_4 || m_RegisteredForEvents == false )
      {
         rorschard_tx_4_previous = rorschard_tx_4;
      }
      logic_uScriptAct_FullImageShow_Image_12 = (UnityEngine.GameObject)rorschard_tx_4;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_12.In(logic_uScriptAct_FullImageShow_Image_12);
   }
   
   private void Relay_OnCombine_13()
   {
      // Copies the same id into both comparison inputs and runs both comparisons, the patient one
      // first. Each starts its branch only when its node reports Same, so an id that matches
      // neither target ends the combine here with no cutscene.
      local_15_System_String = (System.String)(event_UnityEngine_GameObject_OtherObject_13);
      local_37_System_String = (System.String)(event_UnityEngine_GameObject_OtherObject_13);
      Relay_In_14();
      Relay_In_39();
   }
   
   private void Relay_In_14()
   {
      // For example, an id of CMB_INSECTS_PATIENT gives Same, so Relay_In_17 starts a cutscene,
      // while CMB_DRAWINGPATIENT fails this comparison and only the one in Relay_In_39 reacts to
      // it.
      logic_uScriptCon_CompareString_A_14 = (System.String)local_15_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      logic_uScriptCon_CompareString_Same_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      if (logic_uScriptCon_CompareString_Same_14 == true) 
      {
         Relay_In_17();
      }
   }
   
   private void Relay_In_17()
   {
      // Starts the patient cutscene. The flag is read only if the start reports Out.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
      logic_uScriptAct_CutsceneStart_Out_17 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out;
      if (logic_uScriptAct_CutsceneStart_Out_17 == true) 
      {
         Relay_In_40();
      }
   }
   
   private void Relay_In_18()
   {
      // Closes the patient cutscene on the true branch, after the flag has been set.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.In();
   }
   
   private void Relay_Finished_19()
   {
      // When the dialog finishes, the patient goes back to idle.
      Relay_In_23();
   }
   
   private void Relay_In_19()
   {
      // Starts the conversation. The chain goes on from Relay_Finished_19, not from an Out flag.
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_19.In(logic_uScriptAct_PlayDialog_Conversation_19);
   }
   
   private void Relay_In_20()
   {
      // Sets HOLEROOM_KNOW_ABOUT_BED to true. The cutscene ends only if this reports Out.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.In(logic_uScriptAct_FlagBoolSet_Flag_20, logic_uScriptAct_FlagBoolSet_Value_20);
      logic_uScriptAct_FlagBoolSet_Out_20 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.Out;
      if (logic_uScriptAct_FlagBoolSet_Out_20 == true) 
      {
         Relay_In_18();
      }
   }
   
   private void Relay_In_21()
   {
      // Removes the item before anything else on the true branch. The talking state follows only
      // if the removal reports Out.
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_21.In(logic_uScriptAct_InventoryRemoveItem_ItemId_21);
      logic_uScriptAct_InventoryRemoveItem_Out_21 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_21.Out;
      if (logic_uScriptAct_InventoryRemoveItem_Out_21 == true) 
      {
         Relay_In_22();
      }
   }
   
   private void Relay_Finished_22()
   {
      // When the talking state change finishes, the dialog starts.
      Relay_In_19();
   }
   
   private void Relay_In_22()
   {
      // Sets the patient_talking state, addressing the object by name.
      logic_uScriptAct_SetState_uScriptAct_SetState_22.In(logic_uScriptAct_SetState_objName_22, logic_uScriptAct_SetState_obj_22, logic_uScriptAct_SetState_State_22);
   }
   
   private void Relay_Finished_23()
   {
      // When the idle state change finishes, the flag is set.
      Relay_In_20();
   }
   
   private void Relay_In_23()
   {
      // Returns the patient to patient_idle after the dialog.
      logic_uScriptAct_SetState_uScriptAct_SetState_23.In(logic_uScriptAct_SetState_objName_23, logic_uScriptAct_SetState_obj_23, logic_uScriptAct_SetState_State_23);
   }
   
   private void Relay_Finished_24()
   {
      // Starts showing image 1 and plays the paper sound at the same moment. Because the sound's
      // Finished relay is empty, only the image decides when the chain continues.
      Relay_In_8();
      Relay_In_34();
   }
   
   private void Relay_In_24()
   {
      // Description thought that opens the inspect sequence. Images start only once it finishes.
      logic_uScriptAct_Think_uScriptAct_Think_24.In(logic_uScriptAct_Think_Phrase_24);
   }
   
   private void Relay_Finished_25()
   {
      // When the INSPECT_1 thought finishes, image 1 is hidden.
      Relay_In_7();
   }
   
   private void Relay_In_25()
   {
      logic_uScriptAct_Think_uScriptAct_Think_25.In(logic_uScriptAct_Think_Phrase_25);
   }
   
   private void Relay_Finished_26()
   {
      // When the INSPECT_2 thought finishes, image 2 is hidden.
      Relay_In_6();
   }
   
   private void Relay_In_26()
   {
      logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
   }
   
   private void Relay_Finished_27()
   {
      // When the INSPECT_3 thought finishes, image 3 is hidden.
      Relay_In_9();
   }
   
   private void Relay_In_27()
   {
      logic_uScriptAct_Think_uScriptAct_Think_27.In(logic_uScriptAct_Think_Phrase_27);
   }
   
   private void Relay_Finished_28()
   {
      // When the INSPECT_4 thought finishes, image 4 is hidden without a sound.
      Relay_In_11();
   }
   
   private void Relay_In_28()
   {
      logic_uScriptAct_Think_uScriptAct_Think_28.In(logic_uScriptAct_Think_Phrase_28);
   }
   
   private void Relay_In_30()
   {
      // Tests the flag value Relay_In_40 just stored. True and False are checked separately, and
      // each call that reports true starts its own branch.
      logic_uScriptCon_CompareBool_Bool_30 = (System.Boolean)(local_29_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      logic_uScriptCon_CompareBool_True_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
      logic_uScriptCon_CompareBool_False_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
      if (logic_uScriptCon_CompareBool_True_30 == true) 
      {
         // Flag true: remove the item, set talking, play the dialog, set idle, set
         // HOLEROOM_KNOW_ABOUT_BED and end the cutscene.
         Relay_In_21();
      }
      if (logic_uScriptCon_CompareBool_False_30 == true) 
      {
         // Flag false: show only the INV_RORSCHACH_BEFORE_RIGHT_TIME thought, then end the
         // cutscene. The item stays in the inventory.
         Relay_In_32();
      }
   }
   
   private void Relay_In_31()
   {
      // Closes the patient cutscene on the false branch.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.In();
   }
   
   private void Relay_Finished_32()
   {
      Relay_In_31();
   }
   
   private void Relay_In_32()
   {
      // Reads the public phrase at call time, so the text of the thought comes from whatever that
      // field holds when the combine happens.
      logic_uScriptAct_Think_Phrase_32 = (System.String)(INV_RORSCHACH_BEFORE_RIGHT_TIME);
      logic_uScriptAct_Think_uScriptAct_Think_32.In(logic_uScriptAct_Think_Phrase_32);
   }
   
   /// <summary>
   /// Empty, so the paper sound finishing never triggers a further step.
   /// </summary>
   private void Relay_Finished_34()
   {
   }
   
   private void Relay_In_34()
   {
      // Called from four places: after the description thought and from the Out of the hides of
      // images 1 to 3.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.In(logic_uScriptAct_TLDPlaySound_Id_34, logic_uScriptAct_TLDPlaySound_clip_34, logic_uScriptAct_TLDPlaySound_source_34, logic_uScriptAct_TLDPlaySound_loop_34);
   }
   
   private void Relay_Finished_35()
   {
      // When the drawing-patient thought finishes, its cutscene ends.
      Relay_In_36();
   }
   
   private void Relay_In_35()
   {
      logic_uScriptAct_Think_uScriptAct_Think_35.In(logic_uScriptAct_Think_Phrase_35);
   }
   
   private void Relay_In_36()
   {
      // Closes the CMB_DRAWINGPATIENT cutscene. Nothing follows it.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36.In();
   }
   
   private void Relay_In_38()
   {
      // Starts the CMB_DRAWINGPATIENT cutscene. The thought runs only if the start reports Out.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.In();
      logic_uScriptAct_CutsceneStart_Out_38 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.Out;
      if (logic_uScriptAct_CutsceneStart_Out_38 == true) 
      {
         Relay_In_35();
      }
   }
   
   private void Relay_In_39()
   {
      // Compares the second copy of the combine id with CMB_DRAWINGPATIENT. This runs on every
      // combine, even after the patient comparison has already started its own chain.
      logic_uScriptCon_CompareString_A_39 = (System.String)local_37_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
      logic_uScriptCon_CompareString_Same_39 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
      if (logic_uScriptCon_CompareString_Same_39 == true) 
      {
         Relay_In_38();
      }
   }
   
   private void Relay_In_40()
   {
      // The flag value comes back through the out parameter and is stored in local_29 before
      // Relay_In_30 is called. The comparison happens only if the get reports Out.
      logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_40.In(logic_uScriptAct_FlagBoolGet_Flag_40, out logic_uScriptAct_FlagBoolGet_Value_40);
      local_29_System_Boolean = (bool)logic_uScriptAct_FlagBoolGet_Value_40;
      logic_uScriptAct_FlagBoolGet_Out_40 = logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_40.Out;
      if (logic_uScriptAct_FlagBoolGet_Out_40 == true) 
      {
         Relay_In_30();
      }
   }
}
