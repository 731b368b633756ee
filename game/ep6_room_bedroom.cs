/*
 * Runs the bedroom room's scripted flow by chaining action nodes from the room's awake, start,
 * debug and exit events. On awake, a once-per-flag check chooses between two paths. The
 * first-visit path disables the door obstacle, spawns the housekeeper and galrotro, and gives
 * galrotro the camera and player control. The other path spawns through the shared
 * spawn-and-camera node and runs a first-time flag step. On start, the ambient sound is swapped
 * and the awake result picks either a cutscene with dialogue, an animation and a door opening, or
 * a delayed floating-text event. Scene objects are cached in fields by name lookup, and timed
 * steps continue from Update while their delay flags stay set.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep6_room_bedroom : uScriptLogic
{
   /// <summary>
   /// Relay_In_3 copies this array into a new array on every call, so the spawn node gets a
   /// snapshot of its contents at that moment. An empty array is passed on as an empty array.
   /// </summary>
   public GameObject[] SpawnPoints = new GameObject[]{};
   /// <summary>
   /// Relay_In_8 reads this as the housekeeper's spawn point. SyncUnityHooks fills it with
   /// GameObject.Find while it is null or before the first registration; if the lookup fails, the
   /// field stays null and the lookup is retried on the next sync.
   /// </summary>
   public GameObject housekeeper_spawnpoint = default(GameObject);
   private GameObject housekeeper_spawnpoint_previous = default(GameObject);
   /// <summary>
   /// Relay_In_42 uses this as the target of the sit_down animation, passing the object rather than
   /// a character name. It is looked up by name in SyncUnityHooks on the same terms as the other
   /// scene fields.
   /// </summary>
   public GameObject kaufmann = default(GameObject);
   private GameObject kaufmann_previous = default(GameObject);
   /// <summary>
   /// Relay_In_28 reaches this RoomStartDone node only at the end of the first-visit cutscene. The
   /// second RoomStartDone instance further down is reached from the False branch of Relay_In_11
   /// instead.
   /// </summary>
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   /// <summary>
   /// This node runs only on the not-first-time awake path. It receives the copied spawn points
   /// together with the Galrotro character and prefab names, and its Out event continues into the
   /// CLOSED_ROOM_VISITED flag step.
   /// </summary>
   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3 = new TLD_spawn_and_camera_set();
   /// <summary>
   /// Relay_In_3 replaces this array right before each call, so the initial empty array is only
   /// seen if the node reads it earlier.
   /// </summary>
   private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_3 = new GameObject[]{};
   // System.String
   private string logic_TLD_spawn_and_camera_set_Character_Name_3 = "Galrotro";
   // System.String
   private string logic_TLD_spawn_and_camera_set_Prefab_Name_3 = "galrotro";
   /// <summary>
   /// This is the first of the two debug inventory nodes. When its Out output is true, the debug
   /// chain moves on to the second item and then to the flag set.
   /// </summary>
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem( );
   // System.String
   private string logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_TINSOLDIER";
   // System.Boolean
   bool logic_uScriptAct_InventoryAddItem_Out_5 = true;
   /// <summary>
   /// This is the second debug inventory node. It runs only when the first node's Out was true, and
   /// it leads to Relay_In_35.
   /// </summary>
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
   // System.String
   private string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_ENVELOP";
   // System.Boolean
   bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
   /// <summary>
   /// This node checks INITIAL_CTS_BEDROOM on room awake. Both of its event handlers copy the event
   /// Result into local_Cts_bedroom_first_time, which starts as true. So if start runs before
   /// either event has fired, Relay_In_11 still takes the True branch.
   /// </summary>
   private TLD_once logic_TLD_once_TLD_once_7 = new TLD_once();
   // System.String
   private string logic_TLD_once_Flag_Name_7 = "INITIAL_CTS_BEDROOM";
   // System.Boolean
   bool local_Cts_bedroom_first_time_System_Boolean = (bool) true;
   // System.Boolean
   bool logic_TLD_once_Result_7;
   /// <summary>
   /// This node spawns the housekeeper at housekeeper_spawnpoint. Its AfterSpawn event is what
   /// starts galrotro's spawn, so the two spawns always run in this order.
   /// </summary>
   private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8 = new uScriptAct_SpawnCharacter( );
   GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_8 = default(GameObject);
   // System.String
   private string logic_uScriptAct_SpawnCharacter_Name_8 = "housekeeper";
   // System.Boolean
   bool logic_uScriptAct_SpawnCharacter_Immediate_8 = (bool) true;
   GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_8 = default(GameObject);
   /// <summary>
   /// This node splits the start chain on the stored awake result. Relay_In_11 tests its True and
   /// False outputs in two separate if statements, so each branch runs whenever its own output is
   /// true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
   // System.Boolean
   bool logic_uScriptCon_CompareBool_Bool_11;
   // System.Boolean
   bool logic_uScriptCon_CompareBool_True_11 = true;
   // System.Boolean
   bool logic_uScriptCon_CompareBool_False_11 = true;
   /// <summary>
   /// Delay 25 starts this dialogue. The chain continues from its Finished event into the
   /// KAUFFMAN_1ST_DIALOGUE_DONE flag, the door and the cutscene end, not from a return value.
   /// </summary>
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_13 = new uScriptAct_PlayDialog( );
   // System.String
   private string logic_uScriptAct_PlayDialog_Conversation_13 = "ep6_bedroom_first_cts";
   // UnityEngine.GameObject
   private GameObject local_18_UnityEngine_GameObject = default(GameObject);
   // UnityEngine.GameObject
   private GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// This node spawns galrotro at galrotro_cts_spawnpoint. Its NewCharacter output is stored in
   /// local_18, which both the camera-follow step and the player-character step read.
   /// </summary>
   private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14 = new uScriptAct_SpawnCharacter( );
   GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_14 = default(GameObject);
   // System.String
   private string logic_uScriptAct_SpawnCharacter_Name_14 = "galrotro";
   // System.Boolean
   bool logic_uScriptAct_SpawnCharacter_Immediate_14 = (bool) true;
   GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_14 = default(GameObject);
   /// <summary>
   /// Relay_In_14 uses this as galrotro's spawn point on the first-visit path. It is found by name
   /// in SyncUnityHooks while null or before registration.
   /// </summary>
   public GameObject galrotro_cts_spawnpoint = default(GameObject);
   private GameObject galrotro_cts_spawnpoint_previous = default(GameObject);
   /// <summary>
   /// This node makes the camera follow local_18 with Inmediate set to true. When its Out output is
   /// true, the chain moves on to the player-character step.
   /// </summary>
   private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16 = new uScriptAct_CameraFollowObject( );
   UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_16 = default(UnityEngine.GameObject);
   // System.Boolean
   bool logic_uScriptAct_CameraFollowObject_Inmediate_16 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_CameraFollowObject_Out_16 = true;
   /// <summary>
   /// This node receives the galrotro object from local_18 together with the CharacterName field.
   /// When its Out output is true, it ends the first-visit awake chain at RoomAwakeDone 21.
   /// </summary>
   private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_17 = new uScriptAct_SetPlayerCharacter( );
   // System.String
   private string logic_uScriptAct_SetPlayerCharacter_CharacterName_17 = "";
   UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_17 = default(UnityEngine.GameObject);
   // System.Boolean
   bool logic_uScriptAct_SetPlayerCharacter_Out_17 = true;
   /// <summary>
   /// This node is called with CLOSED_ROOM_VISITED, the value true and the single Sufix entry
   /// _BEDROOM. Its Flag_First_Time event leads to the disable-children step, while its No event
   /// goes straight to RoomAwakeDone 22.
   /// </summary>
   private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19 = new TLD_flag_set_first_time();
   // System.String
   private string logic_TLD_flag_set_first_time_Flag_19 = "CLOSED_ROOM_VISITED";
   // System.Boolean
   bool logic_TLD_flag_set_first_time_Value_19 = (bool) true;
   object[] logic_TLD_flag_set_first_time_Sufix_19 = new object[]{"_BEDROOM"};
   // System.Boolean
   bool logic_TLD_flag_set_first_time_Result_19;
   /// <summary>
   /// This class never assigns the GameObject field of this node, so the node receives its default
   /// null together with the name KAUFFMAN_BEDROOM. Its Out event ends at RoomAwakeDone 22.
   /// </summary>
   private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_20 = new TLD_disable_all_children();
   // System.String
   private string logic_TLD_disable_all_children_GameObject_Name_20 = "KAUFFMAN_BEDROOM";
   UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_20 = default(UnityEngine.GameObject);
   /// <summary>
   /// There are two RoomAwakeDone nodes. Node 21 ends the first-visit awake chain after galrotro is
   /// made the player. Node 22 is reached from both outcomes of the CLOSED_ROOM_VISITED step.
   /// </summary>
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_22 = new uScriptAct_RoomAwakeDone( );
   /// <summary>
   /// This node is called with visible false as the first action after the cutscene starts. When
   /// its Out output is true, it starts both the dialogue delay and the animation delay.
   /// </summary>
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23 = new uScriptAct_ShowInventory( );
   // System.Boolean
   bool logic_uScriptAct_ShowInventory_visible_23 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_ShowInventory_Out_23 = true;
   /// <summary>
   /// This node sets KAUFFMAN_1ST_DIALOGUE_DONE to true once the dialogue's Finished event fires.
   /// Its Out output then opens the door to the corridor.
   /// </summary>
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24 = new uScriptAct_FlagBoolSet( );
   // System.String
   private string logic_uScriptAct_FlagBoolSet_Flag_24 = "KAUFFMAN_1ST_DIALOGUE_DONE";
   // System.Boolean
   bool logic_uScriptAct_FlagBoolSet_Value_24 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_FlagBoolSet_Out_24 = true;
   /// <summary>
   /// This is the delay before the dialogue, with Duration 2, compared with 0.3 for Delay 44. Both
   /// start from the same ShowInventory step, so the sit_down animation is scheduled before the
   /// conversation. Update polls this delay while DrivenDelay_25 is true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   // System.Single
   private float logic_uScriptAct_Delay_Duration_25 = (float) 2;
   // System.Boolean
   bool logic_uScriptAct_Delay_Immediate_25 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_Delay_DrivenDelay_25 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_Delay_AfterDelay_25 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_Delay_SingleFrame_25 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_Delay_Stopped_25 = (bool) true;
   /// <summary>
   /// Relay_OnStart_0 triggers this node to fade out the exterior ambience over a Duration of 0.5.
   /// No output is read, so nothing waits on it.
   /// </summary>
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_26 = new uScriptAct_StopSound( );
   // System.String
   private string logic_uScriptAct_StopSound_Id_26 = "AMB_EXTERIOR_HOUSE";
   // System.Single
   private float logic_uScriptAct_StopSound_Duration_26 = (float) 0.5;
   // System.Boolean
   bool logic_uScriptAct_StopSound_Out_26 = true;
   /// <summary>
   /// This node starts the cutscene only on the True branch of Relay_In_11. The matching
   /// CutsceneEnd runs after the door has opened.
   /// </summary>
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27 = new uScriptAct_CutsceneStart( );
   // System.Boolean
   bool logic_uScriptAct_CutsceneStart_Out_27 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
   // System.Boolean
   bool logic_uScriptAct_CutsceneEnd_Out_28 = true;
   /// <summary>
   /// This is the only target of the ToggleComponent node. Every toggle call wraps it in a new
   /// one-element array, and a null Obstacle is wrapped the same way.
   /// </summary>
   public GameObject Obstacle = default(GameObject);
   private GameObject Obstacle_previous = default(GameObject);
   /// <summary>
   /// This node acts on the PolyNavObstacle component of Obstacle. Relay_TurnOff_30 is the entry
   /// used on the first-visit awake path, and all three toggle entries continue to the housekeeper
   /// spawn when Out is true.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_30 = new GameObject[]{};
   // System.String
   string[] logic_uScriptAct_ToggleComponent_ComponentName_30 = new string[]{"PolyNavObstacle"};
   // System.Boolean
   bool logic_uScriptAct_ToggleComponent_Out_30 = true;
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_31 = new uScriptAct_RoomStartDone( );
   /// <summary>
   /// This node plays the interior ambience with loop true. Its clip and source fields are left at
   /// their defaults, so only the Id and the loop flag carry values. When Out is true, it enters
   /// the nested bedroom logic.
   /// </summary>
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32 = new uScriptAct_TLDPlaySound( );
   // System.String
   private string logic_uScriptAct_TLDPlaySound_Id_32 = "AMB_INTERIOR_HOUSE";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_32 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_32 = default(GameObject);
   // System.Boolean
   bool logic_uScriptAct_TLDPlaySound_loop_32 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_TLDPlaySound_Out_32 = true;
   /// <summary>
   /// This node fades out the same interior ambience over 0.5 on exit. It runs only after the
   /// stop-floating-text event, and its Out output leads to RoomExitDone.
   /// </summary>
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_33 = new uScriptAct_StopSound( );
   // System.String
   private string logic_uScriptAct_StopSound_Id_33 = "AMB_INTERIOR_HOUSE";
   // System.Single
   private float logic_uScriptAct_StopSound_Duration_33 = (float) 0.5;
   // System.Boolean
   bool logic_uScriptAct_StopSound_Out_33 = true;
   /// <summary>
   /// This node opens the door to the upper corridor after the first dialogue is flagged done. Its
   /// Out output ends the cutscene.
   /// </summary>
   private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_34 = new uScriptAct_DoorOpen( );
   // System.String
   private string logic_uScriptAct_DoorOpen_Door_34 = "DOOR_UPCORRIDOR_BEDROOM";
   // System.Boolean
   bool logic_uScriptAct_DoorOpen_Out_34 = true;
   /// <summary>
   /// This node ends the debug chain by setting INITIAL_CTS_BEDROOM to true, which is the same flag
   /// name that TLD_once checks on awake.
   /// </summary>
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_35 = new uScriptAct_FlagBoolSet( );
   // System.String
   private string logic_uScriptAct_FlagBoolSet_Flag_35 = "INITIAL_CTS_BEDROOM";
   // System.Boolean
   bool logic_uScriptAct_FlagBoolSet_Value_35 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_FlagBoolSet_Out_35 = true;
   /// <summary>
   /// This nested logic has its own Awake, Start, OnEnable, OnDisable, Update and OnDestroy, which
   /// are forwarded together with the TLD nodes. It is entered through In once the interior sound
   /// node reports Out.
   /// </summary>
   private bedroom logic_bedroom_bedroom_36 = new bedroom( );
   /// <summary>
   /// This node plays PRELUDE once, since Loop is false, as the first step after the cutscene ends.
   /// </summary>
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37 = new uScriptAct_PlaySong( );
   // System.String
   private string logic_uScriptAct_PlaySong_Name_37 = "PRELUDE";
   // System.Boolean
   bool logic_uScriptAct_PlaySong_Loop_37 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_PlaySong_Out_37 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38 = new uScriptAct_SendCustomEvent( );
   // System.String
   private string logic_uScriptAct_SendCustomEvent_EventName_38 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
   /// <summary>
   /// SendGroup.All is passed with a null EventSender field. The stop event sent on exit uses the
   /// same arguments.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_38 = uScriptCustomEvent.SendGroup.All;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_38 = default(GameObject);
   // System.Boolean
   bool logic_uScriptAct_SendCustomEvent_Out_38 = true;
   /// <summary>
   /// This delay, with Duration 2.5, is shared by two callers: the end of the first-visit cutscene
   /// and the False output of the CLOSED_ROOM_VISITED check. Either caller schedules the
   /// floating-text event on the same node.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
   // System.Single
   private float logic_uScriptAct_Delay_Duration_39 = (float) 2.5;
   // System.Boolean
   bool logic_uScriptAct_Delay_Immediate_39 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_Delay_DrivenDelay_39 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_Delay_AfterDelay_39 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_Delay_SingleFrame_39 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_Delay_Stopped_39 = (bool) true;
   /// <summary>
   /// Relay_OnExit_0 sends this event as the first exit step. Its Out output gates the interior
   /// sound stop and RoomExitDone, so the room's exit is not reported unless Out is true.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40 = new uScriptAct_SendCustomEvent( );
   // System.String
   private string logic_uScriptAct_SendCustomEvent_EventName_40 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_40 = uScriptCustomEvent.SendGroup.All;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_40 = default(GameObject);
   // System.Boolean
   bool logic_uScriptAct_SendCustomEvent_Out_40 = true;
   /// <summary>
   /// Relay_In_41 reads only this node's False output. A false CLOSED_ROOM_VISITED check leads to
   /// the floating-text delay, and a true check leads nowhere.
   /// </summary>
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_41 = new uScriptAct_FlagBoolCheck( );
   // System.String
   private string logic_uScriptAct_FlagBoolCheck_Flag_41 = "CLOSED_ROOM_VISITED";
   // System.Boolean
   bool logic_uScriptAct_FlagBoolCheck_True_41 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_FlagBoolCheck_False_41 = (bool) true;
   /// <summary>
   /// This node plays sit_down on kaufmann with offset 0. Update ticks it every frame, and its
   /// AnimationFinished handler has an empty body.
   /// </summary>
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42 = new uScriptAct_PlayCustomAnimation( );
   // System.String
   private string logic_uScriptAct_PlayCustomAnimation_CharacterName_42 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_CharacterObject_42 = default(UnityEngine.GameObject);
   // System.String
   private string logic_uScriptAct_PlayCustomAnimation_AnimationName_42 = "sit_down";
   // System.Single
   private float logic_uScriptAct_PlayCustomAnimation_offset_42 = (float) 0;
   // System.Boolean
   bool logic_uScriptAct_PlayCustomAnimation_Out_42 = true;
   /// <summary>
   /// This short delay, with Duration 0.3, sits before the animation and starts in the same
   /// ShowInventory step as Delay 25.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
   // System.Single
   private float logic_uScriptAct_Delay_Duration_44 = (float) 0.3;
   // System.Boolean
   bool logic_uScriptAct_Delay_Immediate_44 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_Delay_DrivenDelay_44 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_Delay_AfterDelay_44 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_Delay_SingleFrame_44 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_Delay_Stopped_44 = (bool) true;
   // UnityEngine.GameObject
   private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
   /// <summary>
   /// SetParent stores the parent here and hands the same object to every node.
   /// </summary>
   private GameObject parentGameObject = null;
   
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// This flag is false until Start or OnEnable completes and is set false again in OnDisable.
   /// While it is false, every name lookup and the event subscription re-run on each sync.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //repeating pattern: Variables.UnityHookVariables
   void SyncUnityHooks()
   {
      // The event source is resolved first, then each scene object. A field is looked up by its
      // exact name only while it is null or before registration. So a reference assigned from
      // outside is overwritten by the first sync, and any non-null reference is kept on later
      // syncs.
      SyncEventListeners();
      if (null == housekeeper_spawnpoint || m_RegisteredForEvents == false)
      {
         housekeeper_spawnpoint = GameObject.Find("ep6_housekeeperInitialSpawnpoint (UnityEngine.GameObject)");
      }
      // This keeps the _previous copy equal to the current reference. The same comparison appears
      // before every read of these scene fields.
      if (housekeeper_spawnpoint_previous != housekeeper_spawnpoint || m_RegisteredForEvents == false)
      {
         housekeeper_spawnpoint_previous = housekeeper_spawnpoint;
      }
      if (null == galrotro_cts_spawnpoint || m_RegisteredForEvents == false)
      {
         galrotro_cts_spawnpoint = GameObject.Find("ep6_CTSInitialSpawnpoint (UnityEngine.GameObject)");
      }
      if (galrotro_cts_spawnpoint_previous != galrotro_cts_spawnpoint || m_RegisteredForEvents == false)
      {
         galrotro_cts_spawnpoint_previous = galrotro_cts_spawnpoint;
      }
      if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // This is the initial by-name lookup for galrotro's clone. Relay_In_14 and its AfterSpawn
         // handler replace it with the object that was actually spawned.
         local_18_UnityEngine_GameObject = GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (null == Obstacle || m_RegisteredForEvents == false)
      {
         Obstacle = GameObject.Find("OBSTACLE_DOOR_BEDROOM (UnityEngine.GameObject)");
      }
      if (Obstacle_previous != Obstacle || m_RegisteredForEvents == false)
      {
         Obstacle_previous = Obstacle;
      }
      if (null == kaufmann || m_RegisteredForEvents == false)
      {
         kaufmann = GameObject.Find("GFX_KAUFFMAN_BEDROOM (UnityEngine.GameObject)");
      }
      if (kaufmann_previous != kaufmann || m_RegisteredForEvents == false)
      {
         kaufmann_previous = kaufmann;
      }
   }
   //repeating pattern: Variables.UnityRegisterGameObject
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // This runs the same event sync and _previous bookkeeping as SyncUnityHooks but never calls
      // GameObject.Find, so OnEnable keeps whatever references the fields already hold.
      if (housekeeper_spawnpoint_previous != housekeeper_spawnpoint || m_RegisteredForEvents == false)
      {
         housekeeper_spawnpoint_previous = housekeeper_spawnpoint;
      }
      if (galrotro_cts_spawnpoint_previous != galrotro_cts_spawnpoint || m_RegisteredForEvents == false)
      {
         galrotro_cts_spawnpoint_previous = galrotro_cts_spawnpoint;
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (Obstacle_previous != Obstacle || m_RegisteredForEvents == false)
      {
         Obstacle_previous = Obstacle;
      }
      if (kaufmann_previous != kaufmann || m_RegisteredForEvents == false)
      {
         kaufmann_previous = kaufmann;
      }
   }
   
   void SyncEventListeners()
   {
      // Update also calls this, but the body only does work when no event source is cached or
      // before registration. It takes the latest master object, adds a uScript_RoomEvents
      // component if one is missing, and routes the four room events to this class. If
      // LatestMaster is null, nothing is subscribed and the check repeats on the next call.
      if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if (null != component)
            {
               component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }
   
   void UnregisterEventListeners()
   {
      // This removes the same four handlers from the cached source's component. The cached source
      // itself is kept. OnDisable then clears m_RegisteredForEvents, so the next sync fetches the
      // latest master again.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if (null != component)
         {
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }
   
   public override void SetParent(GameObject g)
   {
      // The parent must be handed to every node, because the nodes receive no other reference to
      // the owning object from this class.
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_TLD_once_TLD_once_7.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_13.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.SetParent(g);
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16.SetParent(g);
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_17.SetParent(g);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.SetParent(g);
      logic_TLD_disable_all_children_TLD_disable_all_children_20.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_22.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_26.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_31.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_33.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_34.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_35.SetParent(g);
      logic_bedroom_bedroom_36.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_41.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);}
   
   
   public void Awake()
   {
      // Nested logic nodes get their own Awake first, and then the output events of event-driven
      // nodes are subscribed. Nodes that report only through Out properties, such as the delays
      // and flag setters, have no subscription here. OnDestroy removes these subscriptions.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Awake();
      logic_TLD_once_TLD_once_7.Awake();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.Awake();
      logic_TLD_disable_all_children_TLD_disable_all_children_20.Awake();
      logic_bedroom_bedroom_36.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_3);
      logic_TLD_once_TLD_once_7.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_7);
      logic_TLD_once_TLD_once_7.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_7);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_8);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_13.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_13);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_14);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_19);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_19);
      logic_TLD_disable_all_children_TLD_disable_all_children_20.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_20);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_30);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_30);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_30);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_32);
      logic_bedroom_bedroom_36.OUT += new bedroom.uScriptEventHandler(bedroom_OUT_36);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.AnimationFinished += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_AnimationFinished_42);
   }
   
   public void Start()
   {
      // Objects are resolved before the flag is set. So when Start is the first sync, every name
      // lookup runs and the room events are subscribed.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Start();
      logic_TLD_once_TLD_once_7.Start();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.Start();
      logic_TLD_disable_all_children_TLD_disable_all_children_20.Start();
      logic_bedroom_bedroom_36.Start();
   }
   
   //repeating pattern: Methods.Instance.OnEnableMethod
   public void OnEnable()
   {
      // OnEnable resynchronises the cached fields without name lookups, marks the graph as
      // registered and forwards OnEnable to the nested logic nodes.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnEnable();
      logic_TLD_once_TLD_once_7.OnEnable();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.OnEnable();
      logic_TLD_disable_all_children_TLD_disable_all_children_20.OnEnable();
      logic_bedroom_bedroom_36.OnEnable();
   }
   
   public void OnDisable()
   {
      // The nested nodes are disabled before the room events are detached. Clearing the flag makes
      // the next enable or Update re-subscribe to the current master.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDisable();
      logic_TLD_once_TLD_once_7.OnDisable();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.OnDisable();
      logic_TLD_disable_all_children_TLD_disable_all_children_20.OnDisable();
      logic_bedroom_bedroom_36.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // This re-checks the event subscription every frame, then ticks the nested logic nodes and
      // the animation node.
      SyncEventListeners();
      
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Update();
      logic_TLD_once_TLD_once_7.Update();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.Update();
      logic_TLD_disable_all_children_TLD_disable_all_children_20.Update();
      logic_bedroom_bedroom_36.Update();
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Update();
      // Each delay is polled only while its flag is true. The flag starts false and is set by
      // Relay_In or Relay_Stop, and it is then replaced by the return value of DrivenDelay().
      if ( logic_uScriptAct_Delay_DrivenDelay_25 ){ Relay_DrivenDelay_25(); }
      if ( logic_uScriptAct_Delay_DrivenDelay_39 ){ Relay_DrivenDelay_39(); }
      if ( logic_uScriptAct_Delay_DrivenDelay_44 ){ Relay_DrivenDelay_44(); }}
   
   //repeating pattern: Methods.Instance.OnDestroyMethod
   public void OnDestroy()
   {
      // This tears down what Awake set up: the lifecycle calls to the nested nodes and then the
      // removal of every output-event handler.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDestroy();
      logic_TLD_once_TLD_once_7.OnDestroy();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.OnDestroy();
      logic_TLD_disable_all_children_TLD_disable_all_children_20.OnDestroy();
      logic_bedroom_bedroom_36.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_3);
      logic_TLD_once_TLD_once_7.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_7);
      logic_TLD_once_TLD_once_7.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_7);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_8);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_13.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_13);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_14);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_19);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_19);
      logic_TLD_disable_all_children_TLD_disable_all_children_20.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_20);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_30);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_30);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_30);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_32);
      logic_bedroom_bedroom_36.OUT -= new bedroom.uScriptEventHandler(bedroom_OUT_36);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.AnimationFinished -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_AnimationFinished_42);
   }
   
   /// <summary>
   /// The four room-event handlers ignore their arguments and forward to the matching Relay method,
   /// where each chain begins.
   /// </summary>
   private void Instance_OnAwake_0(object o, EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   private void Instance_OnDebug_0(object o, EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   private void Instance_OnStart_0(object o, EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   private void Instance_OnExit_0(object o, EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   private void TLD_spawn_and_camera_set_Out_3(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_3();
   }
   
   private void TLD_once_First_Time_7(object o, TLD_once.LogicEventArgs e)
   {
      // The Result is stored in local_Cts_bedroom_first_time before relaying, so the start event's
      // Relay_In_11 branches on the outcome of this awake check.
      logic_TLD_once_Result_7 = (System.Boolean) e.Result;
      local_Cts_bedroom_first_time_System_Boolean = logic_TLD_once_Result_7;
      Relay_First_Time_7();
   }
   
   private void TLD_once_Not_first_time_7(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_7 = (System.Boolean) e.Result;
      local_Cts_bedroom_first_time_System_Boolean = logic_TLD_once_Result_7;
      Relay_Not_first_time_7();
   }
   
   private void uScriptAct_SpawnCharacter_AfterSpawn_8(object o, EventArgs e)
   {
      Relay_AfterSpawn_8();
   }
   
   private void uScriptAct_PlayDialog_Finished_13(object o, EventArgs e)
   {
      Relay_Finished_13();
   }
   
   private void uScriptAct_SpawnCharacter_AfterSpawn_14(object o, EventArgs e)
   {
      
      local_18_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnCharacter_NewCharacter_14;
      // Copies the spawned galrotro into local_18 when the spawn is reported through the event.
      // Relay_In_14 makes the same copy inline.
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      // Relay_AfterSpawn_14 has an empty body, so the camera and player steps depend on the
      // Immediate output read in Relay_In_14.
      Relay_AfterSpawn_14();
   }
   
   private void TLD_flag_set_first_time_Flag_First_Time_19(object o, TLD_flag_set_first_time.LogicEventArgs e)
   {
      logic_TLD_flag_set_first_time_Result_19 = (System.Boolean) e.Result;
      Relay_Flag_First_Time_19();
   }
   
   private void TLD_flag_set_first_time_No_19(object o, TLD_flag_set_first_time.LogicEventArgs e)
   {
      logic_TLD_flag_set_first_time_Result_19 = (System.Boolean) e.Result;
      Relay_No_19();
   }
   
   private void TLD_disable_all_children_Out_20(object o, TLD_disable_all_children.LogicEventArgs e)
   {
      Relay_Out_20();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_30(object o, EventArgs e)
   {
      Relay_OnOut_30();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_30(object o, EventArgs e)
   {
      Relay_OffOut_30();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_30(object o, EventArgs e)
   {
      Relay_ToggleOut_30();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_32(object o, EventArgs e)
   {
      Relay_Finished_32();
   }
   
   private void bedroom_OUT_36(object o, bedroom.LogicEventArgs e)
   {
      Relay_OUT_36();
   }
   
   private void uScriptAct_PlayCustomAnimation_AnimationFinished_42(object o, EventArgs e)
   {
      Relay_AnimationFinished_42();
   }
   

   
   /// <summary>
   /// Awake starts only the INITIAL_CTS_BEDROOM check; every awake path flows from its two events.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_7();
   }
   
   void Relay_OnDebug_0()
   {
      // The debug event adds two inventory items and then sets INITIAL_CTS_BEDROOM, each step
      // gated on the previous Out.
      Relay_In_5();
   }
   
   void Relay_OnStart_0()
   {
      // Three start chains run in sequence: the first-time branch, the exterior ambience fade and
      // the interior ambience start. Each one is complete unless a delay, dialogue or event defers
      // part of it.
      Relay_In_11();
      Relay_In_26();
      Relay_In_32();
   }
   
   void Relay_OnExit_0()
   {
      // The exit sequence runs in this order: stop the floating text, fade the interior ambience,
      // then report RoomExitDone.
      Relay_SendCustomEvent_40();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
   void Relay_Out_3()
   {
      // After the regular spawn, the CLOSED_ROOM_VISITED first-time step runs.
      Relay_In_19();
   }
   
   void Relay_In_3()
   {
      {
         // A fresh list copy means the node never holds the SpawnPoints array instance itself.
         List<GameObject> ls = new List<GameObject>();
         ls.AddRange(SpawnPoints);
         logic_TLD_spawn_and_camera_set_Spawn_Points_3 = ls.ToArray();
      }
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.In(logic_TLD_spawn_and_camera_set_Spawn_Points_3, logic_TLD_spawn_and_camera_set_Character_Name_3, logic_TLD_spawn_and_camera_set_Prefab_Name_3);
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
      logic_uScriptAct_InventoryAddItem_Out_5 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out;
      // The second item is added only when the first add reports Out as true.
      if (true == logic_uScriptAct_InventoryAddItem_Out_5)
      {
         Relay_In_6();
      }
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
      logic_uScriptAct_InventoryAddItem_Out_6 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
      if (true == logic_uScriptAct_InventoryAddItem_Out_6)
      {
         Relay_In_35();
      }
   }
   
   void Relay_First_Time_7()
   {
      // On the first visit, the door obstacle's PolyNavObstacle is turned off before the
      // housekeeper and galrotro are spawned.
      Relay_TurnOff_30();
   }
   
   void Relay_Not_first_time_7()
   {
      // On a revisit, this class skips both character spawns and uses the shared spawn-and-camera
      // node instead.
      Relay_In_3();
   }
   
   void Relay_In_7()
   {
      logic_TLD_once_TLD_once_7.In(logic_TLD_once_Flag_Name_7);
   }
   
   void Relay_AfterSpawn_8()
   {
      // The galrotro spawn is chained to the housekeeper's AfterSpawn event.
      Relay_In_14();
   }
   
   void Relay_In_8()
   {
      // A spawn point whose lookup failed is passed on as null without a check.
      if (housekeeper_spawnpoint_previous != housekeeper_spawnpoint || m_RegisteredForEvents == false)
      {
         housekeeper_spawnpoint_previous = housekeeper_spawnpoint;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_8 = (UnityEngine.GameObject) housekeeper_spawnpoint;
      // No output is checked here. The chain continues from the AfterSpawn event, which spawns
      // galrotro through Relay_In_14, so galrotro is spawned only after the housekeeper's
      // AfterSpawn.
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.In(logic_uScriptAct_SpawnCharacter_Name_8, logic_uScriptAct_SpawnCharacter_SpawnPoint_8, out logic_uScriptAct_SpawnCharacter_NewCharacter_8);
   }
   
   void Relay_In_11()
   {
      // The value comes from the TLD_once event, or stays at its initial true if no event has
      // fired yet. The True output starts the cutscene. The False output runs the
      // CLOSED_ROOM_VISITED check and also reports RoomStartDone through node 31.
      logic_uScriptCon_CompareBool_Bool_11 = (System.Boolean) local_Cts_bedroom_first_time_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      logic_uScriptCon_CompareBool_True_11 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      logic_uScriptCon_CompareBool_False_11 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
      if (true == logic_uScriptCon_CompareBool_True_11)
      {
         Relay_In_27();
      }
      if (true == logic_uScriptCon_CompareBool_False_11)
      {
         Relay_In_41();
         Relay_In_31();
      }
   }
   
   void Relay_Finished_13()
   {
      // The dialogue's end sets KAUFFMAN_1ST_DIALOGUE_DONE, which leads on through the door
      // opening to the cutscene end.
      Relay_In_24();
   }
   
   void Relay_In_13()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_13.In(logic_uScriptAct_PlayDialog_Conversation_13);
   }
   
   void Relay_AfterSpawn_14()
   {
   }
   
   void Relay_In_14()
   {
      if (galrotro_cts_spawnpoint_previous != galrotro_cts_spawnpoint || m_RegisteredForEvents == false)
      {
         galrotro_cts_spawnpoint_previous = galrotro_cts_spawnpoint;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_14 = (UnityEngine.GameObject) galrotro_cts_spawnpoint;
      // The spawn's out parameter is copied into local_18 straight after the call, so the camera
      // and player steps below use the newly spawned object.
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.In(logic_uScriptAct_SpawnCharacter_Name_14, logic_uScriptAct_SpawnCharacter_SpawnPoint_14, out logic_uScriptAct_SpawnCharacter_NewCharacter_14);
      local_18_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnCharacter_NewCharacter_14;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // Immediate is overwritten by the node's own output. The camera step runs only if the node
      // reports true here, because the AfterSpawn relay does nothing.
      logic_uScriptAct_SpawnCharacter_Immediate_14 = logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.Immediate;
      if (true == logic_uScriptAct_SpawnCharacter_Immediate_14)
      {
         Relay_In_16();
      }
   }
   
   void Relay_In_16()
   {
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // The same local_18 object is handed to the camera here and to SetPlayerCharacter next, so
      // both target the newly spawned galrotro.
      logic_uScriptAct_CameraFollowObject_obj_16 = (UnityEngine.GameObject) local_18_UnityEngine_GameObject;
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16.In(logic_uScriptAct_CameraFollowObject_obj_16, logic_uScriptAct_CameraFollowObject_Inmediate_16);
      logic_uScriptAct_CameraFollowObject_Out_16 = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16.Out;
      if (true == logic_uScriptAct_CameraFollowObject_Out_16)
      {
         Relay_In_17();
      }
   }
   
   void Relay_In_17()
   {
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // The player-character step runs only after the camera node reports Out as true. Its Out
      // output then reports RoomAwakeDone 21.
      logic_uScriptAct_SetPlayerCharacter_CharacterObject_17 = (UnityEngine.GameObject) local_18_UnityEngine_GameObject;
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_17.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_17, logic_uScriptAct_SetPlayerCharacter_CharacterObject_17);
      logic_uScriptAct_SetPlayerCharacter_Out_17 = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_17.Out;
      if (true == logic_uScriptAct_SetPlayerCharacter_Out_17)
      {
         Relay_In_21();
      }
   }
   
   void Relay_Flag_First_Time_19()
   {
      // Flag_First_Time first passes through the disable-children step and then reaches
      // RoomAwakeDone 22, just as the No path does directly.
      Relay_In_20();
   }
   
   void Relay_No_19()
   {
      Relay_In_22();
   }
   
   void Relay_In_19()
   {
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_19.In(logic_TLD_flag_set_first_time_Flag_19, logic_TLD_flag_set_first_time_Value_19, logic_TLD_flag_set_first_time_Sufix_19);
   }
   
   void Relay_Out_20()
   {
      Relay_In_22();
   }
   
   void Relay_In_20()
   {
      // The GameObject argument is the never-assigned field, so only the name KAUFFMAN_BEDROOM
      // carries a value into this call.
      logic_TLD_disable_all_children_TLD_disable_all_children_20.In(logic_TLD_disable_all_children_GameObject_20, logic_TLD_disable_all_children_GameObject_Name_20);
   }
   
   void Relay_In_21()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.In();
   }
   
   void Relay_In_22()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_22.In();
   }
   
   void Relay_In_23()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23.In(logic_uScriptAct_ShowInventory_visible_23);
      logic_uScriptAct_ShowInventory_Out_23 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23.Out;
      if (true == logic_uScriptAct_ShowInventory_Out_23)
      {
         // Both delays start in the same call. With durations 0.3 and 2, the sit_down animation is
         // scheduled before the dialogue, and each fires independently of the other.
         Relay_In_25();
         Relay_In_44();
      }
   }
   
   void Relay_In_24()
   {
      // The door opens only after the flag set reports Out as true.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.In(logic_uScriptAct_FlagBoolSet_Flag_24, logic_uScriptAct_FlagBoolSet_Value_24);
      logic_uScriptAct_FlagBoolSet_Out_24 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.Out;
      if (true == logic_uScriptAct_FlagBoolSet_Out_24)
      {
         Relay_In_34();
      }
   }
   
   void Relay_In_25()
   {
      // If AfterDelay is already true right after In, the dialogue starts at once. Otherwise, the
      // DrivenDelay_25 flag keeps Update polling until the delay reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_25)
      {
         Relay_In_13();
      }
   }
   
   void Relay_Stop_25()
   {
      // This calls Stop with the same arguments. Like Relay_In_25, it re-arms polling and
      // continues to the dialogue if AfterDelay is true.
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_25)
      {
         Relay_In_13();
      }
   }
   
   void Relay_DrivenDelay_25()
   {
      // Both conditions are needed: polling continues only while DrivenDelay() returns true, and
      // the dialogue starts only on a poll where AfterDelay is also true.
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
      {
         Relay_In_13();
      }
   }
   
   void Relay_In_26()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_26.In(logic_uScriptAct_StopSound_Id_26, logic_uScriptAct_StopSound_Duration_26);
   }
   
   void Relay_In_27()
   {
      // Starting the cutscene leads to hiding the inventory, which in turn starts both delays.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.In();
      logic_uScriptAct_CutsceneStart_Out_27 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.Out;
      if (true == logic_uScriptAct_CutsceneStart_Out_27)
      {
         Relay_In_23();
      }
   }
   
   void Relay_In_28()
   {
      // After the cutscene ends, three steps start in this order: the PRELUDE song, the room-start
      // report through node 1, and the 2.5 floating-text delay.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
      logic_uScriptAct_CutsceneEnd_Out_28 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out;
      if (true == logic_uScriptAct_CutsceneEnd_Out_28)
      {
         Relay_In_37();
         Relay_In_1();
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// The toggle node's event outputs have empty handlers. The chain continues from its Out
   /// property in each toggle entry instead.
   /// </summary>
   void Relay_OnOut_30()
   {
   }
   
   void Relay_OffOut_30()
   {
   }
   
   void Relay_ToggleOut_30()
   {
   }
   
   void Relay_TurnOn_30()
   {
      {
         // A new one-element target array is built on every call from the current Obstacle
         // reference.
         List<GameObject> ls = new List<GameObject>();
         if (Obstacle_previous != Obstacle || m_RegisteredForEvents == false)
         {
            Obstacle_previous = Obstacle;
         }
         ls.Add(Obstacle);
         logic_uScriptAct_ToggleComponent_Target_30 = ls.ToArray();
      }
      // This continues to the housekeeper spawn just like the TurnOff entry, so either entry leads
      // into the same spawn chain.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.TurnOn(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
      logic_uScriptAct_ToggleComponent_Out_30 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Out;
      if (true == logic_uScriptAct_ToggleComponent_Out_30)
      {
         Relay_In_8();
      }
   }
   
   void Relay_TurnOff_30()
   {
      {
         List<GameObject> ls = new List<GameObject>();
         if (Obstacle_previous != Obstacle || m_RegisteredForEvents == false)
         {
            Obstacle_previous = Obstacle;
         }
         ls.Add(Obstacle);
         logic_uScriptAct_ToggleComponent_Target_30 = ls.ToArray();
      }
      // This is the toggle entry used on the first-visit awake path. When Out is true, the
      // housekeeper spawn follows.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.TurnOff(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
      logic_uScriptAct_ToggleComponent_Out_30 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Out;
      if (true == logic_uScriptAct_ToggleComponent_Out_30)
      {
         Relay_In_8();
      }
   }
   
   void Relay_Toggle_30()
   {
      {
         List<GameObject> ls = new List<GameObject>();
         if (Obstacle_previous != Obstacle || m_RegisteredForEvents == false)
         {
            Obstacle_previous = Obstacle;
         }
         ls.Add(Obstacle);
         logic_uScriptAct_ToggleComponent_Target_30 = ls.ToArray();
      }
      // This flips the component instead of setting a fixed state, and it also leads into the
      // housekeeper spawn.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Toggle(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
      logic_uScriptAct_ToggleComponent_Out_30 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Out;
      if (true == logic_uScriptAct_ToggleComponent_Out_30)
      {
         Relay_In_8();
      }
   }
   
   void Relay_In_31()
   {
      // This reports room start on the False branch of Relay_In_11 without waiting for the
      // CLOSED_ROOM_VISITED check's delay.
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_31.In();
   }
   
   void Relay_Finished_32()
   {
   }
   
   void Relay_In_32()
   {
      // The interior ambience loops. When Out is true, the nested bedroom logic's In is called in
      // the same step.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.In(logic_uScriptAct_TLDPlaySound_Id_32, logic_uScriptAct_TLDPlaySound_clip_32, logic_uScriptAct_TLDPlaySound_source_32, logic_uScriptAct_TLDPlaySound_loop_32);
      logic_uScriptAct_TLDPlaySound_Out_32 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Out;
      if (true == logic_uScriptAct_TLDPlaySound_Out_32)
      {
         Relay_In_36();
      }
   }
   
   void Relay_In_33()
   {
      // The exit is reported through RoomExitDone only when the sound stop's Out is true.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_33.In(logic_uScriptAct_StopSound_Id_33, logic_uScriptAct_StopSound_Duration_33);
      logic_uScriptAct_StopSound_Out_33 = logic_uScriptAct_StopSound_uScriptAct_StopSound_33.Out;
      if (true == logic_uScriptAct_StopSound_Out_33)
      {
         Relay_In_2();
      }
   }
   
   void Relay_In_34()
   {
      // The cutscene ends only after the door node reports Out as true.
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_34.In(logic_uScriptAct_DoorOpen_Door_34);
      logic_uScriptAct_DoorOpen_Out_34 = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_34.Out;
      if (true == logic_uScriptAct_DoorOpen_Out_34)
      {
         Relay_In_28();
      }
   }
   
   void Relay_In_35()
   {
      // No output is read, so the debug chain ends here.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_35.In(logic_uScriptAct_FlagBoolSet_Flag_35, logic_uScriptAct_FlagBoolSet_Value_35);
   }
   
   void Relay_OUT_36()
   {
   }
   
   void Relay_In_36()
   {
      // Its OUT handler has an empty body, so nothing in this class follows it.
      logic_bedroom_bedroom_36.In();
   }
   
   void Relay_In_37()
   {
      // The song plays once, since Loop is false, and no output is read.
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.In(logic_uScriptAct_PlaySong_Name_37, logic_uScriptAct_PlaySong_Loop_37);
   }
   
   void Relay_SendCustomEvent_38()
   {
      // This is the last step of both floating-text paths. The event is sent to the All group with
      // a null sender.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_38, logic_uScriptAct_SendCustomEvent_sendGroup_38, logic_uScriptAct_SendCustomEvent_EventSender_38);
   }
   
   void Relay_In_39()
   {
      // Both the cutscene end and the CLOSED_ROOM_VISITED False branch call this. A second call
      // restarts the same node and re-arms polling.
      logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      logic_uScriptAct_Delay_AfterDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_39)
      {
         Relay_SendCustomEvent_38();
      }
   }
   
   void Relay_Stop_39()
   {
      // This calls Stop on the shared delay, re-arms polling and sends the floating text if
      // AfterDelay is true.
      logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      logic_uScriptAct_Delay_AfterDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_39)
      {
         Relay_SendCustomEvent_38();
      }
   }
   
   void Relay_DrivenDelay_39()
   {
      // The floating text is sent on the poll where DrivenDelay() and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_39 && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay )
      {
         Relay_SendCustomEvent_38();
      }
   }
   
   void Relay_SendCustomEvent_40()
   {
      // Stopping the floating text comes first on exit, so the text ends before the ambience fades
      // and before RoomExitDone is reported.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_40, logic_uScriptAct_SendCustomEvent_sendGroup_40, logic_uScriptAct_SendCustomEvent_EventSender_40);
      logic_uScriptAct_SendCustomEvent_Out_40 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40.Out;
      if (true == logic_uScriptAct_SendCustomEvent_Out_40)
      {
         Relay_In_33();
      }
   }
   
   void Relay_In_41()
   {
      // Only the False output is copied back and tested. A true CLOSED_ROOM_VISITED result
      // therefore ends this branch with no floating text.
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_41.In(logic_uScriptAct_FlagBoolCheck_Flag_41);
      logic_uScriptAct_FlagBoolCheck_False_41 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_41.False;
      if (true == logic_uScriptAct_FlagBoolCheck_False_41)
      {
         Relay_In_39();
      }
   }
   
   void Relay_AnimationFinished_42()
   {
   }
   
   void Relay_In_42()
   {
      if (kaufmann_previous != kaufmann || m_RegisteredForEvents == false)
      {
         kaufmann_previous = kaufmann;
      }
      // The animation target is the kaufmann object, and the CharacterName argument is
      // string.Empty.
      logic_uScriptAct_PlayCustomAnimation_CharacterObject_42 = (UnityEngine.GameObject) kaufmann;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.In(logic_uScriptAct_PlayCustomAnimation_CharacterName_42, logic_uScriptAct_PlayCustomAnimation_CharacterObject_42, logic_uScriptAct_PlayCustomAnimation_AnimationName_42, logic_uScriptAct_PlayCustomAnimation_offset_42);
   }
   
   void Relay_In_44()
   {
      // This uses the same pattern as Delay 25. An immediate AfterDelay starts the animation at
      // once, and otherwise Update polls until the delay reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      logic_uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_44)
      {
         Relay_In_42();
      }
   }
   
   void Relay_Stop_44()
   {
      // This calls Stop on the animation delay, re-arms polling and starts sit_down if AfterDelay
      // is true.
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      logic_uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_44)
      {
         Relay_In_42();
      }
   }
   
   void Relay_DrivenDelay_44()
   {
      // The animation starts on the poll where DrivenDelay() and AfterDelay are both true. Polling
      // stops once DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_44 && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
      {
         Relay_In_42();
      }
   }

}
