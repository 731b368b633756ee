/*
 * Runs a scripted sequence whenever the parent GameObject raises the custom event
 * "MATCH_ANIMATION_FINISHED". If the "STOP_MATCHES" flag check reports true, the sequence removes
 * the lantern item, aborts movement for GalrotroMatches, shows a thought and hides the inventory.
 * It then plays four sounds, each inside a cutscene start/end pair and separated by delays, and
 * ends by enabling a hidden lever and loading another room. If the flag check reports false, a
 * random integer picks one of two Lantern animations. Each Relay_ method calls one node and, when
 * that node's output is set, the next Relay_; sound and think nodes resume the chain from their
 * Finished events, and delays resume it from Update polling.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[Serializable]
public class ep6_basement_event_last_match : uScriptLogic
{
   /// <summary>
   /// GameObject passed to SetParent; every node is parented to it, and it becomes the object whose
   /// uScript_CustomEvent component is listened to.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable has run, and false again after OnDisable. RegisterForUnityHooks
   /// subscribes only while it is false, and SyncUnityHooks subscribes when it is false or when the
   /// owner is unset.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Holds the random value drawn in Relay_In_34, which Relay_In_35 then compares against 2.
   /// </summary>
   int local_36_System_Int32 = (int)0;
   /// <summary>
   /// Object carrying the uScript_CustomEvent component that is subscribed to. It is copied from
   /// parentGameObject in SetParent and again in SyncUnityHooks, and UnregisterEventListeners reads
   /// it to remove the handler.
   /// </summary>
   UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// All four sound nodes receive a null clip, a null source and loop false; only the Id strings
   /// further down differ between the sound calls.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)false;
   /// <summary>
   /// The AbortMovement nodes 9, 10, 15, 26 and 29 all receive a null object here; only node 29
   /// also gets a non-empty character name.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_15 = default(UnityEngine.GameObject);
   /// <summary>
   /// For each delay node, SingleFrame stays false and is passed unchanged to In and Stop.
   /// DrivenDelay is the per-frame polling switch that the delay's Relay_In or Relay_Stop method
   /// turns on and Update reads.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_17 = (bool)false;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_20 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_20 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_20 = (bool)false;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_23 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_26 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_29 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both animator-state nodes get a null object and a 0 offset; their only non-default arguments
   /// are the ObjectName and AnimName strings.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_30 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_30 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_32 = default(UnityEngine.GameObject);
   /// <summary>
   /// Lower bound 0 for the random draw. TargetInt is passed by ref and receives the result.
   /// </summary>
   int logic_uScriptAct_SetRandomInt_Min_34 = (int)0;
   int logic_uScriptAct_SetRandomInt_TargetInt_34 = new int();
   /// <summary>
   /// Filled from local_36 just before the comparison with B_35.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_35 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_37 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_37 = (float)0;
   /// <summary>
   /// ShowInventory is called with this value, false.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_38 = (bool)false;
   /// <summary>
   /// Sender of the last custom event, stored by Instance_OnCustomEvent_0.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Name of the last custom event, copied here by Relay_OnCustomEvent_0 before the string
   /// comparison.
   /// </summary>
   string local_3_System_String = @"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_2 = @"";
   /// <summary>
   /// Event name that starts the whole sequence; Relay_In_2 drops every other event name.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_2 = "MATCH_ANIMATION_FINISHED";
   bool logic_uScriptCon_CompareString_Same_2 = true;
   bool logic_uScriptCon_CompareString_Different_2 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Flag whose check selects the branch: true leads to the lantern-removal sequence, false to the
   /// random Lantern animation.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_4 = "STOP_MATCHES";
   bool logic_uScriptAct_FlagBoolCheck_True_4 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_4 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_6 = "SFX_NOISE3";
   bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_8 = "SFX_NOISE2";
   bool logic_uScriptAct_TLDPlaySound_Out_8 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_9 = new uScriptAct_AbortMovement( );
   System.String logic_uScriptAct_AbortMovement_CharacterName_9 = @"";
   bool logic_uScriptAct_AbortMovement_Out_9 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_10 = new uScriptAct_AbortMovement( );
   System.String logic_uScriptAct_AbortMovement_CharacterName_10 = @"";
   bool logic_uScriptAct_AbortMovement_Out_10 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_11 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded as the very last step of the true branch, with fadeOut set to true.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_12 = "ep6_deadEnd";
   bool logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_13 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase passed to the think node; the chain waits for it to finish before hiding the
   /// inventory.
   /// </summary>
   string logic_uScriptAct_Think_Phrase_14 = "NOMOREMATCHES";
   bool logic_uScriptAct_Think_Out_14 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15 = new uScriptAct_AbortMovement( );
   System.String logic_uScriptAct_AbortMovement_CharacterName_15 = @"";
   bool logic_uScriptAct_AbortMovement_Out_15 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_16 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   /// <summary>
   /// All four delay nodes (17, 23, 24 and 27) use a duration of 5. Each delay has its own field,
   /// so changing the pacing of one gap means editing that delay's field.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_17 = (float)5;
   bool logic_uScriptAct_Delay_Immediate_17 = true;
   bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   bool logic_uScriptAct_Delay_Stopped_17 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_18 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_19 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_20 = "SFX_FALL";
   bool logic_uScriptAct_TLDPlaySound_Out_20 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_NOISE1";
   bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_22 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_23 = (float)5;
   bool logic_uScriptAct_Delay_Immediate_23 = true;
   bool logic_uScriptAct_Delay_AfterDelay_23 = true;
   bool logic_uScriptAct_Delay_Stopped_23 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_24 = (float)5;
   bool logic_uScriptAct_Delay_Immediate_24 = true;
   bool logic_uScriptAct_Delay_AfterDelay_24 = true;
   bool logic_uScriptAct_Delay_Stopped_24 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_25 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_26 = new uScriptAct_AbortMovement( );
   System.String logic_uScriptAct_AbortMovement_CharacterName_26 = @"";
   bool logic_uScriptAct_AbortMovement_Out_26 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_27 = (float)5;
   bool logic_uScriptAct_Delay_Immediate_27 = true;
   bool logic_uScriptAct_Delay_AfterDelay_27 = true;
   bool logic_uScriptAct_Delay_Stopped_27 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_28 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_29 = new uScriptAct_AbortMovement( );
   /// <summary>
   /// The only AbortMovement node that is given a character name; it runs right after the lantern
   /// item is removed.
   /// </summary>
   System.String logic_uScriptAct_AbortMovement_CharacterName_29 = "GalrotroMatches";
   bool logic_uScriptAct_AbortMovement_Out_29 = true;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Animation played on the Lantern object when the random draw differs from 2.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_30 = "Lantern";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_30 = "LampShake";
   bool logic_uScriptAct_SetAnimatorState_Out_30 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_31 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Item removed at the start of the true branch, inside the cutscene opened by Relay_In_5.
   /// </summary>
   string logic_uScriptAct_InventoryRemoveItem_ItemId_31 = "INV_LANTERN";
   bool logic_uScriptAct_InventoryRemoveItem_Out_31 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Object enabled after the fall sound, just before the room load.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_32 = "INT_HIDDEN_LEVER";
   bool logic_uScriptAct_EnableObject_Out_32 = true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// Upper bound 2 for the random draw; it matches B_35 below.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Max_34 = (int)2;
   bool logic_uScriptAct_SetRandomInt_Out_34 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Value the random draw is compared with. Equal plays MatchFail and not equal plays LampShake;
   /// for example, a draw of 0 or 1 gives LampShake.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_35 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThan_35 = true;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37 = new uScriptAct_SetAnimatorState( );
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_37 = "Lantern";
   /// <summary>
   /// Animation played on the Lantern object when the random draw equals 2.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_AnimName_37 = "MatchFail";
   bool logic_uScriptAct_SetAnimatorState_Out_37 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_38 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_38 = true;
   /// <summary>
   /// Name of the last custom event, stored by Instance_OnCustomEvent_0 and read by
   /// Relay_OnCustomEvent_0.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_0 = "";
   
   /// <summary>
   /// Stores the parent, passes it to every node, and copies it into owner_Connection_1 so that
   /// hook registration knows which object to listen on.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_9.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_10.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_29.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_31.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_38.SetParent(g);
	// Setting the owner here lets OnEnable subscribe immediately when SetParent runs before it;
	// when it does not, SyncUnityHooks in Start fills the owner in from parentGameObject.
	owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the completion events of the nodes that finish later: four sounds, the think
   /// node and two animator nodes. These handlers are the only path by which the chain continues
   /// past those nodes, and OnDestroy removes exactly the same set.
   /// </summary>
   public void Awake() 
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
      logic_uScriptAct_Think_uScriptAct_Think_14.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_14);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_20);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_30);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_37);
   }
   /// <summary>
   /// Performs the first-time hook sync and then marks the script as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      // Set after the sync, so SyncUnityHooks sees the state from before Start. While the flag is
      // true, RegisterForUnityHooks does not subscribe again until OnDisable clears it.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes Instance_OnCustomEvent_0 when the owner is unset or no registration has happened
   /// yet. Unity calls Awake, then OnEnable, then Start. If SetParent ran first, OnEnable has
   /// already subscribed and set the flag, so here both conditions fail and no second handler is
   /// added. If the owner was null at OnEnable, nothing was subscribed there, and this method fills
   /// the owner from parentGameObject and subscribes.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // Reuses an existing uScript_CustomEvent on the owner or adds one, so the event source
            // exists even on an object that had none.
            uScript_CustomEvent thisEventListener = (uScript_CustomEvent) owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
            if (null == thisEventListener)
            {thisEventListener = (uScript_CustomEvent) owner_Connection_1.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != thisEventListener)
            {thisEventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes only when the script is not already registered and the owner is known. After
   /// OnDisable has cleared the flag, this re-adds the handler that UnregisterEventListeners
   /// removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false && null != owner_Connection_1)
      {
         uScript_CustomEvent thisEventListener = (uScript_CustomEvent) owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
         if (null == thisEventListener)
         {thisEventListener = (uScript_CustomEvent) owner_Connection_1.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != thisEventListener)
         {thisEventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
   }
   /// <summary>
   /// Unsubscribes and clears the flag, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the handler from the owner's uScript_CustomEvent when both exist. A new delegate
   /// built from the same instance method compares equal to the earlier one, so -= removes the
   /// earlier subscription.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_CustomEvent thisEventListener = (uScript_CustomEvent) owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
         if (null != thisEventListener)
         {thisEventListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
   }
   /// <summary>
   /// Each frame, ticks both animator-state nodes and polls every delay whose DrivenDelay switch is
   /// on; this polling is what moves the chain forward after each delay of 5.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_17 == true)
      {
         Relay_DrivenDelay_17();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_23 == true)
      {
         Relay_DrivenDelay_23();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_24 == true)
      {
         Relay_DrivenDelay_24();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_27 == true)
      {
         Relay_DrivenDelay_27();
      }
   }
   /// <summary>
   /// Removes the same completion handlers that Awake added, so the nodes hold no handlers after
   /// destruction.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
      logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_14);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_20);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_30);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_37);
   }
   /// <summary>
   /// Copies the sender and name from the event args into fields before relaying, because the
   /// Relay_ methods take no parameters.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (string)e.EventName;
Relay_OnCustomEvent_0();
   }
   /// <summary>
   /// This handler and the ones below only forward to the matching Relay_Finished_ or
   /// Relay_AnimationFinished_ method.
   /// </summary>
   void uScriptAct_TLDPlaySound_Finished_6(object o, EventArgs e)
   {
      Relay_Finished_6();
   }
   void uScriptAct_TLDPlaySound_Finished_8(object o, EventArgs e)
   {
      Relay_Finished_8();
   }
   void uScriptAct_Think_Finished_14(object o, EventArgs e)
   {
      Relay_Finished_14();
   }
   void uScriptAct_TLDPlaySound_Finished_20(object o, EventArgs e)
   {
      Relay_Finished_20();
   }
   void uScriptAct_TLDPlaySound_Finished_21(object o, EventArgs e)
   {
      Relay_Finished_21();
   }
   void uScriptAct_SetAnimatorState_AnimationFinished_30(object o, EventArgs e)
   {
      Relay_AnimationFinished_30();
   }
   void uScriptAct_SetAnimatorState_AnimationFinished_37(object o, EventArgs e)
   {
      Relay_AnimationFinished_37();
   }
   /// <summary>
   /// First step of every run: copies the event name into local_3 and passes it to the string test.
   /// </summary>
   void Relay_OnCustomEvent_0()
   {
      local_3_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_2();
   }
   /// <summary>
   /// Only an exact match with "MATCH_ANIMATION_FINISHED" continues to the flag check; the
   /// Different output is not followed, so any other name ends the run here.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Reads the node's True and False outputs into locals and tests them in two separate ifs rather
   /// than if/else, so the branch that runs depends only on which outputs the node set.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.In(logic_uScriptAct_FlagBoolCheck_Flag_4);
      bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.True;
      bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.False;
      if (isTrue)
      {
         Relay_In_5();
      }
      if (isFalse)
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Start of the true branch, which runs in this order: cutscene start, remove lantern, abort
   /// GalrotroMatches, think, hide inventory, cutscene end, then delay 17.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out)
      {
         Relay_In_31();
      }
   }
   /// <summary>
   /// Runs when SFX_NOISE3 has finished, and moves on to close the cutscene around it.
   /// </summary>
   void Relay_Finished_6()
   {
      Relay_In_7();
   }
   /// <summary>
   /// Starts SFX_NOISE3. There is no Out check, so the chain waits here until the node raises
   /// Finished.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
   }
   /// <summary>
   /// After the third noise, closes the cutscene and starts delay 24, which leads to the fall
   /// sound.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out)
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Runs when SFX_NOISE2 has finished, and moves on to close the cutscene around it.
   /// </summary>
   void Relay_Finished_8()
   {
      Relay_In_22();
   }
   /// <summary>
   /// Starts SFX_NOISE2; the chain waits for its Finished event.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
   }
   /// <summary>
   /// Aborts movement inside the cutscene opened by Relay_In_13, then starts SFX_NOISE3.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_9.In(logic_uScriptAct_AbortMovement_CharacterObject_9, logic_uScriptAct_AbortMovement_CharacterName_9);
      if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_9.Out)
      {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Aborts movement inside the cutscene opened by Relay_In_25, then starts SFX_NOISE1, the first
   /// of the four sounds.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_10.In(logic_uScriptAct_AbortMovement_CharacterObject_10, logic_uScriptAct_AbortMovement_CharacterName_10);
      if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_10.Out)
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Runs after delay 27: opens a cutscene and moves on through abort node 26 to SFX_NOISE2.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out)
      {
         Relay_In_26();
      }
   }
   /// <summary>
   /// Final step of the true branch: loads ep6_deadEnd with fade-out, and nothing follows it.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12, logic_uScriptAct_LoadRoom_fadeOut_12);
   }
   /// <summary>
   /// Runs after delay 23: opens a cutscene and moves on through abort node 9 to SFX_NOISE3.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out)
      {
         Relay_In_9();
      }
   }
   /// <summary>
   /// Runs when the NOMOREMATCHES thought has finished, and moves on to hide the inventory.
   /// </summary>
   void Relay_Finished_14()
   {
      Relay_In_38();
   }
   /// <summary>
   /// Shows the thought; the chain waits for the node's Finished event.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
   }
   /// <summary>
   /// Aborts movement inside the cutscene opened by Relay_In_16, then starts SFX_FALL.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15.In(logic_uScriptAct_AbortMovement_CharacterObject_15, logic_uScriptAct_AbortMovement_CharacterName_15);
      if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15.Out)
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Runs after delay 24: opens a cutscene for the fall sound.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out)
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Starts the first delay and turns on its polling switch. If AfterDelay is already set when In
   /// returns, the chain continues at once; otherwise Update keeps calling Relay_DrivenDelay_17.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Calls Stop with the same arguments and turns polling back on; it continues to Relay_In_25
   /// only if AfterDelay is set afterwards.
   /// </summary>
   void Relay_Stop_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Polled from Update. The node's DrivenDelay result both gates the continuation and becomes the
   /// new switch. For example, true with AfterDelay false keeps polling, true with AfterDelay true
   /// runs Relay_In_25, and false turns polling off until Relay_In_17 or Relay_Stop_17 turns it on
   /// again.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_17&&logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// After SFX_NOISE1, closes the cutscene and starts delay 27.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.Out)
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// After SFX_FALL, closes the cutscene and goes on to enable the hidden lever.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.Out)
      {
         Relay_In_32();
      }
   }
   /// <summary>
   /// Runs when SFX_FALL has finished.
   /// </summary>
   void Relay_Finished_20()
   {
      Relay_In_19();
   }
   void Relay_In_20()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.In(logic_uScriptAct_TLDPlaySound_Id_20, logic_uScriptAct_TLDPlaySound_clip_20, logic_uScriptAct_TLDPlaySound_source_20, logic_uScriptAct_TLDPlaySound_loop_20);
   }
   /// <summary>
   /// Runs when SFX_NOISE1 has finished.
   /// </summary>
   void Relay_Finished_21()
   {
      Relay_In_18();
   }
   void Relay_In_21()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
   }
   /// <summary>
   /// After SFX_NOISE2, closes the cutscene and starts delay 23.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.Out)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Same pattern as Relay_In_17: starts the delay, turns on polling, and continues to Relay_In_13
   /// once AfterDelay is set.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Stops delay 23 with its own arguments and turns polling back on; it continues to Relay_In_13
   /// only if AfterDelay is set.
   /// </summary>
   void Relay_Stop_23()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Polled from Update; when DrivenDelay returns false, polling of delay 23 stops.
   /// </summary>
   void Relay_DrivenDelay_23()
   {
      logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_23&&logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Same pattern as Relay_In_17, leading to Relay_In_16 and the fall sound.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)
      {
         Relay_In_16();
      }
   }
   /// <summary>
   /// Stops delay 24 with its own arguments and turns polling back on; it continues to Relay_In_16
   /// only if AfterDelay is set.
   /// </summary>
   void Relay_Stop_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)
      {
         Relay_In_16();
      }
   }
   /// <summary>
   /// Polled from Update; it continues to Relay_In_16 only when DrivenDelay and AfterDelay are both
   /// true on the same call.
   /// </summary>
   void Relay_DrivenDelay_24()
   {
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_24&&logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)
      {
         Relay_In_16();
      }
   }
   /// <summary>
   /// Runs after delay 17: opens a cutscene and moves on through abort node 10 to SFX_NOISE1.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.Out)
      {
         Relay_In_10();
      }
   }
   /// <summary>
   /// Aborts movement inside the cutscene opened by Relay_In_11, then starts SFX_NOISE2.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_26.In(logic_uScriptAct_AbortMovement_CharacterObject_26, logic_uScriptAct_AbortMovement_CharacterName_26);
      if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_26.Out)
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Same pattern as Relay_In_17, leading to Relay_In_11 and the second noise.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Stops delay 27 with its own arguments and turns polling back on; it continues to Relay_In_11
   /// only if AfterDelay is set.
   /// </summary>
   void Relay_Stop_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Polled from Update; it continues to Relay_In_11 only when DrivenDelay and AfterDelay are both
   /// true on the same call.
   /// </summary>
   void Relay_DrivenDelay_27()
   {
      logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_27&&logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Closes the cutscene opened by Relay_In_5, then starts delay 17, the first gap before the
   /// sounds.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out)
      {
         Relay_In_17();
      }
   }
   /// <summary>
   /// Aborts movement for GalrotroMatches and then shows the NOMOREMATCHES thought.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_29.In(logic_uScriptAct_AbortMovement_CharacterObject_29, logic_uScriptAct_AbortMovement_CharacterName_29);
      if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_29.Out)
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// Has an empty body, so the LampShake animation ends the false branch; the same holds for
   /// Relay_AnimationFinished_37 and MatchFail.
   /// </summary>
   void Relay_AnimationFinished_30()
   {
   }
   /// <summary>
   /// Plays LampShake on the Lantern object; nothing is chained after it.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.In(logic_uScriptAct_SetAnimatorState_Obj_30, logic_uScriptAct_SetAnimatorState_ObjectName_30, logic_uScriptAct_SetAnimatorState_AnimName_30, logic_uScriptAct_SetAnimatorState_offset_30);
   }
   /// <summary>
   /// Removes INV_LANTERN and then aborts movement for GalrotroMatches.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_31.In(logic_uScriptAct_InventoryRemoveItem_ItemId_31);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_31.Out)
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Enables INT_HIDDEN_LEVER and then loads the next room.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.In(logic_uScriptAct_EnableObject_obj_32, logic_uScriptAct_EnableObject_ObjectName_32);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.Out)
      {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Draws into TargetInt by ref and copies the result to local_36 before checking Out, so the
   /// value is stored even when Out is false.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.In(logic_uScriptAct_SetRandomInt_Min_34, logic_uScriptAct_SetRandomInt_Max_34, ref logic_uScriptAct_SetRandomInt_TargetInt_34);
       local_36_System_Int32 = (int) logic_uScriptAct_SetRandomInt_TargetInt_34;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.Out)
      {
         Relay_In_35();
      }
   }
   /// <summary>
   /// Tests EqualTo and NotEqualTo in separate ifs, as Relay_In_4 does. For example, a draw of 2
   /// plays MatchFail, and a draw of 0 or 1 plays LampShake.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptCon_CompareInt_A_35 = local_36_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
      bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.EqualTo;
      bool isNotEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.NotEqualTo;
      if (isEqual)
      {
         Relay_In_37();
      }
      if (isNotEqual)
      {
         Relay_In_30();
      }
   }
   void Relay_AnimationFinished_37()
   {
   }
   /// <summary>
   /// Plays MatchFail on the Lantern object; nothing is chained after it.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.In(logic_uScriptAct_SetAnimatorState_Obj_37, logic_uScriptAct_SetAnimatorState_ObjectName_37, logic_uScriptAct_SetAnimatorState_AnimName_37, logic_uScriptAct_SetAnimatorState_offset_37);
   }
   /// <summary>
   /// Hides the inventory and then closes the cutscene opened at the start of the true branch.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_38.In(logic_uScriptAct_ShowInventory_visible_38);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_38.Out)
      {
         Relay_In_28();
      }
   }
}
