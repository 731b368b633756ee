/*
 * Runs a scripted room sequence as a chain of graph nodes. Room events from the latest master
 * object's uScript_RoomEvents component enter through relay methods, and each node's Out flag,
 * Finished event or delay result triggers the next relay. On room awake it places spawn points and
 * the camera, sets a fade duration and reports that awake is done. On room start it runs a
 * cutscene intro (title text, fade-in, a drum sound and two objects made invisible), then
 * alternates SetState calls and floating text phrases twelve times before loading the next room.
 * Update advances delays by polling every delay node whose DrivenDelay flag is set, and Awake must
 * run first because it wires the Finished handlers.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Marked serializable so the public fields CHORUS_PHRASE_DURATION, Spawn_Points and
/// CHORUS_FLOATING_TEXT can be stored with the owning object. Each node instance below has private
/// fields beside it that hold the values passed to that node's In call. A relay, its node and its
/// parameters all share one numeric suffix, which is how a relay finds its own node and values.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep0_room_ceremony : uScriptLogic
{

      /// <summary>
      /// Seconds given to every floating text phrase. Each ShowFloatingText relay copies this value
      /// into its own Duration field just before calling In, so the initial zero in those fields is
      /// replaced before any call. With the default of 3 and twelve phrases, the phrases ask for 36
      /// seconds of display in total, not counting the delays between them.
      /// </summary>
      public float CHORUS_PHRASE_DURATION = (float)3;
      /// <summary>
      /// Spawn point objects set on the owning object. Relay_In_83 copies them into a new array on
      /// each room awake and passes that array to the spawn-and-camera node. An empty array passes
      /// through as an empty array; a null value would make List.AddRange throw
      /// ArgumentNullException.
      /// </summary>
      public GameObject[] Spawn_Points = new GameObject [0];
      /// <summary>
      /// Set only by SetParent. The same object is also passed to every node, so they all share one
      /// parent.
      /// </summary>
      GameObject parentGameObject;
      uScript_GUI thisScriptsOnGuiListener;
      
      /// <summary>
      /// True once Start or OnEnable has run, and false again after OnDisable. While it is false:
      /// SyncEventListeners fetches the master object and subscribes again on every call;
      /// SyncUnityHooks searches for CHORUS_FLOATING_TEXT by name; and the floating text relays
      /// copy the target into CHORUS_FLOATING_TEXT_previous.
      /// </summary>
      bool m_RegisteredForEvents = false;
      
      /// <summary>
      /// Target object for all twelve floating text phrases. If it is left null, SyncUnityHooks
      /// looks it up by name when Start runs. The relays read this field at call time, so a value
      /// assigned later is still used by any phrase that has not run yet.
      /// </summary>
      public GameObject CHORUS_FLOATING_TEXT = null;
      /// <summary>
      /// Holds the last value of CHORUS_FLOATING_TEXT seen by SyncUnityHooks, RegisterForUnityHooks
      /// or a floating text relay. Each of them copies the current target here when it differs, or
      /// when events are not yet registered.
      /// </summary>
      GameObject CHORUS_FLOATING_TEXT_previous = null;
      //local variable storage
      private bool logic_uScriptAct_ShowInventory_visible_4 = true;
      /// <summary>
      /// Seconds passed to FadeIn in Relay_In_6. Its Finished event starts both the 3-second delay
      /// 7 and the drum sound.
      /// </summary>
      private float logic_uScriptAct_FadeIn_Duration_6 = (float)1;
      /// <summary>
      /// Parameters for delay node 7, which sits between the fade-in finishing and the first
      /// MakeInvisible call. SingleFrame is false for all seventeen delay nodes in this class.
      /// </summary>
      private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7
      private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
      /// <summary>
      /// Duration for delay node 7. The chain moves on to Relay_In_8 once this node reports
      /// AfterDelay, either directly after In or on an Update poll.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_7 = (float)3;
      private bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;
      /// <summary>
      /// Name passed, with a null object, to MakeInvisible node 8. Node 68 follows with
      /// FOCO_RITUALFAR, and the half-second delay before the cutscene ends begins only after node
      /// 68 reports Out.
      /// </summary>
      private string logic_uScriptAct_MakeInvisible_ObjectName_8 = "SCN_RITUALFAR";
      private GameObject logic_uScriptAct_MakeInvisible_obj_8 = null;
      private bool logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11
      private bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool)false;
      /// <summary>
      /// 1-second delay between the title text finishing and the fade-in starting.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_11 = (float)1;
      private bool logic_uScriptAct_Delay_Immediate_11 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_11 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_11 = (bool)true;
      private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12
      private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
      /// <summary>
      /// 1.5 seconds between the cutscene end and the first SetState call. This is the longest gap
      /// before any chorus phrase.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_12 = (float)1.5;
      private bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_12 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_12 = (bool)true;
      /// <summary>
      /// All twelve SetState nodes receive this same object name with a null object, and differ
      /// only in their State string. One state comes before each phrase, in the order Chorus 1, 1,
      /// 2, 2, 4, 4, 5, 5, 5, 5, 1, 1.
      /// </summary>
      private string logic_uScriptAct_SetState_objName_13 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_13 = null;
      private string logic_uScriptAct_SetState_State_13 = "Chorus 1";
      /// <summary>
      /// The phrase text keys follow display order, not node number: node 14 shows CHORUS_1, 16
      /// shows CHORUS_2, 48 shows CHORUS_3 and 20 shows CHORUS_4. When reordering phrases, follow
      /// the Finished links between relays rather than the suffixes.
      /// </summary>
      private string logic_uScriptAct_ShowFloatingText_Text_14 = "CHORUS_1";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_14 = null;
      /// <summary>
      /// Initial duration only. Relay_In_14 overwrites it with CHORUS_PHRASE_DURATION before each
      /// call, as every floating text relay does for its own field.
      /// </summary>
      private float logic_uScriptAct_ShowFloatingText_Duration_14 = (float)0;
      private string logic_uScriptAct_ShowFloatingText_Text_16 = "CHORUS_2";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_16 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_16 = (float)0;
      private string logic_uScriptAct_SetState_objName_18 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_18 = null;
      private string logic_uScriptAct_SetState_State_18 = "Chorus 1";
      /// <summary>
      /// Zero-second delay between phrase 1 and the second SetState. Twelve delays follow a phrase;
      /// eight use zero and four use one second (nodes 26, 34, 55 and 63), so the explicit gaps
      /// after phrases add up to 4 seconds.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_19 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19
      private bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
      private string logic_uScriptAct_ShowFloatingText_Text_20 = "CHORUS_4";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_20 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_20 = (float)0;
      private string logic_uScriptAct_SetState_objName_21 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_21 = null;
      private string logic_uScriptAct_SetState_State_21 = "Chorus 2";
      private float logic_uScriptAct_Delay_Duration_22 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22
      private bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_22 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_22 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_22 = (bool)true;
      private float logic_uScriptAct_Delay_Duration_24 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24
      private bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_24 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_24 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_24 = (bool)true;
      private string logic_uScriptAct_SetState_objName_25 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_25 = null;
      private string logic_uScriptAct_SetState_State_25 = "Chorus 2";
      private bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26
      private bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
      /// <summary>
      /// One-second gap after phrase 4, before the state changes to Chorus 4.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_26 = (float)1;
      private bool logic_uScriptAct_Delay_Immediate_26 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_26 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_26 = (bool)true;
      private string logic_uScriptAct_SetState_objName_27 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_27 = null;
      private string logic_uScriptAct_SetState_State_27 = "Chorus 4";
      private string logic_uScriptAct_ShowFloatingText_Text_28 = "CHORUS_5";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_28 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_28 = (float)0;
      private float logic_uScriptAct_Delay_Duration_30 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_30 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30
      private bool logic_uScriptAct_Delay_DrivenDelay_30 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_30 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_30 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_30 = (bool)true;
      private string logic_uScriptAct_SetState_objName_31 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_31 = null;
      private string logic_uScriptAct_SetState_State_31 = "Chorus 4";
      private string logic_uScriptAct_ShowFloatingText_Text_32 = "CHORUS_6";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_32 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_32 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34
      private bool logic_uScriptAct_Delay_DrivenDelay_34 = (bool)false;
      private float logic_uScriptAct_Delay_Duration_34 = (float)1;
      private bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_34 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_34 = (bool)true;
      private string logic_uScriptAct_SetState_objName_35 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_35 = null;
      private string logic_uScriptAct_SetState_State_35 = "Chorus 5";
      private string logic_uScriptAct_ShowFloatingText_Text_36 = "CHORUS_7";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_36 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_36 = (float)0;
      private float logic_uScriptAct_Delay_Duration_40 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40
      private bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_40 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_40 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_40 = (bool)true;
      private string logic_uScriptAct_SetState_objName_41 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_41 = null;
      private string logic_uScriptAct_SetState_State_41 = "Chorus 5";
      private string logic_uScriptAct_ShowFloatingText_Text_42 = "CHORUS_8";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_42 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_42 = (float)0;
      private float logic_uScriptAct_Delay_Duration_44 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_44 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44
      private bool logic_uScriptAct_Delay_DrivenDelay_44 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_44 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_44 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_44 = (bool)true;
      private float logic_uScriptAct_SetFadeDuration_Duration_45 = (float)1;
      /// <summary>
      /// Room loaded at the very end, after the last phrase, the one-second delay 63 and
      /// SetFadeDuration node 45. It is passed together with fadeOut true.
      /// </summary>
      private string logic_uScriptAct_LoadRoom_Room_46 = "ep0_stage";
      private bool logic_uScriptAct_LoadRoom_fadeOut_46 = true;
      /// <summary>
      /// Song started with looping on as soon as ShowInventory reports Out. Its own Out starts the
      /// 4-second delay before the title text.
      /// </summary>
      private string logic_uScriptAct_PlaySong_Name_47 = "GAMEPLAY_1";
      private bool logic_uScriptAct_PlaySong_Loop_47 = true;
      /// <summary>
      /// Node 48 holds the third phrase. Relay_Finished_21 calls Relay_In_48, and this node's
      /// Finished event leads to delay 24.
      /// </summary>
      private string logic_uScriptAct_ShowFloatingText_Text_48 = "CHORUS_3";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_48 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_48 = (float)0;
      private float logic_uScriptAct_Delay_Duration_51 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_51 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51
      private bool logic_uScriptAct_Delay_DrivenDelay_51 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_51 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_51 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_51 = (bool)true;
      private string logic_uScriptAct_ShowFloatingText_Text_52 = "CHORUS_9";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_52 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_52 = (float)0;
      private string logic_uScriptAct_SetState_objName_53 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_53 = null;
      private string logic_uScriptAct_SetState_State_53 = "Chorus 5";
      private bool logic_uScriptAct_Delay_SingleFrame_55 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55
      private bool logic_uScriptAct_Delay_DrivenDelay_55 = (bool)false;
      private float logic_uScriptAct_Delay_Duration_55 = (float)1;
      private bool logic_uScriptAct_Delay_Immediate_55 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_55 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_55 = (bool)true;
      private string logic_uScriptAct_ShowFloatingText_Text_56 = "CHORUS_10";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_56 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_56 = (float)0;
      private string logic_uScriptAct_SetState_objName_57 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_57 = null;
      private string logic_uScriptAct_SetState_State_57 = "Chorus 5";
      private float logic_uScriptAct_Delay_Duration_59 = (float)0;
      private bool logic_uScriptAct_Delay_SingleFrame_59 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59
      private bool logic_uScriptAct_Delay_DrivenDelay_59 = (bool)false;
      private bool logic_uScriptAct_Delay_Immediate_59 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_59 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_59 = (bool)true;
      private string logic_uScriptAct_ShowFloatingText_Text_60 = "CHORUS_11";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_60 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_60 = (float)0;
      private string logic_uScriptAct_SetState_objName_61 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_61 = null;
      private string logic_uScriptAct_SetState_State_61 = "Chorus 1";
      private bool logic_uScriptAct_Delay_SingleFrame_63 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63
      private bool logic_uScriptAct_Delay_DrivenDelay_63 = (bool)false;
      private float logic_uScriptAct_Delay_Duration_63 = (float)1;
      private bool logic_uScriptAct_Delay_Immediate_63 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_63 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_63 = (bool)true;
      private string logic_uScriptAct_ShowFloatingText_Text_64 = "CHORUS_12";
      private GameObject logic_uScriptAct_ShowFloatingText_obj_64 = null;
      private float logic_uScriptAct_ShowFloatingText_Duration_64 = (float)0;
      private string logic_uScriptAct_SetState_objName_65 = "SCN_CHORUS_RITUAL";
      private GameObject logic_uScriptAct_SetState_obj_65 = null;
      private string logic_uScriptAct_SetState_State_65 = "Chorus 1";
      private bool logic_uScriptAct_Delay_SingleFrame_66 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66
      private bool logic_uScriptAct_Delay_DrivenDelay_66 = (bool)false;
      /// <summary>
      /// Half-second delay between the second MakeInvisible call and CutsceneEnd.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_66 = (float)0.5;
      private bool logic_uScriptAct_Delay_Immediate_66 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_66 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_66 = (bool)true;
      /// <summary>
      /// Value passed to SetFadeDuration node 67 on room awake, before RoomAwakeDone is signalled.
      /// Node 45 later passes 1, just before LoadRoom.
      /// </summary>
      private float logic_uScriptAct_SetFadeDuration_Duration_67 = (float)999999;
      /// <summary>
      /// Second object made invisible, by name with a null object, once node 8 reports Out.
      /// </summary>
      private string logic_uScriptAct_MakeInvisible_ObjectName_68 = "FOCO_RITUALFAR";
      private GameObject logic_uScriptAct_MakeInvisible_obj_68 = null;
      private bool logic_uScriptAct_Delay_SingleFrame_69 = (bool)false;
      //owner: uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69
      private bool logic_uScriptAct_Delay_DrivenDelay_69 = (bool)false;
      /// <summary>
      /// 4 seconds between the song starting and the title text appearing. This is the first delay
      /// of the start sequence.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_69 = (float)4;
      private bool logic_uScriptAct_Delay_Immediate_69 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_69 = (bool)true;
      private bool logic_uScriptAct_Delay_Stopped_69 = (bool)true;
      /// <summary>
      /// Sound id passed with a null clip, a null source and looping off. The sound starts
      /// alongside delay 7 when the fade-in finishes, and its Finished event triggers nothing.
      /// </summary>
      private string logic_uScriptAct_TLDPlaySound_Id_82 = "SFX_DRUMS";
      private AudioClip logic_uScriptAct_TLDPlaySound_clip_82 = null;
      private GameObject logic_uScriptAct_TLDPlaySound_source_82 = null;
      private bool logic_uScriptAct_TLDPlaySound_loop_82 = (bool)false;
      /// <summary>
      /// Replaced with a fresh copy of Spawn_Points every time Relay_In_83 runs. The initial empty
      /// array is only what the field holds before the first room awake.
      /// </summary>
      private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_83 = new GameObject [ ] { };
      /// <summary>
      /// The character and prefab names keep these initial values. No code here changes them before
      /// they are passed to the spawn-and-camera node.
      /// </summary>
      private string logic_TLD_spawn_and_camera_set_Character_Name_83 = "Unknown";
      private string logic_TLD_spawn_and_camera_set_Prefab_Name_83 = "Unknown";
      //pointer to script instanced logic node
      private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
      //pointer to script instanced logic node
      private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
      /// <summary>
      /// Master object whose uScript_RoomEvents component feeds OnAwake, OnDebug, OnStart and
      /// OnExit into this graph. SyncEventListeners sets it from
      /// uScript_MasterComponent.LatestMaster and keeps it while registered.
      /// </summary>
      private GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);
      //pointer to script instanced logic node
      private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
      private bool logic_uScriptAct_ShowInventory_Out_4 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_5 = new uScriptAct_ShowTitleUI( );
      /// <summary>
      /// Title text key shown after the 4-second delay, passed together with HideOnSkip true. The
      /// node's Finished event starts delay 11.
      /// </summary>
      private string logic_uScriptAct_ShowTitleUI_Text_5 = "TEXT_IN_BLACK";
      private bool logic_uScriptAct_ShowTitleUI_HideOnSkip_5 = true;
      //pointer to script instanced logic node
      private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6 = new uScriptAct_FadeIn( );
      private bool logic_uScriptAct_FadeIn_Out_6 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8 = new uScriptAct_MakeInvisible( );
      private bool logic_uScriptAct_MakeInvisible_Out_8 = true;
      //pointer to script instanced logic node
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
      private bool logic_uScriptAct_CutsceneStart_Out_9 = true;
      //pointer to script instanced logic node
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
      private bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_13 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_13 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_14 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_16 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_18 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_18 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_20 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_21 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_21 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_25 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_25 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_27 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_27 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_28 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_28 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_31 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_31 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_32 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_35 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_35 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_36 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_36 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_41 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_41 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_42 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_45 = new uScriptAct_SetFadeDuration( );
      private bool logic_uScriptAct_SetFadeDuration_Out_45 = true;
      //pointer to script instanced logic node
      private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_46 = new uScriptAct_LoadRoom( );
      //pointer to script instanced logic node
      private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_47 = new uScriptAct_PlaySong( );
      private bool logic_uScriptAct_PlaySong_Out_47 = true;
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_48 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_48 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_52 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_52 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_53 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_53 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_56 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_56 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_57 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_57 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_60 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_60 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_61 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_61 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_64 = new uScriptAct_ShowFloatingText( );
      private bool logic_uScriptAct_ShowFloatingText_Out_64 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_65 = new uScriptAct_SetState( );
      private bool logic_uScriptAct_SetState_Out_65 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_67 = new uScriptAct_SetFadeDuration( );
      private bool logic_uScriptAct_SetFadeDuration_Out_67 = true;
      //pointer to script instanced logic node
      private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_68 = new uScriptAct_MakeInvisible( );
      private bool logic_uScriptAct_MakeInvisible_Out_68 = true;
      //pointer to script instanced logic node
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
      //pointer to script instanced logic node
      private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_82 = new uScriptAct_TLDPlaySound( );
      private bool logic_uScriptAct_TLDPlaySound_Out_82 = true;
      //pointer to script instanced logic node
      private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83 = new TLD_spawn_and_camera_set( );

      //functions


      void SyncUnityHooks()
      {
            // Called from Start. It hooks up room events first, then resolves the floating text
            // target, so a failed name search still leaves the room events connected.
            SyncEventListeners();
            // The search runs when no target is set, and also on any call made before registration
            // even if a target is already set; in that case a value assigned on the owning object
            // is replaced by the search result. From Start this second case applies only if
            // OnEnable has not already set m_RegisteredForEvents.
            if (null == CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  // GameObject.Find matches this whole string, parenthesised part included,
                  // against the names of active objects only, and returns null when none matches.
                  // A null result leaves the floating text nodes with a null target.
                  CHORUS_FLOATING_TEXT = GameObject.Find("CHORUS_FLOATING_TEXT (UnityEngine.GameObject)");
            }
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
      }

      void RegisterForUnityHooks()
      {
            // Unlike SyncUnityHooks, this does no name search. A CHORUS_FLOATING_TEXT that is
            // still null when OnEnable runs stays null until Start performs the search.
            SyncEventListeners();
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
      }

      public override void SetParent(GameObject g)
      {
            // Stores the parent and hands the same object to every node, including the
            // spawn-and-camera node, so they all act on one owner.
            parentGameObject = g;
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_5.SetParent(g);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8.SetParent(g);
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_13.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_18.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_21.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_25.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_27.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_28.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_31.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_35.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_36.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_41.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_45.SetParent(g);
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_46.SetParent(g);
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_47.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_48.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_52.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_53.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_56.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_57.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_60.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_61.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_64.SetParent(g);
            logic_uScriptAct_SetState_uScriptAct_SetState_65.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_67.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_68.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_82.SetParent(g);
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.SetParent(g);}
      
      
      public void Awake()
      {
            // The spawn node gets its own Awake before any handler is attached. Start, OnEnable,
            // Update, OnDisable and OnDestroy forward to it in the same way.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.Awake();
            // Each Finished handler advances the chain past a node that reports completion by
            // event rather than by an Out flag. Without these subscriptions the start sequence
            // would stop at the title text, and the awake sequence would stop at the spawn node's
            // Out.
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_5.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_5);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_6);
            logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_13);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_14);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
            logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_20);
            logic_uScriptAct_SetState_uScriptAct_SetState_21.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_21);
            logic_uScriptAct_SetState_uScriptAct_SetState_25.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_25);
            logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_27);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_28.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_28);
            logic_uScriptAct_SetState_uScriptAct_SetState_31.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_31);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_32);
            logic_uScriptAct_SetState_uScriptAct_SetState_35.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_35);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_36.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_36);
            logic_uScriptAct_SetState_uScriptAct_SetState_41.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_41);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_42);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_48.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_48);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_52.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_52);
            logic_uScriptAct_SetState_uScriptAct_SetState_53.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_53);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_56.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_56);
            logic_uScriptAct_SetState_uScriptAct_SetState_57.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_57);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_60.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_60);
            logic_uScriptAct_SetState_uScriptAct_SetState_61.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_61);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_64.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_64);
            logic_uScriptAct_SetState_uScriptAct_SetState_65.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_65);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_82.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_82);
            // The spawn node signals through an Out event carrying LogicEventArgs. The handler
            // ignores those arguments.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_83);
            
      }
      
      public void Start()
      {
            // Start syncs room events and the floating text target while m_RegisteredForEvents may
            // still be false, then sets the flag. After that, Update resubscribes only when the
            // master object reference is null.
            SyncUnityHooks();
            m_RegisteredForEvents = true;
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.Start();
      }
      public void OnEnable()
      {
            // Resubscribes to room events after OnDisable removed them. The flag is set only after
            // the sync, so the sync still treats the listeners as unregistered and fetches the
            // master again.
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.OnEnable();
      }
      
      public void OnDisable()
      {
            // The spawn node is disabled first, then room event handlers are removed and the flag
            // cleared. The next sync therefore fetches the master object again and resubscribes.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
      }
      
      public void Update()
      {
            // Runs the listener sync every frame. It does work only when the master reference is
            // null or the flag is false, which lets a master object that appears later still be
            // hooked up.
            SyncEventListeners();
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.Update();
            // All seventeen delay nodes are polled here while their DrivenDelay flag is true. The
            // relay that starts a delay raises its flag, and Relay_DrivenDelay_X lowers it when
            // the node's DrivenDelay() returns false. A delay added to the graph needs a matching
            // check here; otherwise its next step runs only if AfterDelay is already true right
            // after In.
            if ( logic_uScriptAct_Delay_DrivenDelay_7 == true )
            {
                  Relay_DrivenDelay_7();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_11 == true )
            {
                  Relay_DrivenDelay_11();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_12 == true )
            {
                  Relay_DrivenDelay_12();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_19 == true )
            {
                  Relay_DrivenDelay_19();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_22 == true )
            {
                  Relay_DrivenDelay_22();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_24 == true )
            {
                  Relay_DrivenDelay_24();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_26 == true )
            {
                  Relay_DrivenDelay_26();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_30 == true )
            {
                  Relay_DrivenDelay_30();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_34 == true )
            {
                  Relay_DrivenDelay_34();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_40 == true )
            {
                  Relay_DrivenDelay_40();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
            {
                  Relay_DrivenDelay_44();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_51 == true )
            {
                  Relay_DrivenDelay_51();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_55 == true )
            {
                  Relay_DrivenDelay_55();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_59 == true )
            {
                  Relay_DrivenDelay_59();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_63 == true )
            {
                  Relay_DrivenDelay_63();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_66 == true )
            {
                  Relay_DrivenDelay_66();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_69 == true )
            {
                  Relay_DrivenDelay_69();
            }
      }

      public void OnDestroy()
      {
            // Handlers are removed using newly created delegates. C# delegate equality compares
            // target and method, so each removal matches the handler added in Awake.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.OnDestroy();
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_5.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_5);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_6);
            logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_13);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_14);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
            logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_20);
            logic_uScriptAct_SetState_uScriptAct_SetState_21.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_21);
            logic_uScriptAct_SetState_uScriptAct_SetState_25.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_25);
            logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_27);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_28.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_28);
            logic_uScriptAct_SetState_uScriptAct_SetState_31.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_31);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_32);
            logic_uScriptAct_SetState_uScriptAct_SetState_35.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_35);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_36.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_36);
            logic_uScriptAct_SetState_uScriptAct_SetState_41.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_41);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_42);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_48.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_48);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_52.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_52);
            logic_uScriptAct_SetState_uScriptAct_SetState_53.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_53);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_56.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_56);
            logic_uScriptAct_SetState_uScriptAct_SetState_57.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_57);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_60.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_60);
            logic_uScriptAct_SetState_uScriptAct_SetState_61.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_61);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_64.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_64);
            logic_uScriptAct_SetState_uScriptAct_SetState_65.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_65);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_82.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_82);
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_83);
            }

      void SyncEventListeners()
      {
            // Resubscribes when no master is cached or when not registered. The flag check is what
            // makes OnEnable pick up the current master after OnDisable, even while the old
            // reference is still cached.
            if (null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false)
            {
                  // Takes whichever master uScript_MasterComponent reports as latest. If that is
                  // null the method ends, and Update retries on the next frame.
                  event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_3)
                  {
                        // Get a reference to the source script.
                        uScript_RoomEvents source = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                        if (null == source)
                        {
                              // If the master has no room events component, one is added, so the
                              // subscription below has a source even on a bare master.
                              source = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
                        }
                        if (null != source)
                        {
                              // These four handlers are the only entry points from room events.
                              // OnAwake starts the spawn sequence, OnStart starts the cutscene,
                              // OnExit signals RoomExitDone, and OnDebug does nothing.
                              source.OnAwake += Instance_OnAwake_3;
                              source.OnDebug += Instance_OnDebug_3;
                              source.OnStart += Instance_OnStart_3;
                              source.OnExit += Instance_OnExit_3;
                        }
                  }
            }
      }

      void UnregisterEventListeners()
      {
            // Removes the four room event handlers from the cached master's component, if it still
            // has one. The cached reference itself is kept; SyncEventListeners replaces it on the
            // next call because the flag is then false.
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                  // Get a reference to the source script.
                  uScript_RoomEvents source = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                  if (null != source)
                  {
                        source.OnAwake -= Instance_OnAwake_3;
                        source.OnDebug -= Instance_OnDebug_3;
                        source.OnStart -= Instance_OnStart_3;
                        source.OnExit -= Instance_OnExit_3;
                  }
            }
      }
      /// <summary>
      /// Room event handlers ignore the sender and arguments and only forward to the matching
      /// relay.
      /// </summary>
      void Instance_OnAwake_3(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_OnAwake_3();
      }
      void Instance_OnDebug_3(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_OnDebug_3();
      }
      void Instance_OnStart_3(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_OnStart_3();
      }
      void Instance_OnExit_3(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_OnExit_3();
      }

      /// <summary>
      /// Node Finished handlers also drop their arguments. Each one ties a node's event to the
      /// relay with the same number.
      /// </summary>
      void uScriptAct_ShowTitleUI_Finished_5(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_5();
      }

      void uScriptAct_FadeIn_Finished_6(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_6();
      }

      void uScriptAct_SetState_Finished_13(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_13();
      }

      void uScriptAct_ShowFloatingText_Finished_14(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_14();
      }

      void uScriptAct_ShowFloatingText_Finished_16(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_16();
      }

      void uScriptAct_SetState_Finished_18(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_18();
      }

      void uScriptAct_ShowFloatingText_Finished_20(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_20();
      }

      void uScriptAct_SetState_Finished_21(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_21();
      }

      void uScriptAct_SetState_Finished_25(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_25();
      }

      void uScriptAct_SetState_Finished_27(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_27();
      }

      void uScriptAct_ShowFloatingText_Finished_28(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_28();
      }

      void uScriptAct_SetState_Finished_31(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_31();
      }

      void uScriptAct_ShowFloatingText_Finished_32(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_32();
      }

      void uScriptAct_SetState_Finished_35(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_35();
      }

      void uScriptAct_ShowFloatingText_Finished_36(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_36();
      }

      void uScriptAct_SetState_Finished_41(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_41();
      }

      void uScriptAct_ShowFloatingText_Finished_42(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_42();
      }

      void uScriptAct_ShowFloatingText_Finished_48(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_48();
      }

      void uScriptAct_ShowFloatingText_Finished_52(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_52();
      }

      void uScriptAct_SetState_Finished_53(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_53();
      }

      void uScriptAct_ShowFloatingText_Finished_56(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_56();
      }

      void uScriptAct_SetState_Finished_57(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_57();
      }

      void uScriptAct_ShowFloatingText_Finished_60(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_60();
      }

      void uScriptAct_SetState_Finished_61(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_61();
      }

      void uScriptAct_ShowFloatingText_Finished_64(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_64();
      }

      void uScriptAct_SetState_Finished_65(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_65();
      }

      void uScriptAct_TLDPlaySound_Finished_82(object o, System.EventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Finished_82();
      }

      /// <summary>
      /// The spawn node's LogicEventArgs is not inspected; any Out event starts the rest of the
      /// awake sequence.
      /// </summary>
      void TLD_spawn_and_camera_set_Out_83(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
      {
            //pass thru receiving an event to a relay input
            Relay_Out_83();
      }


      /// <summary>
      /// Final step of the awake sequence, reached from SetFadeDuration node 67 after it reports
      /// Out.
      /// </summary>
      void Relay_In_1()
      {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
      }


      /// <summary>
      /// Only step taken on room exit. Nothing follows it in this graph.
      /// </summary>
      void Relay_In_2()
      {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
      }


      /// <summary>
      /// Room awake begins by placing spawn points and the camera. The rest of the awake sequence
      /// waits for that node's Out event.
      /// </summary>
      void Relay_OnAwake_3()
      {
            Relay_In_83();
      }


      /// <summary>
      /// OnDebug events are received but trigger no node.
      /// </summary>
      void Relay_OnDebug_3()
      {
      }


      /// <summary>
      /// Room start opens the cutscene. Each following step waits on the previous node's Out flag,
      /// delay or Finished event.
      /// </summary>
      void Relay_OnStart_3()
      {
            Relay_In_9();
      }


      void Relay_OnExit_3()
      {
            Relay_In_2();
      }


      /// <summary>
      /// Shows the inventory with visible set to true. The song starts only if the node reports Out
      /// right after In, so a false Out here halts the whole start sequence.
      /// </summary>
      void Relay_In_4()
      {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
            bool test_0 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
            if ( test_0 == true )
            {
                  Relay_In_47();
            }
      }


      /// <summary>
      /// The title's Finished event leads to the 1-second delay 11, then the fade-in.
      /// </summary>
      void Relay_Finished_5()
      {
            Relay_In_11();
      }


      /// <summary>
      /// Shows the title text. Unlike the Out-flag nodes, nothing is tested after In; the chain
      /// resumes only through the Finished event wired in Awake.
      /// </summary>
      void Relay_In_5()
      {
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_5.In(logic_uScriptAct_ShowTitleUI_Text_5, logic_uScriptAct_ShowTitleUI_HideOnSkip_5);
      }


      /// <summary>
      /// The fade-in's completion branches in two. Delay 7 starts first and the drum sound second,
      /// so if delay 7 reports AfterDelay immediately, both MakeInvisible calls run and delay 66
      /// starts before the sound is requested.
      /// </summary>
      void Relay_Finished_6()
      {
            Relay_In_7();
            Relay_In_82();
      }


      /// <summary>
      /// Starts the 1-second fade-in. Relay_Finished_6 handles its completion.
      /// </summary>
      void Relay_In_6()
      {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.In(logic_uScriptAct_FadeIn_Duration_6);
      }


      /// <summary>
      /// Pattern shared by all seventeen delay relays: start the node, raise the polling flag, and
      /// move on at once only if AfterDelay is already true. Here a 3-second delay leads to
      /// Relay_In_8.
      /// </summary>
      void Relay_In_7()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            logic_uScriptAct_Delay_DrivenDelay_7 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
            {
                  Relay_In_8();
            }
      }


      /// <summary>
      /// Stop relays follow the same steps with Stop in place of In. The flag is raised again, and
      /// Relay_In_8 still runs if AfterDelay is true afterwards.
      /// </summary>
      void Relay_Stop_7()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            logic_uScriptAct_Delay_DrivenDelay_7 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
            {
                  Relay_In_8();
            }
      }


      /// <summary>
      /// Called from Update each frame while the flag is true. The node's DrivenDelay() result
      /// becomes the new flag, so polling ends on the first false result. Relay_In_8 runs on a poll
      /// that returns true while AfterDelay is also true.
      /// </summary>
      void Relay_DrivenDelay_7()
      {
            logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
            {
                  Relay_In_8();
            }
      }


      /// <summary>
      /// Hides SCN_RITUALFAR by name. Only a true Out moves on to the second MakeInvisible call.
      /// </summary>
      void Relay_In_8()
      {
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8.In(logic_uScriptAct_MakeInvisible_obj_8, logic_uScriptAct_MakeInvisible_ObjectName_8);
            bool test_0 = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8.Out;
            if ( test_0 == true )
            {
                  Relay_In_68();
            }
      }


      /// <summary>
      /// Starts the cutscene. A false Out leaves the start sequence at this step, because nothing
      /// else calls Relay_In_4.
      /// </summary>
      void Relay_In_9()
      {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
            bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
            if ( test_0 == true )
            {
                  Relay_In_4();
            }
      }


      /// <summary>
      /// Ends the cutscene after the half-second delay, then starts the 1.5-second delay 12 before
      /// the first chorus state. A false Out from CutsceneEnd stops the phrases from starting.
      /// </summary>
      void Relay_In_10()
      {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
            bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out;
            if ( test_0 == true )
            {
                  Relay_In_12();
            }
      }


      /// <summary>
      /// 1-second delay between the title finishing and the fade-in in Relay_In_6.
      /// </summary>
      void Relay_In_11()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                  Relay_In_6();
            }
      }


      /// <summary>
      /// Same Stop pattern as Relay_Stop_7. Relay_In_6 still follows if the node reports AfterDelay
      /// after Stop.
      /// </summary>
      void Relay_Stop_11()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                  Relay_In_6();
            }
      }


      void Relay_DrivenDelay_11()
      {
            logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_11 == true && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                  Relay_In_6();
            }
      }


      /// <summary>
      /// 1.5-second delay 12, the gap from cutscene end to the first Chorus 1 state.
      /// </summary>
      void Relay_In_12()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
            {
                  Relay_In_13();
            }
      }


      void Relay_Stop_12()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
            {
                  Relay_In_13();
            }
      }


      void Relay_DrivenDelay_12()
      {
            logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
            {
                  Relay_In_13();
            }
      }


      /// <summary>
      /// Every SetState Finished relay leads straight to a floating text phrase. Here state Chorus
      /// 1 leads to phrase 1.
      /// </summary>
      void Relay_Finished_13()
      {
            Relay_In_14();
      }


      /// <summary>
      /// First chorus state: passes SCN_CHORUS_RITUAL and Chorus 1 to SetState node 13. The next
      /// step waits for its Finished event.
      /// </summary>
      void Relay_In_13()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_13.In(logic_uScriptAct_SetState_objName_13, logic_uScriptAct_SetState_obj_13, logic_uScriptAct_SetState_State_13);
      }


      /// <summary>
      /// Phrase 1 finished. The zero-second delay 19 comes next, then the second SetState.
      /// </summary>
      void Relay_Finished_14()
      {
            Relay_In_19();
      }


      /// <summary>
      /// Template for all twelve phrase relays. The previous-target copy runs first; then the
      /// target and CHORUS_PHRASE_DURATION are read at call time into the node's parameter fields.
      /// Changing either field on the owning object between phrases therefore affects every phrase
      /// still to come.
      /// </summary>
      void Relay_In_14()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_14 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_14 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.In(logic_uScriptAct_ShowFloatingText_obj_14, logic_uScriptAct_ShowFloatingText_Text_14, logic_uScriptAct_ShowFloatingText_Duration_14);
      }


      /// <summary>
      /// Phrase 2 finished. The zero-second delay 22 comes next, then state Chorus 2.
      /// </summary>
      void Relay_Finished_16()
      {
            Relay_In_22();
      }


      /// <summary>
      /// Phrase 2 shows CHORUS_2 on the shared target, reached from state node 18.
      /// </summary>
      void Relay_In_16()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_16 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_16 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
      }


      /// <summary>
      /// Second Chorus 1 state finished; phrase 2 follows.
      /// </summary>
      void Relay_Finished_18()
      {
            Relay_In_16();
      }


      /// <summary>
      /// State set to Chorus 1 again before phrase 2. The node is called even though the state
      /// string matches the previous call.
      /// </summary>
      void Relay_In_18()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_18.In(logic_uScriptAct_SetState_objName_18, logic_uScriptAct_SetState_obj_18, logic_uScriptAct_SetState_State_18);
      }


      /// <summary>
      /// Zero-duration delay. Whether Relay_In_18 runs inside this call or on a later Update poll
      /// depends on what AfterDelay reports right after In.
      /// </summary>
      void Relay_In_19()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
            logic_uScriptAct_Delay_DrivenDelay_19 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
            {
                  Relay_In_18();
            }
      }


      void Relay_Stop_19()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
            logic_uScriptAct_Delay_DrivenDelay_19 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
            {
                  Relay_In_18();
            }
      }


      void Relay_DrivenDelay_19()
      {
            logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_19 == true && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
            {
                  Relay_In_18();
            }
      }


      /// <summary>
      /// Phrase 4 finished. The one-second delay 26 leads to state Chorus 4.
      /// </summary>
      void Relay_Finished_20()
      {
            Relay_In_26();
      }


      /// <summary>
      /// Phrase 4 (CHORUS_4), reached from state node 25.
      /// </summary>
      void Relay_In_20()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_20 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_20 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.In(logic_uScriptAct_ShowFloatingText_obj_20, logic_uScriptAct_ShowFloatingText_Text_20, logic_uScriptAct_ShowFloatingText_Duration_20);
      }


      /// <summary>
      /// State Chorus 2 from node 21 leads to node 48, which shows phrase 3.
      /// </summary>
      void Relay_Finished_21()
      {
            Relay_In_48();
      }


      /// <summary>
      /// First Chorus 2 state, after phrase 2 and delay 22.
      /// </summary>
      void Relay_In_21()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_21.In(logic_uScriptAct_SetState_objName_21, logic_uScriptAct_SetState_obj_21, logic_uScriptAct_SetState_State_21);
      }


      /// <summary>
      /// Zero-second delay between phrase 2 and node 21.
      /// </summary>
      void Relay_In_22()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
            logic_uScriptAct_Delay_DrivenDelay_22 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
            {
                  Relay_In_21();
            }
      }


      void Relay_Stop_22()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
            logic_uScriptAct_Delay_DrivenDelay_22 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
            {
                  Relay_In_21();
            }
      }


      void Relay_DrivenDelay_22()
      {
            logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
            {
                  Relay_In_21();
            }
      }


      /// <summary>
      /// Zero-second delay after phrase 3, leading to the second Chorus 2 state.
      /// </summary>
      void Relay_In_24()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
            logic_uScriptAct_Delay_DrivenDelay_24 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
            {
                  Relay_In_25();
            }
      }


      void Relay_Stop_24()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
            logic_uScriptAct_Delay_DrivenDelay_24 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
            {
                  Relay_In_25();
            }
      }


      void Relay_DrivenDelay_24()
      {
            logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_24 == true && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
            {
                  Relay_In_25();
            }
      }


      /// <summary>
      /// Second Chorus 2 state finished; phrase 4 on node 20 follows.
      /// </summary>
      void Relay_Finished_25()
      {
            Relay_In_20();
      }


      /// <summary>
      /// Chorus 2 again, before phrase 4.
      /// </summary>
      void Relay_In_25()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_25.In(logic_uScriptAct_SetState_objName_25, logic_uScriptAct_SetState_obj_25, logic_uScriptAct_SetState_State_25);
      }


      /// <summary>
      /// One of the four one-second gaps, between phrase 4 and state Chorus 4.
      /// </summary>
      void Relay_In_26()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
            logic_uScriptAct_Delay_DrivenDelay_26 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
            {
                  Relay_In_27();
            }
      }


      void Relay_Stop_26()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
            logic_uScriptAct_Delay_DrivenDelay_26 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
            {
                  Relay_In_27();
            }
      }


      void Relay_DrivenDelay_26()
      {
            logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_26 == true && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
            {
                  Relay_In_27();
            }
      }


      /// <summary>
      /// Chorus 4 from node 27 leads to phrase 5.
      /// </summary>
      void Relay_Finished_27()
      {
            Relay_In_28();
      }


      /// <summary>
      /// First Chorus 4 state, after the one-second delay 26.
      /// </summary>
      void Relay_In_27()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_27.In(logic_uScriptAct_SetState_objName_27, logic_uScriptAct_SetState_obj_27, logic_uScriptAct_SetState_State_27);
      }


      /// <summary>
      /// Phrase 5 finished. The zero-second delay 30 comes next.
      /// </summary>
      void Relay_Finished_28()
      {
            Relay_In_30();
      }


      /// <summary>
      /// Phrase 5 (CHORUS_5).
      /// </summary>
      void Relay_In_28()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_28 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_28 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_28.In(logic_uScriptAct_ShowFloatingText_obj_28, logic_uScriptAct_ShowFloatingText_Text_28, logic_uScriptAct_ShowFloatingText_Duration_28);
      }


      /// <summary>
      /// Zero-second delay after phrase 5, leading to the second Chorus 4 state.
      /// </summary>
      void Relay_In_30()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
            logic_uScriptAct_Delay_DrivenDelay_30 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
            {
                  Relay_In_31();
            }
      }


      void Relay_Stop_30()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
            logic_uScriptAct_Delay_DrivenDelay_30 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
            {
                  Relay_In_31();
            }
      }


      void Relay_DrivenDelay_30()
      {
            logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_30 == true && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
            {
                  Relay_In_31();
            }
      }


      /// <summary>
      /// Second Chorus 4 finished; phrase 6 follows.
      /// </summary>
      void Relay_Finished_31()
      {
            Relay_In_32();
      }


      void Relay_In_31()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_31.In(logic_uScriptAct_SetState_objName_31, logic_uScriptAct_SetState_obj_31, logic_uScriptAct_SetState_State_31);
      }


      /// <summary>
      /// Phrase 6 finished. The one-second delay 34 comes before the first Chorus 5.
      /// </summary>
      void Relay_Finished_32()
      {
            Relay_In_34();
      }


      void Relay_In_32()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_32 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_32 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.In(logic_uScriptAct_ShowFloatingText_obj_32, logic_uScriptAct_ShowFloatingText_Text_32, logic_uScriptAct_ShowFloatingText_Duration_32);
      }


      /// <summary>
      /// One-second gap after phrase 6.
      /// </summary>
      void Relay_In_34()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
            logic_uScriptAct_Delay_DrivenDelay_34 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true )
            {
                  Relay_In_35();
            }
      }


      void Relay_Stop_34()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
            logic_uScriptAct_Delay_DrivenDelay_34 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true )
            {
                  Relay_In_35();
            }
      }


      void Relay_DrivenDelay_34()
      {
            logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_34 == true && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true )
            {
                  Relay_In_35();
            }
      }


      /// <summary>
      /// First of four Chorus 5 states, leading to phrase 7.
      /// </summary>
      void Relay_Finished_35()
      {
            Relay_In_36();
      }


      void Relay_In_35()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_35.In(logic_uScriptAct_SetState_objName_35, logic_uScriptAct_SetState_obj_35, logic_uScriptAct_SetState_State_35);
      }


      /// <summary>
      /// Phrase 7 finished. The zero-second delay 40 comes next.
      /// </summary>
      void Relay_Finished_36()
      {
            Relay_In_40();
      }


      void Relay_In_36()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_36 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_36 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_36.In(logic_uScriptAct_ShowFloatingText_obj_36, logic_uScriptAct_ShowFloatingText_Text_36, logic_uScriptAct_ShowFloatingText_Duration_36);
      }


      /// <summary>
      /// Zero-second delay after phrase 7, leading to node 41.
      /// </summary>
      void Relay_In_40()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
            logic_uScriptAct_Delay_DrivenDelay_40 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
            {
                  Relay_In_41();
            }
      }


      void Relay_Stop_40()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
            logic_uScriptAct_Delay_DrivenDelay_40 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
            {
                  Relay_In_41();
            }
      }


      void Relay_DrivenDelay_40()
      {
            logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_40 == true && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
            {
                  Relay_In_41();
            }
      }


      /// <summary>
      /// Second Chorus 5 finished; phrase 8 follows.
      /// </summary>
      void Relay_Finished_41()
      {
            Relay_In_42();
      }


      void Relay_In_41()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_41.In(logic_uScriptAct_SetState_objName_41, logic_uScriptAct_SetState_obj_41, logic_uScriptAct_SetState_State_41);
      }


      /// <summary>
      /// Phrase 8 finished. The zero-second delay 44 comes next.
      /// </summary>
      void Relay_Finished_42()
      {
            Relay_In_44();
      }


      void Relay_In_42()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_42 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_42 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.In(logic_uScriptAct_ShowFloatingText_obj_42, logic_uScriptAct_ShowFloatingText_Text_42, logic_uScriptAct_ShowFloatingText_Duration_42);
      }


      /// <summary>
      /// From here each group counts down in node numbers: state 53, phrase 52, delay 51, then
      /// state 57, phrase 56, delay 55, and so on through state 65, phrase 64 and delay 63. Delay
      /// 44 therefore leads to node 53 rather than to the next suffix.
      /// </summary>
      void Relay_In_44()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
            {
                  Relay_In_53();
            }
      }


      void Relay_Stop_44()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
            {
                  Relay_In_53();
            }
      }


      void Relay_DrivenDelay_44()
      {
            logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_44 == true && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
            {
                  Relay_In_53();
            }
      }


      /// <summary>
      /// Runs after the last phrase and delay 63, passing 1 to SetFadeDuration. The room load
      /// follows only a true Out.
      /// </summary>
      void Relay_In_45()
      {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_45.In(logic_uScriptAct_SetFadeDuration_Duration_45);
            bool test_0 = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_45.Out;
            if ( test_0 == true )
            {
                  Relay_In_46();
            }
      }


      /// <summary>
      /// Last step of the start sequence: loads ep0_stage with fadeOut true. No event from this
      /// node is handled here.
      /// </summary>
      void Relay_In_46()
      {
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_46.In(logic_uScriptAct_LoadRoom_Room_46, logic_uScriptAct_LoadRoom_fadeOut_46);
      }


      /// <summary>
      /// Starts the looping song. Only a true Out starts the 4-second delay 69 that leads to the
      /// title.
      /// </summary>
      void Relay_In_47()
      {
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_47.In(logic_uScriptAct_PlaySong_Name_47, logic_uScriptAct_PlaySong_Loop_47);
            bool test_0 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_47.Out;
            if ( test_0 == true )
            {
                  Relay_In_69();
            }
      }


      /// <summary>
      /// Phrase 3 finished. The zero-second delay 24 comes next.
      /// </summary>
      void Relay_Finished_48()
      {
            Relay_In_24();
      }


      /// <summary>
      /// Phrase 3 (CHORUS_3), reached from the first Chorus 2 state.
      /// </summary>
      void Relay_In_48()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_48 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_48 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_48.In(logic_uScriptAct_ShowFloatingText_obj_48, logic_uScriptAct_ShowFloatingText_Text_48, logic_uScriptAct_ShowFloatingText_Duration_48);
      }


      /// <summary>
      /// Zero-second delay after phrase 9, leading to the fourth Chorus 5 state on node 57.
      /// </summary>
      void Relay_In_51()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_51.In(logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51);
            logic_uScriptAct_Delay_DrivenDelay_51 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay == true )
            {
                  Relay_In_57();
            }
      }


      void Relay_Stop_51()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop(logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51);
            logic_uScriptAct_Delay_DrivenDelay_51 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay == true )
            {
                  Relay_In_57();
            }
      }


      void Relay_DrivenDelay_51()
      {
            logic_uScriptAct_Delay_DrivenDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_51 == true && logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay == true )
            {
                  Relay_In_57();
            }
      }


      /// <summary>
      /// Phrase 9 finished. Delay 51 comes next.
      /// </summary>
      void Relay_Finished_52()
      {
            Relay_In_51();
      }


      void Relay_In_52()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_52 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_52 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_52.In(logic_uScriptAct_ShowFloatingText_obj_52, logic_uScriptAct_ShowFloatingText_Text_52, logic_uScriptAct_ShowFloatingText_Duration_52);
      }


      /// <summary>
      /// Third Chorus 5 finished; phrase 9 follows.
      /// </summary>
      void Relay_Finished_53()
      {
            Relay_In_52();
      }


      /// <summary>
      /// Third Chorus 5 state, reached from delay 44.
      /// </summary>
      void Relay_In_53()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_53.In(logic_uScriptAct_SetState_objName_53, logic_uScriptAct_SetState_obj_53, logic_uScriptAct_SetState_State_53);
      }


      /// <summary>
      /// One-second delay after phrase 10, leading to Chorus 1 on node 61.
      /// </summary>
      void Relay_In_55()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
            logic_uScriptAct_Delay_DrivenDelay_55 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
            {
                  Relay_In_61();
            }
      }


      void Relay_Stop_55()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
            logic_uScriptAct_Delay_DrivenDelay_55 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
            {
                  Relay_In_61();
            }
      }


      void Relay_DrivenDelay_55()
      {
            logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_55 == true && logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
            {
                  Relay_In_61();
            }
      }


      /// <summary>
      /// Phrase 10 finished. The one-second delay 55 comes next.
      /// </summary>
      void Relay_Finished_56()
      {
            Relay_In_55();
      }


      void Relay_In_56()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_56 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_56 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_56.In(logic_uScriptAct_ShowFloatingText_obj_56, logic_uScriptAct_ShowFloatingText_Text_56, logic_uScriptAct_ShowFloatingText_Duration_56);
      }


      /// <summary>
      /// Fourth Chorus 5 finished; phrase 10 follows.
      /// </summary>
      void Relay_Finished_57()
      {
            Relay_In_56();
      }


      /// <summary>
      /// Fourth and last Chorus 5 state.
      /// </summary>
      void Relay_In_57()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_57.In(logic_uScriptAct_SetState_objName_57, logic_uScriptAct_SetState_obj_57, logic_uScriptAct_SetState_State_57);
      }


      /// <summary>
      /// Zero-second delay after phrase 11, leading to the final Chorus 1 state.
      /// </summary>
      void Relay_In_59()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
            logic_uScriptAct_Delay_DrivenDelay_59 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true )
            {
                  Relay_In_65();
            }
      }


      void Relay_Stop_59()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
            logic_uScriptAct_Delay_DrivenDelay_59 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true )
            {
                  Relay_In_65();
            }
      }


      void Relay_DrivenDelay_59()
      {
            logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_59 == true && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true )
            {
                  Relay_In_65();
            }
      }


      /// <summary>
      /// Phrase 11 finished. The zero-second delay 59 comes next.
      /// </summary>
      void Relay_Finished_60()
      {
            Relay_In_59();
      }


      void Relay_In_60()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_60 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_60 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_60.In(logic_uScriptAct_ShowFloatingText_obj_60, logic_uScriptAct_ShowFloatingText_Text_60, logic_uScriptAct_ShowFloatingText_Duration_60);
      }


      /// <summary>
      /// Chorus 1 from node 61 leads to phrase 11.
      /// </summary>
      void Relay_Finished_61()
      {
            Relay_In_60();
      }


      /// <summary>
      /// State returns to Chorus 1 for the last two phrases.
      /// </summary>
      void Relay_In_61()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_61.In(logic_uScriptAct_SetState_objName_61, logic_uScriptAct_SetState_obj_61, logic_uScriptAct_SetState_State_61);
      }


      /// <summary>
      /// One-second delay after the twelfth phrase. It hands control to the fade duration and room
      /// load rather than to another state.
      /// </summary>
      void Relay_In_63()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
            logic_uScriptAct_Delay_DrivenDelay_63 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true )
            {
                  Relay_In_45();
            }
      }


      void Relay_Stop_63()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
            logic_uScriptAct_Delay_DrivenDelay_63 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true )
            {
                  Relay_In_45();
            }
      }


      void Relay_DrivenDelay_63()
      {
            logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_63 == true && logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true )
            {
                  Relay_In_45();
            }
      }


      /// <summary>
      /// Phrase 12 finished. Delay 63 begins the exit from the room.
      /// </summary>
      void Relay_Finished_64()
      {
            Relay_In_63();
      }


      /// <summary>
      /// Twelfth and last phrase (CHORUS_12).
      /// </summary>
      void Relay_In_64()
      {
            if (CHORUS_FLOATING_TEXT_previous != CHORUS_FLOATING_TEXT || m_RegisteredForEvents == false)
            {
                  CHORUS_FLOATING_TEXT_previous = CHORUS_FLOATING_TEXT;
            }
            logic_uScriptAct_ShowFloatingText_obj_64 = CHORUS_FLOATING_TEXT;
            logic_uScriptAct_ShowFloatingText_Duration_64 = CHORUS_PHRASE_DURATION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_64.In(logic_uScriptAct_ShowFloatingText_obj_64, logic_uScriptAct_ShowFloatingText_Text_64, logic_uScriptAct_ShowFloatingText_Duration_64);
      }


      /// <summary>
      /// Final Chorus 1 finished; phrase 12 follows.
      /// </summary>
      void Relay_Finished_65()
      {
            Relay_In_64();
      }


      void Relay_In_65()
      {
            logic_uScriptAct_SetState_uScriptAct_SetState_65.In(logic_uScriptAct_SetState_objName_65, logic_uScriptAct_SetState_obj_65, logic_uScriptAct_SetState_State_65);
      }


      /// <summary>
      /// Half-second delay after both MakeInvisible calls, leading to CutsceneEnd.
      /// </summary>
      void Relay_In_66()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_66.In(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
            logic_uScriptAct_Delay_DrivenDelay_66 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay == true )
            {
                  Relay_In_10();
            }
      }


      void Relay_Stop_66()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_66.Stop(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
            logic_uScriptAct_Delay_DrivenDelay_66 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay == true )
            {
                  Relay_In_10();
            }
      }


      void Relay_DrivenDelay_66()
      {
            logic_uScriptAct_Delay_DrivenDelay_66 = logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_66 == true && logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay == true )
            {
                  Relay_In_10();
            }
      }


      /// <summary>
      /// Passes 999999 on room awake. RoomAwakeDone follows only if the node reports Out.
      /// </summary>
      void Relay_In_67()
      {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_67.In(logic_uScriptAct_SetFadeDuration_Duration_67);
            bool test_0 = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_67.Out;
            if ( test_0 == true )
            {
                  Relay_In_1();
            }
      }


      /// <summary>
      /// Hides FOCO_RITUALFAR by name. A true Out starts the half-second delay 66.
      /// </summary>
      void Relay_In_68()
      {
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_68.In(logic_uScriptAct_MakeInvisible_obj_68, logic_uScriptAct_MakeInvisible_ObjectName_68);
            bool test_0 = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_68.Out;
            if ( test_0 == true )
            {
                  Relay_In_66();
            }
      }


      /// <summary>
      /// First delay of the start sequence: 4 seconds after the song starts, then the title text.
      /// </summary>
      void Relay_In_69()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
            logic_uScriptAct_Delay_DrivenDelay_69 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true )
            {
                  Relay_In_5();
            }
      }


      void Relay_Stop_69()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
            logic_uScriptAct_Delay_DrivenDelay_69 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true )
            {
                  Relay_In_5();
            }
      }


      void Relay_DrivenDelay_69()
      {
            logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_69 == true && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true )
            {
                  Relay_In_5();
            }
      }


      /// <summary>
      /// The drum sound's completion triggers nothing; the sequence carries on through delay 7.
      /// </summary>
      void Relay_Finished_82()
      {
      }


      /// <summary>
      /// Plays SFX_DRUMS once, with a null clip and source, alongside delay 7.
      /// </summary>
      void Relay_In_82()
      {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_82.In(logic_uScriptAct_TLDPlaySound_Id_82, logic_uScriptAct_TLDPlaySound_clip_82, logic_uScriptAct_TLDPlaySound_source_82, logic_uScriptAct_TLDPlaySound_loop_82);
      }


      /// <summary>
      /// Spawn node done: set the fade duration, then report that room awake is done.
      /// </summary>
      void Relay_Out_83()
      {
            Relay_In_67();
      }


      void Relay_In_83()
      {
            // Copies Spawn_Points through a new list into a new array, so the node receives its
            // own array each time. For example, with two spawn points set, the node gets a
            // two-element array that is a separate object from Spawn_Points.
            List<GameObject> spawnPoints = new List<GameObject>();
            spawnPoints.AddRange(Spawn_Points);
            logic_TLD_spawn_and_camera_set_Spawn_Points_83 = spawnPoints.ToArray();
            // Character and prefab names are passed as their fields currently hold them, together
            // with the freshly copied spawn points.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_83.In(logic_TLD_spawn_and_camera_set_Spawn_Points_83, logic_TLD_spawn_and_camera_set_Character_Name_83, logic_TLD_spawn_and_camera_set_Prefab_Name_83);
      }

}
