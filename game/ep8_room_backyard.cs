/*
 * Runs the scripted logic for a backyard room as a set of uScript nodes wired together by event
 * handlers and Relay_ methods. Room Awake, Debug, Start and Exit events come from the
 * uScript_RoomEvents component of the latest master object, and custom events come from the parent
 * object's uScript_CustomEvent; both enter through Instance_ handlers. Each Relay_ method feeds
 * fixed inputs to one node, then picks the next step by testing the node's boolean outputs or by
 * waiting for the node's own events. Lifecycle calls are forwarded to the nodes that need them,
 * and m_RegisteredForEvents decides whether the subscription code runs again.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_room_backyard : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, handed to every node, and copied into owner_Connection_27, whose
   /// uScript_CustomEvent supplies the custom events.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run the registration code, and false again after OnDisable.
   /// While it is false, every sync check below passes whatever the cached values are, so
   /// subscriptions are attached afresh.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the object found under the name combination_controller. Relay_BroadcastMessage_35 reads
   /// it to reach that object's IndexableItem.
   /// </summary>
   GameObject local_37_UnityEngine_GameObject = default(GameObject);
   GameObject local_37_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Public, so it can be set from outside, for example in the Unity inspector. It is the single
   /// entry in the target array whose PolyNavObstacle component the Start chain turns on or off.
   /// </summary>
   public UnityEngine.GameObject WallObstacle = default(UnityEngine.GameObject);
   private UnityEngine.GameObject WallObstacle_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null and gets parentGameObject from SetParent or SyncUnityHooks. Both registration
   /// paths skip the custom-event subscription while it is still null.
   /// </summary>
   GameObject owner_Connection_27 = null;
   
   /// <summary>
   /// The three event-sender fields keep their default and are passed unchanged to SendCustomEvent
   /// together with the event name and the All group.
   /// </summary>
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(GameObject);
   
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_9 = default(GameObject);
   
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = default(GameObject);
   
   /// <summary>
   /// The clip and source both stay at their defaults and are handed to the play node next to the
   /// SFX_CROWS id and the loop flag.
   /// </summary>
   AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = null;
   
   GameObject logic_uScriptAct_TLDPlaySound_source_14 = default(GameObject);
   
   /// <summary>
   /// Written from e.Result by both first-time handlers before they relay. Nothing else in this
   /// class reads it.
   /// </summary>
   bool logic_TLD_flag_set_first_time_Result_16 = default(bool);
   
   /// <summary>
   /// The target object is left at its default, so the node is given the object name
   /// DECO_ROCKS_DOOR next to it. The field on the following line does the same with
   /// SYMBOLS_BACKYARD.
   /// </summary>
   GameObject logic_TLD_disable_all_children_GameObject_17 = default(GameObject);
   
   GameObject logic_TLD_enable_all_children_GameObject_18 = default(GameObject);
   
   /// <summary>
   /// Object and offset keep their defaults. The animator node is given the name fake_galrotro and
   /// the state remove_poster alongside them.
   /// </summary>
   GameObject logic_uScriptAct_SetAnimatorState_Obj_25 = default(GameObject);
   
   float logic_uScriptAct_SetAnimatorState_offset_25 = default(float);
   
   /// <summary>
   /// The disable and enable nodes get a default object plus a name. The two names differ only by
   /// the _2 suffix, so one set of symbols is swapped for the other.
   /// </summary>
   GameObject logic_uScriptAct_DisableObject_obj_30 = default(GameObject);
   
   GameObject logic_uScriptAct_EnableObject_obj_32 = default(GameObject);
   
   /// <summary>
   /// Filled by the out parameter of FindObject.In in Relay_In_38. It is then copied into local_37
   /// there and again in both Found and NotFound handlers.
   /// </summary>
   GameObject logic_uScriptAct_FindObject_FoundObject_38 = default(GameObject);
   
   /// <summary>
   /// Inputs for the character animation that keep their defaults here: object, orientation,
   /// backToIdle false and offset 0. Only the animation type is set, to PickPong.
   /// </summary>
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_39 = default(GameObject);
   
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_39 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_39 = default(bool);
   
   float logic_uScriptAct_PlayCharacterAnimation_offset_39 = (float)0;
   
   /// <summary>
   /// Left at its default, so SetPlayerCharacter receives it together with the name Galrotro.
   /// </summary>
   GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_40 = default(GameObject);
   
// Begin Event Connection Inventory

   GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);

   /// <summary>
   /// The sender and name of the latest custom event. Instance_OnCustomEvent_26 overwrites them on
   /// each event before relaying, so the relay chain reads the current event's values.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_26 = null;

   string event_UnityEngine_GameObject_EventName_26 = (string)string.Empty;
   
// End Event Connection Inventory
   
// Begin Local Variables

   System.String local_28_System_String = (System.String)string.Empty;
   
// End Local Variables
         private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
      /// <summary>
      /// The three Room*Done nodes end the Exit, Awake and Start chains. Each is called with In()
      /// once its chain has finished.
      /// </summary>
      private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
      private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4 = new uScriptAct_RoomStartDone( );
      private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5 = new TLD_spawn_and_camera_set( );
      /// <summary>
      /// Replaced by a fresh array copied from SpawnPoints every time Relay_In_5 runs. Changes made
      /// to SpawnPoints between Awake events are picked up on the next one.
      /// </summary>
      private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_5 = new GameObject[]{};
      /// <summary>
      /// Galrotro is also written out in Player_name_34 and CharacterName_40. These are separate
      /// strings, so a rename must change all three.
      /// </summary>
      private System.String logic_TLD_spawn_and_camera_set_Character_Name_5 = "Galrotro";
      /// <summary>
      /// Passed to the spawn node next to the character name Galrotro and the spawn points.
      /// </summary>
      private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_5 = "galrotro_poster";
      /// <summary>
      /// Empty by default. With zero entries Relay_In_5 passes an empty array; with three entries
      /// it passes a three-element copy in the same order.
      /// </summary>
      public UnityEngine.GameObject[] SpawnPoints = new UnityEngine.GameObject[0];

      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
      /// <summary>
      /// First item of the Debug chain. That chain adds INV_SLATEDISC, then INV_JAW, then
      /// INV_POSTER, and then sets ANTHONY_SHADOW3_DONE, each step only after the previous node's
      /// Out is true.
      /// </summary>
      private System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_SLATEDISC";
      /// <summary>
      /// This and every other expected-output field named _Out, _True, _False or _Same starts true
      /// and is not reassigned in this class. A relay test of the form output == field therefore
      /// continues only when the node's output is true.
      /// </summary>
      private System.Boolean logic_uScriptAct_InventoryAddItem_Out_6 = true;
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck( );
      /// <summary>
      /// Decides which gramophone event Start sends: VALS_PLAY on the True output, VALS_STOP on the
      /// False output. Both paths then go on to the ANTHONY_SHADOW3_DONE check.
      /// </summary>
      private System.String logic_uScriptAct_FlagBoolCheck_Flag_7 = "GRAMOPHONE_ENABLED";
      private System.Boolean logic_uScriptAct_FlagBoolCheck_True_7 = true;
      private System.Boolean logic_uScriptAct_FlagBoolCheck_False_7 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
      private System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "VALS_PLAY";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_8 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9 = new uScriptAct_SendCustomEvent( );
      private System.String logic_uScriptAct_SendCustomEvent_EventName_9 = "VALS_STOP";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_9 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_9 = true;
      /// <summary>
      /// This third sender is used only on room exit and sends VALS_STOP. Its Out leads to
      /// RoomExitDone.
      /// </summary>
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
      private System.String logic_uScriptAct_SendCustomEvent_EventName_11 = "VALS_STOP";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_11 = true;
      private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_13 = new uScriptAct_StopSound( );
      /// <summary>
      /// Stopped at the start of every Start event. The duration 3 is handed to the stop node as
      /// given.
      /// </summary>
      private System.String logic_uScriptAct_StopSound_Id_13 = "SFX_WIND_1";
      private System.Single logic_uScriptAct_StopSound_Duration_13 = (float)3;
      private System.Boolean logic_uScriptAct_StopSound_Out_13 = true;
      private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
      /// <summary>
      /// Looped, and requested only when the playing check for the same id reports False. Entering
      /// the room with SFX_CROWS already playing does not request it again.
      /// </summary>
      private System.String logic_uScriptAct_TLDPlaySound_Id_14 = "SFX_CROWS";
      private System.Boolean logic_uScriptAct_TLDPlaySound_loop_14 = (bool)true;
      private System.Boolean logic_uScriptAct_TLDPlaySound_Out_14 = true;
      private uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15 = new uScript_CondIsPlayingSFX( );
      private System.String logic_uScript_CondIsPlayingSFX_Id_15 = "SFX_CROWS";
      private System.Boolean logic_uScript_CondIsPlayingSFX_True_15 = true;
      private System.Boolean logic_uScript_CondIsPlayingSFX_False_15 = true;
      private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16 = new TLD_flag_set_first_time( );
      /// <summary>
      /// The same flag name appears in FlagBoolCheck_21 and FlagBoolSet_24 as separate strings. A
      /// rename must change all three.
      /// </summary>
      private System.String logic_TLD_flag_set_first_time_Flag_16 = "ANTHONY_SHADOW3_DONE";
      private System.Boolean logic_TLD_flag_set_first_time_Value_16 = (bool)true;
      /// <summary>
      /// The suffix array is passed unchanged as the node's Sufix argument, together with the flag
      /// name and value true.
      /// </summary>
      private System.Object[] logic_TLD_flag_set_first_time_Sufix_16 = new System.Object[]{"_BACKYARD"};
      private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_17 = new TLD_disable_all_children( );
      /// <summary>
      /// DECO_ROCKS_DOOR loses its children and SYMBOLS_BACKYARD gains its children only on the
      /// Flag_First_Time branch. Later Start events skip both and go straight to the gramophone
      /// check.
      /// </summary>
      private System.String logic_TLD_disable_all_children_GameObject_Name_17 = "DECO_ROCKS_DOOR";
      private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_18 = new TLD_enable_all_children( );
      private System.String logic_TLD_enable_all_children_GameObject_Name_18 = "SYMBOLS_BACKYARD";
      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_19 = new uScriptAct_InventoryAddItem( );
      private System.String logic_uScriptAct_InventoryAddItem_ItemId_19 = "INV_POSTER";
      private System.Boolean logic_uScriptAct_InventoryAddItem_Out_19 = true;
      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_20 = new uScriptAct_InventoryAddItem( );
      private System.String logic_uScriptAct_InventoryAddItem_ItemId_20 = "INV_JAW";
      private System.Boolean logic_uScriptAct_InventoryAddItem_Out_20 = true;
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21 = new uScriptAct_FlagBoolCheck( );
      /// <summary>
      /// Chooses the obstacle state at the end of Start. When the flag is true the PolyNavObstacle
      /// component is turned off; when it is false it is turned on.
      /// </summary>
      private System.String logic_uScriptAct_FlagBoolCheck_Flag_21 = "ANTHONY_SHADOW3_DONE";
      private System.Boolean logic_uScriptAct_FlagBoolCheck_True_21 = true;
      private System.Boolean logic_uScriptAct_FlagBoolCheck_False_21 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
      /// <summary>
      /// Rebuilt as a one-element array holding WallObstacle each time TurnOn, TurnOff or Toggle
      /// runs.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new UnityEngine.GameObject[]{};
      private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_22 = new System.String[]{"PolyNavObstacle"};
      private System.Boolean logic_uScriptAct_ToggleComponent_Out_22 = true;
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24 = new uScriptAct_FlagBoolSet( );
      private System.String logic_uScriptAct_FlagBoolSet_Flag_24 = "ANTHONY_SHADOW3_DONE";
      /// <summary>
      /// Value true is written to ANTHONY_SHADOW3_DONE as the last step of the Debug chain.
      /// </summary>
      private System.Boolean logic_uScriptAct_FlagBoolSet_Value_24 = (bool)true;
      private System.Boolean logic_uScriptAct_FlagBoolSet_Out_24 = true;
      private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25 = new uScriptAct_SetAnimatorState( );
      /// <summary>
      /// This animator node is ticked in Update. Its AnimationFinished event leads to Stop_Fake on
      /// node 34.
      /// </summary>
      private System.String logic_uScriptAct_SetAnimatorState_ObjectName_25 = "fake_galrotro";
      private System.String logic_uScriptAct_SetAnimatorState_AnimName_25 = "remove_poster";
      private System.Boolean logic_uScriptAct_SetAnimatorState_Out_25 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
      private System.String logic_uScriptCon_CompareString_A_29 = "";
      /// <summary>
      /// Only a custom event whose name equals this string starts the cutscene. The Different
      /// output has no successor, so every other name is ignored.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_B_29 = "POSTER_WRONG_COMBINATION";
      private System.Boolean logic_uScriptCon_CompareString_Same_29 = true;
      private System.Boolean logic_uScriptCon_CompareString_Different_29 = true;
      private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30 = new uScriptAct_DisableObject( );
      private System.String logic_uScriptAct_DisableObject_ObjectName_30 = "CMB_SYMBOLS_BACKYARD_2";
      private System.Boolean logic_uScriptAct_DisableObject_Out_30 = true;
      /// <summary>
      /// Opens the cutscene that the AnimationFinished event of node 39 closes through Relay_In_33.
      /// </summary>
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31 = new uScriptAct_CutsceneStart( );
      private System.Boolean logic_uScriptAct_CutsceneStart_Out_31 = true;
      private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32 = new uScriptAct_EnableObject( );
      private System.String logic_uScriptAct_EnableObject_ObjectName_32 = "CMB_SYMBOLS_BACKYARD";
      private System.Boolean logic_uScriptAct_EnableObject_Out_32 = true;
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_33 = new uScriptAct_CutsceneEnd( );
      private System.Boolean logic_uScriptAct_CutsceneEnd_Out_33 = true;
      private TLD_finish_fake_animation_restoreplayer logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34 = new TLD_finish_fake_animation_restoreplayer( );
      /// <summary>
      /// Player name and fake object are passed to Stop_Fake. They must match the names used by the
      /// spawn and animator nodes.
      /// </summary>
      private System.String logic_TLD_finish_fake_animation_restoreplayer_Player_name_34 = "Galrotro";
      private System.String logic_TLD_finish_fake_animation_restoreplayer_Fake_Object_34 = "fake_galrotro";
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_35 = "DisablePosterController";
      /// <summary>
      /// DontRequireReceiver lets the broadcast go out even when no receiver on the object or its
      /// children has DisablePosterController.
      /// </summary>
      private UnityEngine.SendMessageOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_35 = UnityEngine.SendMessageOptions.DontRequireReceiver;
      private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_38 = new uScriptAct_FindObject( );
      private System.String logic_uScriptAct_FindObject_Name_38 = "combination_controller";
      private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_39 = new uScriptAct_PlayCharacterAnimation( );
      private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_39 = "";
      /// <summary>
      /// PickPong is the animation type handed to the node in Relay_In_39.
      /// </summary>
      private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_39 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
      private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_39 = true;
      private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_40 = new uScriptAct_SetPlayerCharacter( );
      private System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_40 = "Galrotro";
      private System.Boolean logic_uScriptAct_SetPlayerCharacter_Out_40 = true;
      /// <summary>
      /// Forwards Awake to the five TLD_ nodes, then subscribes this class's handlers to the output
      /// events of every node that reports through events. OnDestroy removes the same handlers, so
      /// these two lists must be kept in step.
      /// </summary>
      public void Awake()
      {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Awake();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.Awake();
      logic_TLD_disable_all_children_TLD_disable_all_children_17.Awake();
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Awake();
      logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.Awake();

      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(this.TLD_spawn_and_camera_set_Out_5);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(this.uScriptAct_TLDPlaySound_Finished_14);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(this.TLD_flag_set_first_time_Flag_First_Time_16);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.No += new TLD_flag_set_first_time.uScriptEventHandler(this.TLD_flag_set_first_time_No_16);
      logic_TLD_disable_all_children_TLD_disable_all_children_17.Out += new TLD_disable_all_children.uScriptEventHandler(this.TLD_disable_all_children_Out_17);
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Out += new TLD_enable_all_children.uScriptEventHandler(this.TLD_enable_all_children_Out_18);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_22);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(this.uScriptAct_SetAnimatorState_AnimationFinished_25);
      logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.Out += new TLD_finish_fake_animation_restoreplayer.uScriptEventHandler(this.TLD_finish_fake_animation_restoreplayer_Out_34);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_38.Found += new uScriptAct_FindObject.uScriptEventHandler(this.uScriptAct_FindObject_Found_38);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_38.NotFound += new uScriptAct_FindObject.uScriptEventHandler(this.uScriptAct_FindObject_NotFound_38);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_39.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(this.uScriptAct_PlayCharacterAnimation_AnimationFinished_39);
      }
      
      /// <summary>
      /// Called from Start. It first syncs the room-event listeners. It then copies
      /// parentGameObject into owner_Connection_27 when the owner is null or registration has not
      /// happened yet, and subscribes to that object's custom events.
      /// </summary>
      private void SyncUnityHooks()
      {
         SyncEventListeners();
         
         if ((WallObstacle_previous != WallObstacle) || (m_RegisteredForEvents == false))
         {
            WallObstacle_previous = WallObstacle;
         }
         
         if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         }
         
         // With a parent set by SetParent and the flag false, the owner is copied and one
         // OnCustomEvent subscription is added. With the flag true and the owner already set, the
         // block is skipped, so no second subscription is made.
         if ((null == owner_Connection_27) || (m_RegisteredForEvents == false))
         {
            owner_Connection_27 = parentGameObject;
            
            if (null != owner_Connection_27)
            {
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
               
               if (null == component)
               {
                  // A missing uScript_CustomEvent is added to the owner, so the subscription has a
                  // component to attach to.
                  component = (uScript_CustomEvent)owner_Connection_27.AddComponent<uScript_CustomEvent>();
               }
               
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
               }
            }
         }
      }
      
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks it does not copy parentGameObject into the
      /// owner. It relies on SetParent having set owner_Connection_27, and subscribes only while
      /// the flag is still false.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         
         if ((WallObstacle_previous != WallObstacle) || (m_RegisteredForEvents == false))
         {
            WallObstacle_previous = WallObstacle;
         }
         
         if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         }
         
         if (m_RegisteredForEvents == false)
         {
            if (null != owner_Connection_27)
            {
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
               
               if (null == component)
               {
                  component = (uScript_CustomEvent)owner_Connection_27.AddComponent<uScript_CustomEvent>();
               }
               
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
               }
            }
         }
      }
      
      /// <summary>
      /// Also called every Update. While no master has been found, each call retries LatestMaster.
      /// Once one is cached and the flag is true the block is skipped, so the four room-event
      /// handlers are attached once per registration.
      /// </summary>
      private void SyncEventListeners()
      {
         if ((null == event_UnityEngine_GameObject_Instance_3) || (m_RegisteredForEvents == false))
         {
            // LatestMaster is read only when the cache is null or registration is pending. A newer
            // master is not picked up while the cached one is still set and registered.
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
               uScript_RoomEvents component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
               
               if (null == component)
               {
                  component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
               }
               
               if (null != component)
               {
                  // A uScript_RoomEvents component is added when the master lacks one. All four
                  // room events, including OnDebug, are wired through the same component.
                  component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnAwake_3);
                  component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnDebug_3);
                  component.OnStart += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnStart_3);
                  component.OnExit += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnExit_3);
               }
            }
         }
      }

      /// <summary>
      /// Called from OnDisable. Removing a new delegate built from the same target and method
      /// detaches one matching subscription, by C# delegate equality. The cached objects are kept;
      /// the cleared flag makes the next registration subscribe again.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if (null != owner_Connection_27)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
            
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
            }
         }
         
         if (null != event_UnityEngine_GameObject_Instance_3)
         {
            uScript_RoomEvents component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            
            if (null != component)
            {
               component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnAwake_3);
               component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnDebug_3);
               component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnStart_3);
               component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnExit_3);
            }
         }
      }
      
      /// <summary>
      /// Must run before registration, or the custom-event subscription finds no owner. It passes
      /// the same parent to every node and seeds owner_Connection_27 with it.
      /// </summary>
      public override void SetParent(GameObject g)
      {
         parentGameObject = g;
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
         logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.SetParent(g);
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.SetParent(g);
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SetParent(g);
         logic_uScriptAct_StopSound_uScriptAct_StopSound_13.SetParent(g);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
         logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15.SetParent(g);
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.SetParent(g);
         logic_TLD_disable_all_children_TLD_disable_all_children_17.SetParent(g);
         logic_TLD_enable_all_children_TLD_enable_all_children_18.SetParent(g);
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_19.SetParent(g);
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_20.SetParent(g);
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.SetParent(g);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.SetParent(g);
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.SetParent(g);
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.SetParent(g);
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.SetParent(g);
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.SetParent(g);
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_33.SetParent(g);
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.SetParent(g);
         logic_uScriptAct_FindObject_uScriptAct_FindObject_38.SetParent(g);
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_39.SetParent(g);
         logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_40.SetParent(g);
owner_Connection_27 = parentGameObject;
      }
      /// <summary>
      /// SyncUnityHooks must run while the flag still has its earlier value. Setting the flag only
      /// afterwards lets a first call register and keeps a later call from subscribing twice.
      /// </summary>
      public void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
         
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Start();
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.Start();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Start();
         logic_TLD_enable_all_children_TLD_enable_all_children_18.Start();
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.Start();
      }
      /// <summary>
      /// Registers while the flag is false, such as after OnDisable, then sets it. Only the five
      /// TLD_ nodes receive OnEnable.
      /// </summary>
      public void OnEnable()
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
         
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnEnable();
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.OnEnable();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.OnEnable();
         logic_TLD_enable_all_children_TLD_enable_all_children_18.OnEnable();
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.OnEnable();
      }
      /// <summary>
      /// Nodes are disabled first, then both event sources are unsubscribed and the flag is
      /// cleared. The next OnEnable therefore subscribes again.
      /// </summary>
      public void OnDisable()
      {
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDisable();
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.OnDisable();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.OnDisable();
         logic_TLD_enable_all_children_TLD_enable_all_children_18.OnDisable();
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.OnDisable();
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      /// <summary>
      /// Room-event sync runs every frame, so a master appearing later is still picked up. The
      /// animator node and the character-animation node are ticked only here; their
      /// AnimationFinished events drive the cutscene chain.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
         
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Update();
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.Update();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Update();
         logic_TLD_enable_all_children_TLD_enable_all_children_18.Update();
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.Update();
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.Update();
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_39.Update();
      }
      /// <summary>
      /// Removes every node-event subscription added in Awake, after forwarding OnDestroy to the
      /// TLD_ nodes.
      /// </summary>
      public void OnDestroy()
      {
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDestroy();
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.OnDestroy();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.OnDestroy();
         logic_TLD_enable_all_children_TLD_enable_all_children_18.OnDestroy();
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.OnDestroy();

      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(this.TLD_spawn_and_camera_set_Out_5);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(this.uScriptAct_TLDPlaySound_Finished_14);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(this.TLD_flag_set_first_time_Flag_First_Time_16);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.No -= new TLD_flag_set_first_time.uScriptEventHandler(this.TLD_flag_set_first_time_No_16);
      logic_TLD_disable_all_children_TLD_disable_all_children_17.Out -= new TLD_disable_all_children.uScriptEventHandler(this.TLD_disable_all_children_Out_17);
      logic_TLD_enable_all_children_TLD_enable_all_children_18.Out -= new TLD_enable_all_children.uScriptEventHandler(this.TLD_enable_all_children_Out_18);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_22);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(this.uScriptAct_SetAnimatorState_AnimationFinished_25);
      logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.Out -= new TLD_finish_fake_animation_restoreplayer.uScriptEventHandler(this.TLD_finish_fake_animation_restoreplayer_Out_34);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_38.Found -= new uScriptAct_FindObject.uScriptEventHandler(this.uScriptAct_FindObject_Found_38);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_38.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(this.uScriptAct_FindObject_NotFound_38);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_39.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(this.uScriptAct_PlayCharacterAnimation_AnimationFinished_39);
      }

      //Events
   
         void Instance_OnAwake_3(object o, System.EventArgs e)
         {
            
            //Relay.In(0)
            Relay_OnAwake_3();

            
         }
      
         /// <summary>
         /// The master's Debug event starts the inventory chain at Relay_In_6.
         /// </summary>
         void Instance_OnDebug_3(object o, System.EventArgs e)
         {
            
            //Relay.In(0)
            Relay_OnDebug_3();

            
         }
      
         /// <summary>
         /// The master's Start event runs the sound, first-visit and obstacle setup through
         /// Relay_OnStart_3.
         /// </summary>
         void Instance_OnStart_3(object o, System.EventArgs e)
         {
            
            //Relay.In(0)
            Relay_OnStart_3();

            
         }
      
         /// <summary>
         /// The master's Exit event sends VALS_STOP before marking the exit done.
         /// </summary>
         void Instance_OnExit_3(object o, System.EventArgs e)
         {
            
            //Relay.In(0)
            Relay_OnExit_3();

            
         }
      
         /// <summary>
         /// Sender and name are stored in fields before relaying, because the relay chain reads
         /// them from there rather than from e.
         /// </summary>
         void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
         {
            event_UnityEngine_GameObject_Sender_26 = e.Sender;
            event_UnityEngine_GameObject_EventName_26 = e.EventName;
            
            //Relay.In(0)
            Relay_OnCustomEvent_26();
            
         }
      /// <summary>
      /// The spawn node's Out is the only path to RoomAwakeDone. Awake is marked done after
      /// spawning, not when the event arrives.
      /// </summary>
      void TLD_spawn_and_camera_set_Out_5(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
      {
         //Relay.In(0)
         Relay_Out_5(  );
      }
      
      void uScriptAct_TLDPlaySound_Finished_14(System.Object o, System.EventArgs e)
      {
         //Relay.In(0)
         Relay_Finished_14(  );
      }
      
      /// <summary>
      /// Both first-time outcomes store e.Result. Flag_First_Time goes through the children changes
      /// before the gramophone check, while No goes to it directly.
      /// </summary>
      void TLD_flag_set_first_time_Flag_First_Time_16(System.Object o, TLD_flag_set_first_time.LogicEventArgs e)
      {
      logic_TLD_flag_set_first_time_Result_16 = e.Result;

         //Relay.In(0)
         Relay_Flag_First_Time_16(  );
      }
      
      void TLD_flag_set_first_time_No_16(System.Object o, TLD_flag_set_first_time.LogicEventArgs e)
      {
      logic_TLD_flag_set_first_time_Result_16 = e.Result;

         //Relay.In(0)
         Relay_No_16(  );
      }
      
      void TLD_disable_all_children_Out_17(System.Object o, TLD_disable_all_children.LogicEventArgs e)
      {
         //Relay.In(0)
         Relay_Out_17(  );
      }
      
      void TLD_enable_all_children_Out_18(System.Object o, TLD_enable_all_children.LogicEventArgs e)
      {
         //Relay.In(0)
         Relay_Out_18(  );
      }
      
      void uScriptAct_ToggleComponent_OnOut_22(System.Object o, System.EventArgs e)
      {
         //Relay.In(0)
         Relay_OnOut_22(  );
      }
      
      void uScriptAct_ToggleComponent_OffOut_22(System.Object o, System.EventArgs e)
      {
         //Relay.In(0)
         Relay_OffOut_22(  );
      }
      
      void uScriptAct_ToggleComponent_ToggleOut_22(System.Object o, System.EventArgs e)
      {
         //Relay.In(0)
         Relay_ToggleOut_22(  );
      }
      
      void uScriptAct_SetAnimatorState_AnimationFinished_25(System.Object o, System.EventArgs e)
      {
         //Relay.In(0)
         Relay_AnimationFinished_25(  );
      }
      
      void TLD_finish_fake_animation_restoreplayer_Out_34(System.Object o, TLD_finish_fake_animation_restoreplayer.LogicEventArgs e)
      {
         //Relay.In(0)
         Relay_Out_34(  );
      }
      
      /// <summary>
      /// The found object is copied into local_37 before the relay, so Relay_BroadcastMessage_35
      /// sees the value just found.
      /// </summary>
      void uScriptAct_FindObject_Found_38(System.Object o, System.EventArgs e)
      {
      local_37_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_38;
      if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
           local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }

         //Relay.In(0)
         Relay_Found_38(  );
      }
      
      /// <summary>
      /// NotFound also copies the out value into local_37. Its relay has no successor.
      /// </summary>
      void uScriptAct_FindObject_NotFound_38(System.Object o, System.EventArgs e)
      {
      local_37_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_38;
      if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
           local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }

         //Relay.In(0)
         Relay_NotFound_38(  );
      }
      
      void uScriptAct_PlayCharacterAnimation_AnimationFinished_39(System.Object o, System.EventArgs e)
      {
         //Relay.In(0)
         Relay_AnimationFinished_39(  );
      }
      
      //Functions
      
      void Relay_In_0()
      {
         // Final step of the Exit chain, reached only after SendCustomEvent_11 reports Out true.
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
      }
      
      void Relay_In_1()
      {
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
      }
      
      /// <summary>
      /// Awake goes through the spawn node. Awake done is signalled from that node's Out event.
      /// </summary>
      void Relay_OnAwake_3()
      {

         Relay_In_5(); 
      }
      
      void Relay_OnDebug_3()
      {

         Relay_In_6(); 
      }
      
      /// <summary>
      /// Runs three independent steps in order: stop the wind sound, start the crows if they are
      /// not playing, and run the first-time flag node. Only the last step continues, through its
      /// events, to Relay_In_7 and finally RoomStartDone.
      /// </summary>
      void Relay_OnStart_3()
      {

         Relay_In_13(); 

         Relay_In_15(); 

         Relay_In_16(); 
      }
      
      /// <summary>
      /// Exit sends VALS_STOP through the third sender. RoomExitDone follows if that send reports
      /// Out.
      /// </summary>
      void Relay_OnExit_3()
      {

         Relay_SendCustomEvent_11(); 
      }
      
      /// <summary>
      /// Called from all three obstacle relays. Start is marked done after the PolyNavObstacle
      /// state has been set.
      /// </summary>
      void Relay_In_4()
      {
         logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.In();
      }
      
      void Relay_Out_5()
      {

         Relay_In_1(); 
      }
      
      /// <summary>
      /// Copies SpawnPoints through a list into a new array before the call, so the node does not
      /// hold the public array itself. For example, two assigned points give a two-element array;
      /// none gives an empty one.
      /// </summary>
      void Relay_In_5()
      {
       var _SpawnPoints = new List<GameObject>( );
       _SpawnPoints.AddRange(SpawnPoints);

        logic_TLD_spawn_and_camera_set_Spawn_Points_5 = _SpawnPoints.ToArray( );
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.In(logic_TLD_spawn_and_camera_set_Spawn_Points_5, logic_TLD_spawn_and_camera_set_Character_Name_5, logic_TLD_spawn_and_camera_set_Prefab_Name_5);
      }
      
      /// <summary>
      /// Each inventory step continues only when the previous node's Out is true. A failure at any
      /// step ends the chain there, and the flag is not set.
      /// </summary>
      void Relay_In_6()
      {
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
      bool test_0 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
         if ( test_0 == logic_uScriptAct_InventoryAddItem_Out_6 )
           {
            Relay_In_20();
           {
      }
}
      }
      
      /// <summary>
      /// The two outputs are tested with separate if statements rather than else. Each output that
      /// is true sends its own event, and each successful send runs Relay_In_21.
      /// </summary>
      void Relay_In_7()
      {
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
      bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.True;
      bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False;
         if ( test_0 == logic_uScriptAct_FlagBoolCheck_True_7 )
           {
            Relay_SendCustomEvent_8();
           {
      }
}
      if ( test_1 == logic_uScriptAct_FlagBoolCheck_False_7 )
           {
            Relay_SendCustomEvent_9();
           {
      }
}
      }
      
      /// <summary>
      /// After VALS_PLAY is sent, the chain continues to the ANTHONY_SHADOW3_DONE check only if the
      /// send node reports Out true.
      /// </summary>
      void Relay_SendCustomEvent_8()
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out;
         if ( test_0 == logic_uScriptAct_SendCustomEvent_Out_8 )
           {
            Relay_In_21();
           {
      }
}
      }
      
      /// <summary>
      /// Same continuation as Relay_SendCustomEvent_8, but with VALS_STOP for the False branch of
      /// the gramophone check.
      /// </summary>
      void Relay_SendCustomEvent_9()
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_9, logic_uScriptAct_SendCustomEvent_sendGroup_9, logic_uScriptAct_SendCustomEvent_EventSender_9);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.Out;
         if ( test_0 == logic_uScriptAct_SendCustomEvent_Out_9 )
           {
            Relay_In_21();
           {
      }
}
      }
      
      /// <summary>
      /// Exit uses its own sender node with VALS_STOP. Its Out leads to RoomExitDone instead of the
      /// obstacle check.
      /// </summary>
      void Relay_SendCustomEvent_11()
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out;
         if ( test_0 == logic_uScriptAct_SendCustomEvent_Out_11 )
           {
            Relay_In_0();
           {
      }
}
      }
      
      /// <summary>
      /// Passes the id SFX_WIND_1 and the duration 3 to the stop node. Nothing follows it.
      /// </summary>
      void Relay_In_13()
      {
         logic_uScriptAct_StopSound_uScriptAct_StopSound_13.In(logic_uScriptAct_StopSound_Id_13, logic_uScriptAct_StopSound_Duration_13);
      }
      
      /// <summary>
      /// The looped crow sound's Finished event has no successor.
      /// </summary>
      void Relay_Finished_14()
      {
      }
      
      /// <summary>
      /// Passes a default clip and source with the id and loop true.
      /// </summary>
      void Relay_In_14()
      {
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
      }
      
      /// <summary>
      /// Only the False output is wired. When the check reports SFX_CROWS as playing, nothing
      /// happens; otherwise Relay_In_14 starts it.
      /// </summary>
      void Relay_In_15()
      {
         logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15.In(logic_uScript_CondIsPlayingSFX_Id_15);
      bool test_2 = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15.False;
         if ( test_2 == logic_uScript_CondIsPlayingSFX_False_15 )
           {
            Relay_In_14();
           {
      }
}
      }
      
      /// <summary>
      /// First visit: clear DECO_ROCKS_DOOR's children, then enable SYMBOLS_BACKYARD's children,
      /// then check the gramophone.
      /// </summary>
      void Relay_Flag_First_Time_16()
      {

         Relay_In_17(); 
      }
      
      void Relay_No_16()
      {

         Relay_In_7(); 
      }
      
      /// <summary>
      /// Gives the node the flag name, value true and the suffix array. The node answers through
      /// its Flag_First_Time or No event rather than through a return value.
      /// </summary>
      void Relay_In_16()
      {
         logic_TLD_flag_set_first_time_TLD_flag_set_first_time_16.In(logic_TLD_flag_set_first_time_Flag_16, logic_TLD_flag_set_first_time_Value_16, logic_TLD_flag_set_first_time_Sufix_16);
      }
      
      /// <summary>
      /// The disable step finishing leads into the enable step, so the two happen in this order.
      /// </summary>
      void Relay_Out_17()
      {

         Relay_In_18(); 
      }
      
      void Relay_In_17()
      {
         logic_TLD_disable_all_children_TLD_disable_all_children_17.In(logic_TLD_disable_all_children_GameObject_17, logic_TLD_disable_all_children_GameObject_Name_17);
      }
      
      /// <summary>
      /// After the enable step the first-visit path joins the No path at Relay_In_7.
      /// </summary>
      void Relay_Out_18()
      {

         Relay_In_7(); 
      }
      
      void Relay_In_18()
      {
         logic_TLD_enable_all_children_TLD_enable_all_children_18.In(logic_TLD_enable_all_children_GameObject_18, logic_TLD_enable_all_children_GameObject_Name_18);
      }
      
      /// <summary>
      /// Third inventory step. A true Out leads to setting ANTHONY_SHADOW3_DONE.
      /// </summary>
      void Relay_In_19()
      {
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_19.In(logic_uScriptAct_InventoryAddItem_ItemId_19);
      bool test_0 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_19.Out;
         if ( test_0 == logic_uScriptAct_InventoryAddItem_Out_19 )
           {
            Relay_In_24();
           {
      }
}
      }
      
      /// <summary>
      /// Second inventory step, reached after INV_SLATEDISC. It leads to INV_POSTER.
      /// </summary>
      void Relay_In_20()
      {
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_20.In(logic_uScriptAct_InventoryAddItem_ItemId_20);
      bool test_0 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_20.Out;
         if ( test_0 == logic_uScriptAct_InventoryAddItem_Out_20 )
           {
            Relay_In_19();
           {
      }
}
      }
      
      /// <summary>
      /// The flag's True output turns the obstacle off and the False output turns it on. As in
      /// Relay_In_7, the outputs are tested separately, and each path ends at RoomStartDone.
      /// </summary>
      void Relay_In_21()
      {
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.In(logic_uScriptAct_FlagBoolCheck_Flag_21);
      bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.True;
      bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.False;
         if ( test_0 == logic_uScriptAct_FlagBoolCheck_True_21 )
           {
            Relay_TurnOff_22();
           {
      }
}
      if ( test_1 == logic_uScriptAct_FlagBoolCheck_False_21 )
           {
            Relay_TurnOn_22();
           {
      }
}
      }
      
      /// <summary>
      /// The toggle node's events have no successors. Continuation comes from testing its Out
      /// property inside the TurnOn, TurnOff and Toggle relays.
      /// </summary>
      void Relay_OnOut_22()
      {
      }
      
      void Relay_OffOut_22()
      {
      }
      
      void Relay_ToggleOut_22()
      {
      }
      
      /// <summary>
      /// Wraps WallObstacle in a one-element array; when it is unset the array holds one null
      /// entry. Relay_In_4 runs when the node's Out is true.
      /// </summary>
      void Relay_TurnOn_22()
      {
      var _Target = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      
      if ((WallObstacle_previous != WallObstacle) || (m_RegisteredForEvents == false))
      {
      WallObstacle_previous = WallObstacle;
      }
      _Target.Add(WallObstacle);logic_uScriptAct_ToggleComponent_Target_22 = _Target.ToArray();

         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
      bool test_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Out;
          if (test_3 == logic_uScriptAct_ToggleComponent_Out_22)
          {
            Relay_In_4();
          }
      }
      
      /// <summary>
      /// Same as Relay_TurnOn_22, but calls TurnOff on the PolyNavObstacle component of
      /// WallObstacle.
      /// </summary>
      void Relay_TurnOff_22()
      {
      var _Target = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      
      if ((WallObstacle_previous != WallObstacle) || (m_RegisteredForEvents == false))
      {
      WallObstacle_previous = WallObstacle;
      }
      _Target.Add(WallObstacle);logic_uScriptAct_ToggleComponent_Target_22 = _Target.ToArray();

         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
      bool test_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Out;
          if (test_3 == logic_uScriptAct_ToggleComponent_Out_22)
          {
            Relay_In_4();
          }
      }
      
      /// <summary>
      /// Same target and continuation as the two relays above, but calls Toggle, which flips the
      /// component's state.
      /// </summary>
      void Relay_Toggle_22()
      {
      var _Target = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      
      if ((WallObstacle_previous != WallObstacle) || (m_RegisteredForEvents == false))
      {
      WallObstacle_previous = WallObstacle;
      }
      _Target.Add(WallObstacle);logic_uScriptAct_ToggleComponent_Target_22 = _Target.ToArray();

         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
      bool test_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Out;
          if (test_3 == logic_uScriptAct_ToggleComponent_Out_22)
          {
            Relay_In_4();
          }
      }
      
      /// <summary>
      /// Last step of the Debug chain. Its Out is not tested, so nothing follows.
      /// </summary>
      void Relay_In_24()
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.In(logic_uScriptAct_FlagBoolSet_Flag_24, logic_uScriptAct_FlagBoolSet_Value_24);
      }
      
      void Relay_AnimationFinished_25()
      {

         // Stop_Fake is called with Galrotro and fake_galrotro once the remove_poster state on
         // fake_galrotro finishes.
         Relay_Stop_Fake_34(); 
      }
      
      /// <summary>
      /// Gives the animator node a default object plus the name fake_galrotro, the state
      /// remove_poster and a default offset.
      /// </summary>
      void Relay_In_25()
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.In(logic_uScriptAct_SetAnimatorState_Obj_25, logic_uScriptAct_SetAnimatorState_ObjectName_25, logic_uScriptAct_SetAnimatorState_AnimName_25, logic_uScriptAct_SetAnimatorState_offset_25);
      }
      
      /// <summary>
      /// The event name is copied into local_28 here, and Relay_In_29 reads it from there as its A
      /// input.
      /// </summary>
      void Relay_OnCustomEvent_26()
      {
      local_28_System_String = event_UnityEngine_GameObject_EventName_26;

         Relay_In_29(); 
      }
      
      /// <summary>
      /// A is overwritten before each comparison. For example, the name POSTER_WRONG_COMBINATION
      /// sets Same and starts the cutscene, while a name such as VALS_PLAY leaves Same false and
      /// nothing happens.
      /// </summary>
      void Relay_In_29()
      {
      logic_uScriptCon_CompareString_A_29 = local_28_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
         if ( test_0 == logic_uScriptCon_CompareString_Same_29 )
           {
            Relay_In_31();
           {
      }
}
      }
      
      void Relay_In_30()
      {
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.In(logic_uScriptAct_DisableObject_obj_30, logic_uScriptAct_DisableObject_ObjectName_30);
      }
      
      /// <summary>
      /// The object swap and player change run only once CutsceneStart reports Out true, and in the
      /// order given.
      /// </summary>
      void Relay_In_31()
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.In();
      bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.Out;
         if ( test_0 == logic_uScriptAct_CutsceneStart_Out_31 )
           {
            // Swaps CMB_SYMBOLS_BACKYARD_2 out for CMB_SYMBOLS_BACKYARD and makes Galrotro the
            // player character. The animation chain then runs on from Relay_In_40.
            Relay_In_30();
            Relay_In_32();
            Relay_In_40();
           {
      }
}
      }
      
      /// <summary>
      /// Enables CMB_SYMBOLS_BACKYARD by name, right after its _2 counterpart is disabled.
      /// </summary>
      void Relay_In_32()
      {
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.In(logic_uScriptAct_EnableObject_obj_32, logic_uScriptAct_EnableObject_ObjectName_32);
      }
      
      /// <summary>
      /// Closes the cutscene once the character animation from Relay_In_39 reports that it has
      /// finished.
      /// </summary>
      void Relay_In_33()
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_33.In();
      }
      
      /// <summary>
      /// The restore node's Out has no successor.
      /// </summary>
      void Relay_Out_34()
      {
      }
      
      /// <summary>
      /// Passes the player name Galrotro and the fake object fake_galrotro to Stop_Fake.
      /// </summary>
      void Relay_Stop_Fake_34()
      {
         logic_TLD_finish_fake_animation_restoreplayer_TLD_finish_fake_animation_restoreplayer_34.Stop_Fake(logic_TLD_finish_fake_animation_restoreplayer_Player_name_34, logic_TLD_finish_fake_animation_restoreplayer_Fake_Object_34);
      }
      
      /// <summary>
      /// Reads IndexableItem from the found object and sends DisablePosterController only when that
      /// component exists. Unity's BroadcastMessage calls the method on MonoBehaviours of that
      /// object and its children.
      /// </summary>
      void Relay_BroadcastMessage_35()
      {
      IndexableItem component = (IndexableItem)local_37_UnityEngine_GameObject.GetComponent<IndexableItem>();
      
      if (null != component)
      {
          component.BroadcastMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_35, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_35);
      }
      }
      
      /// <summary>
      /// A successful find leads straight to the broadcast.
      /// </summary>
      void Relay_Found_38()
      {

         Relay_BroadcastMessage_35(); 
      }
      
      void Relay_NotFound_38()
      {
      }
      
      /// <summary>
      /// Looks up combination_controller through the out parameter and stores the result in
      /// local_37. The node's Found or NotFound events then also run their handlers.
      /// </summary>
      void Relay_In_38()
      {
         logic_uScriptAct_FindObject_uScriptAct_FindObject_38.In(logic_uScriptAct_FindObject_Name_38, out logic_uScriptAct_FindObject_FoundObject_38);
      local_37_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_38;
      if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
           local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }


      }
      
      /// <summary>
      /// The end of the character animation ends the cutscene.
      /// </summary>
      void Relay_AnimationFinished_39()
      {

         Relay_In_33(); 
      }
      
      /// <summary>
      /// Plays PickPong with backToIdle false and offset 0. Completion is reported through
      /// AnimationFinished, which Update's tick of this node allows to fire.
      /// </summary>
      void Relay_In_39()
      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_39.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_39, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_39, logic_uScriptAct_PlayCharacterAnimation_animationType_39, logic_uScriptAct_PlayCharacterAnimation_orientation_39, logic_uScriptAct_PlayCharacterAnimation_backToIdle_39, logic_uScriptAct_PlayCharacterAnimation_offset_39);
      }
      
      /// <summary>
      /// Makes Galrotro the player character. The animation starts only if this node reports Out
      /// true.
      /// </summary>
      void Relay_In_40()
      {
         logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_40.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_40, logic_uScriptAct_SetPlayerCharacter_CharacterObject_40);
      bool test_0 = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_40.Out;
         if ( test_0 == logic_uScriptAct_SetPlayerCharacter_Out_40 )
           {
            Relay_In_39();
           {
      }
}
      }
}
