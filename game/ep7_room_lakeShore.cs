/*
 * Runs the lake shore room's event graph. Room Awake, Start, Exit and Debug events come from the
 * latest uScript master, and custom events come from the parent object. Chains of Relay_ methods
 * carry each event to node objects held in fields and pass each node's outputs to the next step.
 * On Awake, a once-node either spawns the Lord and then Galrotro, or places Galrotro from
 * SpawnPoints; both paths then set room flags, update the ribbon and wicker objects and report
 * RoomAwakeDone. On Start, the boolean saved by that once-node chooses whether a cutscene with a
 * dialogue plays before RoomStartDone. SetParent and Awake prepare the nodes and their handlers,
 * Start and OnEnable bind the outside events, and Update polls the delays and steps the animation
 * nodes every frame.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_room_lakeShore : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and handed to every node through its own SetParent. owner_Connection_31 is
    /// copied from it in SetParent, and again in SyncUnityHooks when that field is null or before
    /// registration.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// every hook check treats the object as unbound: GameObject.Find lookups run again, the
    /// _previous copies are refreshed, and SyncEventListeners binds the room events even when it
    /// already holds a master object.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Galrotro object spawned on a first visit. It feeds SetPlayerCharacter and
    /// CameraFollowObject.
    /// </summary>
    GameObject local_43_UnityEngine_GameObject = default(System.Object) as GameObject;
    GameObject local_43_UnityEngine_GameObject_previous = default(System.Object) as GameObject;
    /// <summary>
    /// These waypoint and spawn-point fields are public, so they can be assigned from outside.
    /// SyncUnityHooks overwrites lord_spawnpoint, galrotro_walk_with_lord_spawnpoint,
    /// move_1_galrotro and move_3_lord with GameObject.Find results when a field is null or
    /// registration has not happened yet. A value assigned before the first Start is therefore
    /// replaced by the lookup result, which is null if no object has that name. move_1_lord and
    /// move_2_lord get no lookup and keep whatever was assigned.
    /// </summary>
    public GameObject lord_spawnpoint = default(System.Object) as GameObject;
    GameObject lord_spawnpoint_previous = default(System.Object) as GameObject;
    public GameObject move_1_lord = default(System.Object) as GameObject;
    GameObject move_1_lord_previous = default(System.Object) as GameObject;
    public GameObject move_1_galrotro = default(System.Object) as GameObject;
    GameObject move_1_galrotro_previous = default(System.Object) as GameObject;
    public GameObject move_2_lord = default(System.Object) as GameObject;
    GameObject move_2_lord_previous = default(System.Object) as GameObject;
    public GameObject move_3_lord = default(System.Object) as GameObject;
    GameObject move_3_lord_previous = default(System.Object) as GameObject;
    public GameObject galrotro_walk_with_lord_spawnpoint = default(System.Object) as GameObject;
    GameObject galrotro_walk_with_lord_spawnpoint_previous = default(System.Object) as GameObject;
    /// <summary>
    /// Copies of the incoming custom event name, one per string comparison. Their initial values
    /// never reach a comparison: Relay_In_35, 38, 71 and 72 run only from Relay_OnCustomEvent_26,
    /// and that method first overwrites all four with the event name.
    /// </summary>
    string local_33_System_String = "MOVE_2";
    string local_37_System_String = "MOVE_2";
    string local_67_System_String = (string) "";
    string local_74_System_String = (string) "";
    /// <summary>
    /// The object whose uScript_CustomEvent component delivers the sequence triggers. It stays null
    /// until SetParent or SyncUnityHooks copies parentGameObject into it, and RegisterForUnityHooks
    /// binds nothing while it is null.
    /// </summary>
    GameObject owner_Connection_31 = null;
    /// <summary>
    /// Object inputs for the EnableObject, SetAnimatorState, enable-all-children and DisableObject
    /// calls stay at their default null. Each of these calls also receives a name field, such as
    /// ObjectName_7 for EnableObject_7.
    /// </summary>
    GameObject logic_uScriptAct_EnableObject_obj_7 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = default(System.Object) as GameObject;
    float logic_uScriptAct_SetAnimatorState_offset_9 = (float)0;
    /// <summary>
    /// Spawn points are copied into these SpawnPoint inputs just before each SpawnCharacter call.
    /// The NewCharacter fields receive the out value; only node 16's result is passed on, through
    /// local_43.
    /// </summary>
    GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_16 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_16 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_17 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_17 = default(System.Object) as GameObject;
    /// <summary>
    /// Written only by the two TLD_once_18 handlers, from the Result in their event args, and read
    /// only by Relay_In_22 on room Start. If the Start relay runs before either handler has run,
    /// the initial true is read and the cutscene branch runs.
    /// </summary>
    bool local_taking_a_walk_System_Boolean = (bool) true;
    /// <summary>
    /// Holds the once-node's last reported Result. Both handlers pass it straight on to
    /// local_taking_a_walk.
    /// </summary>
    bool logic_TLD_once_Result_18 = false;
    bool logic_uScriptCon_CompareBool_Bool_22 = (bool) false;
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_28 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_28 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_30 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_30 = default(System.Object) as GameObject;
    /// <summary>
    /// Each Delay node has two bool fields. SingleFrame is passed to In and Stop. DrivenDelay tells
    /// Update to keep polling that node: Relay_In_ and Relay_Stop_ set it to true, and each poll
    /// replaces it with the node's DrivenDelay() result.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_39 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_39 = false;
    bool logic_uScriptAct_Delay_SingleFrame_41 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_41 = false;
    GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_42 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_44 = default(System.Object) as GameObject;
    /// <summary>
    /// All seven PlayCharacterAnimation calls use animation type 0, backToIdle false, offset 0 and
    /// a null character object. They differ only in character name and orientation.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_44 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_44 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_44 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_45 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
    /// <summary>
    /// The value the Debug chain writes to LORD_LAKESHORE_DONE is false. By contrast, node 10 on
    /// the Awake path sets LAKESHORE_VISITED to true.
    /// </summary>
    bool logic_uScriptAct_FlagBoolSet_Value_46 = (bool) false;
    /// <summary>
    /// Every ShowDialogueFrame call (48, 56, 75, 76 and 78) passes false. Each custom-event
    /// sequence and the Start cutscene therefore begin by hiding the frame.
    /// </summary>
    bool logic_uScriptAct_ShowDialogueFrame_visible_48 = (bool) false;
    GameObject logic_uScriptAct_CameraFollowObject_obj_49 = default(System.Object) as GameObject;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_50 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_50 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_52 = default(System.Object) as GameObject;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_52 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_52 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_52 = (float)0;
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_53 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_53 = default(System.Object) as GameObject;
    bool logic_uScriptAct_ShowDialogueFrame_visible_56 = (bool) false;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_57 = default(System.Object) as GameObject;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_57 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_57 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_57 = (float)0;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_58 = default(System.Object) as GameObject;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_58 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_58 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_58 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_59 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_59 = false;
    bool logic_uScriptAct_Delay_SingleFrame_60 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_60 = false;
    bool logic_uScriptAct_Delay_SingleFrame_61 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_61 = false;
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_62 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_62 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_63 = default(System.Object) as GameObject;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_63 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_63 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_63 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_64 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_64 = false;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_65 = default(System.Object) as GameObject;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_65 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_65 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_65 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_66 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_66 = false;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_68 = default(System.Object) as GameObject;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_68 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)0;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_68 = (bool) false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_68 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_69 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_69 = false;
    bool logic_uScriptAct_ShowDialogueFrame_visible_75 = (bool) false;
    bool logic_uScriptAct_ShowDialogueFrame_visible_76 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_77 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_77 = false;
    bool logic_uScriptAct_ShowDialogueFrame_visible_78 = (bool) false;
    /// <summary>
    /// The Start cutscene passes true to ShowInventory before hiding the dialogue frame.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_79 = (bool) true;
    /// <summary>
    /// The flag names tested together by TLD_and_operation_80. Its True output enables the wicker
    /// children and disables the lake decoration. Its False output goes straight to RoomAwakeDone.
    /// </summary>
    string[] logic_TLD_and_operation_Flag_List_80 = new string[]{"RUINEDCHAPEL_DISCOVERED", "GALROTRO_RELIGIOUS"};
    GameObject logic_TLD_enable_all_children_GameObject_81 = default(System.Object) as GameObject;
    GameObject logic_uScriptAct_DisableObject_obj_83 = default(System.Object) as GameObject;
    /// <summary>
    /// The Awake, Start and Exit chains each end in one of these three done-nodes when every Out
    /// along the way is true. The Debug chain ends in none of them.
    /// </summary>
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone();
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone();
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone();
    /// <summary>
    /// Replaced by a fresh copy of SpawnPoints each time Relay_In_14 runs. Later changes to
    /// SpawnPoints do not reach an array that was already passed.
    /// </summary>
    GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_14 = new GameObject[] {};
    /// <summary>
    /// Spawn parameters use the lower-case prefab names "galrotro" and "lord". Move, animation and
    /// destroy nodes address the characters as "Galrotro" and "Lord".
    /// </summary>
    string logic_TLD_spawn_and_camera_set_Character_Name_14 = "Galrotro";
    string logic_TLD_spawn_and_camera_set_Prefab_Name_14 = "galrotro";
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4 = new uScriptAct_InventoryAddItem( );
    /// <summary>
    /// Item ids added by the Debug chain: INV_CONTAINER first through node 5, then INV_BRACE
    /// through node 4.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_4 = "INV_BRACE";
    bool logic_uScriptAct_InventoryAddItem_Out_4 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_CONTAINER";
    bool logic_uScriptAct_InventoryAddItem_Out_5 = true;
    uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6 = new uScriptAct_FlagStringCheck( );
    /// <summary>
    /// After LAKESHORE_VISITED is set, every Awake path compares RIBBON_LOCATION with LAKESHORE.
    /// The Debug chain writes this same flag and value through node 47.
    /// </summary>
    System.String logic_uScriptAct_FlagStringCheck_Flag_6 = "RIBBON_LOCATION";
    System.String logic_uScriptAct_FlagStringCheck_Value_6 = "LAKESHORE";
    /// <summary>
    /// Both outputs start as true. Relay_In_6 reads Equal and Differ after In and follows every
    /// output that is true.
    /// </summary>
    bool logic_uScriptAct_FlagStringCheck_Equal_6 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_6 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
    /// <summary>
    /// INT_RIBBON_LAKESHORE is enabled only after the GFX_RIBBON_LAKESHORE animator, asked for
    /// Idle, raises AnimationFinished.
    /// </summary>
    System.String logic_uScriptAct_EnableObject_ObjectName_7 = "INT_RIBBON_LAKESHORE";
    bool logic_uScriptAct_EnableObject_Out_7 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = "GFX_RIBBON_LAKESHORE";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = "Idle";
    bool logic_uScriptAct_SetAnimatorState_Out_9 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_10 = "LAKESHORE_VISITED";
    /// <summary>
    /// LAKESHORE_VISITED is set to true on both Awake paths before the ribbon check, whether or not
    /// this is a first visit.
    /// </summary>
    bool logic_uScriptAct_FlagBoolSet_Value_10 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_10 = true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11 = new uScriptAct_PlayDialog( );
    /// <summary>
    /// The conversation played by the Start cutscene after its 3 s delay. Its Finished event ends
    /// the cutscene and reports RoomStartDone.
    /// </summary>
    System.String logic_uScriptAct_PlayDialog_Conversation_11 = "ep7_lord_lakeShore";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_12 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14 = new TLD_spawn_and_camera_set( );
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_16 = new uScriptAct_SpawnCharacter( );
    System.String logic_uScriptAct_SpawnCharacter_Name_16 = "galrotro";
    /// <summary>
    /// Both SpawnCharacter calls pass Immediate as true. They are chained, so the Lord's AfterSpawn
    /// starts the Galrotro spawn.
    /// </summary>
    bool logic_uScriptAct_SpawnCharacter_Immediate_16 = (bool) true;
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_17 = new uScriptAct_SpawnCharacter( );
    System.String logic_uScriptAct_SpawnCharacter_Name_17 = "lord";
    bool logic_uScriptAct_SpawnCharacter_Immediate_17 = (bool) true;
    TLD_once logic_TLD_once_TLD_once_18 = new TLD_once( );
    /// <summary>
    /// The once-node is given the flag name LORD_LAKESHORE_DONE. FlagBoolSet_46 on the Debug path
    /// sets that same flag to false.
    /// </summary>
    System.String logic_TLD_once_Flag_Name_18 = "LORD_LAKESHORE_DONE";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_22 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_22 = (bool) true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_27 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_28 = new uScriptAct_MoveCharacter( );
    /// <summary>
    /// The Lord walks through three separate MoveCharacter nodes: 30 to move_1_lord on MOVE_1, 53
    /// to move_3_lord on LORD_LEAVES and 28 to move_2_lord on LORD_LEAVES2. Only node 28's Reached
    /// destroys him.
    /// </summary>
    System.String logic_uScriptAct_MoveCharacter_CharacterName_28 = "Lord";
    bool logic_uScriptAct_MoveCharacter_Out_28 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_30 = "Lord";
    bool logic_uScriptAct_MoveCharacter_Out_30 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_35 = (string) "";
    /// <summary>
    /// The four B strings (MOVE_1, LORD_LEAVES, LORD_TURNS and LORD_LEAVES2) each select one
    /// sequence. Changing one here without changing the event sender leaves that sequence
    /// unreachable.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_35 = "MOVE_1";
    bool logic_uScriptCon_CompareString_Same_35 = true;
    bool logic_uScriptCon_CompareString_Different_35 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_36 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_36 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_38 = (string) "";
    System.String logic_uScriptCon_CompareString_B_38 = "LORD_LEAVES";
    bool logic_uScriptCon_CompareString_Same_38 = true;
    bool logic_uScriptCon_CompareString_Different_38 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay durations in seconds: 39 is 1, 41 is 2, 45 is 3, 59 is 1.5, 60 is 1, 61 is 1, 64 is 1,
    /// 66 is 0.5, 69 is 2 and 77 is 2.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_39 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_39 = true;
    bool logic_uScriptAct_Delay_AfterDelay_39 = true;
    bool logic_uScriptAct_Delay_Stopped_39 = true;
    uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_40 = new uScriptAct_DestroyCharacter( );
    System.String logic_uScriptAct_DestroyCharacter_CharacterName_40 = "Lord";
    bool logic_uScriptAct_DestroyCharacter_Out_40 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_41 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_41 = true;
    bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    bool logic_uScriptAct_Delay_Stopped_41 = true;
    uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_42 = new uScriptAct_SetPlayerCharacter( );
    /// <summary>
    /// The player character is identified by the object passed with this name input. Relay_In_42
    /// fills that object from local_43.
    /// </summary>
    System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_42 = (string) "";
    bool logic_uScriptAct_SetPlayerCharacter_Out_42 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_44 = "Galrotro";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_44 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_44 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_45 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_45 = true;
    bool logic_uScriptAct_Delay_AfterDelay_45 = true;
    bool logic_uScriptAct_Delay_Stopped_45 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_46 = "LORD_LAKESHORE_DONE";
    bool logic_uScriptAct_FlagBoolSet_Out_46 = true;
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_47 = new uScriptAct_FlagStringSet( );
    System.String logic_uScriptAct_FlagStringSet_Flag_47 = "RIBBON_LOCATION";
    System.String logic_uScriptAct_FlagStringSet_Value_47 = "LAKESHORE";
    bool logic_uScriptAct_FlagStringSet_Out_47 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_48 = true;
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_49 = new uScriptAct_CameraFollowObject( );
    bool logic_uScriptAct_CameraFollowObject_Inmediate_49 = (bool) true;
    bool logic_uScriptAct_CameraFollowObject_Out_49 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// AMB_LAKE starts looping on room Start. StopSound_51 stops the same id with a 0.5 duration on
    /// room Exit.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_50 = "AMB_LAKE";
    bool logic_uScriptAct_TLDPlaySound_loop_50 = true;
    bool logic_uScriptAct_TLDPlaySound_Out_50 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_51 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_51 = "AMB_LAKE";
    System.Single logic_uScriptAct_StopSound_Duration_51 = (float)0.5;
    bool logic_uScriptAct_StopSound_Out_51 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_52 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_52 = "Galrotro";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_52 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_52 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_53 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_53 = "Lord";
    bool logic_uScriptAct_MoveCharacter_Out_53 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_55 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_56 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_56 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_57 = "Lord";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_57 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_57 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_58 = "Lord";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_58 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_58 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_59 = (float)1.5;
    bool logic_uScriptAct_Delay_Immediate_59 = true;
    bool logic_uScriptAct_Delay_AfterDelay_59 = true;
    bool logic_uScriptAct_Delay_Stopped_59 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_60 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_60 = true;
    bool logic_uScriptAct_Delay_AfterDelay_60 = true;
    bool logic_uScriptAct_Delay_Stopped_60 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_61 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_61 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_61 = true;
    bool logic_uScriptAct_Delay_AfterDelay_61 = true;
    bool logic_uScriptAct_Delay_Stopped_61 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_62 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_62 = "Galrotro";
    bool logic_uScriptAct_MoveCharacter_Out_62 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_63 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_63 = "Galrotro";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_63 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_63 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_64 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_64 = true;
    bool logic_uScriptAct_Delay_AfterDelay_64 = true;
    bool logic_uScriptAct_Delay_Stopped_64 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_65 = "Galrotro";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_65 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_65 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_66 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_66 = true;
    bool logic_uScriptAct_Delay_AfterDelay_66 = true;
    bool logic_uScriptAct_Delay_Stopped_66 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_68 = "Lord";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_68 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_68 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_69 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_69 = true;
    bool logic_uScriptAct_Delay_AfterDelay_69 = true;
    bool logic_uScriptAct_Delay_Stopped_69 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_70 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_70 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_71 = (string) "";
    System.String logic_uScriptCon_CompareString_B_71 = "LORD_TURNS";
    bool logic_uScriptCon_CompareString_Same_71 = true;
    bool logic_uScriptCon_CompareString_Different_71 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_72 = (string) "";
    System.String logic_uScriptCon_CompareString_B_72 = "LORD_LEAVES2";
    bool logic_uScriptCon_CompareString_Same_72 = true;
    bool logic_uScriptCon_CompareString_Different_72 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_73 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_73 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_75 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_75 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_76 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_76 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_77 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_77 = true;
    bool logic_uScriptAct_Delay_AfterDelay_77 = true;
    bool logic_uScriptAct_Delay_Stopped_77 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_78 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_78 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_79 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_79 = true;
    TLD_and_operation logic_TLD_and_operation_TLD_and_operation_80 = new TLD_and_operation( );
    TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_81 = new TLD_enable_all_children( );
    /// <summary>
    /// Names passed to the wicker and decoration nodes on the True branch of the flag test:
    /// WICKERMAN_LAKESHORE's children are enabled, then INT_DECO_LAKE is disabled.
    /// </summary>
    System.String logic_TLD_enable_all_children_GameObject_Name_81 = "WICKERMAN_LAKESHORE";
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_83 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_83 = "INT_DECO_LAKE";
    bool logic_uScriptAct_DisableObject_Out_83 = true;
    /// <summary>
    /// The master object whose uScript_RoomEvents component is bound. It is cached here and reused
    /// by UnregisterEventListeners.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);
    /// <summary>
    /// The sender and name of the last custom event. They are filled by Instance_OnCustomEvent_26
    /// before Relay_OnCustomEvent_26 reads the name.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_26 = string.Empty;
    GameObject event_UnityEngine_GameObject_Sender_26 = default(GameObject);
    /// <summary>
    /// Used only on later visits: Relay_In_14 copies it into the spawn_and_camera_set call. It must
    /// not be null, because List.AddRange throws ArgumentNullException on null; an empty array
    /// passes an empty list.
    /// </summary>
    public GameObject[] SpawnPoints = new GameObject[] {};
    
    public ep7_room_lakeShore()
    {}
    
    /// <summary>
    /// Called from Start. It binds room events, refreshes the scene-object hooks and binds the
    /// custom event on the owner. Unlike RegisterForUnityHooks, it performs GameObject.Find lookups
    /// and can fill owner_Connection_31 from parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The lookup also runs when the field is set but registration has not happened. If
        // OnEnable already set m_RegisteredForEvents to true, an assigned lord_spawnpoint survives
        // Start; if Start runs first, the Find result replaces it.
        if (null == lord_spawnpoint || m_RegisteredForEvents == false)
        {
            lord_spawnpoint = GameObject.Find("ep7_lord (UnityEngine.GameObject)");
        }
        if (lord_spawnpoint != lord_spawnpoint_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            lord_spawnpoint_previous = lord_spawnpoint;
        }
        if (null == galrotro_walk_with_lord_spawnpoint || m_RegisteredForEvents == false)
        {
            galrotro_walk_with_lord_spawnpoint = GameObject.Find("ep7_galrotro_taking_a_walk (UnityEngine.GameObject)");
        }
        if (galrotro_walk_with_lord_spawnpoint != galrotro_walk_with_lord_spawnpoint_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            galrotro_walk_with_lord_spawnpoint_previous = galrotro_walk_with_lord_spawnpoint;
        }
        // move_2_lord has no Find lookup; only its _previous copy is refreshed.
        if (move_2_lord != move_2_lord_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_2_lord_previous = move_2_lord;
        }
        if (null == move_1_galrotro || m_RegisteredForEvents == false)
        {
            move_1_galrotro = GameObject.Find("RP_move_1_galrotro (UnityEngine.GameObject)");
        }
        if (move_1_galrotro != move_1_galrotro_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_1_galrotro_previous = move_1_galrotro;
        }
        if (move_1_lord != move_1_lord_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_1_lord_previous = move_1_lord;
        }
        if (local_43_UnityEngine_GameObject != local_43_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        // move_3_lord is filled from its own name lookup. Relay_In_53 sends the Lord to it in the
        // LORD_LEAVES sequence.
        if (null == move_3_lord || m_RegisteredForEvents == false)
        {
            move_3_lord = GameObject.Find("RP_move_2_lord (UnityEngine.GameObject)");
        }
        if (move_3_lord != move_3_lord_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_3_lord_previous = move_3_lord;
        }
        // The condition limits binding to a null owner or the unregistered state. A later call,
        // after registration and with an owner set, does not subscribe the handler again.
        if (null == owner_Connection_31 || m_RegisteredForEvents == false)
        {
            owner_Connection_31 = parentGameObject;
            
            if (null != owner_Connection_31)
            {
                // Bind to events on the object
                uScript_CustomEvent instance2 = owner_Connection_31.GetComponent<uScript_CustomEvent>();
                
                // Adds the component when the owner lacks one, so a uScript_CustomEvent always
                // exists to subscribe to once the owner is non-null.
                if (null == instance2)
                {
                    // Add the required listener if it isn't already on the object
                    instance2 = owner_Connection_31.AddComponent<uScript_CustomEvent>();
                }
                
                if (null != instance2)
                {
                    // Bind the events that trigger this node to run
                    instance2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
                }
            }
        }
    }
    
    /// <summary>
    ///  Required for Unity.  Registers which events this node wants to listen for.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Called from OnEnable. It does the same binding as SyncUnityHooks but performs no
        // GameObject.Find lookups and never assigns owner_Connection_31, so the custom event is
        // bound only if SetParent or an earlier SyncUnityHooks already set the owner.
        SyncEventListeners();
        
        if (lord_spawnpoint != lord_spawnpoint_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            lord_spawnpoint_previous = lord_spawnpoint;
        }
        if (galrotro_walk_with_lord_spawnpoint != galrotro_walk_with_lord_spawnpoint_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            galrotro_walk_with_lord_spawnpoint_previous = galrotro_walk_with_lord_spawnpoint;
        }
        if (move_2_lord != move_2_lord_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_2_lord_previous = move_2_lord;
        }
        if (move_1_galrotro != move_1_galrotro_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_1_galrotro_previous = move_1_galrotro;
        }
        if (move_1_lord != move_1_lord_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_1_lord_previous = move_1_lord;
        }
        if (local_43_UnityEngine_GameObject != local_43_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (move_3_lord != move_3_lord_previous || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_3_lord_previous = move_3_lord;
        }
        // Bound only while unregistered. This matches SyncUnityHooks, so whichever of Start and
        // OnEnable runs first does the subscription and the other skips it.
        if (null != owner_Connection_31 && m_RegisteredForEvents == false)
        {
            // Bind to events on the object
            uScript_CustomEvent instance27 = (uScript_CustomEvent)owner_Connection_31.GetComponent(typeof(uScript_CustomEvent));
            
            if (null == instance27)
            {
                // Add the required listener if it isn't already on the object
                instance27 = (uScript_CustomEvent)owner_Connection_31.AddComponent(typeof(uScript_CustomEvent));
            }
            
            if (null != instance27)
            {
                // Bind the events that trigger this node to run
                instance27.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
        }
    }
    
    /// <summary>
    /// Binds the four room events on the most recent master object. Update calls it every frame:
    /// while no master exists, each call retries uScript_MasterComponent.LatestMaster, and once a
    /// master is cached and registration has happened, it does nothing.
    /// </summary>
    void SyncEventListeners()
    {
        // Room events raised before a master is found and bound are not received. The Awake and
        // Start chains depend on them.
        if (null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false)
        {
            // Try to grab an object that can sync events
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                // Bind to events on the object
                uScript_RoomEvents instance8 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                
                // Adds a uScript_RoomEvents to the master if it has none, so the four bindings
                // below always have a target.
                if (null == instance8)
                {
                    // Add the required listener if it isn't already on the object
                    instance8 = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
                }
                
                if (null != instance8)
                {
                    // Bind the events that trigger this node to run
                    instance8.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                    instance8.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                    instance8.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                    instance8.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
                }
            }
        }
    }
    
    
    /// <summary>
    /// Detaches the custom-event handler and the four room-event handlers using newly built
    /// delegates. C# event removal matches them by target and method. The cached owner and master
    /// objects are kept, so a later bind reuses them.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_31)
        {
            // Bind to events on the object
            uScript_CustomEvent instance47 = (uScript_CustomEvent)owner_Connection_31.GetComponent(typeof(uScript_CustomEvent));
            
            if (null != instance47)
            {
                // Bind the events that trigger this node to run
                instance47.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            // Bind to events on the object
            uScript_RoomEvents instance48 = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(uScript_RoomEvents));
            
            if (null != instance48)
            {
                // Bind the events that trigger this node to run
                instance48.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                instance48.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                instance48.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                instance48.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
        }
    }
    /// <summary>
    ///  Used for all one-time setup code for the graph.  Called once when the scene
    ///  the graph is attached to loads.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first so SyncUnityHooks can later copy it into owner_Connection_31. The same
        // object is then passed to every node's SetParent.
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_16.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_17.SetParent(g);
        logic_TLD_once_TLD_once_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_28.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_36.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_42.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_47.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_49.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_51.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_52.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_53.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_56.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_61.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_62.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_63.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_64.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_73.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_75.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_76.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_78.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_79.SetParent(g);
        logic_TLD_and_operation_TLD_and_operation_80.SetParent(g);
        logic_TLD_enable_all_children_TLD_enable_all_children_81.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_83.SetParent(g);
        // Assigned last, after every node has its parent. With the owner set,
        // RegisterForUnityHooks in OnEnable can bind the custom event even if it runs before
        // Start.
        owner_Connection_31 = parentGameObject;
    }
    
    /// <summary>
    /// Gives the four TLD nodes their Awake call, then attaches this class's handlers to every node
    /// output that continues a chain. A node whose event is raised before Awake has attached its
    /// handler does not advance its chain.
    /// </summary>
    public void Awake()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Awake();
        logic_TLD_once_TLD_once_18.Awake();
        logic_TLD_and_operation_TLD_and_operation_80.Awake();
        logic_TLD_enable_all_children_TLD_enable_all_children_81.Awake();
        // Handlers are attached for 52, 63, 65 and TLDPlaySound_50 too, although their relays do
        // nothing further.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_9);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_14);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_16.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_16);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_17.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_17);
        logic_TLD_once_TLD_once_18.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_18);
        logic_TLD_once_TLD_once_18.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_18);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_28.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_28);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_30);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_44);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_50);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_52.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_52);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_53.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_53);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_57);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_58);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_62.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_62);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_63.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_63);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_65);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_68);
        logic_TLD_and_operation_TLD_and_operation_80.False += new TLD_and_operation.uScriptEventHandler(TLD_and_operation_False_80);
        logic_TLD_and_operation_TLD_and_operation_80.True += new TLD_and_operation.uScriptEventHandler(TLD_and_operation_True_80);
        logic_TLD_enable_all_children_TLD_enable_all_children_81.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_81);
    }
    /// <summary>
    /// Binds everything through SyncUnityHooks, then marks the graph registered before forwarding
    /// Start to the four TLD nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        // Set only after the hooks are synced, because every check inside SyncUnityHooks relies on
        // the false value to force its first lookup and binding.
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Start();
        logic_TLD_once_TLD_once_18.Start();
        logic_TLD_and_operation_TLD_and_operation_80.Start();
        logic_TLD_enable_all_children_TLD_enable_all_children_81.Start();
    }
    
    /// <summary>
    /// Mirrors Start but uses RegisterForUnityHooks, so it binds without any scene lookups.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.OnEnable();
        logic_TLD_once_TLD_once_18.OnEnable();
        logic_TLD_and_operation_TLD_and_operation_80.OnEnable();
        logic_TLD_enable_all_children_TLD_enable_all_children_81.OnEnable();
    }
    
    /// <summary>
    /// Forwards OnDisable to the TLD nodes, removes the room and custom event bindings, and clears
    /// the registered flag.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.OnDisable();
        logic_TLD_once_TLD_once_18.OnDisable();
        logic_TLD_and_operation_TLD_and_operation_80.OnDisable();
        logic_TLD_enable_all_children_TLD_enable_all_children_81.OnDisable();
        
        UnregisterEventListeners();
        
        // With the flag false, the next call to SyncEventListeners from Update, Start or OnEnable
        // binds the room events again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame it retries room-event binding, steps the SetAnimatorState node, the seven
    /// PlayCharacterAnimation nodes and the four TLD nodes, and then polls every Delay whose
    /// DrivenDelay flag is true. MoveCharacter, SpawnCharacter, PlayDialog and TLDPlaySound nodes
    /// get no Update call here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        // Node updates come before the delay polls, so a delay armed by an event raised here is
        // polled in the same frame. For example, AnimationFinished_57 arms delay 59, and 59 is
        // polled a few lines below.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Update();
        logic_TLD_once_TLD_once_18.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_52.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_63.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.Update();
        logic_TLD_and_operation_TLD_and_operation_80.Update();
        logic_TLD_enable_all_children_TLD_enable_all_children_81.Update();
        // Delays are polled in a fixed order. Delay 61's poll moves the Lord and arms delay 66,
        // which is polled later in the same frame. Delay 60's poll reaches Relay_In_39, but 39 was
        // already polled, so it waits until the next frame.
        if (true == logic_uScriptAct_Delay_DrivenDelay_39)
        {
            Relay_DrivenDelay_39();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_41)
        {
            Relay_DrivenDelay_41();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_45)
        {
            Relay_DrivenDelay_45();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_59)
        {
            Relay_DrivenDelay_59();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_60)
        {
            Relay_DrivenDelay_60();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_61)
        {
            Relay_DrivenDelay_61();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_64)
        {
            Relay_DrivenDelay_64();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_66)
        {
            Relay_DrivenDelay_66();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_69)
        {
            Relay_DrivenDelay_69();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_77)
        {
            Relay_DrivenDelay_77();
        }
    }
    
    /// <summary>
    /// Forwards OnDestroy to the TLD nodes and detaches the node handlers added in Awake. The room
    /// and custom event bindings are removed only by UnregisterEventListeners, which OnDisable
    /// calls.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.OnDestroy();
        logic_TLD_once_TLD_once_18.OnDestroy();
        logic_TLD_and_operation_TLD_and_operation_80.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_81.OnDestroy();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_9);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_14);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_16.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_16);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_17.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_17);
        logic_TLD_once_TLD_once_18.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_18);
        logic_TLD_once_TLD_once_18.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_18);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_28.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_28);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_30);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_44);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_50);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_52.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_52);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_53.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_53);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_57);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_58);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_62.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_62);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_63.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_63);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_65);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_68);
        logic_TLD_and_operation_TLD_and_operation_80.False -= new TLD_and_operation.uScriptEventHandler(TLD_and_operation_False_80);
        logic_TLD_and_operation_TLD_and_operation_80.True -= new TLD_and_operation.uScriptEventHandler(TLD_and_operation_True_80);
        logic_TLD_enable_all_children_TLD_enable_all_children_81.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_81);
    }
    /// <summary>
    /// The four Instance_On handlers adapt room-event callbacks to the parameterless Relay_
    /// methods, discarding the sender and args.
    /// </summary>
    void Instance_OnAwake_3(object o, System.EventArgs e)
    {
        Relay_OnAwake_3();
    }
    
    void Instance_OnDebug_3(object o, System.EventArgs e)
    {
        Relay_OnDebug_3();
    }
    
    void Instance_OnStart_3(object o, System.EventArgs e)
    {
        Relay_OnStart_3();
    }
    
    void Instance_OnExit_3(object o, System.EventArgs e)
    {
        Relay_OnExit_3();
    }
    
    /// <summary>
    /// Captures the sender and name from the args before relaying, because the four comparisons
    /// read the name from fields rather than from the args.
    /// </summary>
    void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_9();
    }
    
    void uScriptAct_PlayDialog_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }
    
    void TLD_spawn_and_camera_set_Out_14(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_14();
    }
    
    void uScriptAct_SpawnCharacter_AfterSpawn_16(object o, System.EventArgs e)
    {
        // Copies the new Galrotro object before relaying, because Relay_In_42 and Relay_In_49
        // read local_43 and may run from inside SpawnCharacter.In, before Relay_In_16 reaches its
        // own copy. The out argument refers to this same field, so it holds whatever In has
        // written by the time the event is raised.
        local_43_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_16;
        // Handle linking if the value assigned to the hook changed
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_16();
    }

    void uScriptAct_SpawnCharacter_AfterSpawn_17(object o, System.EventArgs e)
    {
        Relay_AfterSpawn_17();
    }

    /// <summary>
    /// Both once-node handlers store e.Result before relaying. On either branch,
    /// local_taking_a_walk holds the node's reported Result before any spawn or placement starts.
    /// </summary>
    void TLD_once_First_Time_18(object o, TLD_once.LogicEventArgs e)
    {
        System.Boolean OutputValue = e.Result;
        logic_TLD_once_Result_18 = OutputValue;
        local_taking_a_walk_System_Boolean = logic_TLD_once_Result_18;
        
        Relay_First_Time_18();
    }
    
    /// <summary>
    /// Same copy as the first-time handler. The later-visit branch places Galrotro instead of
    /// spawning both characters.
    /// </summary>
    void TLD_once_Not_first_time_18(object o, TLD_once.LogicEventArgs e)
    {
        System.Boolean OutputValue = e.Result;
        logic_TLD_once_Result_18 = OutputValue;
        local_taking_a_walk_System_Boolean = logic_TLD_once_Result_18;
        
        Relay_Not_first_time_18();
    }
    
    void uScriptAct_MoveCharacter_Reached_28(object o, System.EventArgs e)
    {
        Relay_Reached_28();
    }
    
    void uScriptAct_MoveCharacter_Reached_30(object o, System.EventArgs e)
    {
        Relay_Reached_30();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_44(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_44();
    }

    void uScriptAct_TLDPlaySound_Finished_50(object o, System.EventArgs e)
    {
        Relay_Finished_50();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_52(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_52();
    }

    void uScriptAct_MoveCharacter_Reached_53(object o, System.EventArgs e)
    {
        Relay_Reached_53();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_57(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_57();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_58(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_58();
    }
    
    void uScriptAct_MoveCharacter_Reached_62(object o, System.EventArgs e)
    {
        Relay_Reached_62();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_63(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_63();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_65(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_65();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_68(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_68();
    }

    void TLD_and_operation_False_80(object o, TLD_and_operation.LogicEventArgs e)
    {
        Relay_False_80();
    }

    void TLD_and_operation_True_80(object o, TLD_and_operation.LogicEventArgs e)
    {
        Relay_True_80();
    }
    
    void TLD_enable_all_children_Out_81(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_81();
    }
    
    /// <summary>
    /// The Start chain ends here, reached either after CutsceneEnd or directly when the bool is
    /// false.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }
    
    void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }
    
    /// <summary>
    /// The only entry into the Awake chain. It passes the once-node the flag name and lets the
    /// node's First_Time or Not_first_time event choose the branch.
    /// </summary>
    void Relay_OnAwake_3()
    {
        Relay_In_18();
    }
    
    /// <summary>
    /// The Debug chain adds two items and sets two flags. It touches no spawns, sounds or
    /// done-nodes.
    /// </summary>
    void Relay_OnDebug_3()
    {
        Relay_In_5();
    }
    
    /// <summary>
    /// Relay_In_22's synchronous steps all run before the ambient sound starts. On the cutscene
    /// branch these are CutsceneStart, ShowInventory, the frame hide and the first call of the 3 s
    /// delay.
    /// </summary>
    void Relay_OnStart_3()
    {
        Relay_In_22();
        Relay_In_50();
    }
    
    /// <summary>
    /// Stops the ambient sound and reports RoomExitDone only if StopSound reports Out.
    /// </summary>
    void Relay_OnExit_3()
    {
        Relay_In_51();
    }
    
    /// <summary>
    /// Second item of the Debug chain. If the add reports no Out, the flag writes in 46 and 47 are
    /// skipped.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.In(logic_uScriptAct_InventoryAddItem_ItemId_4);
        if (false == logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.Out)
        { return; }
        Relay_In_46();
    }
    
    /// <summary>
    /// First step of the Debug chain. A false Out here stops the whole chain before INV_BRACE is
    /// added.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
        if (false == logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out)
        { return; }
        Relay_In_4();
    }
    
    /// <summary>
    /// Compares RIBBON_LOCATION with LAKESHORE and reads both outputs. On a match the chain waits
    /// for the animator before reaching the flag test; otherwise it goes straight to Relay_In_80.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.In(logic_uScriptAct_FlagStringCheck_Flag_6, logic_uScriptAct_FlagStringCheck_Value_6);
        bool equal = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.Equal;
        bool differ = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.Differ;
        // Each true output is followed independently; the code does not use an else. If both
        // outputs were true, Relay_In_80 would be entered twice: once now and once after the
        // ribbon animation.
        if (true == equal)
        {
            Relay_In_9();
        }
        if (true == differ)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Enables the ribbon interaction object by name, then joins the flag test that also follows a
    /// mismatch.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
        if (false == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out)
        { return; }
        Relay_In_80();
    }
    
    /// <summary>
    /// Continues the matching ribbon path. RoomAwakeDone on this path waits for this event, which
    /// Update drives through node 9.
    /// </summary>
    void Relay_AnimationFinished_9()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Puts the ribbon graphic into Idle. The chain continues only when AnimationFinished is
    /// raised, so the room's Awake does not finish until then.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
        /* pass output to listener Relay_AnimationFinished_9 */
    }
    
    /// <summary>
    /// Shared by both Awake branches once the character and camera are set. If setting
    /// LAKESHORE_VISITED reports no Out, the ribbon and wicker updates and RoomAwakeDone are all
    /// skipped.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
        if (false == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out)
        { return; }
        Relay_In_6();
    }
    
    /// <summary>
    /// The dialogue's end closes the Start cutscene.
    /// </summary>
    void Relay_Finished_11()
    {
        Relay_In_13();
    }
    
    /// <summary>
    /// Starts the conversation after the 3 s delay. Control returns immediately, and CutsceneEnd
    /// waits for Finished.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.In(logic_uScriptAct_PlayDialog_Conversation_11);
        /* pass output to listener Relay_Finished_11 */
    }
    
    /// <summary>
    /// First step of the Start cutscene. The inventory, frame and delay steps run only if
    /// CutsceneStart reports Out.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
        if (false == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out)
        { return; }
        Relay_In_79();
    }
    
    /// <summary>
    /// RoomStartDone is reported only after the cutscene has ended with Out true.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
        if (false == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out)
        { return; }
        Relay_In_0();
    }
    
    void Relay_Out_14()
    {
        // Later visits skip the two character spawns. spawn_and_camera_set places Galrotro from
        // SpawnPoints and then joins the shared chain.
        Relay_In_10();
    }
    
    /// <summary>
    /// Copies SpawnPoints through a List into the input array, then calls spawn_and_camera_set with
    /// the character name Galrotro and the prefab name galrotro. Its Out event rejoins the chain at
    /// Relay_In_10.
    /// </summary>
    void Relay_In_14()
    {
        {
            // The List round-trip produces a new array on every call. An empty SpawnPoints yields
            // an empty array.
            List<GameObject> list15 = new List<GameObject>();
            list15.AddRange(SpawnPoints);
            logic_TLD_spawn_and_camera_set_Spawn_Points_14 = list15.ToArray();
        }
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.In(logic_TLD_spawn_and_camera_set_Spawn_Points_14, logic_TLD_spawn_and_camera_set_Character_Name_14, logic_TLD_spawn_and_camera_set_Prefab_Name_14);
        /* pass output to listener Relay_Out_14 */
    }
    
    /// The newly spawned 'galrotro' prefab.
    void Relay_AfterSpawn_16()
    {
        // Player control and then the camera go to the spawned Galrotro before LAKESHORE_VISITED
        // is set.
        Relay_In_42();
    }
    
    /// <summary>
    /// Spawns the galrotro prefab at galrotro_walk_with_lord_spawnpoint. That field is null if the
    /// Find lookup failed and nothing was assigned.
    /// </summary>
    void Relay_In_16()
    {
        // Handle linking if the value assigned to the hook changed
        if (galrotro_walk_with_lord_spawnpoint_previous != galrotro_walk_with_lord_spawnpoint || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            galrotro_walk_with_lord_spawnpoint_previous = galrotro_walk_with_lord_spawnpoint;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_16 = galrotro_walk_with_lord_spawnpoint;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_16.In(logic_uScriptAct_SpawnCharacter_Name_16, logic_uScriptAct_SpawnCharacter_SpawnPoint_16, out logic_uScriptAct_SpawnCharacter_NewCharacter_16);
        // Copied again after In returns, so local_43 also holds the node's final out value,
        // whatever the AfterSpawn handler copied earlier.
        local_43_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_16;
        // Handle linking if the value assigned to the hook changed
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        /* pass output to listener Relay_AfterSpawn_16 */
    }
    
    /// The newly spawned 'lord' prefab.
    void Relay_AfterSpawn_17()
    {
        // Galrotro is spawned only after the Lord's AfterSpawn, so the Lord exists before the
        // player character and camera are set.
        Relay_In_16();
    }
    
    /// <summary>
    /// First step of a first visit. The Lord is spawned at lord_spawnpoint, and Galrotro's spawn
    /// waits for this node's AfterSpawn.
    /// </summary>
    void Relay_In_17()
    {
        // Handle linking if the value assigned to the hook changed
        if (lord_spawnpoint_previous != lord_spawnpoint || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            lord_spawnpoint_previous = lord_spawnpoint;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_17 = lord_spawnpoint;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_17.In(logic_uScriptAct_SpawnCharacter_Name_17, logic_uScriptAct_SpawnCharacter_SpawnPoint_17, out logic_uScriptAct_SpawnCharacter_NewCharacter_17);
        /* pass output to listener Relay_AfterSpawn_17 */
    }
    
    /// <summary>
    /// First visit: both characters are spawned, the Lord first.
    /// </summary>
    void Relay_First_Time_18()
    {
        Relay_In_17();
    }
    
    /// <summary>
    /// Later visit: Galrotro is placed from SpawnPoints and the Lord is not spawned.
    /// </summary>
    void Relay_Not_first_time_18()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Once-node calls carry the flag name only. The branch taken depends on the node's own check,
    /// reported through its two events.
    /// </summary>
    void Relay_In_18()
    {
        logic_TLD_once_TLD_once_18.In(logic_TLD_once_Flag_Name_18);
        /* pass output to listener Relay_First_Time_18 */
        /* pass output to listener Relay_Not_first_time_18 */
    }
    
    /// <summary>
    /// Reads the bool saved on Awake. True plays the cutscene; false reports RoomStartDone at once.
    /// Both outputs are read, and each true output is followed.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareBool_Bool_22 = local_taking_a_walk_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if (true == isTrue)
        {
            Relay_In_12();
        }
        if (true == isFalse)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Copies the name into all four comparison inputs, then runs the comparisons in this order:
    /// MOVE_1, LORD_LEAVES, LORD_TURNS, LORD_LEAVES2. Each comparison whose Same output is true
    /// starts its own sequence synchronously before the next comparison runs.
    /// </summary>
    void Relay_OnCustomEvent_26()
    {
        local_37_System_String = event_UnityEngine_GameObject_EventName_26;
        local_33_System_String = event_UnityEngine_GameObject_EventName_26;
        local_67_System_String = event_UnityEngine_GameObject_EventName_26;
        local_74_System_String = event_UnityEngine_GameObject_EventName_26;
        Relay_In_35();
        Relay_In_38();
        Relay_In_71();
        Relay_In_72();
    }
    
    void Relay_In_27()
    {
        // This second CutsceneStart belongs to the MOVE_1 sequence. Its Out starts Galrotro's
        // walk.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.In();
        if (false == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.Out)
        { return; }
        Relay_In_62();
    }
    
    /// <summary>
    /// The Lord reaching move_2_lord removes him by name. Nothing later in this class refers to the
    /// Lord.
    /// </summary>
    void Relay_Reached_28()
    {
        Relay_In_40();
    }
    
    void Relay_In_28()
    {
        // Handle linking if the value assigned to the hook changed
        if (move_2_lord_previous != move_2_lord || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_2_lord_previous = move_2_lord;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_28 = move_2_lord;
        // The Out output starts the dialogue timer while the walk is still under way; Reached_28
        // only destroys the Lord. Worked timing: the dialogue resumes after 1 s (Relay_In_60) + 1
        // s (Relay_In_39) + Galrotro's UpRight animation + 1 s (Relay_In_64). That is about 3 s
        // plus the animation after LORD_LEAVES2, whatever the walk length, so the Lord may still
        // be walking when dialogue resumes.
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_28.In(logic_uScriptAct_MoveCharacter_CharacterName_28, logic_uScriptAct_MoveCharacter_CharacterObject_28, logic_uScriptAct_MoveCharacter_WayPoint_28);
        if (false == logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_28.Out)
        { return; }
        Relay_In_39();
        /* pass output to listener Relay_Reached_28 */
    }
    
    /// <summary>
    /// On MOVE_1, the dialogue resumes 2 s after the Lord reaches move_1_lord. Galrotro's arrival
    /// plays no part in it.
    /// </summary>
    void Relay_Reached_30()
    {
        Relay_In_41();
    }
    
    /// <summary>
    /// Sends the Lord to move_1_lord. There is no Out check and no step after the call; the
    /// sequence continues only through Reached_30.
    /// </summary>
    void Relay_In_30()
    {
        // Handle linking if the value assigned to the hook changed
        if (move_1_lord_previous != move_1_lord || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_1_lord_previous = move_1_lord;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_30 = move_1_lord;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_30.In(logic_uScriptAct_MoveCharacter_CharacterName_30, logic_uScriptAct_MoveCharacter_CharacterObject_30, logic_uScriptAct_MoveCharacter_WayPoint_30);
        /* pass output to listener Relay_Reached_30 */
    }
    
    /// <summary>
    /// MOVE_1 check. A match hides the frame, waits 2 s, starts a cutscene and then begins both
    /// walks. Worked timing: the dialogue resumes about 2 s + the Lord's walk + 2 s after the
    /// event.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_CompareString_A_35 = local_37_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
        if (false == logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same)
        { return; }
        Relay_In_48();
    }
    
    /// <summary>
    /// End of MOVE_1, reached from delay 41.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_36.In();
    }
    
    /// <summary>
    /// LORD_LEAVES check. A match hides the frame and starts the turn, walk and turn steps. Worked
    /// timing: the dialogue resumes after the Lord's NormalRight animation + 1 s + his walk + his
    /// NormalLeft animation + 1.5 s.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_CompareString_A_38 = local_33_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
        if (false == logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same)
        { return; }
        Relay_In_75();
    }
    
    /// <summary>
    /// Starts a Delay and arms polling. If AfterDelay is already true when In returns, Galrotro's
    /// UpRight animation starts now; otherwise Update calls Relay_DrivenDelay_39 each frame until a
    /// poll sees AfterDelay. The other nine Delay relays follow this same pattern with their own
    /// follow-up steps.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Calls the node's Stop and re-arms polling. It reaches the same follow-up if AfterDelay is
    /// true. The matching Stop relays for the other delays behave the same way.
    /// </summary>
    void Relay_Stop_39()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay() result as the poll flag. When the result is false, Update
    /// stops polling this delay until In or Stop sets the flag again. The follow-up runs only when
    /// the result is true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_39()
    {
        logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_39 && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Removes the Lord by the name Lord, with no Out check afterwards.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_40.In(logic_uScriptAct_DestroyCharacter_CharacterName_40);
    }
    
    /// <summary>
    /// 2 s after the Lord reaches move_1_lord, the dialogue is resumed.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    void Relay_Stop_41()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    void Relay_DrivenDelay_41()
    {
        logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Gives player control to the spawned Galrotro held in local_43. The camera step runs only if
    /// SetPlayerCharacter reports Out.
    /// </summary>
    void Relay_In_42()
    {
        // Handle linking if the value assigned to the hook changed
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_42 = local_43_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_42.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_42, logic_uScriptAct_SetPlayerCharacter_CharacterObject_42);
        if (false == logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_42.Out)
        { return; }
        Relay_In_49();
    }
    
    /// <summary>
    /// After Galrotro's UpRight turn, delay 64 waits 1 s before the dialogue resumes.
    /// </summary>
    void Relay_AnimationFinished_44()
    {
        Relay_In_64();
    }
    
    /// <summary>
    /// Galrotro turns UpRight in the LORD_LEAVES2 sequence. The next step waits for
    /// AnimationFinished, which Update drives through node 44.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_44, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_44, logic_uScriptAct_PlayCharacterAnimation_animationType_44, logic_uScriptAct_PlayCharacterAnimation_orientation_44, logic_uScriptAct_PlayCharacterAnimation_backToIdle_44, logic_uScriptAct_PlayCharacterAnimation_offset_44);
        /* pass output to listener Relay_AnimationFinished_44 */
    }
    
    /// <summary>
    /// The Start cutscene holds for 3 s after hiding the frame before the dialogue plays.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_In_11();
        }
    }
    
    void Relay_Stop_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_In_11();
        }
    }
    
    void Relay_DrivenDelay_45()
    {
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Sets LORD_LAKESHORE_DONE to false. The RIBBON_LOCATION write in 47 follows only if this
    /// reports Out.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46.In(logic_uScriptAct_FlagBoolSet_Flag_46, logic_uScriptAct_FlagBoolSet_Value_46);
        if (false == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46.Out)
        { return; }
        Relay_In_47();
    }
    
    /// <summary>
    /// Last Debug step. It writes the same flag and value that Relay_In_6 checks on Awake.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_47.In(logic_uScriptAct_FlagStringSet_Flag_47, logic_uScriptAct_FlagStringSet_Value_47);
    }
    
    /// Hides or shows the dialogue frame.
    void Relay_In_48()
    {
        // First MOVE_1 step. The 2 s delay starts only if hiding the frame reports Out.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48.In(logic_uScriptAct_ShowDialogueFrame_visible_48);
        if (false == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48.Out)
        { return; }
        Relay_In_77();
    }
    
    /// <summary>
    /// Makes the camera follow local_43 with the immediate flag set, then enters the shared chain
    /// at Relay_In_10. This is the point where a first visit rejoins a later visit's path.
    /// </summary>
    void Relay_In_49()
    {
        // Handle linking if the value assigned to the hook changed
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_49 = local_43_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_49.In(logic_uScriptAct_CameraFollowObject_obj_49, logic_uScriptAct_CameraFollowObject_Inmediate_49);
        if (false == logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_49.Out)
        { return; }
        Relay_In_10();
    }
    
    /// <summary>
    /// Nothing follows the ambient sound's Finished event. The sound runs until Exit stops it.
    /// </summary>
    void Relay_Finished_50()
    {}
    
    /// <summary>
    /// Plays AMB_LAKE with loop true. The clip and source inputs are passed at their defaults, with
    /// only the id set.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.In(logic_uScriptAct_TLDPlaySound_Id_50, logic_uScriptAct_TLDPlaySound_clip_50, logic_uScriptAct_TLDPlaySound_source_50, logic_uScriptAct_TLDPlaySound_loop_50);
        /* pass output to listener Relay_Finished_50 */
    }
    
    /// <summary>
    /// Stops AMB_LAKE with a 0.5 duration. RoomExitDone follows only if StopSound reports Out.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_51.In(logic_uScriptAct_StopSound_Id_51, logic_uScriptAct_StopSound_Duration_51);
        if (false == logic_uScriptAct_StopSound_uScriptAct_StopSound_51.Out)
        { return; }
        Relay_In_2();
    }
    
    /// <summary>
    /// Galrotro's UpLeft turn on arrival in MOVE_1 ends the Galrotro branch; nothing continues from
    /// it.
    /// </summary>
    void Relay_AnimationFinished_52()
    {}
    
    /// <summary>
    /// Turns Galrotro UpLeft after he reaches move_1_galrotro.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_52.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_52, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_52, logic_uScriptAct_PlayCharacterAnimation_animationType_52, logic_uScriptAct_PlayCharacterAnimation_orientation_52, logic_uScriptAct_PlayCharacterAnimation_backToIdle_52, logic_uScriptAct_PlayCharacterAnimation_offset_52);
        /* pass output to listener Relay_AnimationFinished_52 */
    }
    
    /// <summary>
    /// On arrival at move_3_lord, the Lord turns NormalLeft. That animation's end starts the 1.5 s
    /// wait before resuming.
    /// </summary>
    void Relay_Reached_53()
    {
        Relay_In_57();
    }
    
    /// <summary>
    /// Sends the Lord to move_3_lord once delay 61 has passed. If MoveCharacter reports no Out,
    /// Galrotro's delayed turn is skipped, although Reached may still continue the Lord's branch.
    /// </summary>
    void Relay_In_53()
    {
        // Handle linking if the value assigned to the hook changed
        if (move_3_lord_previous != move_3_lord || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_3_lord_previous = move_3_lord;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_53 = move_3_lord;
        // Relay_In_66 fires when the walk starts and Relay_Reached_53 when it ends. Galrotro
        // therefore turns UpRight 0.5 s after the Lord sets off, however long the walk takes.
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_53.In(logic_uScriptAct_MoveCharacter_CharacterName_53, logic_uScriptAct_MoveCharacter_CharacterObject_53, logic_uScriptAct_MoveCharacter_WayPoint_53);
        if (false == logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_53.Out)
        { return; }
        Relay_In_66();
        /* pass output to listener Relay_Reached_53 */
    }
    
    /// <summary>
    /// End of LORD_LEAVES, reached 1.5 s after the Lord's NormalLeft animation.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55.In();
    }
    
    /// Hides or shows the dialogue frame.
    void Relay_In_56()
    {
        // First LORD_LEAVES2 step. The 1 s delay before the Lord walks off starts only if hiding
        // the frame reports Out.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_56.In(logic_uScriptAct_ShowDialogueFrame_visible_56);
        if (false == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_56.Out)
        { return; }
        Relay_In_60();
    }
    
    /// <summary>
    /// The Lord's NormalLeft turn has finished; the 1.5 s wait before resuming begins.
    /// </summary>
    void Relay_AnimationFinished_57()
    {
        Relay_In_59();
    }
    
    /// <summary>
    /// The Lord turns NormalLeft after reaching move_3_lord.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_57, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_57, logic_uScriptAct_PlayCharacterAnimation_animationType_57, logic_uScriptAct_PlayCharacterAnimation_orientation_57, logic_uScriptAct_PlayCharacterAnimation_backToIdle_57, logic_uScriptAct_PlayCharacterAnimation_offset_57);
        /* pass output to listener Relay_AnimationFinished_57 */
    }
    
    /// <summary>
    /// The Lord's NormalRight turn has finished; 1 s later he walks to move_3_lord.
    /// </summary>
    void Relay_AnimationFinished_58()
    {
        Relay_In_61();
    }
    
    /// <summary>
    /// The Lord turns NormalRight. This starts only after Galrotro's UpLeft turn reports Out in
    /// Relay_In_65.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_58, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_58, logic_uScriptAct_PlayCharacterAnimation_animationType_58, logic_uScriptAct_PlayCharacterAnimation_orientation_58, logic_uScriptAct_PlayCharacterAnimation_backToIdle_58, logic_uScriptAct_PlayCharacterAnimation_offset_58);
        /* pass output to listener Relay_AnimationFinished_58 */
    }
    
    /// <summary>
    /// Waits 1.5 s, then resumes the dialogue for LORD_LEAVES.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay)
        {
            Relay_In_55();
        }
    }
    
    void Relay_Stop_59()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay)
        {
            Relay_In_55();
        }
    }
    
    void Relay_DrivenDelay_59()
    {
        logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_59 && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Waits 1 s after the frame is hidden, then starts the Lord's walk to move_2_lord.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_60.In(logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_In_28();
        }
    }
    
    void Relay_Stop_60()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_60.Stop(logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_In_28();
        }
    }
    
    void Relay_DrivenDelay_60()
    {
        logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_60 && logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Waits 1 s after the Lord's NormalRight turn, then starts his walk to move_3_lord.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_61.In(logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61);
        logic_uScriptAct_Delay_DrivenDelay_61 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay)
        {
            Relay_In_53();
        }
    }
    
    void Relay_Stop_61()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_61.Stop(logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61);
        logic_uScriptAct_Delay_DrivenDelay_61 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay)
        {
            Relay_In_53();
        }
    }
    
    void Relay_DrivenDelay_61()
    {
        logic_uScriptAct_Delay_DrivenDelay_61 = logic_uScriptAct_Delay_uScriptAct_Delay_61.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_61 && logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Galrotro reaching move_1_galrotro triggers only his UpLeft turn.
    /// </summary>
    void Relay_Reached_62()
    {
        Relay_In_52();
    }
    
    /// <summary>
    /// Sends Galrotro to move_1_galrotro. The Lord's MOVE_1 walk is started only if this reports
    /// Out.
    /// </summary>
    void Relay_In_62()
    {
        // Handle linking if the value assigned to the hook changed
        if (move_1_galrotro_previous != move_1_galrotro || m_RegisteredForEvents == false)
        {
            // Handle linking if the value assigned to the hook changed
            move_1_galrotro_previous = move_1_galrotro;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_62 = move_1_galrotro;
        // Both walks start in the same call. The Lord's walk begins as soon as Galrotro's walk
        // reports Out, not when Galrotro arrives. Galrotro's arrival only turns him UpLeft, and
        // Relay_AnimationFinished_52 continues nothing.
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_62.In(logic_uScriptAct_MoveCharacter_CharacterName_62, logic_uScriptAct_MoveCharacter_CharacterObject_62, logic_uScriptAct_MoveCharacter_WayPoint_62);
        if (false == logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_62.Out)
        { return; }
        Relay_In_30();
        /* pass output to listener Relay_Reached_62 */
    }
    
    /// <summary>
    /// Galrotro's UpRight turn in LORD_LEAVES ends with no follow-up; the sequence continues
    /// through the Lord's branch.
    /// </summary>
    void Relay_AnimationFinished_63()
    {}
    
    /// <summary>
    /// Turns Galrotro UpRight 0.5 s after the Lord starts walking to move_3_lord.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_63.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_63, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_63, logic_uScriptAct_PlayCharacterAnimation_animationType_63, logic_uScriptAct_PlayCharacterAnimation_orientation_63, logic_uScriptAct_PlayCharacterAnimation_backToIdle_63, logic_uScriptAct_PlayCharacterAnimation_offset_63);
        /* pass output to listener Relay_AnimationFinished_63 */
    }
    
    /// <summary>
    /// Waits 1 s after Galrotro's UpRight turn in LORD_LEAVES2, then resumes the dialogue.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_64.In(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_73();
        }
    }
    
    void Relay_Stop_64()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_73();
        }
    }
    
    void Relay_DrivenDelay_64()
    {
        logic_uScriptAct_Delay_DrivenDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_64 && logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Galrotro's UpLeft turn in LORD_LEAVES ends with no follow-up.
    /// </summary>
    void Relay_AnimationFinished_65()
    {}
    
    /// <summary>
    /// Starts the LORD_LEAVES animations once the frame is hidden. If Galrotro's animation reports
    /// no Out, the Lord never turns and the rest of the sequence, including the dialogue resume,
    /// does not run.
    /// </summary>
    void Relay_In_65()
    {
        // Galrotro's UpLeft turn and the Lord's NormalRight turn start in the same call. Only the
        // Lord's animation has a follow-up; Relay_AnimationFinished_65 continues nothing.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_65, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_65, logic_uScriptAct_PlayCharacterAnimation_animationType_65, logic_uScriptAct_PlayCharacterAnimation_orientation_65, logic_uScriptAct_PlayCharacterAnimation_backToIdle_65, logic_uScriptAct_PlayCharacterAnimation_offset_65);
        if (false == logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_65.Out)
        { return; }
        Relay_In_58();
    }
    
    /// <summary>
    /// Waits 0.5 s after the Lord sets off toward move_3_lord, then turns Galrotro UpRight.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_66.In(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
        logic_uScriptAct_Delay_DrivenDelay_66 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay)
        {
            Relay_In_63();
        }
    }
    
    void Relay_Stop_66()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_66.Stop(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
        logic_uScriptAct_Delay_DrivenDelay_66 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay)
        {
            Relay_In_63();
        }
    }
    
    void Relay_DrivenDelay_66()
    {
        logic_uScriptAct_Delay_DrivenDelay_66 = logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_66 && logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// The Lord's NormalRight turn in LORD_TURNS has finished, so the dialogue resumes with no
    /// extra delay.
    /// </summary>
    void Relay_AnimationFinished_68()
    {
        Relay_In_70();
    }
    
    /// <summary>
    /// The Lord turns NormalRight 2 s after the LORD_TURNS frame hide.
    /// </summary>
    void Relay_In_68()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_68, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_68, logic_uScriptAct_PlayCharacterAnimation_animationType_68, logic_uScriptAct_PlayCharacterAnimation_orientation_68, logic_uScriptAct_PlayCharacterAnimation_backToIdle_68, logic_uScriptAct_PlayCharacterAnimation_offset_68);
        /* pass output to listener Relay_AnimationFinished_68 */
    }
    
    /// <summary>
    /// Waits 2 s after the frame is hidden, then turns the Lord NormalRight.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay)
        {
            Relay_In_68();
        }
    }
    
    void Relay_Stop_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay)
        {
            Relay_In_68();
        }
    }
    
    void Relay_DrivenDelay_69()
    {
        logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// End of LORD_TURNS. Worked timing: the dialogue resumes 2 s plus the NormalRight animation
    /// after the event.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_70.In();
    }
    
    /// <summary>
    /// LORD_TURNS check. A match hides the frame, waits 2 s, turns the Lord and resumes the
    /// dialogue.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptCon_CompareString_A_71 = local_67_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
        if (false == logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same)
        { return; }
        Relay_In_76();
    }
    
    void Relay_In_72()
    {
        // LORD_LEAVES2 sequence: hide the frame, walk the Lord to move_2_lord and destroy him on
        // arrival, while Galrotro turns and the dialogue resumes on its own timer.
        logic_uScriptCon_CompareString_A_72 = local_74_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
        if (false == logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same)
        { return; }
        Relay_In_56();
    }
    
    void Relay_In_73()
    {
        // Last step of LORD_LEAVES2, reached 1 s after Galrotro's UpRight animation ends.
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_73.In();
    }
    
    /// Hides or shows the dialogue frame.
    void Relay_In_75()
    {
        // Hides the frame for LORD_LEAVES. The two turn animations start only if this reports Out.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_75.In(logic_uScriptAct_ShowDialogueFrame_visible_75);
        if (false == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_75.Out)
        { return; }
        Relay_In_65();
    }
    
    /// Hides or shows the dialogue frame.
    void Relay_In_76()
    {
        // Hides the frame for LORD_TURNS. The 2 s delay starts only if this reports Out.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_76.In(logic_uScriptAct_ShowDialogueFrame_visible_76);
        if (false == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_76.Out)
        { return; }
        Relay_In_69();
    }
    
    /// <summary>
    /// Waits 2 s after the MOVE_1 frame hide, then starts the cutscene that launches both walks.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay)
        {
            Relay_In_27();
        }
    }
    
    void Relay_Stop_77()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay)
        {
            Relay_In_27();
        }
    }
    
    void Relay_DrivenDelay_77()
    {
        logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay)
        {
            Relay_In_27();
        }
    }

    /// Hides or shows the dialogue frame.
    void Relay_In_78()
    {
        // Hides the frame in the Start cutscene. The 3 s delay before the conversation starts only
        // if this reports Out.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_78.In(logic_uScriptAct_ShowDialogueFrame_visible_78);
        if (false == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_78.Out)
        { return; }
        Relay_In_45();
    }

    /// <summary>
    /// Runs right after CutsceneStart with visible true. A false Out stops the cutscene before the
    /// frame hide, delay and dialogue, so RoomStartDone is never reached.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_79.In(logic_uScriptAct_ShowInventory_visible_79);
        if (false == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_79.Out)
        { return; }
        Relay_In_78();
    }
    
    /// <summary>
    /// Neither required flag combination holds, so RoomAwakeDone is reported without changing the
    /// wicker or decoration objects.
    /// </summary>
    void Relay_False_80()
    {
        Relay_In_1();
    }
    
    /// <summary>
    /// The flag combination holds, so the wicker children are enabled before RoomAwakeDone.
    /// </summary>
    void Relay_True_80()
    {
        Relay_In_81();
    }
    
    /// <summary>
    /// Tests both flags in Flag_List_80 together. The node's True or False event picks the branch;
    /// each branch ends in RoomAwakeDone.
    /// </summary>
    void Relay_In_80()
    {
        logic_TLD_and_operation_TLD_and_operation_80.In(logic_TLD_and_operation_Flag_List_80);
        /* pass output to listener Relay_False_80 */
        /* pass output to listener Relay_True_80 */
    }
    
    /// <summary>
    /// The wicker children are enabled; the lake decoration is disabled next.
    /// </summary>
    void Relay_Out_81()
    {
        Relay_In_83();
    }
    
    /// <summary>
    /// Enables the children of WICKERMAN_LAKESHORE, passing a null object with the name. The chain
    /// continues only from the node's Out event.
    /// </summary>
    void Relay_In_81()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_81.In(logic_TLD_enable_all_children_GameObject_81, logic_TLD_enable_all_children_GameObject_Name_81);
        /* pass output to listener Relay_Out_81 */
    }
    
    /// <summary>
    /// Disables INT_DECO_LAKE, then reports RoomAwakeDone if DisableObject reports Out. On a false
    /// Out, the True branch ends without RoomAwakeDone.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_83.In(logic_uScriptAct_DisableObject_obj_83, logic_uScriptAct_DisableObject_ObjectName_83);
        if (false == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_83.Out)
        { return; }
        Relay_In_1();
    }
}
