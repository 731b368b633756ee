/*
 * Runs the rocks-hill room as a graph of node objects. Room events from the master object and
 * custom events from the parent enter through the Instance_ handlers, which reset a relay budget
 * and call Relay_ methods; each relay copies fields into a node's In call and follows the node's
 * outputs to the next relay. On room awake a once-check on LORD_TAKE_A_WALK either spawns the lord
 * and Galrotro for a walk or runs flag checks that place Galrotro, and these paths meet at a
 * DIARY_READ check that ends in the room-awake-done node. On room start the stored walk result
 * picks the walk cutscene, which loads ep7_lakeShore, or room-start-done, and the MOVE_1 and
 * MOVE_2 custom events move both characters. SetParent must run before Start or OnEnable, Awake
 * must run before any node can report, and Update ticks nodes, polls the delay and resumes
 * breakpoints.
 */
using System.Collections.Generic;

/// <summary>
/// The class is serializable so its public slots can be saved with its host. These are the spawn
/// points, the waypoints, the SpawnPoints array and Fade. Every GameObject slot except SpawnPoints
/// is also looked up by name in SyncUnityHooks, so a scene lookup can replace a value set by hand
/// before the graph registers.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_room_rocksHill : uScriptLogic
{
    /// <summary>
    /// Upper bound on Relay_ calls between two resets of relayCallCount. Each relay increments the
    /// count before it compares, so counts 0 to 999 pass and exactly 1000 relays run. The 1001st
    /// relay sees 1000, logs the infinite-loop warning and does not call its node, which ends that
    /// chain.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Host object handed in by SetParent. SyncUnityHooks copies it into owner_Connection_24 to
    /// attach the custom-event handler, so a null parent at Start means no MOVE_1 or MOVE_2 event
    /// can reach this graph.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has hooked up the handlers, and false again after OnDisable.
    /// While it is false, every lookup and subscription in the sync methods runs, whatever the
    /// field currently holds. Once it is true, only fields that are null, or refer to a destroyed
    /// object, are looked up again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    //local variables
    public UnityEngine.GameObject[] SpawnPoints = new UnityEngine.GameObject[0];
    /// <summary>
    /// Where Galrotro spawns on the first-time output of the BURNTHOUSE_DISCOVERED check. If this
    /// is null at that point, the spawn node receives a null spawn point.
    /// </summary>
    public UnityEngine.GameObject kid_spawnpoint;
    /// <summary>
    /// Each _previous field shadows the slot above it. Every read of the slot first copies the slot
    /// into its shadow if the two differ or the graph is not registered, so right after any such
    /// read the pair is equal.
    /// </summary>
    private UnityEngine.GameObject kid_spawnpoint_previous;
    /// <summary>
    /// Fade-out length given to the FadeOut node on a MOVE_2 event. It is read each time
    /// Relay_In_48 runs, so a value changed in the inspector at run time applies to the next fade.
    /// </summary>
    public float Fade = 4.7f;
    /// <summary>
    /// Lord spawn point for the first LORD_TAKE_A_WALK visit. It is read in Relay_In_12 and looked
    /// up by name in SyncUnityHooks.
    /// </summary>
    public UnityEngine.GameObject lord_spawnpoint;
    private UnityEngine.GameObject lord_spawnpoint_previous;
    /// <summary>
    /// The lord's MOVE_1 target. The lord's move starts from Galrotro's Out, and his arrival here
    /// starts the delay that resumes the dialogue.
    /// </summary>
    public UnityEngine.GameObject move_1_lord;
    private UnityEngine.GameObject move_1_lord_previous;
    /// <summary>
    /// Galrotro's MOVE_1 target. Her arrival plays the UpLeft animation, and nothing else waits on
    /// it.
    /// </summary>
    public UnityEngine.GameObject move_1_galrotro;
    private UnityEngine.GameObject move_1_galrotro_previous;
    /// <summary>
    /// The lord's MOVE_2 target. His arrival here resumes the dialogue directly, with no delay.
    /// </summary>
    public UnityEngine.GameObject move_2_lord;
    private UnityEngine.GameObject move_2_lord_previous;
    /// <summary>
    /// Galrotro's MOVE_2 target. Her move is issued together with the fade-out.
    /// </summary>
    public UnityEngine.GameObject move_2_galrotro;
    private UnityEngine.GameObject move_2_galrotro_previous;
    /// <summary>
    /// Galrotro's spawn point for the walk. It is read only by Relay_In_14, which runs once the
    /// lord's spawn node reports AfterSpawn.
    /// </summary>
    public UnityEngine.GameObject galrotro_walk_with_lord_spawnpoint;
    private UnityEngine.GameObject galrotro_walk_with_lord_spawnpoint_previous;
    /// <summary>
    /// Walk decision carried from room awake to room start. Both outputs of the LORD_TAKE_A_WALK
    /// once-node write the node's Result here, and Relay_In_18 reads it. It stays false until one
    /// of those outputs fires, so if room start comes first, false is what Relay_In_18 compares.
    /// </summary>
    private bool local_taking_a_walk_System_Boolean;
    /// <summary>
    /// These hold copies of the custom event's name for the two string comparisons.
    /// Relay_OnCustomEvent_23 overwrites both before either comparison reads them, so their MOVE_2
    /// initializers reach only the editor display, and only until the first event.
    /// </summary>
    private string local_26_System_String = "MOVE_2";
    private string local_28_System_String = "MOVE_2";
    /// <summary>
    /// Galrotro spawned for the walk, whom the camera follows in Relay_In_40. It is filled from the
    /// spawn node's out field in Relay_In_14 and in its AfterSpawn handler, or looked up by name in
    /// SyncUnityHooks while it is null.
    /// </summary>
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Galrotro spawned at kid_spawnpoint. The camera follows this object and it becomes the player
    /// character. No name lookup fills it, so it stays null until that spawn runs.
    /// </summary>
    private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Node instances follow, each next to the fields passed to its In call; a shared number suffix
    /// links a node to its fields, handler and Relay_ methods. The relays branch by reading the
    /// node's own Out, True, False, Same and AfterDelay properties, not the like-named bool fields
    /// here.
    /// </summary>
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone();
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone();
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2 = new TLD_spawn_and_camera_set();
    /// <summary>
    /// Replaced in Relay_In_2 by a new array copied from SpawnPoints, so the node gets a snapshot
    /// and never the public array itself.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_2 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Character name and prefab name handed to the generic spawn-and-camera node together with the
    /// spawn points. This happens on the No output of the BURNTHOUSE_DISCOVERED check.
    /// </summary>
    string logic_TLD_spawn_and_camera_set_Character_Name_2 = "Galrotro";
    string logic_TLD_spawn_and_camera_set_Prefab_Name_2 = "galrotro";
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone();
    /// <summary>
    /// Used only by the debug room event. The item is added, and if the node reports Out, the two
    /// flag sets in Relay_In_57 and Relay_In_68 follow.
    /// </summary>
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem();
    string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_PICTURE";
    bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
    TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7 = new TLD_flag_set_first_time();
    /// <summary>
    /// Inputs for the DIARY_READ check in Relay_In_7. Three paths call it: after the camera follows
    /// the walking Galrotro, after the player character is set, and after the generic spawn. Its
    /// first-time output starts the ribbon and stick object changes, and its No output goes
    /// straight to room-awake-done.
    /// </summary>
    string logic_TLD_flag_set_first_time_Flag_7 = "DIARY_READ";
    bool logic_TLD_flag_set_first_time_Value_7 = true;
    /// <summary>
    /// Suffix passed as an object array together with the flag name and the value true.
    /// </summary>
    object[] logic_TLD_flag_set_first_time_Sufix_7 = { "ROCKSHILL" };
    bool logic_TLD_flag_set_first_time_Result_7;
    /// <summary>
    /// Left null, so the enable node receives only the name TRG_RIBBON_ROCKSHILL to find the
    /// object.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_8;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_8 = "TRG_RIBBON_ROCKSHILL";
    bool logic_uScriptAct_EnableObject_Out_8 = true;
    /// <summary>
    /// Left null, so the state node receives only the object name GFX_RIBBON and the state Idle.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_9;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_9 = new uScriptAct_SetState();
    string logic_uScriptAct_SetState_objName_9 = "GFX_RIBBON";
    string logic_uScriptAct_SetState_State_9 = "Idle";
    bool logic_uScriptAct_SetState_Out_9 = true;
    /// <summary>
    /// Once-node keyed by LORD_TAKE_A_WALK. Which output it raises picks the walk spawn or the
    /// later-visit flag checks, and its Result becomes local_taking_a_walk.
    /// </summary>
    TLD_once logic_TLD_once_TLD_once_10 = new TLD_once();
    string logic_TLD_once_Flag_Name_10 = "LORD_TAKE_A_WALK";
    /// <summary>
    /// Written by both once-node handlers before it is copied on to local_taking_a_walk.
    /// </summary>
    bool logic_TLD_once_Result_10;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_12;
    /// <summary>
    /// Spawns the lord. The lord's object lands in NewCharacter_12, but only the AfterSpawn event
    /// moves the chain on.
    /// </summary>
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12 = new uScriptAct_SpawnCharacter();
    string logic_uScriptAct_SpawnCharacter_Name_12 = "lord";
    /// <summary>
    /// Immediate is passed as true to all three spawn nodes.
    /// </summary>
    bool logic_uScriptAct_SpawnCharacter_Immediate_12 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_12;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_14;
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14 = new uScriptAct_SpawnCharacter();
    string logic_uScriptAct_SpawnCharacter_Name_14 = "galrotro";
    bool logic_uScriptAct_SpawnCharacter_Immediate_14 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_14;
    /// <summary>
    /// Bool compare for the room-start decision. Relay_In_18 refreshes its input from
    /// local_taking_a_walk on every run.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_18;
    bool logic_uScriptCon_CompareBool_True_18 = true;
    bool logic_uScriptCon_CompareBool_False_18 = true;
    /// <summary>
    /// Brackets the walk conversation. CutsceneStart's Out plays the dialogue, and CutsceneEnd runs
    /// when the dialogue reports Finished.
    /// </summary>
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_20 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_21 = true;
    /// <summary>
    /// Plays the walk conversation. Its Finished event is the only way to reach the cutscene end
    /// and the room load.
    /// </summary>
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22 = new uScriptAct_PlayDialog();
    string logic_uScriptAct_PlayDialog_Conversation_22 = "ep7_taking_a_walk_rockshill";
    /// <summary>
    /// Name and sender of the latest custom event from the parent. Instance_OnCustomEvent_23 writes
    /// both before the relay runs, and the name feeds both string comparisons.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_23 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_23;
    /// <summary>
    /// Object whose uScript_CustomEvent component delivers MOVE_1 and MOVE_2. SetParent sets it,
    /// and so does SyncUnityHooks while it is null or the graph is unregistered.
    /// UnregisterEventListeners detaches from it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_24;
    /// <summary>
    /// Compares local_26 with MOVE_1. A match hides the dialogue frame, and from there the first
    /// pair of moves starts.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_25 = string.Empty;
    string logic_uScriptCon_CompareString_B_25 = "MOVE_1";
    bool logic_uScriptCon_CompareString_Same_25 = true;
    bool logic_uScriptCon_CompareString_Different_25 = true;
    /// <summary>
    /// Compares local_28 with MOVE_2. A match hides the dialogue frame, and from there the second
    /// pair of moves and the fade-out start.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_27 = string.Empty;
    string logic_uScriptCon_CompareString_B_27 = "MOVE_2";
    bool logic_uScriptCon_CompareString_Same_27 = true;
    bool logic_uScriptCon_CompareString_Different_27 = true;
    /// <summary>
    /// Left null, so the move node is given only the name "Galrotro" to identify the character.
    /// The same holds for the other move and animation nodes.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_29;
    /// <summary>
    /// Waypoint that Relay_In_29 refreshes from move_1_galrotro before each move call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_29;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_29 = new uScriptAct_MoveCharacter();
    string logic_uScriptAct_MoveCharacter_CharacterName_29 = "Galrotro";
    bool logic_uScriptAct_MoveCharacter_Out_29 = true;
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_30;
    /// <summary>
    /// Waypoint that Relay_In_30 refreshes from move_1_lord before each move call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_30;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30 = new uScriptAct_MoveCharacter();
    string logic_uScriptAct_MoveCharacter_CharacterName_30 = "Lord";
    bool logic_uScriptAct_MoveCharacter_Out_30 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_33 = new uScriptAct_DialogResume();
    bool logic_uScriptAct_DialogResume_Out_33 = true;
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_35;
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_35;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_35 = new uScriptAct_MoveCharacter();
    string logic_uScriptAct_MoveCharacter_CharacterName_35 = "Lord";
    bool logic_uScriptAct_MoveCharacter_Out_35 = true;
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_36;
    UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_36;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_36 = new uScriptAct_MoveCharacter();
    string logic_uScriptAct_MoveCharacter_CharacterName_36 = "Galrotro";
    bool logic_uScriptAct_MoveCharacter_Out_36 = true;
    /// <summary>
    /// Loads the next room once the walk cutscene has ended.
    /// </summary>
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_38 = new uScriptAct_LoadRoom();
    string logic_uScriptAct_LoadRoom_Room_38 = "ep7_lakeShore";
    /// <summary>
    /// Never assigned, so the room load always receives false for fadeOut.
    /// </summary>
    bool logic_uScriptAct_LoadRoom_fadeOut_38;
    UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_40;
    /// <summary>
    /// Camera follow for the walking Galrotro. The target is read from local_41 at call time and
    /// passed with Inmediate true.
    /// </summary>
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_40 = new uScriptAct_CameraFollowObject();
    bool logic_uScriptAct_CameraFollowObject_Inmediate_40 = true;
    bool logic_uScriptAct_CameraFollowObject_Out_40 = true;
    /// <summary>
    /// Two dialogue-frame nodes, both called with visible false, one for each custom event name,
    /// just before the characters move.
    /// </summary>
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_42 = new uScriptAct_ShowDialogueFrame();
    bool logic_uScriptAct_ShowDialogueFrame_visible_42 = false;
    bool logic_uScriptAct_ShowDialogueFrame_Out_42 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_43 = new uScriptAct_ShowDialogueFrame();
    bool logic_uScriptAct_ShowDialogueFrame_visible_43 = false;
    bool logic_uScriptAct_ShowDialogueFrame_Out_43 = true;
    /// <summary>
    /// Named ARTISTKID with a null object. These children are disabled near the end of the
    /// DIARY_READ first-time path and enabled on the LORD_TAKE_A_WALK first-time output of later
    /// visits.
    /// </summary>
    TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_44 = new TLD_disable_all_children();
    UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_44;
    string logic_TLD_disable_all_children_GameObject_Name_44 = "ARTISTKID";
    TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_45 = new TLD_enable_all_children();
    UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_45;
    string logic_TLD_enable_all_children_GameObject_Name_45 = "ARTISTKID";
    /// <summary>
    /// Later-visit check on LORD_TAKE_A_WALK with suffix _ROCKSHILL. Both outputs reach the
    /// BURNTHOUSE_DISCOVERED check, and the first-time output enables ARTISTKID's children before
    /// it gets there.
    /// </summary>
    TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46 = new TLD_flag_set_first_time();
    string logic_TLD_flag_set_first_time_Flag_46 = "LORD_TAKE_A_WALK";
    bool logic_TLD_flag_set_first_time_Value_46 = true;
    object[] logic_TLD_flag_set_first_time_Sufix_46 = { "_ROCKSHILL" };
    bool logic_TLD_flag_set_first_time_Result_46;
    /// <summary>
    /// Fade-out started together with Galrotro's second move. Its Finished output continues
    /// nothing.
    /// </summary>
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_48 = new uScriptAct_FadeOut();
    /// <summary>
    /// Filled from Fade just before each call.
    /// </summary>
    float logic_uScriptAct_FadeOut_Duration_48;
    bool logic_uScriptAct_FadeOut_Out_48 = true;
    /// <summary>
    /// BURNTHOUSE_DISCOVERED check with suffix _ROCKSHILL. Its No output hands Galrotro's placement
    /// to the generic spawn-and-camera node with the SpawnPoints array.
    /// </summary>
    TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50 = new TLD_flag_set_first_time();
    string logic_TLD_flag_set_first_time_Flag_50 = "BURNTHOUSE_DISCOVERED";
    bool logic_TLD_flag_set_first_time_Value_50 = true;
    object[] logic_TLD_flag_set_first_time_Sufix_50 = { "_ROCKSHILL" };
    bool logic_TLD_flag_set_first_time_Result_50;
    /// <summary>
    /// Camera follow for the Galrotro spawned at kid_spawnpoint. Its Out makes that object the
    /// player character.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_51;
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_51 = new uScriptAct_CameraFollowObject();
    bool logic_uScriptAct_CameraFollowObject_Inmediate_51 = true;
    bool logic_uScriptAct_CameraFollowObject_Out_51 = true;
    /// <summary>
    /// Spawn at kid_spawnpoint. The out field receives the spawned object, which is then copied
    /// into local_54.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_53;
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_53 = new uScriptAct_SpawnCharacter();
    string logic_uScriptAct_SpawnCharacter_Name_53 = "galrotro";
    bool logic_uScriptAct_SpawnCharacter_Immediate_53 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_53;
    /// <summary>
    /// Gets local_54 as the object together with an empty character name. Its Out joins the
    /// DIARY_READ check.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_55;
    uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_55 = new uScriptAct_SetPlayerCharacter();
    string logic_uScriptAct_SetPlayerCharacter_CharacterName_55 = string.Empty;
    bool logic_uScriptAct_SetPlayerCharacter_Out_55 = true;
    /// <summary>
    /// First of the two flag sets on the debug event. It sets DIARY_READ directly to true, with no
    /// suffix, and its Out sets LORD_TAKE_A_WALK the same way.
    /// </summary>
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_57 = new uScriptAct_FlagBoolSet();
    string logic_uScriptAct_FlagBoolSet_Flag_57 = "DIARY_READ";
    bool logic_uScriptAct_FlagBoolSet_Value_57 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_57 = true;
    /// <summary>
    /// Ambient sound started at room start with Id AMB_HILLS and loop true. The clip and source
    /// fields are never assigned, so the node gets them as null.
    /// </summary>
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_59 = "AMB_HILLS";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_59;
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_59;
    bool logic_uScriptAct_TLDPlaySound_loop_59 = true;
    bool logic_uScriptAct_TLDPlaySound_Out_59 = true;
    /// <summary>
    /// Stops the same Id on room exit with a duration of 0.5. Its Out reports room-exit-done.
    /// </summary>
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_60 = new uScriptAct_StopSound();
    string logic_uScriptAct_StopSound_Id_60 = "AMB_HILLS";
    float logic_uScriptAct_StopSound_Duration_60 = 0.5f;
    bool logic_uScriptAct_StopSound_Out_60 = true;
    /// <summary>
    /// Enables the children of STICK_ROCKSHILL on the DIARY_READ first-time path. Its Out then
    /// disables INT_STICK2_ROCKSHILL.
    /// </summary>
    TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_62 = new TLD_enable_all_children();
    UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_62;
    string logic_TLD_enable_all_children_GameObject_Name_62 = "STICK_ROCKSHILL";
    /// <summary>
    /// Disabled by name only, since the object field is never set. Its Out enables
    /// TRG_RIBBON_ROCKSHILL.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_63;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63 = new uScriptAct_DisableObject();
    string logic_uScriptAct_DisableObject_ObjectName_63 = "INT_STICK2_ROCKSHILL";
    bool logic_uScriptAct_DisableObject_Out_63 = true;
    /// <summary>
    /// Galrotro's animation on reaching the MOVE_1 waypoint. The node also gets ticked in Update.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_64;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_64 = new uScriptAct_PlayCharacterAnimation();
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_64 = "Galrotro";
    /// <summary>
    /// Never assigned, so the node receives the enum's zero value. backToIdle and offset below
    /// likewise stay false and 0.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_64;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_64 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_64;
    float logic_uScriptAct_PlayCharacterAnimation_offset_64;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_64 = true;
    /// <summary>
    /// Filled by name in SyncUnityHooks as well, so both the object and its name reach the node.
    /// GameObject.Find returns only active objects, so if the object starts inactive this field
    /// stays null and the node gets only the name.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_65;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_65 = "INT_DECO_PICTURE_GROUND";
    bool logic_uScriptAct_EnableObject_Out_65 = true;
    /// <summary>
    /// Delay started when the lord reaches the MOVE_1 waypoint. The node gets Duration 1 and
    /// SingleFrame false, and Update polls it through Relay_DrivenDelay_66 until it ends.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_66 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_66;
    bool logic_uScriptAct_Delay_Immediate_66 = true;
    /// <summary>
    /// This class's polling switch for the delay. Relay_In_66 sets it to true, and each poll
    /// replaces it with the node's DrivenDelay() result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_66;
    bool logic_uScriptAct_Delay_AfterDelay_66 = true;
    bool logic_uScriptAct_Delay_Stopped_66 = true;
    /// <summary>
    /// Resume after the delay that follows the lord's first move. Node 67 below resumes when the
    /// lord reaches the MOVE_2 waypoint.
    /// </summary>
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_67 = new uScriptAct_DialogResume();
    bool logic_uScriptAct_DialogResume_Out_67 = true;
    /// <summary>
    /// Second debug flag set, LORD_TAKE_A_WALK set to true, reached only after DIARY_READ reports
    /// Out.
    /// </summary>
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_68 = new uScriptAct_FlagBoolSet();
    string logic_uScriptAct_FlagBoolSet_Flag_68 = "LORD_TAKE_A_WALK";
    bool logic_uScriptAct_FlagBoolSet_Value_68 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_68 = true;

    // event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5;

    /// <summary>
    /// Relays run since the last reset. Update and the five room or custom event handlers clear it
    /// while it is under the cap. Node-event handlers do not, so a chain that a node output
    /// continues keeps counting from where it stood.
    /// </summary>
    int relayCallCount = 0;

    /// <summary>
    /// True while the editor is paused at a breakpoint. CheckDebugBreak then stops every relay at
    /// its entry until Update clears it.
    /// </summary>
    bool m_Breakpoint = false;

    /// <summary>
    /// Relay to re-enter after a breakpoint. The relay that stopped stores itself here, and Update
    /// calls it once on the following frame.
    /// </summary>
    private delegate void ContinueExecution();
    private ContinueExecution m_ContinueExecution = null;


    /// <summary>
    /// Nothing is set up here. SetParent, Awake and Start do the wiring.
    /// </summary>
    public ep7_room_rocksHill()
    {
    }

    /// <summary>
    /// Binds the graph to the scene at Start. It hooks the room events on the master, fills each
    /// waypoint, spawn point and object slot by name, and attaches the custom-event handler to the
    /// parent. While unregistered, every lookup runs and its result is stored whatever the field
    /// held, so a lookup that finds nothing leaves the field null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Hooks the room events first. Update calls the same method each frame to retry while no
        // master was found.
        SyncEventListeners();

        // Unity's == treats a destroyed object as null, so a slot whose object was destroyed is
        // looked up again as well.
        if (null == logic_uScriptAct_EnableObject_obj_65 || (false == m_RegisteredForEvents))
        {
            logic_uScriptAct_EnableObject_obj_65 = UnityEngine.GameObject.Find("INT_DECO_PICTURE_GROUND");
        }
        if (null == lord_spawnpoint || (false == m_RegisteredForEvents))
        {
            // The same two steps repeat for each slot below: a name lookup when the slot is empty
            // or the graph is unregistered, then bringing the _previous copy into line.
            lord_spawnpoint = UnityEngine.GameObject.Find("ep7_lord (UnityEngine.GameObject)");
        }
        if (lord_spawnpoint_previous != lord_spawnpoint || (false == m_RegisteredForEvents))
        {
            lord_spawnpoint_previous = lord_spawnpoint;
        }

        if (null == galrotro_walk_with_lord_spawnpoint || (false == m_RegisteredForEvents))
        {
            galrotro_walk_with_lord_spawnpoint = UnityEngine.GameObject.Find("ep7_galrotro_taking_a_walk (UnityEngine.GameObject)");
        }
        if (galrotro_walk_with_lord_spawnpoint_previous != galrotro_walk_with_lord_spawnpoint || (false == m_RegisteredForEvents))
        {
            galrotro_walk_with_lord_spawnpoint_previous = galrotro_walk_with_lord_spawnpoint;
        }
        if (null == move_1_galrotro || (false == m_RegisteredForEvents))
        {
            move_1_galrotro = UnityEngine.GameObject.Find("RP_move_1_galrotro (UnityEngine.GameObject)");
        }
        if (move_1_galrotro_previous != move_1_galrotro || (false == m_RegisteredForEvents))
        {
            move_1_galrotro_previous = move_1_galrotro;
        }
        if (null == move_1_lord || (false == m_RegisteredForEvents))
        {
            move_1_lord = UnityEngine.GameObject.Find("RP_move_1_lord (UnityEngine.GameObject)");
        }
        if (move_1_lord_previous != move_1_lord || (false == m_RegisteredForEvents))
        {
            move_1_lord_previous = move_1_lord;
        }
        if (null == move_2_galrotro || (false == m_RegisteredForEvents))
        {
            move_2_galrotro = UnityEngine.GameObject.Find("RP_move_2_galrotro (UnityEngine.GameObject)");
        }
        if (move_2_galrotro_previous != move_2_galrotro || (false == m_RegisteredForEvents))
        {
            move_2_galrotro_previous = move_2_galrotro;
        }
        if (null == move_2_lord || (false == m_RegisteredForEvents))
        {
            move_2_lord = UnityEngine.GameObject.Find("RP_move_2_lord (UnityEngine.GameObject)");
        }
        if (move_2_lord_previous != move_2_lord || (false == m_RegisteredForEvents))
        {
            move_2_lord_previous = move_2_lord;
        }
        if (null == local_41_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            // Galrotro's object can be found by name here. Relay_In_14 overwrites it with the walk
            // spawn's result.
            local_41_UnityEngine_GameObject = UnityEngine.GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (null == kid_spawnpoint || (false == m_RegisteredForEvents))
        {
            kid_spawnpoint = UnityEngine.GameObject.Find("ep7_kid (UnityEngine.GameObject)");
        }
        if (kid_spawnpoint_previous != kid_spawnpoint || (false == m_RegisteredForEvents))
        {
            kid_spawnpoint_previous = kid_spawnpoint;
        }
        // local_54 has no name lookup; only the kid_spawnpoint spawn fills it.
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        // The parent becomes the custom-event owner. A uScript_CustomEvent component is added when
        // it is missing, so the subscription has somewhere to attach.
        if (null == owner_Connection_24 || (false == m_RegisteredForEvents))
        {
            owner_Connection_24 = this.parentGameObject;
            if (null != owner_Connection_24)
            {
                uScript_CustomEvent listener = owner_Connection_24.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_24.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    // Instance_OnCustomEvent_23 receives every custom event raised on the parent;
                    // the event name alone decides what runs.
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23);
                }
            }
        }
    }

    /// <summary>
    /// OnEnable's counterpart to SyncUnityHooks. It re-hooks the room events and the custom event
    /// but looks nothing up by name, using owner_Connection_24 as SetParent or an earlier Start
    /// left it. If that is null, no custom-event handler is attached.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // These syncs only keep the _previous copies in line; the slots themselves are not changed
        // here.
        SyncEventListeners();
        if (lord_spawnpoint_previous != lord_spawnpoint || (false == m_RegisteredForEvents))
        {
            lord_spawnpoint_previous = lord_spawnpoint;
        }
        if (galrotro_walk_with_lord_spawnpoint_previous != galrotro_walk_with_lord_spawnpoint || (false == m_RegisteredForEvents))
        {
            galrotro_walk_with_lord_spawnpoint_previous = galrotro_walk_with_lord_spawnpoint;
        }
        if (move_1_galrotro_previous != move_1_galrotro || (false == m_RegisteredForEvents))
        {
            move_1_galrotro_previous = move_1_galrotro;
        }
        if (move_1_lord_previous != move_1_lord || (false == m_RegisteredForEvents))
        {
            move_1_lord_previous = move_1_lord;
        }
        if (move_2_galrotro_previous != move_2_galrotro || (false == m_RegisteredForEvents))
        {
            move_2_galrotro_previous = move_2_galrotro;
        }
        if (move_2_lord_previous != move_2_lord || (false == m_RegisteredForEvents))
        {
            move_2_lord_previous = move_2_lord;
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (kid_spawnpoint_previous != kid_spawnpoint || (false == m_RegisteredForEvents))
        {
            kid_spawnpoint_previous = kid_spawnpoint;
        }
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }

        // Only an unregistered pass subscribes. OnEnable sets the flag right after this, so a
        // second OnEnable without OnDisable adds nothing.
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_24)
            {
                uScript_CustomEvent listener = owner_Connection_24.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_24.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23);
                }
            }
        }
    }

    /// <summary>
    /// Attaches the four room-event handlers to uScript_RoomEvents on
    /// uScript_MasterComponent.LatestMaster, adding that component if it is missing. Start,
    /// OnEnable and every Update call it. Once the graph is registered it acts only while no master
    /// is stored, so a master that appears later is picked up on the next frame.
    /// </summary>
    void SyncEventListeners()
    {

        if (null == event_UnityEngine_GameObject_Instance_5 || (false == m_RegisteredForEvents))
        {
            // A null LatestMaster leaves the field null, and nothing is attached until a later
            // call finds one.
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_RoomEvents>();
                }
                if (null != listener)
                {
                    // OnAwake starts the LORD_TAKE_A_WALK check, OnDebug the inventory and flag
                    // setup, OnStart the walk decision and the ambient sound, and OnExit the sound
                    // stop.
                    listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_5);
                    listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_5);
                    listener.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_5);
                    listener.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_5);
                }
            }
        }
    }

    /// <summary>
    /// Detaches the custom-event and room-event handlers from the stored owner and master. A fresh
    /// delegate removes a matching subscription because C# delegates compare equal by target and
    /// method, and each -= removes one such entry. Components are only looked up here, never added.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_24)
        {
            uScript_CustomEvent component = owner_Connection_24.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
            if (null != component)
            {
                component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_5);
                component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_5);
                component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_5);
                component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_5);
            }
        }
    }

    /// <summary>
    /// Hands the host object to this graph and to every node. owner_Connection_24 is set from it
    /// here, so the custom-event handler can attach in OnEnable even before Start runs.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_9.SetParent(g);
        logic_TLD_once_TLD_once_10.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_29.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_33.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_35.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_36.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_38.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_40.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_42.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_43.SetParent(g);
        logic_TLD_disable_all_children_TLD_disable_all_children_44.SetParent(g);
        logic_TLD_enable_all_children_TLD_enable_all_children_45.SetParent(g);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_48.SetParent(g);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_51.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_53.SetParent(g);
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_55.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_57.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_60.SetParent(g);
        logic_TLD_enable_all_children_TLD_enable_all_children_62.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_64.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_67.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_68.SetParent(g);
        owner_Connection_24 = parentGameObject;
    }

    /// <summary>
    /// Forwards Awake to the eight TLD_ nodes, then subscribes this class's handlers to the node
    /// events the graph follows. These subscriptions must exist before any relay calls a node's In,
    /// because outputs such as AfterSpawn, Reached and Finished reach the graph only through them.
    /// </summary>
    public void Awake()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.Awake();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.Awake();
        logic_TLD_once_TLD_once_10.Awake();
        logic_TLD_disable_all_children_TLD_disable_all_children_44.Awake();
        logic_TLD_enable_all_children_TLD_enable_all_children_45.Awake();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.Awake();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.Awake();
        logic_TLD_enable_all_children_TLD_enable_all_children_62.Awake();
        // Twenty-four subscriptions follow; OnDestroy removes exactly these, one for one.
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_2);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_7);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_7);
        logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
        logic_TLD_once_TLD_once_10.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_10);
        logic_TLD_once_TLD_once_10.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_10);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_12);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_14);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_22);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_29.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_29);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_30);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_35.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_35);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_36.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_36);
        logic_TLD_disable_all_children_TLD_disable_all_children_44.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_44);
        logic_TLD_enable_all_children_TLD_enable_all_children_45.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_45);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_46);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_46);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_48.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_48);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_50);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_50);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_53.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_53);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_59);
        logic_TLD_enable_all_children_TLD_enable_all_children_62.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_62);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_64.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_64);
    }
    /// <summary>
    /// Runs SyncUnityHooks before marking the graph registered, so if OnEnable has not already set
    /// the flag, the full lookup pass runs. The TLD_ nodes are started afterward.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.Start();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.Start();
        logic_TLD_once_TLD_once_10.Start();
        logic_TLD_disable_all_children_TLD_disable_all_children_44.Start();
        logic_TLD_enable_all_children_TLD_enable_all_children_45.Start();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.Start();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.Start();
        logic_TLD_enable_all_children_TLD_enable_all_children_62.Start();
    }
    /// <summary>
    /// Re-attaches the handlers without name lookups, marks the graph registered and forwards
    /// OnEnable to the TLD_ nodes. If this runs before Start, Start's SyncUnityHooks will only look
    /// up fields that are still null.
    /// </summary>
    public void OnEnable()
    {

        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.OnEnable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.OnEnable();
        logic_TLD_once_TLD_once_10.OnEnable();
        logic_TLD_disable_all_children_TLD_disable_all_children_44.OnEnable();
        logic_TLD_enable_all_children_TLD_enable_all_children_45.OnEnable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.OnEnable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.OnEnable();
        logic_TLD_enable_all_children_TLD_enable_all_children_62.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable, then detaches the room and custom handlers and clears the flag, so the
    /// next OnEnable subscribes again. The node-output subscriptions from Awake stay in place until
    /// OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.OnDisable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.OnDisable();
        logic_TLD_once_TLD_once_10.OnDisable();
        logic_TLD_disable_all_children_TLD_disable_all_children_44.OnDisable();
        logic_TLD_enable_all_children_TLD_enable_all_children_45.OnDisable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.OnDisable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.OnDisable();
        logic_TLD_enable_all_children_TLD_enable_all_children_62.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }

    /// <summary>
    /// Per-frame driver. It clears the relay budget and, if a breakpoint continuation is waiting,
    /// runs that and stops. Otherwise it pushes editor values, retries the room-event hookup, ticks
    /// the nodes that need it and polls a running delay.
    /// </summary>
    public void Update()
    {
        // A count that has passed the cap is left as it is here.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // The continuation is cleared before it runs, so if it meets another breakpoint it can
        // store a new one. The frame ends afterward, which skips the editor values, node ticks and
        // delay polling for that frame.
        if (null != m_ContinueExecution)
        {
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp();
            return;
        }
        // Editor values are pushed on every frame that does not resume a breakpoint.
        UpdateEditorValues();

        // Keeps retrying while no master has been found.
        SyncEventListeners();

        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.Update();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.Update();
        logic_TLD_once_TLD_once_10.Update();
        logic_TLD_disable_all_children_TLD_disable_all_children_44.Update();
        logic_TLD_enable_all_children_TLD_enable_all_children_45.Update();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.Update();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.Update();
        logic_TLD_enable_all_children_TLD_enable_all_children_62.Update();
        // Besides the TLD_ nodes, the animation node is the only one ticked here.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_64.Update();
        // Stays true from the moment Relay_In_66 starts the delay until the node's DrivenDelay()
        // returns false. Until then every frame polls it.
        if (logic_uScriptAct_Delay_DrivenDelay_66)
        {
            Relay_DrivenDelay_66();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to the TLD_ nodes, then removes all twenty-four node-output subscriptions
    /// that Awake added. The room and custom event handlers are removed in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.OnDestroy();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.OnDestroy();
        logic_TLD_once_TLD_once_10.OnDestroy();
        logic_TLD_disable_all_children_TLD_disable_all_children_44.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_45.OnDestroy();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.OnDestroy();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_62.OnDestroy();


        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_2);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_7);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_7);
        logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
        logic_TLD_once_TLD_once_10.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_10);
        logic_TLD_once_TLD_once_10.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_10);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_12);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_14);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_22);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_29.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_29);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_30);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_35.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_35);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_36.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_36);
        logic_TLD_disable_all_children_TLD_disable_all_children_44.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_44);
        logic_TLD_enable_all_children_TLD_enable_all_children_45.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_45);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_46);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_46);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_48.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_48);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_50);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_50);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_53.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_53);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_59);
        logic_TLD_enable_all_children_TLD_enable_all_children_62.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_62);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_64.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_64);
    }




    /// <summary>
    /// Entry point for each room event. It clears the relay budget while under the cap and hands
    /// off to its Relay_On method. The other three room handlers below follow the same shape.
    /// </summary>
    void Instance_OnAwake_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnAwake_5();
    }

    void Instance_OnDebug_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnDebug_5();
    }

    void Instance_OnStart_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnStart_5();
    }

    void Instance_OnExit_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnExit_5();
    }

    /// <summary>
    /// The sender and name are stored before the relay, so both comparisons read this event and not
    /// an earlier one.
    /// </summary>
    void Instance_OnCustomEvent_23(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        event_UnityEngine_GameObject_Sender_23 = e.Sender;
        event_UnityEngine_GameObject_EventName_23 = e.EventName;
        // Worked count: a MOVE_1 event whose nodes all report true runs Relay_In_25, Relay_In_42,
        // Relay_In_29 and Relay_In_30, then Relay_In_27. That leaves relayCallCount at 5 from the
        // 0 set above.
        Relay_OnCustomEvent_23();
    }

    /// <summary>
    /// Node-event handlers follow. Unlike the room handlers they leave relayCallCount as it is.
    /// This one continues from the generic spawn to the DIARY_READ check.
    /// </summary>
    void TLD_spawn_and_camera_set_Out_2(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_2();
    }

    /// <summary>
    /// Both outputs of the DIARY_READ node copy its Result into Result_7 before branching.
    /// </summary>
    void TLD_flag_set_first_time_Flag_First_Time_7(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_7 = e.Result;
        Relay_Flag_First_Time_7();
    }

    void TLD_flag_set_first_time_No_7(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_7 = e.Result;
        Relay_No_7();
    }

    void uScriptAct_SetState_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }

    /// <summary>
    /// Both outputs write Result into local_taking_a_walk. The value Relay_In_18 compares at room
    /// start is therefore the node's Result, whichever output fired.
    /// </summary>
    void TLD_once_First_Time_10(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_10 = e.Result;
        local_taking_a_walk_System_Boolean = logic_TLD_once_Result_10;
        Relay_First_Time_10();
    }

    void TLD_once_Not_first_time_10(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_10 = e.Result;
        local_taking_a_walk_System_Boolean = logic_TLD_once_Result_10;
        Relay_Not_first_time_10();
    }

    void uScriptAct_SpawnCharacter_AfterSpawn_12(object o, System.EventArgs e)
    {
        Relay_AfterSpawn_12();
    }

    /// <summary>
    /// Copies the spawn's out field into local_41 before continuing, so the camera follow targets
    /// whatever that field holds when AfterSpawn fires. Because the field was passed by out
    /// reference, it reflects any assignment the spawn node has already made.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_14(object o, System.EventArgs e)
    {
        local_41_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_14;
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_14();
    }

    void uScriptAct_PlayDialog_Finished_22(object o, System.EventArgs e)
    {
        Relay_Finished_22();
    }

    /// <summary>
    /// Galrotro's arrival at the MOVE_1 waypoint starts her animation.
    /// </summary>
    void uScriptAct_MoveCharacter_Reached_29(object o, System.EventArgs e)
    {
        Relay_Reached_29();
    }

    void uScriptAct_MoveCharacter_Reached_30(object o, System.EventArgs e)
    {
        Relay_Reached_30();
    }

    void uScriptAct_MoveCharacter_Reached_35(object o, System.EventArgs e)
    {
        Relay_Reached_35();
    }

    void uScriptAct_MoveCharacter_Reached_36(object o, System.EventArgs e)
    {
        Relay_Reached_36();
    }

    /// <summary>
    /// ARTISTKID's children are disabled, and the chain goes on to room-awake-done.
    /// </summary>
    void TLD_disable_all_children_Out_44(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_44();
    }

    void TLD_enable_all_children_Out_45(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_45();
    }

    /// <summary>
    /// First-time output of the later-visit LORD_TAKE_A_WALK check. Result is recorded and
    /// ARTISTKID's children are enabled next.
    /// </summary>
    void TLD_flag_set_first_time_Flag_First_Time_46(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_46 = e.Result;
        Relay_Flag_First_Time_46();
    }

    void TLD_flag_set_first_time_No_46(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_46 = e.Result;
        Relay_No_46();
    }

    void uScriptAct_FadeOut_Finished_48(object o, System.EventArgs e)
    {
        Relay_Finished_48();
    }

    void TLD_flag_set_first_time_Flag_First_Time_50(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_50 = e.Result;
        Relay_Flag_First_Time_50();
    }

    void TLD_flag_set_first_time_No_50(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_50 = e.Result;
        Relay_No_50();
    }

    /// <summary>
    /// Same pattern as the walk spawn: the kid spawn's out field is copied into local_54 before the
    /// camera follows it.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_53(object o, System.EventArgs e)
    {
        local_54_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_53;
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || (false == m_RegisteredForEvents))
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_53();
    }

    void uScriptAct_TLDPlaySound_Finished_59(object o, System.EventArgs e)
    {
        Relay_Finished_59();
    }

    void TLD_enable_all_children_Out_62(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_62();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_64(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_64();
    }

    /// <summary>
    /// Most Relay_ methods below share one shape. Each counts against the budget, returns at a
    /// breakpoint, then calls the node or follows its outputs; past the cap it logs the warning and
    /// the chain ends. This one reports room-start-done, reached only from the False output in
    /// Relay_In_18.
    /// </summary>
    void Relay_In_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // On a breakpoint this returns before the node runs. Update later calls this same
            // relay again, and that second entry counts against the budget too.
            if (CheckDebugBreak("63fd89c6-534b-4a56-9905-f18913c71dd7", "SCN0_Room_Start_Done", new ContinueExecution(this.Relay_In_0))) { return; }
            logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Room Start Done.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16ddf4df-1205-45f1-9c6f-be6f59a9e694", "SCN0_Room_Awake_Done", new ContinueExecution(this.Relay_In_1))) { return; }
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Room Awake Done.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The generic spawn is done; the chain joins the DIARY_READ check.
    /// </summary>
    void Relay_Out_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b5886b2d-b9b3-4ab7-8bb3-3bba5fd96918", "TLD_GenericSpawnAndCameraSet", new ContinueExecution(this.Relay_Out_2))) { return; }
            Relay_In_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at TLD/GenericSpawnAndCameraSet.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_2() // "TLD_spawn_and_camera_set" as "TLD/GenericSpawnAndCameraSet"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b5886b2d-b9b3-4ab7-8bb3-3bba5fd96918", "TLD_GenericSpawnAndCameraSet", new ContinueExecution(this.Relay_In_2))) { return; }
            // The copy is rebuilt on every run. AddRange requires SpawnPoints to be non-null, and
            // the field starts as an empty array.
            System.Collections.Generic.List<UnityEngine.GameObject> listlogic_TLD_spawn_and_camera_set_Spawn_Points_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            listlogic_TLD_spawn_and_camera_set_Spawn_Points_2.AddRange(this.SpawnPoints);
            logic_TLD_spawn_and_camera_set_Spawn_Points_2 = listlogic_TLD_spawn_and_camera_set_Spawn_Points_2.ToArray();
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_2.In(logic_TLD_spawn_and_camera_set_Spawn_Points_2, logic_TLD_spawn_and_camera_set_Character_Name_2, logic_TLD_spawn_and_camera_set_Prefab_Name_2);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at TLD/GenericSpawnAndCameraSet.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Room-exit-done, reached only after the AMB_HILLS stop reports Out.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("40a49f63-1d29-4dbe-b300-e158f325b4d6", "SCN0_Room_Exit_Done", new ContinueExecution(this.Relay_In_3))) { return; }
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Room Exit Done.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Room awake. The LORD_TAKE_A_WALK once-check decides the rest of the setup. Room-event relays
    /// skip the budget count and call the next relay directly.
    /// </summary>
    void Relay_OnAwake_5()
    {
        if (CheckDebugBreak("d844c005-1613-48eb-ab82-b9e17d912d19", "SCN0_Room_Events", new ContinueExecution(this.Relay_OnAwake_5))) { return; }
        Relay_In_10();
    }

    /// <summary>
    /// Debug room event. It adds INV_PICTURE and, if the add reports Out, sets DIARY_READ and then
    /// LORD_TAKE_A_WALK.
    /// </summary>
    void Relay_OnDebug_5()
    {
        if (CheckDebugBreak("d844c005-1613-48eb-ab82-b9e17d912d19", "SCN0_Room_Events", new ContinueExecution(this.Relay_OnDebug_5))) { return; }
        Relay_In_6();
    }

    /// <summary>
    /// Runs the walk decision first and the ambient sound second, so the sound is requested
    /// whichever branch the decision takes.
    /// </summary>
    void Relay_OnStart_5()
    {
        if (CheckDebugBreak("d844c005-1613-48eb-ab82-b9e17d912d19", "SCN0_Room_Events", new ContinueExecution(this.Relay_OnStart_5))) { return; }
        Relay_In_18();
        Relay_In_59();
    }

    /// <summary>
    /// Room exit. AMB_HILLS is stopped, and room-exit-done follows if the stop reports Out.
    /// </summary>
    void Relay_OnExit_5()
    {
        if (CheckDebugBreak("d844c005-1613-48eb-ab82-b9e17d912d19", "SCN0_Room_Events", new ContinueExecution(this.Relay_OnExit_5))) { return; }
        Relay_In_60();
    }

    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c5b42693-3886-4c2e-9e2a-a0881ce93735", "INV0_Inventory_Add_Item", new ContinueExecution(this.Relay_In_6))) { return; }
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
            bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
            if (test)
            {
                Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at INV0 Inventory Add Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First time DIARY_READ is seen with suffix ROCKSHILL. This starts the object chain:
    /// GFX_RIBBON to Idle, STICK_ROCKSHILL's children enabled, INT_STICK2_ROCKSHILL disabled, then
    /// TRG_RIBBON_ROCKSHILL enabled.
    /// </summary>
    void Relay_Flag_First_Time_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0fb154a7-af94-4e6a-9459-1d36a8a33d07", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_Flag_First_Time_7))) { return; }
            Relay_In_9();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Any later visit skips the ribbon and stick changes and reports room-awake-done at once.
    /// </summary>
    void Relay_No_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0fb154a7-af94-4e6a-9459-1d36a8a33d07", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_No_7))) { return; }
            Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The DIARY_READ check that all three Galrotro placements lead to. The node answers with
    /// Flag_First_Time or No through the handlers subscribed in Awake.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0fb154a7-af94-4e6a-9459-1d36a8a33d07", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_In_7))) { return; }
            logic_TLD_flag_set_first_time_TLD_flag_set_first_time_7.In(logic_TLD_flag_set_first_time_Flag_7, logic_TLD_flag_set_first_time_Value_7, logic_TLD_flag_set_first_time_Sufix_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("38f3fe58-7617-495e-a191-5eee87e33e9f", "SCN0_Object_Enable", new ContinueExecution(this.Relay_In_8))) { return; }
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out;
            if (test)
            {
                // Two branches start here in this order. The first disables ARTISTKID's children,
                // whose Out reports room-awake-done. The second enables INT_DECO_PICTURE_GROUND,
                // which continues nothing.
                Relay_In_44();
                Relay_In_65();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Object Enable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The chain continues from SetState's Out in Relay_In_9, not from this Finished output.
    /// </summary>
    void Relay_Finished_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba0833a2-28ea-44a5-b2c0-2ef07dd20376", "STA0_State_Set", new ContinueExecution(this.Relay_Finished_9))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at STA0 State Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba0833a2-28ea-44a5-b2c0-2ef07dd20376", "STA0_State_Set", new ContinueExecution(this.Relay_In_9))) { return; }
            // On Out, the chain moves on to enabling STICK_ROCKSHILL's children.
            logic_uScriptAct_SetState_uScriptAct_SetState_9.In(logic_uScriptAct_SetState_objName_9, logic_uScriptAct_SetState_obj_9, logic_uScriptAct_SetState_State_9);
            bool test = logic_uScriptAct_SetState_uScriptAct_SetState_9.Out;
            if (test)
            {
                Relay_In_62();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at STA0 State Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First visit under LORD_TAKE_A_WALK: spawns the lord, then Galrotro for the walk.
    /// </summary>
    void Relay_First_Time_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d08f964d-e068-416b-850f-a4199edad09a", "LOGIC___Once", new ContinueExecution(this.Relay_First_Time_10))) { return; }
            Relay_In_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// On later visits the walk is skipped, and the next flag checks decide where Galrotro
    /// appears.
    /// </summary>
    void Relay_Not_first_time_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d08f964d-e068-416b-850f-a4199edad09a", "LOGIC___Once", new ContinueExecution(this.Relay_Not_first_time_10))) { return; }
            Relay_In_46();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes LORD_TAKE_A_WALK to the once-node. Its handlers record the walk result and then pick
    /// one of the two branches.
    /// </summary>
    void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d08f964d-e068-416b-850f-a4199edad09a", "LOGIC___Once", new ContinueExecution(this.Relay_In_10))) { return; }
            logic_TLD_once_TLD_once_10.In(logic_TLD_once_Flag_Name_10);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The lord spawns first; Galrotro's spawn is chained only after the lord's AfterSpawn.
    /// </summary>
    void Relay_AfterSpawn_12() // "lord_spawnpoint" as "CHA/Spawn Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d65f3b9b-f311-43f4-94fa-ebffd77fe5c3", "CHA0_Spawn_Character", new ContinueExecution(this.Relay_AfterSpawn_12))) { return; }
            Relay_In_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Spawn Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_12() // "lord_spawnpoint" as "CHA/Spawn Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d65f3b9b-f311-43f4-94fa-ebffd77fe5c3", "CHA0_Spawn_Character", new ContinueExecution(this.Relay_In_12))) { return; }
            if (lord_spawnpoint_previous != lord_spawnpoint || (false == m_RegisteredForEvents))
            {
                lord_spawnpoint_previous = lord_spawnpoint;
            }
            // The spawn point is read when this relay runs, so a null slot here hands the node a
            // null point.
            logic_uScriptAct_SpawnCharacter_SpawnPoint_12 = lord_spawnpoint;
            logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.In(logic_uScriptAct_SpawnCharacter_Name_12, logic_uScriptAct_SpawnCharacter_SpawnPoint_12, out logic_uScriptAct_SpawnCharacter_NewCharacter_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Spawn Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Galrotro has spawned for the walk; the camera is set on her next.
    /// </summary>
    void Relay_AfterSpawn_14() // "galrotro_walk_with_lord_spawnpoint" as "CHA/Spawn Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a9db196d-7fc3-49a2-88f5-6fbb9f757380", "CHA0_Spawn_Character", new ContinueExecution(this.Relay_AfterSpawn_14))) { return; }
            Relay_In_40();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Spawn Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_14() // "galrotro_walk_with_lord_spawnpoint" as "CHA/Spawn Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a9db196d-7fc3-49a2-88f5-6fbb9f757380", "CHA0_Spawn_Character", new ContinueExecution(this.Relay_In_14))) { return; }
            if (galrotro_walk_with_lord_spawnpoint_previous != galrotro_walk_with_lord_spawnpoint || (false == m_RegisteredForEvents))
            {
                galrotro_walk_with_lord_spawnpoint_previous = galrotro_walk_with_lord_spawnpoint;
            }
            logic_uScriptAct_SpawnCharacter_SpawnPoint_14 = galrotro_walk_with_lord_spawnpoint;
            logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_14.In(logic_uScriptAct_SpawnCharacter_Name_14, logic_uScriptAct_SpawnCharacter_SpawnPoint_14, out logic_uScriptAct_SpawnCharacter_NewCharacter_14);
            // Copied again after In returns, so local_41 holds the out value whether or not
            // AfterSpawn fired during In.
            local_41_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_14;
            if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || (false == m_RegisteredForEvents))
            {
                local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Spawn Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Room-start decision on the walk result stored at room awake.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5af49dc0-3666-407b-9ff0-19644209a637", "Compare_Bool", new ContinueExecution(this.Relay_In_18))) { return; }
            logic_uScriptCon_CompareBool_Bool_18 = local_taking_a_walk_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
            // The two outputs are tested separately, True first. True starts the walk cutscene,
            // and False reports room-start-done.
            if (testTrue)
            {
                Relay_In_20();
            }
            if (testFalse)
            {
                Relay_In_0();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cutscene start. On Out, the walk conversation plays.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6be0c4e8-e469-4048-93c6-4e63ea422510", "CUT0_Cutscene_Start", new ContinueExecution(this.Relay_In_20))) { return; }
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.Out;
            if (test)
            {
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cutscene end, reached only from the walk dialogue's Finished. On Out, ep7_lakeShore loads,
    /// and room-start-done is never requested on this path.
    /// </summary>
    void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68c5bb7a-db07-4055-844a-f3dbf590fb91", "CUT0_Cutscene_End", new ContinueExecution(this.Relay_In_21))) { return; }
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.In();
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.Out;
            if (test)
            {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CUT0 Cutscene End.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The dialogue has finished, so the cutscene closes next.
    /// </summary>
    void Relay_Finished_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a6e2100-bd73-4518-bdca-9a929b5ebab6", "DLG0_Play_Dialog", new ContinueExecution(this.Relay_Finished_22))) { return; }
            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at DLG0 Play Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a6e2100-bd73-4518-bdca-9a929b5ebab6", "DLG0_Play_Dialog", new ContinueExecution(this.Relay_In_22))) { return; }
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.In(logic_uScriptAct_PlayDialog_Conversation_22);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at DLG0 Play Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Custom event from the parent. Both name comparisons run for every event, and a name matching
    /// neither MOVE_1 nor MOVE_2 triggers nothing more. Like the room events, this relay does not
    /// count against the budget.
    /// </summary>
    void Relay_OnCustomEvent_23()
    {
        if (CheckDebugBreak("81a8cbe9-b5dc-4bb0-88dd-1319891954b2", "Custom_Event", new ContinueExecution(this.Relay_OnCustomEvent_23))) { return; }
        local_26_System_String = event_UnityEngine_GameObject_EventName_23;
        local_28_System_String = event_UnityEngine_GameObject_EventName_23;
        Relay_In_25();
        Relay_In_27();
    }

    void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f63a7eae-fdf1-4778-9953-fb12891e1077", "Compare_String", new ContinueExecution(this.Relay_In_25))) { return; }
            // The event name stored in local_26 is compared against MOVE_1.
            logic_uScriptCon_CompareString_A_25 = local_26_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
            // On MOVE_1 the dialogue frame is hidden before Galrotro's first move starts.
            if (test)
            {
                Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("40ad6386-a5b4-4594-88e5-0a1d47d8b612", "Compare_String", new ContinueExecution(this.Relay_In_27))) { return; }
            logic_uScriptCon_CompareString_A_27 = local_28_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
            // A MOVE_2 match hides the frame, then starts the second moves and the fade-out.
            if (test)
            {
                Relay_In_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When Galrotro reaches the first waypoint, she plays the UpLeft animation.
    /// </summary>
    void Relay_Reached_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("921ed2b5-d6a7-4a72-85bc-09ae80c390ec", "CHA0_Move_Character", new ContinueExecution(this.Relay_Reached_29))) { return; }
            Relay_In_64();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_29() // "move_1_galrotro" as "CHA/Move Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("921ed2b5-d6a7-4a72-85bc-09ae80c390ec", "CHA0_Move_Character", new ContinueExecution(this.Relay_In_29))) { return; }
            if (move_1_galrotro_previous != move_1_galrotro || (false == m_RegisteredForEvents))
            {
                move_1_galrotro_previous = move_1_galrotro;
            }
            // The waypoint is read fresh from move_1_galrotro on each call.
            logic_uScriptAct_MoveCharacter_WayPoint_29 = move_1_galrotro;
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_29.In(logic_uScriptAct_MoveCharacter_CharacterName_29, logic_uScriptAct_MoveCharacter_CharacterObject_29, logic_uScriptAct_MoveCharacter_WayPoint_29);
            bool test = logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_29.Out;
            // The lord's move starts right after Galrotro's move call returns Out, not after she
            // arrives, so the two walk at the same time.
            if (test)
            {
                Relay_In_30();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When the lord reaches the MOVE_1 waypoint, the one-unit delay starts, and its end resumes
    /// the dialogue.
    /// </summary>
    void Relay_Reached_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bc08d2f0-19cb-4e8e-8a49-ed3ce78bc365", "CHA0_Move_Character", new ContinueExecution(this.Relay_Reached_30))) { return; }
            Relay_In_66();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_30() // "move_1_lord" as "CHA/Move Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bc08d2f0-19cb-4e8e-8a49-ed3ce78bc365", "CHA0_Move_Character", new ContinueExecution(this.Relay_In_30))) { return; }
            if (move_1_lord_previous != move_1_lord || (false == m_RegisteredForEvents))
            {
                move_1_lord_previous = move_1_lord;
            }
            logic_uScriptAct_MoveCharacter_WayPoint_30 = move_1_lord;
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.In(logic_uScriptAct_MoveCharacter_CharacterName_30, logic_uScriptAct_MoveCharacter_CharacterObject_30, logic_uScriptAct_MoveCharacter_WayPoint_30);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialogue resume after the delay. Relay_In_66 calls it if AfterDelay is already set when In
    /// returns; otherwise Relay_DrivenDelay_66 calls it once polling reports AfterDelay.
    /// </summary>
    void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1325a87f-fa4e-4652-826e-98c21b542fd4", "DLG0_Resume_Dialog", new ContinueExecution(this.Relay_In_33))) { return; }
            logic_uScriptAct_DialogResume_uScriptAct_DialogResume_33.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at DLG0 Resume Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When the lord reaches the MOVE_2 waypoint, the dialogue resumes directly, with no delay.
    /// </summary>
    void Relay_Reached_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d88ea673-7ec8-4e6a-b12e-7f613177e645", "CHA0_Move_Character", new ContinueExecution(this.Relay_Reached_35))) { return; }
            Relay_In_67();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_35() // "move_2_lord" as "CHA/Move Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d88ea673-7ec8-4e6a-b12e-7f613177e645", "CHA0_Move_Character", new ContinueExecution(this.Relay_In_35))) { return; }
            if (move_2_lord_previous != move_2_lord || (false == m_RegisteredForEvents))
            {
                move_2_lord_previous = move_2_lord;
            }
            logic_uScriptAct_MoveCharacter_WayPoint_35 = move_2_lord;
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_35.In(logic_uScriptAct_MoveCharacter_CharacterName_35, logic_uScriptAct_MoveCharacter_CharacterObject_35, logic_uScriptAct_MoveCharacter_WayPoint_35);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Galrotro's arrival at the second waypoint has nothing attached; the lord's arrival drives
    /// the dialogue.
    /// </summary>
    void Relay_Reached_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("61755194-26b7-4ba5-a531-fd2619db1379", "CHA0_Move_Character", new ContinueExecution(this.Relay_Reached_36))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_36() // "move_2_galrotro" as "CHA/Move Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("61755194-26b7-4ba5-a531-fd2619db1379", "CHA0_Move_Character", new ContinueExecution(this.Relay_In_36))) { return; }
            if (move_2_galrotro_previous != move_2_galrotro || (false == m_RegisteredForEvents))
            {
                move_2_galrotro_previous = move_2_galrotro;
            }
            // The waypoint is read fresh from move_2_galrotro on each call.
            logic_uScriptAct_MoveCharacter_WayPoint_36 = move_2_galrotro;
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_36.In(logic_uScriptAct_MoveCharacter_CharacterName_36, logic_uScriptAct_MoveCharacter_CharacterObject_36, logic_uScriptAct_MoveCharacter_WayPoint_36);
            bool test = logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_36.Out;
            // As with the first move, the lord starts as soon as Galrotro's move is issued.
            if (test)
            {
                Relay_In_35();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Move Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loads ep7_lakeShore with fadeOut false; nothing in this class follows the load.
    /// </summary>
    void Relay_In_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd9d6d2e-eec3-441e-8b19-4af83a857ccc", "SCN0_Load_Room", new ContinueExecution(this.Relay_In_38))) { return; }
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_38.In(logic_uScriptAct_LoadRoom_Room_38, logic_uScriptAct_LoadRoom_fadeOut_38);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Load Room.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_40() // "local_41_UnityEngine_GameObject" as "CAM/Camera Follow Object"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fada1604-58c4-4fa0-be20-58ded5ff3436", "CAM0_Camera_Follow_Object", new ContinueExecution(this.Relay_In_40))) { return; }
            if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || (false == m_RegisteredForEvents))
            {
                local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            // The camera target is read from local_41 when this relay runs.
            logic_uScriptAct_CameraFollowObject_obj_40 = local_41_UnityEngine_GameObject;
            logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_40.In(logic_uScriptAct_CameraFollowObject_obj_40, logic_uScriptAct_CameraFollowObject_Inmediate_40);
            bool test = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_40.Out;
            // The camera is bound to the walking Galrotro before the DIARY_READ check runs.
            if (test)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CAM0 Camera Follow Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// MOVE_1 path. On Out, Galrotro's first move starts.
    /// </summary>
    void Relay_In_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85256332-dab2-4448-ba76-8f305f99e461", "DLG_Show_Dialogue", new ContinueExecution(this.Relay_In_42))) { return; }
            logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_42.In(logic_uScriptAct_ShowDialogueFrame_visible_42);
            bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_42.Out;
            if (test)
            {
                Relay_In_29();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at DLG Show Dialogue.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a15aa33-8c70-4c8f-8fa1-382326b436f3", "DLG_Show_Dialogue", new ContinueExecution(this.Relay_In_43))) { return; }
            logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_43.In(logic_uScriptAct_ShowDialogueFrame_visible_43);
            bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_43.Out;
            if (test)
            {
                // Both are started in one pass, Galrotro's move first, with the lord's move
                // following from it, then the fade with length Fade.
                Relay_In_36();
                Relay_In_48();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at DLG Show Dialogue.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// ARTISTKID's children are disabled, which closes the DIARY_READ first-time path with
    /// room-awake-done.
    /// </summary>
    void Relay_Out_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f350ffa4-dcd6-4620-9347-02b76127b460", "Disable_All_Children", new ContinueExecution(this.Relay_Out_44))) { return; }
            Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Disable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f350ffa4-dcd6-4620-9347-02b76127b460", "Disable_All_Children", new ContinueExecution(this.Relay_In_44))) { return; }
            logic_TLD_disable_all_children_TLD_disable_all_children_44.In(logic_TLD_disable_all_children_GameObject_44, logic_TLD_disable_all_children_GameObject_Name_44);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Disable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// After ARTISTKID's children are enabled, the BURNTHOUSE_DISCOVERED check runs, the same step
    /// the No output takes.
    /// </summary>
    void Relay_Out_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4d8c11e-54e5-43de-9d9c-8450fc511d96", "Enable_All_Children", new ContinueExecution(this.Relay_Out_45))) { return; }
            Relay_In_50();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4d8c11e-54e5-43de-9d9c-8450fc511d96", "Enable_All_Children", new ContinueExecution(this.Relay_In_45))) { return; }
            logic_TLD_enable_all_children_TLD_enable_all_children_45.In(logic_TLD_enable_all_children_GameObject_45, logic_TLD_enable_all_children_GameObject_Name_45);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Flag_First_Time_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37f5e9e2-73bc-44b6-bfa8-30f5794f27e9", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_Flag_First_Time_46))) { return; }
            Relay_In_45();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_No_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37f5e9e2-73bc-44b6-bfa8-30f5794f27e9", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_No_46))) { return; }
            Relay_In_50();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Later-visit check on LORD_TAKE_A_WALK with suffix _ROCKSHILL.
    /// </summary>
    void Relay_In_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37f5e9e2-73bc-44b6-bfa8-30f5794f27e9", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_In_46))) { return; }
            logic_TLD_flag_set_first_time_TLD_flag_set_first_time_46.In(logic_TLD_flag_set_first_time_Flag_46, logic_TLD_flag_set_first_time_Value_46, logic_TLD_flag_set_first_time_Sufix_46);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Nothing follows the fade's Finished output.
    /// </summary>
    void Relay_Finished_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("10f33cb2-8c5b-45c2-978c-8071e96bac21", "FAD0_Fade_Out", new ContinueExecution(this.Relay_Finished_48))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at FAD0 Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("10f33cb2-8c5b-45c2-978c-8071e96bac21", "FAD0_Fade_Out", new ContinueExecution(this.Relay_In_48))) { return; }
            // Fade is read when this relay runs.
            logic_uScriptAct_FadeOut_Duration_48 = Fade;
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_48.In(logic_uScriptAct_FadeOut_Duration_48);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at FAD0 Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First time BURNTHOUSE_DISCOVERED with the _ROCKSHILL suffix is set: Galrotro spawns at
    /// kid_spawnpoint and becomes the player character.
    /// </summary>
    void Relay_Flag_First_Time_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e402e408-82e2-46d4-8e9f-839fa209b917", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_Flag_First_Time_50))) { return; }
            Relay_In_53();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// BURNTHOUSE_DISCOVERED has already been seen, so Galrotro is placed by the generic
    /// spawn-and-camera node.
    /// </summary>
    void Relay_No_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e402e408-82e2-46d4-8e9f-839fa209b917", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_No_50))) { return; }
            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The BURNTHOUSE_DISCOVERED check. Both of its outputs end at the DIARY_READ check.
    /// </summary>
    void Relay_In_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e402e408-82e2-46d4-8e9f-839fa209b917", "LOGIC___Once_if_flag", new ContinueExecution(this.Relay_In_50))) { return; }
            logic_TLD_flag_set_first_time_TLD_flag_set_first_time_50.In(logic_TLD_flag_set_first_time_Flag_50, logic_TLD_flag_set_first_time_Value_50, logic_TLD_flag_set_first_time_Sufix_50);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at LOGIC - Once if flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The camera moves onto the Galrotro spawned at kid_spawnpoint. On Out, she becomes the player
    /// character.
    /// </summary>
    void Relay_In_51() // "local_54_UnityEngine_GameObject" as "CAM/Camera Follow Object"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff3f3c3a-7c9b-4d50-9db2-be87fb7404e6", "CAM0_Camera_Follow_Object", new ContinueExecution(this.Relay_In_51))) { return; }
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || (false == m_RegisteredForEvents))
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            logic_uScriptAct_CameraFollowObject_obj_51 = local_54_UnityEngine_GameObject;
            logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_51.In(logic_uScriptAct_CameraFollowObject_obj_51, logic_uScriptAct_CameraFollowObject_Inmediate_51);
            bool test = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_51.Out;
            if (test)
            {
                Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CAM0 Camera Follow Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_AfterSpawn_53() // "kid_spawnpoint" as "CHA/Spawn Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73298447-b72e-41ef-b014-9cfdfe03b8ae", "CHA0_Spawn_Character", new ContinueExecution(this.Relay_AfterSpawn_53))) { return; }
            Relay_In_51();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Spawn Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_53() // "kid_spawnpoint" as "CHA/Spawn Character"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73298447-b72e-41ef-b014-9cfdfe03b8ae", "CHA0_Spawn_Character", new ContinueExecution(this.Relay_In_53))) { return; }
            if (kid_spawnpoint_previous != kid_spawnpoint || (false == m_RegisteredForEvents))
            {
                kid_spawnpoint_previous = kid_spawnpoint;
            }
            logic_uScriptAct_SpawnCharacter_SpawnPoint_53 = kid_spawnpoint;
            logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_53.In(logic_uScriptAct_SpawnCharacter_Name_53, logic_uScriptAct_SpawnCharacter_SpawnPoint_53, out logic_uScriptAct_SpawnCharacter_NewCharacter_53);
            // Copied after In returns, matching the copy made in the AfterSpawn handler.
            local_54_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_53;
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || (false == m_RegisteredForEvents))
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Spawn Character.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The player character is set from local_54 with an empty name. On Out, the chain joins the
    /// DIARY_READ check.
    /// </summary>
    void Relay_In_55() // "local_54_UnityEngine_GameObject" as "CHA/Player Character Set"
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("243e4317-c281-436a-bce6-93713e697e6d", "CHA0_Player_Character_Set", new ContinueExecution(this.Relay_In_55))) { return; }
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || (false == m_RegisteredForEvents))
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetPlayerCharacter_CharacterObject_55 = local_54_UnityEngine_GameObject;
            logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_55.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_55, logic_uScriptAct_SetPlayerCharacter_CharacterObject_55);
            bool test = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_55.Out;
            if (test)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Player Character Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets DIARY_READ to true directly. On Out, LORD_TAKE_A_WALK is set.
    /// </summary>
    void Relay_In_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45d975bc-0bb2-4a65-985e-b1f56d8ae0de", "FLG0_Flag_Bool_Set", new ContinueExecution(this.Relay_In_57))) { return; }
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_57.In(logic_uScriptAct_FlagBoolSet_Flag_57, logic_uScriptAct_FlagBoolSet_Value_57);
            bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_57.Out;
            if (test)
            {
                Relay_In_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at FLG0 Flag Bool Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Nothing follows the sound's Finished output.
    /// </summary>
    void Relay_Finished_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("be67bfd0-e2d8-4432-a837-244d73d233ac", "AUD0_Play_Sound", new ContinueExecution(this.Relay_Finished_59))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at AUD0 Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts AMB_HILLS looped at room start, whichever way the walk decision went.
    /// </summary>
    void Relay_In_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("be67bfd0-e2d8-4432-a837-244d73d233ac", "AUD0_Play_Sound", new ContinueExecution(this.Relay_In_59))) { return; }
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.In(logic_uScriptAct_TLDPlaySound_Id_59, logic_uScriptAct_TLDPlaySound_clip_59, logic_uScriptAct_TLDPlaySound_source_59, logic_uScriptAct_TLDPlaySound_loop_59);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at AUD0 Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2484a959-dd05-4007-bf08-63194f538f08", "AUD0_Stop_Sound", new ContinueExecution(this.Relay_In_60))) { return; }
            logic_uScriptAct_StopSound_uScriptAct_StopSound_60.In(logic_uScriptAct_StopSound_Id_60, logic_uScriptAct_StopSound_Duration_60);
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_60.Out;
            // The exit is reported only after the stop node reports Out.
            if (test)
            {
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at AUD0 Stop Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// STICK_ROCKSHILL's children are enabled; INT_STICK2_ROCKSHILL is disabled next.
    /// </summary>
    void Relay_Out_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d9daa20-d8ba-4b2f-9778-1056ae364aa2", "Enable_All_Children", new ContinueExecution(this.Relay_Out_62))) { return; }
            Relay_In_63();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d9daa20-d8ba-4b2f-9778-1056ae364aa2", "Enable_All_Children", new ContinueExecution(this.Relay_In_62))) { return; }
            logic_TLD_enable_all_children_TLD_enable_all_children_62.In(logic_TLD_enable_all_children_GameObject_62, logic_TLD_enable_all_children_GameObject_Name_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5432b036-6164-4fef-a504-e2e4396fa570", "SCN0_Object_Disable", new ContinueExecution(this.Relay_In_63))) { return; }
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.In(logic_uScriptAct_DisableObject_obj_63, logic_uScriptAct_DisableObject_ObjectName_63);
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.Out;
            if (test)
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Object Disable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Nothing follows the end of Galrotro's animation.
    /// </summary>
    void Relay_AnimationFinished_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43ac7743-1c12-4d30-91c4-894b4bc7fa46", "CHA0_Play_Character_Animation", new ContinueExecution(this.Relay_AnimationFinished_64))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Play Character Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43ac7743-1c12-4d30-91c4-894b4bc7fa46", "CHA0_Play_Character_Animation", new ContinueExecution(this.Relay_In_64))) { return; }
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_64.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_64, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_64, logic_uScriptAct_PlayCharacterAnimation_animationType_64, logic_uScriptAct_PlayCharacterAnimation_orientation_64, logic_uScriptAct_PlayCharacterAnimation_backToIdle_64, logic_uScriptAct_PlayCharacterAnimation_offset_64);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at CHA0 Play Character Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last step of the DIARY_READ first-time path. It enables INT_DECO_PICTURE_GROUND by object
    /// and by name and continues nothing.
    /// </summary>
    void Relay_In_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f7bb1796-7a46-4bbb-87a1-674cd2f9cb45", "SCN0_Object_Enable", new ContinueExecution(this.Relay_In_65))) { return; }
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65.In(logic_uScriptAct_EnableObject_obj_65, logic_uScriptAct_EnableObject_ObjectName_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at SCN0 Object Enable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the delay and then turns on Update's polling.
    /// </summary>
    void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba5e261d-9c32-43a8-9890-cad61c276db4", "Delay", new ContinueExecution(this.Relay_In_66))) { return; }
            logic_uScriptAct_Delay_uScriptAct_Delay_66.In(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
            // Set after In, so even a delay that ends at once is polled by Update on the next
            // frame.
            logic_uScriptAct_Delay_DrivenDelay_66 = true;
            // If the node already reports AfterDelay, the dialogue resumes here; otherwise it
            // resumes from the polling relay.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
            if (test)
            {
                Relay_In_33();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stop_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba5e261d-9c32-43a8-9890-cad61c276db4", "Delay", new ContinueExecution(this.Relay_Stop_66))) { return; }
            logic_uScriptAct_Delay_uScriptAct_Delay_66.Stop(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
            logic_uScriptAct_Delay_DrivenDelay_66 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
            if (test)
            {
                Relay_In_33();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Called from Update while the polling flag is true. It counts against the budget but has no
    /// breakpoint check.
    /// </summary>
    void Relay_DrivenDelay_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node's DrivenDelay() result becomes the flag, so a false result ends the polling
            // from the next frame on.
            logic_uScriptAct_Delay_DrivenDelay_66 = logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay();
            // The dialogue resumes only on a poll that returns true while AfterDelay is set.
            if (logic_uScriptAct_Delay_DrivenDelay_66 && (logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay))
            {
                Relay_In_33();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc193f9f-0868-47cd-b5aa-bf89cc80251e", "DLG0_Resume_Dialog", new ContinueExecution(this.Relay_In_67))) { return; }
            logic_uScriptAct_DialogResume_uScriptAct_DialogResume_67.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at DLG0 Resume Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("db557e58-41dd-45cc-adc4-2bfbee422555", "FLG0_Flag_Bool_Set", new ContinueExecution(this.Relay_In_68))) { return; }
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_68.In(logic_uScriptAct_FlagBoolSet_Flag_68, logic_uScriptAct_FlagBoolSet_Value_68);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_rocksHill.uscript at FLG0 Flag Bool Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Publishes each graph variable to the master component twice, under a script-qualified name
    /// and under an id string, so the editor can show current values. It runs on every normal
    /// Update and when a breakpoint pauses.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:SpawnPoints", SpawnPoints);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("165b47ac-31f6-48c4-a32b-2450ad1cc6e4", SpawnPoints);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:lord_spawnpoint", lord_spawnpoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3401eeba-7de6-41c0-a975-a6c50a14daf9", lord_spawnpoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:galrotro_walk_with_lord_spawnpoint", galrotro_walk_with_lord_spawnpoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7ad78bc5-0e89-4d4b-b3dc-3b7d3785247a", galrotro_walk_with_lord_spawnpoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:taking_a_walk", local_taking_a_walk_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8dd1901f-b52b-4b6e-8706-243b14766dc3", local_taking_a_walk_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:26", local_26_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3258d827-8454-4c3c-abdf-5120dcdbf513", local_26_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:28", local_28_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf0e1124-ded2-420c-86e3-7fe5b4406fb1", local_28_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:move_1_galrotro", move_1_galrotro);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("813fb1b8-36b5-43e9-ba9d-0212cc5c6fe5", move_1_galrotro);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:move_1_lord", move_1_lord);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd1490ad-5bd8-4df8-9d3d-6a908fa5e332", move_1_lord);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:move_2_galrotro", move_2_galrotro);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f97bb072-6729-4a39-b505-e3f27799145a", move_2_galrotro);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:move_2_lord", move_2_lord);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25826b52-3336-49fc-8e95-9940579d4f5b", move_2_lord);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:41", local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("237b8673-da18-432f-a28a-7c71d29648ee", local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:Fade", Fade);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("622f8772-0482-4b3b-a593-cc2edfa14849", Fade);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:kid_spawnpoint", kid_spawnpoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02fbe3bd-082a-4d5f-ac5b-1b615d404543", kid_spawnpoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_rocksHill.uscript:54", local_54_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8625a4d3-960a-43ee-8c3d-9d2ba2d1cffa", local_54_UnityEngine_GameObject);
    }

    /// <summary>
    /// Decides whether a relay pauses at the node with this id. On the first entry the id is not
    /// current, so it becomes current, the editor pauses, the relay is saved and true comes back.
    /// Update then clears m_Breakpoint and calls the relay again; this time the id is current, so
    /// it is cleared, false comes back, and the node runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, any other relay also stops here, without saving itself.
        if (m_Breakpoint)
        {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // This is the second entry of the resumed relay. It passes through, and clearing the
            // id lets the same node break again next time.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "");
                // Debug.Break pauses the editor at the end of the current frame. The relay has
                // already returned by then, so the saved continuation is what resumes the graph.
                UnityEngine.Debug.Break();
                this.m_ContinueExecution = new ContinueExecution(method.Invoke);
                this.m_Breakpoint = true;
                return true;
            }
        }
        // No breakpoint is set at this id, so the relay goes on.
        return false;
    }
}
