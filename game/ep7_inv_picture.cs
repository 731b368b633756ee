/*
 * Reacts to two inventory-combine events raised on the parent object and plays out a scripted
 * sequence for each. The handler wired to Instance_OnCombine_0 goes on only when the combined id
 * equals "CMB_ARTISTKID". It then checks the GFX_ARTISTKID state, sets PICTURE_GIVEN, starts a
 * cutscene and plays the artist kid dialog only on the first pass. After that it hides the
 * inventory, swaps a run of scene objects, turns off the player's movement components, clears
 * ACTIVATE_PICTURE and ends the cutscene. The handler wired to Instance_OnCombine_32 goes on only
 * for "CMB_TEACHER" and runs a stand-up, dialog, sit sequence inside its own cutscene. Each step
 * is a Relay_ method that passes fields to a node, then either reads the node's Out flag at once
 * or waits for a completion event that Awake subscribes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep7_inv_picture : uScriptLogic
{
   /// <summary>
   /// Object handed in by SetParent; every node gets it, and both combine listeners are attached to
   /// it through owner_Connection_1 and owner_Connection_34.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable; while true, the hook methods skip subscribing,
   /// so each combine handler is added once per enable cycle.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externally set parameters
   
   //private
   private GameObject local_20_UnityEngine_GameObject;
   private GameObject local_20_UnityEngine_GameObject_previous;
   /// <summary>
   /// Overwritten with the combined id in Relay_OnCombine_0 before every comparison, so its initial
   /// value is never what Relay_In_3 compares.
   /// </summary>
   private string local_2_System_String = "CMB_ARTISTKID";
   /// <summary>
   /// Receives the state read from GFX_ARTISTKID in Relay_In_24; Relay_In_25 compares it against
   /// "Children".
   /// </summary>
   private string local_26_System_String = "";
   /// <summary>
   /// Overwritten with the combined id in Relay_OnCombine_32 before Relay_In_35 compares it with
   /// "CMB_TEACHER".
   /// </summary>
   private string local_33_System_String = "CMB_ARTISTKID";
   /// <summary>
   /// Owner of the listener that feeds Instance_OnCombine_0; set to parentGameObject by SetParent
   /// and by SyncUnityHooks.
   /// </summary>
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// Owner of the listener that feeds Instance_OnCombine_32; it is the same parent object, so both
   /// handlers hang off one uScript_InvCombineEvent component.
   /// </summary>
   GameObject owner_Connection_34 = null;
   
   //private - nodes
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   /// <summary>
   /// Filled from local_2_System_String right before each comparison; B holds the fixed id the
   /// combined item must match.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_3 = "";
   private System.String logic_uScriptCon_CompareString_B_3 = "CMB_ARTISTKID";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// PICTURE_GIVEN is set to true on every successful artist kid combine, whichever state branch
   /// ran before it.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_5 = "PICTURE_GIVEN";
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_5 = (bool) true;
   private bool logic_uScriptAct_FlagBoolSet_Out_5 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played only when TLD_once reports the first time; the sequence resumes from its
   /// Finished event.
   /// </summary>
   private System.String logic_uScriptAct_PlayDialog_Conversation_6 = "ep7_artistkid";
   private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_7 = new uScriptAct_DialogActorDone( );
   private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8 = new uScriptAct_GetPlayerCharacter( );
   /// <summary>
   /// Written through the out parameter of GetPlayerCharacter, then copied into
   /// local_20_UnityEngine_GameObject for the component toggle.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_8 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPlayerCharacter_Out_8 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_10 = default(UnityEngine.GameObject);
   /// <summary>
   /// Enabled after ACT_ARTISTKID is disabled; the next step then disables GFX_ARTISTKID2.
   /// </summary>
   private System.String logic_uScriptAct_EnableObject_ObjectName_10 = "KID_DRAWING";
   private bool logic_uScriptAct_EnableObject_Out_10 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// First object disabled once the inventory is hidden.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_11 = "DOOR_ROCKSHILL_LAKESHORE";
   private bool logic_uScriptAct_DisableObject_Out_11 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_12 = default(UnityEngine.GameObject);
   /// <summary>
   /// Disabled after INT_DECO_PICTURE_GROUND and before ACT_ARTISTKID.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_12 = "DOOR_ROCKSHILL_HOLEHILL";
   private bool logic_uScriptAct_DisableObject_Out_12 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Rebuilt on each TurnOn, TurnOff or Toggle call as a one-element array holding
   /// local_20_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_13 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Both named components are switched on the same target in one call.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_13 = new System.String[] {"CharacterMovement","PolyNavAgent"};
   private bool logic_uScriptAct_ToggleComponent_Out_13 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passing false to ShowInventory hides the inventory as the first step after the dialog or the
   /// repeat branch.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowInventory_visible_15 = (bool) false;
   private bool logic_uScriptAct_ShowInventory_Out_15 = true;
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_17 = new uScriptAct_AbortMovement( );
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// AbortMovement receives the empty object field together with this name.
   /// </summary>
   private System.String logic_uScriptAct_AbortMovement_CharacterName_17 = "";
   private bool logic_uScriptAct_AbortMovement_Out_17 = true;
   private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_18 = new TLD_enable_all_children( );
   UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Name handed to TLD_enable_all_children; the sequence goes on only when that node raises Out.
   /// </summary>
   private System.String logic_TLD_enable_all_children_GameObject_Name_18 = "PICTUREPOINTS";
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// ACTIVATE_PICTURE is cleared (false) right before the cutscene ends.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_19 = "ACTIVATE_PICTURE";
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_19 = (bool) false;
   private bool logic_uScriptAct_FlagBoolSet_Out_19 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_21 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_22 = default(UnityEngine.GameObject);
   /// <summary>
   /// Disabled after the HOLEHILL door and before KID_DRAWING is enabled.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_22 = "ACT_ARTISTKID";
   private bool logic_uScriptAct_DisableObject_Out_22 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_23 = new uScriptAct_SetState( );
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_23 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SetState_objName_23 = "GFX_ARTISTKID";
   /// <summary>
   /// State set on GFX_ARTISTKID when its current state reads "Children"; its Finished event leads
   /// to the GFX_ARTISTKID2 state change.
   /// </summary>
   private System.String logic_uScriptAct_SetState_State_23 = "ChildrenStickDrop";
   private bool logic_uScriptAct_SetState_Out_23 = true;
   private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_24 = new uScriptAct_GetState( );
   UnityEngine.GameObject logic_uScriptAct_GetState_obj_24 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_GetState_objName_24 = "GFX_ARTISTKID";
   /// <summary>
   /// Out parameter of GetState; copied into local_26_System_String straight after the call.
   /// </summary>
   private System.String logic_uScriptAct_GetState_State_24 = default(System.String);
   private bool logic_uScriptAct_GetState_Out_24 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_25 = "";
   /// <summary>
   /// State value that selects the stick-drop branch in Relay_In_25.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_25 = "Children";
   private bool logic_uScriptCon_CompareString_Same_25 = true;
   private bool logic_uScriptCon_CompareString_Different_25 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_27 = new uScriptAct_SetState( );
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_27 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SetState_objName_27 = "GFX_ARTISTKID2";
   /// <summary>
   /// State set on GFX_ARTISTKID2 after the first child's state change finishes; its Finished event
   /// joins Relay_In_5.
   /// </summary>
   private System.String logic_uScriptAct_SetState_State_27 = "Child2StickDrop";
   private bool logic_uScriptAct_SetState_Out_27 = true;
   private TLD_once logic_TLD_once_TLD_once_29 = new TLD_once( );
   /// <summary>
   /// Key that TLD_once uses to decide between its First_Time and Not_first_time events.
   /// </summary>
   private System.String logic_TLD_once_Flag_Name_29 = "PICTURE_GIVEN_FIRST_TIME";
   private bool logic_TLD_once_Result_29 = default(bool);
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_30 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_DisableObject_ObjectName_30 = "GFX_ARTISTKID2";
   private bool logic_uScriptAct_DisableObject_Out_30 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_31 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_31 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_DisableObject_ObjectName_31 = "INT_DECO_PICTURE_GROUND";
   private bool logic_uScriptAct_DisableObject_Out_31 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_35 = "";
   /// <summary>
   /// Id that starts the teacher sequence in Relay_In_35.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_35 = "CMB_TEACHER";
   private bool logic_uScriptCon_CompareString_Same_35 = true;
   private bool logic_uScriptCon_CompareString_Different_35 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_36 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played between the stand-up and sit animations.
   /// </summary>
   private System.String logic_uScriptAct_PlayDialog_Conversation_36 = "ep7_teacher_picture";
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_73 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_73 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_73 = "GFX_TEACHER";
   /// <summary>
   /// Animation started with offset 0 on GFX_TEACHER right after the teacher cutscene starts.
   /// </summary>
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_73 = "stand-up";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_73 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_73 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_74 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_78 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_78 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_78 = "GFX_TEACHER";
   /// <summary>
   /// Animation played after the teacher dialog finishes; its AnimationFinished event ends the
   /// cutscene.
   /// </summary>
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_78 = "sit";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_78 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_78 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_80 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_80 = true;
   /// <summary>
   /// The combine event's OtherObject is stored as a string id here, then copied to
   /// local_2_System_String.
   /// </summary>
   private string event_UnityEngine_GameObject_OtherObject_0 = "";
   /// <summary>
   /// Same role as the field above, for the teacher handler, feeding local_33_System_String.
   /// </summary>
   private string event_UnityEngine_GameObject_OtherObject_32 = "";
   
   
   /// <summary>
   /// Called from Start. Wherever an owner is unset or events are not yet registered, it takes the
   /// parent as owner, fetches or adds its uScript_InvCombineEvent and subscribes the matching
   /// handler. If OnEnable has already set m_RegisteredForEvents and the owners are non-null, both
   /// blocks are skipped, so neither handler is added a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( local_20_UnityEngine_GameObject_previous == null ||
           local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
           ! m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if ( owner_Connection_1 == null ||
           ! m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( owner_Connection_1 != null )
         {
            // GetComponent is tried first and AddComponent only when it returns null, so one
            // listener component is shared and both handlers end up on it.
            uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if ( null == listener )
            {
               listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            
            if ( null != listener )
            {
               listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
         }
      }
      // Same registration for the teacher handler on the same parent object.
      if ( owner_Connection_34 == null ||
           ! m_RegisteredForEvents )
      {
         owner_Connection_34 = parentGameObject;
         if ( owner_Connection_34 != null )
         {
            uScript_InvCombineEvent listener = owner_Connection_34.GetComponent<uScript_InvCombineEvent>();
            if ( null == listener )
            {
               listener = owner_Connection_34.AddComponent<uScript_InvCombineEvent>();
            }
            
            if ( null != listener )
            {
               listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_32);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does not take owners from parentGameObject; it
   /// uses whatever SetParent stored. If an owner is still null, nothing is subscribed here and
   /// registration waits for SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_20_UnityEngine_GameObject_previous == null ||
           local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
           ! m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
         // Skipped when already registered, so a repeat call within one enable cycle adds no
         // second delegate.
         if ( ! m_RegisteredForEvents &&
              owner_Connection_1 != null )
         {
            uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if ( listener == null )
            {
               listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            
            if ( null != listener )
            {
               listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
         }
         if ( ! m_RegisteredForEvents &&
              owner_Connection_34 != null )
         {
            uScript_InvCombineEvent listener = owner_Connection_34.GetComponent<uScript_InvCombineEvent>();
            if ( listener == null )
            {
               listener = owner_Connection_34.AddComponent<uScript_InvCombineEvent>();
            }
            
            if ( null != listener )
            {
               listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_32);
            }
         }
   }
   
   /// <summary>
   /// Has an empty body, so the calls from the hook methods and Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both handlers from the listener on each owner. Together with OnDisable clearing
   /// m_RegisteredForEvents, this lets the next OnEnable subscribe again without leaving two
   /// copies.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
         if ( null != listener )
         {
            listener.OnCombine -= Instance_OnCombine_0;
         }
      }
      if ( null != owner_Connection_34 )
      {
         uScript_InvCombineEvent listener = owner_Connection_34.GetComponent<uScript_InvCombineEvent>();
         if ( null != listener )
         {
            listener.OnCombine -= Instance_OnCombine_32;
         }
      }
   }
   
   /// <summary>
   /// Must run before OnEnable and Start: it gives every node the parent and sets both owners,
   /// which RegisterForUnityHooks depends on to find the listener.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.SetParent(g);
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_7.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_17.SetParent(g);
      logic_TLD_enable_all_children_TLD_enable_all_children_18.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_23.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_27.SetParent(g);
      logic_TLD_once_TLD_once_29.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_36.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_73.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_78.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_80.SetParent(g);
      // Both owners are the same object, so one OnCombine raise on its listener calls both
      // handlers.
      owner_Connection_1 = parentGameObject;
      owner_Connection_34 = parentGameObject;
   }
   
   
   /// <summary>
   /// Subscribes the continuation events of nodes whose sequence goes on asynchronously (dialogs,
   /// state changes, the once check, enable-children, the toggle and the animator nodes). Without
   /// these subscriptions each chain would stop at that node. It also forwards Awake to the two TLD
   /// nodes.
   /// </summary>
   public void Awake()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Awake();
      logic_TLD_once_TLD_once_29.Awake();
      
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished += uScriptAct_PlayDialog_Finished_6;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.OnOut += uScriptAct_ToggleComponent_OnOut_13;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.OffOut += uScriptAct_ToggleComponent_OffOut_13;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_13;
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Out += TLD_enable_all_children_Out_18;
      logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished += uScriptAct_SetState_Finished_23;
      logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished += uScriptAct_SetState_Finished_27;
      logic_TLD_once_TLD_once_29.First_Time += TLD_once_First_Time_29;
      logic_TLD_once_TLD_once_29.Not_first_time += TLD_once_Not_first_time_29;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_36.Finished += uScriptAct_PlayDialog_Finished_36;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_73.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_73;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_78.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_78;
   }
      
   //Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      // Set after SyncUnityHooks, so that call still sees the unregistered state on a first start.
      m_RegisteredForEvents = true;
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Start();
      logic_TLD_once_TLD_once_29.Start();
   }
   
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Marks events as registered, which makes the later SyncUnityHooks in Start skip its
      // subscriptions when the owners are set.
      m_RegisteredForEvents = true;
      logic_TLD_enable_all_children_TLD_enable_all_children_18.OnEnable();
      logic_TLD_once_TLD_once_29.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the TLD nodes, then unsubscribes and clears the flag so a later
   /// OnEnable registers again.
   /// </summary>
   public void OnDisable()
   {logic_TLD_enable_all_children_TLD_enable_all_children_18.OnDisable();
   logic_TLD_once_TLD_once_29.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
      
   // Update is called once per frame
   public void Update()
   {
      // Besides the TLD nodes, Update is passed only to the two SetAnimatorState nodes; the
      // teacher sequence advances only when their AnimationFinished events arrive.
      SyncEventListeners();
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Update();
      logic_TLD_once_TLD_once_29.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_73.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_78.Update();
   }
   
   /// <summary>
   /// Unsubscribes exactly the set of node events that Awake subscribed.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_18.OnDestroy();
      logic_TLD_once_TLD_once_29.OnDestroy();
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished -= uScriptAct_PlayDialog_Finished_6;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.OnOut -= uScriptAct_ToggleComponent_OnOut_13;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.OffOut -= uScriptAct_ToggleComponent_OffOut_13;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_13;
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Out -= TLD_enable_all_children_Out_18;
      logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished -= uScriptAct_SetState_Finished_23;
      logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished -= uScriptAct_SetState_Finished_27;
      logic_TLD_once_TLD_once_29.First_Time -= TLD_once_First_Time_29;
      logic_TLD_once_TLD_once_29.Not_first_time -= TLD_once_Not_first_time_29;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_36.Finished -= uScriptAct_PlayDialog_Finished_36;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_73.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_73;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_78.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_78;
   }
    /// <summary>
    /// Each adapter below drops the event arguments and calls the matching Relay_; the two TLD_once
    /// adapters also copy e.Result first.
    /// </summary>
    void uScriptAct_PlayDialog_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }
    void uScriptAct_ToggleComponent_OnOut_13(object o, EventArgs e)
    {
        Relay_OnOut_13();
    }
    void uScriptAct_ToggleComponent_OffOut_13(object o, EventArgs e)
    {
        Relay_OffOut_13();
    }
    void uScriptAct_ToggleComponent_ToggleOut_13(object o, EventArgs e)
    {
        Relay_ToggleOut_13();
    }
    void TLD_enable_all_children_Out_18(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_18();
    }
    void uScriptAct_SetState_Finished_23(object o, EventArgs e)
    {
        Relay_Finished_23();
    }
    void uScriptAct_SetState_Finished_27(object o, EventArgs e)
    {
        Relay_Finished_27();
    }
    void TLD_once_First_Time_29(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_29 = e.Result;
        Relay_First_Time_29();
    }
    void TLD_once_Not_first_time_29(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_29 = e.Result;
        Relay_Not_first_time_29();
    }
    void uScriptAct_PlayDialog_Finished_36(object o, EventArgs e)
    {
        Relay_Finished_36();
    }
    void uScriptAct_SetAnimatorState_AnimationFinished_73(object o, EventArgs e)
    {
        Relay_AnimationFinished_73();
    }
    void uScriptAct_SetAnimatorState_AnimationFinished_78(object o, EventArgs e)
    {
        Relay_AnimationFinished_78();
    }
    /// <summary>
    /// Stores the combined id, then runs the whole synchronous part of the artist kid chain inside
    /// this call.
    /// </summary>
    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
        Relay_OnCombine_0();
    }
    /// <summary>
    /// Stores the combined id for the teacher branch and starts it at once.
    /// </summary>
    void Instance_OnCombine_32(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_32 = e.OtherObject;
        Relay_OnCombine_32();
    }
   
   void Relay_OnCombine_0()
   {local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
      Relay_In_3();
   }
   
   /// <summary>
   /// Only the Same output is wired. For example, a combine with "CMB_TEACHER" fails here and the
   /// artist chain stops, while the same event reaches Relay_In_35, which matches and starts the
   /// teacher chain.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Sets PICTURE_GIVEN, then starts the cutscene; both state branches of Relay_In_25 rejoin here.
   /// </summary>
   void Relay_In_5()
   {logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
      if ((bool) logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// After the first-time dialog, control joins the same inventory-hiding path that Not_first_time
   /// takes.
   /// </summary>
   void Relay_Finished_6()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Starts the dialog; the chain only goes on when Finished calls Relay_Finished_6.
   /// </summary>
   void Relay_In_6()
   {logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.In(logic_uScriptAct_PlayDialog_Conversation_6);
   }
   
   /// <summary>
   /// Last step of the artist kid chain, called after the cutscene ends.
   /// </summary>
   void Relay_In_7()
   {logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_7.In();
   }
   
   /// <summary>
   /// Looks up the player character and stores it in local_20_UnityEngine_GameObject, so the toggle
   /// that follows targets that object.
   /// </summary>
   void Relay_In_8()
   {logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_8);
    local_20_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_8;
      if ( local_20_UnityEngine_GameObject_previous == null ||
           local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
           ! m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if ((bool) logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8.Out)
      {
         Relay_TurnOff_13();
      }
   }
   
   /// <summary>
   /// Ends the cutscene, then calls DialogActorDone.
   /// </summary>
   void Relay_In_9()
   {logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
      if ((bool) logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Enables KID_DRAWING, then disables GFX_ARTISTKID2.
   /// </summary>
   void Relay_In_10()
   {logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
      if ((bool) logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Disables the LAKESHORE door, then the ground decoration picture.
   /// </summary>
   void Relay_In_11()
   {logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
      if ((bool) logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Disables the HOLEHILL door, then ACT_ARTISTKID.
   /// </summary>
   void Relay_In_12()
   {logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
      if ((bool) logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// The toggle's OnOut and ToggleOut outputs lead nowhere; only OffOut continues the chain.
   /// </summary>
   void Relay_OnOut_13()
   {
   }
   
   /// <summary>
   /// Reached after TurnOff finishes; goes on to clear ACTIVATE_PICTURE.
   /// </summary>
   void Relay_OffOut_13()
   {
      Relay_In_19();
   }
   
   void Relay_ToggleOut_13()
   {
   }
   
   /// <summary>
   /// Builds a new one-element target array from local_20_UnityEngine_GameObject on every call, so
   /// the target is whatever Relay_In_8 fetched last.
   /// </summary>
   void Relay_TurnOn_13()
   {
      List <GameObject> list_uScriptAct_ToggleComponent_Target_13 = new List<GameObject>();
            if ( local_20_UnityEngine_GameObject_previous == null ||
                 local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
                 ! m_RegisteredForEvents )
            {
               local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
      list_uScriptAct_ToggleComponent_Target_13.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_13 = list_uScriptAct_ToggleComponent_Target_13.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.TurnOn(logic_uScriptAct_ToggleComponent_Target_13, logic_uScriptAct_ToggleComponent_ComponentName_13);
   }
   
   /// <summary>
   /// Called from Relay_In_8; turns off CharacterMovement and PolyNavAgent on the player. The
   /// sequence resumes through the OffOut event, not through a return value.
   /// </summary>
   void Relay_TurnOff_13()
   {
      List <GameObject> list_uScriptAct_ToggleComponent_Target_13 = new List<GameObject>();
            if ( local_20_UnityEngine_GameObject_previous == null ||
                 local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
                 ! m_RegisteredForEvents )
            {
               local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
      list_uScriptAct_ToggleComponent_Target_13.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_13 = list_uScriptAct_ToggleComponent_Target_13.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.TurnOff(logic_uScriptAct_ToggleComponent_Target_13, logic_uScriptAct_ToggleComponent_ComponentName_13);
   }
   
   void Relay_Toggle_13()
   {
      List <GameObject> list_uScriptAct_ToggleComponent_Target_13 = new List<GameObject>();
            if ( local_20_UnityEngine_GameObject_previous == null ||
                 local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
                 ! m_RegisteredForEvents )
            {
               local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
      list_uScriptAct_ToggleComponent_Target_13.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_13 = list_uScriptAct_ToggleComponent_Target_13.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_13.Toggle(logic_uScriptAct_ToggleComponent_Target_13, logic_uScriptAct_ToggleComponent_ComponentName_13);
   }
   
   /// <summary>
   /// After the inventory hides, the steps run in this order, each gated by the previous node's
   /// Out: LAKESHORE door, ground picture, HOLEHILL door, ACT_ARTISTKID off, KID_DRAWING on,
   /// GFX_ARTISTKID2 off, then PICTUREPOINTS children on.
   /// </summary>
   void Relay_In_15()
   {logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
      if ((bool) logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Stops movement, then fetches the player so its movement components can be turned off.
   /// </summary>
   void Relay_In_17()
   {logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_17.In(logic_uScriptAct_AbortMovement_CharacterObject_17, logic_uScriptAct_AbortMovement_CharacterName_17);
      if ((bool) logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_17.Out)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Continuation after the PICTUREPOINTS children are enabled; leads to aborting movement.
   /// </summary>
   void Relay_Out_18()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// The result of this call is not read here; the chain resumes only through the node's Out
   /// event.
   /// </summary>
   void Relay_In_18()
   {logic_TLD_enable_all_children_TLD_enable_all_children_18.In(logic_TLD_enable_all_children_GameObject_18, logic_TLD_enable_all_children_GameObject_Name_18);
   }
   
   /// <summary>
   /// Clears ACTIVATE_PICTURE, then ends the cutscene.
   /// </summary>
   void Relay_In_19()
   {logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.In(logic_uScriptAct_FlagBoolSet_Flag_19, logic_uScriptAct_FlagBoolSet_Value_19);
      if ((bool) logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.Out)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Starts the cutscene, then asks TLD_once whether this is the first picture hand-over.
   /// </summary>
   void Relay_In_21()
   {logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.Out)
      {
         Relay_In_29();
      }
   }
   
   void Relay_In_22()
   {logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
      if ((bool) logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Once GFX_ARTISTKID reaches its stick-drop state, GFX_ARTISTKID2 is switched next.
   /// </summary>
   void Relay_Finished_23()
   {
      Relay_In_27();
   }
   
   void Relay_In_23()
   {logic_uScriptAct_SetState_uScriptAct_SetState_23.In(logic_uScriptAct_SetState_objName_23, logic_uScriptAct_SetState_obj_23, logic_uScriptAct_SetState_State_23);
   }
   
   /// <summary>
   /// The state is copied to local_26_System_String before Out is checked, so Relay_In_25 compares
   /// the value just read.
   /// </summary>
   void Relay_In_24()
   {logic_uScriptAct_GetState_uScriptAct_GetState_24.In(logic_uScriptAct_GetState_objName_24, logic_uScriptAct_GetState_obj_24, out logic_uScriptAct_GetState_State_24);
    local_26_System_String = logic_uScriptAct_GetState_State_24;
      if ((bool) logic_uScriptAct_GetState_uScriptAct_GetState_24.Out)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Worked case: a state of "Children" matches, so it goes 23, then Finished, then 27, then
   /// Finished, then Relay_In_5. Any other state takes Different straight to Relay_In_5. The two
   /// outputs are tested separately, each by its own node property.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_CompareString_A_25 = local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same)
      {
         Relay_In_23();
      }
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Different)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Joins the shared path once the second child's state change finishes.
   /// </summary>
   void Relay_Finished_27()
   {
      Relay_In_5();
   }
   
   void Relay_In_27()
   {logic_uScriptAct_SetState_uScriptAct_SetState_27.In(logic_uScriptAct_SetState_objName_27, logic_uScriptAct_SetState_obj_27, logic_uScriptAct_SetState_State_27);
   }
   
   /// <summary>
   /// First pass plays the artist kid dialog before hiding the inventory.
   /// </summary>
   void Relay_First_Time_29()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// On later passes the dialog is skipped and the chain goes straight to hiding the inventory.
   /// </summary>
   void Relay_Not_first_time_29()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// The once node answers through First_Time or Not_first_time, not through a return value.
   /// </summary>
   void Relay_In_29()
   {logic_TLD_once_TLD_once_29.In(logic_TLD_once_Flag_Name_29);
   }
   
   void Relay_In_30()
   {logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.In(logic_uScriptAct_DisableObject_obj_30, logic_uScriptAct_DisableObject_ObjectName_30);
      if ((bool) logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.Out)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_31()
   {logic_uScriptAct_DisableObject_uScriptAct_DisableObject_31.In(logic_uScriptAct_DisableObject_obj_31, logic_uScriptAct_DisableObject_ObjectName_31);
      if ((bool) logic_uScriptAct_DisableObject_uScriptAct_DisableObject_31.Out)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Stores the combined id, then checks it against "CMB_TEACHER".
   /// </summary>
   void Relay_OnCombine_32()
   {local_33_System_String = event_UnityEngine_GameObject_OtherObject_32;
      Relay_In_35();
   }
   
   /// <summary>
   /// Only a match starts the teacher cutscene; any other id ends this handler.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptCon_CompareString_A_35 = local_33_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// After the teacher dialog, the sit animation starts.
   /// </summary>
   void Relay_Finished_36()
   {
      Relay_In_78();
   }
   
   void Relay_In_36()
   {logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_36.In(logic_uScriptAct_PlayDialog_Conversation_36);
   }
   
   /// <summary>
   /// Once the stand-up animation finishes, the teacher dialog starts.
   /// </summary>
   void Relay_AnimationFinished_73()
   {
      Relay_In_36();
   }
   
   /// <summary>
   /// Starts the stand-up animation; the sequence waits for AnimationFinished, which Update keeps
   /// this node supplied for.
   /// </summary>
   void Relay_In_73()
   {logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_73.In(logic_uScriptAct_SetAnimatorState_Obj_73, logic_uScriptAct_SetAnimatorState_ObjectName_73, logic_uScriptAct_SetAnimatorState_AnimName_73, logic_uScriptAct_SetAnimatorState_offset_73);
   }
   
   /// <summary>
   /// Starts the cutscene, then the stand-up animation.
   /// </summary>
   void Relay_In_74()
   {logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74.Out)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Ends the teacher cutscene once the sit animation finishes.
   /// </summary>
   void Relay_AnimationFinished_78()
   {
      Relay_In_80();
   }
   
   /// <summary>
   /// Starts the sit animation; its AnimationFinished event leads to Relay_In_80.
   /// </summary>
   void Relay_In_78()
   {logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_78.In(logic_uScriptAct_SetAnimatorState_Obj_78, logic_uScriptAct_SetAnimatorState_ObjectName_78, logic_uScriptAct_SetAnimatorState_AnimName_78, logic_uScriptAct_SetAnimatorState_offset_78);
   }
   
   /// <summary>
   /// Last step of the teacher sequence; nothing follows the cutscene end.
   /// </summary>
   void Relay_In_80()
   {logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_80.In();
   }
   
}
