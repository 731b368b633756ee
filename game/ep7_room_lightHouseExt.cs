/*
 * Runs the lighthouse exterior room by connecting room lifecycle events and named custom events to
 * a chain of logic nodes, where each node's output calls the next Relay method. On room awake, a
 * once-only flag decides the path: the first visit spawns galrotro at First_time_spawn_point, and
 * later visits run the spawn-and-camera node over SpawnPoints. Both awake paths meet at the
 * LIGHTHOUSE_WORKING flag check before reporting awake done. On room start, the stored first-time
 * result chooses one of three outcomes: a camera Travelling cutscene, a stairs cutscene when the
 * previous room is ep7_lighthouseTree, or start done at once; a looping wind sound also starts.
 * Custom events named ShowInventory and FollowPlayer, raised on the parent object, show the
 * inventory after a delay or make the camera follow the spawned player; room exit stops the sound,
 * reports exit done and checks an achievement.
 */
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_room_lightHouseExt : uScriptLogic
{
    /// <summary>
    /// Written only by SetParent. SyncUnityHooks copies it into owner_Connection_39 when the owner
    /// is null or listeners are not yet registered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes its first hook pass, and false again after OnDisable.
    /// While it is false, every sync looks up scene objects by name and subscribes event handlers
    /// again. Once it is true, lookups and subscriptions only fill in values that are null.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Fade in duration for the stairs cutscene, in seconds. It is copied into the fade node input
    /// on every call of Relay_In_15, so a change made before room start is used; with the default
    /// 4, the fade node receives 4.
    /// </summary>
    public float FadeTime = 4f;
    /// <summary>
    /// Copied into a fresh array on every call of Relay_In_0, so later element changes here do not
    /// reach the array handed to the node. An empty array is passed through as empty.
    /// </summary>
    public UnityEngine.GameObject[] SpawnPoints = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Spawn point for galrotro on the first visit. When hooks sync and it is null, it is looked up
    /// by the exact string in SyncUnityHooks; GameObject.Find returns null when no active object
    /// has that name, and that null is then passed to the spawn node.
    /// </summary>
    public UnityEngine.GameObject First_time_spawn_point;
    /// <summary>
    /// This and the other _previous fields mirror a current value and are refreshed whenever the
    /// two differ or listeners are unregistered. Nothing in this class reads them except in those
    /// comparisons.
    /// </summary>
    private UnityEngine.GameObject First_time_spawn_point_previous;
    /// <summary>
    /// Holds the player character returned by GetPlayerCharacter during the stairs cutscene;
    /// EnableObject node 21 then enables it.
    /// </summary>
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous;
    /// <summary>
    /// Result of the LIGHTHOUSE_FIRST_TIME once check, written by both TLD_once handlers during
    /// room awake. Room start reads it to choose the Travelling cutscene (true) or the previous
    /// room test (false). It keeps its initial false if room start arrives before any once result.
    /// </summary>
    private bool local_lighthouseext_first_time_System_Boolean = (bool)false;
    /// <summary>
    /// On the first visit, this is the character spawned by node 25; otherwise it comes from the
    /// name lookup in SyncUnityHooks when null. SetPlayerCharacter and the FollowPlayer camera both
    /// read it.
    /// </summary>
    private UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Player_UnityEngine_GameObject_previous;
    /// <summary>
    /// Target of the Travelling animator state and of both Animator toggle nodes. It is looked up
    /// by name while null or unregistered.
    /// </summary>
    public UnityEngine.GameObject Room_Camera;
    private UnityEngine.GameObject Room_Camera_previous;
    /// <summary>
    /// Name of the last custom event received. Both custom event paths write it just before their
    /// string compare, so every event overwrites it.
    /// </summary>
    private System.String local_40_System_String = "";
    /// <summary>
    /// Object whose uScript_CustomEvent component delivers ShowInventory and FollowPlayer.
    /// SetParent sets it, and SyncUnityHooks sets it again from the parent when it is null or
    /// listeners are unregistered.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_39 = null;
    //pointer to script instanced logic node
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0 = new TLD_spawn_and_camera_set();
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_0 = new UnityEngine.GameObject[]{};
    System.String logic_TLD_spawn_and_camera_set_Character_Name_0 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_0 = "galrotro";
    //pointer to script instanced logic node
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
    //pointer to script instanced logic node
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    //pointer to script instanced logic node
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
    //pointer to script instanced logic node
    private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6 = new TLD_flag_set_first_time();
    /// <summary>
    /// The flag name, value and suffix array below are passed unchanged on every call from
    /// Relay_In_6. The node's Flag_First_Time output leads to the wickerman swap, and its No output
    /// goes straight to awake done.
    /// </summary>
    string logic_TLD_flag_set_first_time_Flag_6 = "LIGHTHOUSE_WORKING";
    bool logic_TLD_flag_set_first_time_Value_6 = (bool)true;
    System.Object[] logic_TLD_flag_set_first_time_Sufix_6 = new System.Object[]{"_LIGHTHOUSEEXT"};
    /// <summary>
    /// Written by both flag node handlers from the event result; only those handlers touch it.
    /// </summary>
    bool logic_TLD_flag_set_first_time_Result_6;
    //pointer to script instanced logic node
    private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_7 = new TLD_enable_all_children();
    UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// The children of this object are enabled first, then those of WICKERMAN_LIGHTHOUSEEXT are
    /// disabled, and only then is the burning trigger object enabled.
    /// </summary>
    string logic_TLD_enable_all_children_GameObject_Name_7 = "WICKERMAN_LIGHTHOUSEEXT_BURNING";
    //pointer to script instanced logic node
    private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_8 = new TLD_disable_all_children();
    UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_8 = default(UnityEngine.GameObject);
    string logic_TLD_disable_all_children_GameObject_Name_8 = "WICKERMAN_LIGHTHOUSEEXT";
    //pointer to script instanced logic node
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_10 = default(UnityEngine.GameObject);
    string logic_uScriptAct_EnableObject_ObjectName_10 = "TRG_LIGHTHOUSEEXT_WICKERMAN_BURNING";
    /// <summary>
    /// Like the other Out fields initialised to true, this one is not consulted; each Relay method
    /// branches on the node's own Out property, read right after its In call.
    /// </summary>
    System.Boolean logic_uScriptAct_EnableObject_Out_10 = true;
    //pointer to script instanced logic node
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_11 = "LIGHTHOUSE_WORKING";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_11 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_11 = true;
    //pointer to script instanced logic node
    private uScript_CondPrevRoom logic_uScript_CondPrevRoom_uScript_CondPrevRoom_12 = new uScript_CondPrevRoom();
    /// <summary>
    /// Previous room name checked by CondPrevRoom at room start when the first-time flag is false.
    /// Equal runs the stairs cutscene; Differ reports start done at once.
    /// </summary>
    string logic_uScript_CondPrevRoom_Value_12 = "ep7_lighthouseTree";
    bool logic_uScript_CondPrevRoom_Equal_12 = (bool)true;
    bool logic_uScript_CondPrevRoom_Differ_12 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_13 = true;
    //pointer to script instanced logic node
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_14 = true;
    //pointer to script instanced logic node
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_15 = new uScriptAct_FadeIn( );
    System.Single logic_uScriptAct_FadeIn_Duration_15;
    System.Boolean logic_uScriptAct_FadeIn_Out_15 = true;
    //pointer to script instanced logic node
    private TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_17 = new TLD_start_fake_animation();
    /// <summary>
    /// Fake stairs object and animation name handed to the start node after the fade in. The same
    /// object name is later set to Idle by node 18.
    /// </summary>
    string logic_TLD_start_fake_animation_Fake_Object_17 = "GFX_FAKE_STAIRS_GALROTRO";
    string logic_TLD_start_fake_animation_Animation_Name_17 = "downstairs";
    //pointer to script instanced logic node
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_18 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_18 = "GFX_FAKE_STAIRS_GALROTRO";
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_18 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SetState_State_18 = "Idle";
    System.Boolean logic_uScriptAct_SetState_Out_18 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19 = new uScriptAct_GetPlayerCharacter( );
    UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_19 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPlayerCharacter_Out_19 = true;
    //pointer to script instanced logic node
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject( );
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_21 = default(UnityEngine.GameObject);
    string logic_uScriptAct_EnableObject_ObjectName_21 = "";
    System.Boolean logic_uScriptAct_EnableObject_Out_21 = true;
    //pointer to script instanced logic node
    private TLD_finish_fake_animation logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22 = new TLD_finish_fake_animation();
    /// <summary>
    /// Name passed to Stop_Fake once the stairs animation node reports Out. The finish node's Out
    /// then fetches the player character.
    /// </summary>
    string logic_TLD_finish_fake_animation_Fake_Object_22 = "anchor_point";
    //pointer to script instanced logic node
    private TLD_once logic_TLD_once_TLD_once_24 = new TLD_once();
    /// <summary>
    /// Flag checked on room awake. Its First_Time and Not_first_time outputs pick the spawn path,
    /// and the result they carry is stored for room start.
    /// </summary>
    string logic_TLD_once_Flag_Name_24 = "LIGHTHOUSE_FIRST_TIME";
    System.Boolean logic_TLD_once_Result_24 = (bool)false;
    //pointer to script instanced logic node
    private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_25 = new uScriptAct_SpawnCharacter( );
    /// <summary>
    /// Character name passed to the spawn node on the first visit, along with
    /// First_time_spawn_point.
    /// </summary>
    System.String logic_uScriptAct_SpawnCharacter_Name_25 = "galrotro";
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_25 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_25 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_25 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27 = new uScriptAct_SetAnimatorState( );
    UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_27 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_27 = "";
    /// <summary>
    /// Animator state played on Room_Camera in the first-visit start cutscene. ObjectName is empty
    /// and offset stays at its default 0, since nothing assigns it.
    /// </summary>
    System.String logic_uScriptAct_SetAnimatorState_AnimName_27 = "Travelling";
    System.Single logic_uScriptAct_SetAnimatorState_offset_27;
    System.Boolean logic_uScriptAct_SetAnimatorState_Out_27 = true;
    //pointer to script instanced logic node
    private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_28 = new uScriptAct_CameraFollowObject( );
    UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_28 = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed as true, so the camera follow call is given the immediate option on every
    /// FollowPlayer event.
    /// </summary>
    System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_28 = (bool)true;
    System.Boolean logic_uScriptAct_CameraFollowObject_Out_28 = true;
    //pointer to script instanced logic node
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_30 = true;
    //pointer to script instanced logic node
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_31 = true;
    //pointer to script instanced logic node
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_32 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Both toggle nodes act on the component named Animator on Room_Camera; node 32 toggles it
    /// after Travelling, and node 46 turns it off on later visits.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_32 = new System.String[]{"Animator"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_32 = true;
    //pointer to script instanced logic node
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_34 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set to true on the first visit before the character is spawned. Spawning only follows if
    /// this set reports Out.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_34 = "DO_LIGHTHOUSE_TRAVELLING";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_34 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_34 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_35 = new uScriptAct_SetPlayerCharacter( );
    /// <summary>
    /// Name under which SetPlayerCharacter registers the spawned object.
    /// </summary>
    System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_35 = "galrotro";
    UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_35 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetPlayerCharacter_Out_35 = true;
    //pointer to script instanced logic node
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// Node 36 shows the inventory (true) after the ShowInventory delay, while node 37 hides it
    /// (false) at the start of the Travelling cutscene.
    /// </summary>
    System.Boolean logic_uScriptAct_ShowInventory_visible_36 = (bool)true;
    System.Boolean logic_uScriptAct_ShowInventory_Out_36 = true;
    //pointer to script instanced logic node
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_37 = new uScriptAct_ShowInventory( );
    System.Boolean logic_uScriptAct_ShowInventory_visible_37 = (bool)false;
    System.Boolean logic_uScriptAct_ShowInventory_Out_37 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_41 = "";
    /// <summary>
    /// Custom event name that starts the inventory delay; the name is compared by node 41.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_41 = "ShowInventory";
    System.Boolean logic_uScriptCon_CompareString_Same_41 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_41 = (bool)true;
	/// <summary>
	/// Master object whose uScript_RoomEvents component supplies awake, debug, start and exit. It
	/// is taken from uScript_MasterComponent.LatestMaster whenever the listeners are synced while
	/// this is null or unregistered.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_38 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_43;
    System.Boolean logic_uScriptCon_CompareBool_True_43 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_43 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new UnityEngine.GameObject[]{};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new System.String[]{"Animator"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_46 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_49 = "";
    /// <summary>
    /// Custom event name that makes the camera follow local_Player; the name is compared by node
    /// 49.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_49 = "FollowPlayer";
    System.Boolean logic_uScriptCon_CompareString_Same_49 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_49 = (bool)true;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_48 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Wind sound started with loop true on room start. Clip and source stay null, so only the id
    /// and the loop flag carry values; exit stops the same id over 0.5 seconds.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_50 = "AMB_SOFT_WIND_CALM";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_50 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_50 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_50 = (bool)true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_50 = true;
    //pointer to script instanced logic node
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_51 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_51 = "AMB_SOFT_WIND_CALM";
    System.Single logic_uScriptAct_StopSound_Duration_51 = (float)0.5;
    System.Boolean logic_uScriptAct_StopSound_Out_51 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay length handed to the delay node when ShowInventory arrives; SingleFrame false is
    /// passed alongside it.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_52 = (float)2.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_52 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_52 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_52 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_52 = true;
    /// <summary>
    /// True while Update should poll the delay. Relay_In_52 sets it, and each poll replaces it with
    /// the node's DrivenDelay return value, so polling stops once that returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_52 = false;
    //pointer to script instanced logic node
    private uScriptAct_AchCheck logic_uScriptAct_AchCheck_uScriptAct_AchCheck_53 = new uScriptAct_AchCheck( );
    /// <summary>
    /// Achievement id checked on room exit; the result of the check is not read here.
    /// </summary>
    AchievementsManager.AchievementIds logic_uScriptAct_AchCheck_Achievement_53 = AchievementsManager.AchievementIds.ACHIEVEMENT_08;
    System.Boolean logic_uScriptAct_AchCheck_Out_53 = true;
	
	/// <summary>
	/// Last event names copied from the custom event args by the two handlers before they relay.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_38 = "";
	System.String event_UnityEngine_GameObject_EventName_48 = "";
    /// <summary>
    /// Runs from Start. It subscribes the room events, then looks up First_time_spawn_point, the
    /// player and Room_Camera by name, and hooks both custom event handlers on the parent's
    /// uScript_CustomEvent, adding that component if it is missing. While the flag is false, the
    /// lookups run even when a value is already set, and their result, null included, replaces it.
    /// </summary>
    void SyncUnityHooks()
    {   
        SyncEventListeners();
        
        if (local_20_UnityEngine_GameObject_previous != (UnityEngine.Object) local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        // With the flag true, this lookup runs only when the field is null, so an object assigned
        // in the inspector or found earlier is kept.
        if (null == First_time_spawn_point || m_RegisteredForEvents == false)
        {
            First_time_spawn_point = UnityEngine.GameObject.Find("ep7_map (UnityEngine.GameObject)");
        }
        
        if (First_time_spawn_point_previous != (UnityEngine.Object) First_time_spawn_point || m_RegisteredForEvents == false)
        {
            First_time_spawn_point_previous = First_time_spawn_point;
        }
        
        if (null == local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Fills local_Player only on this lookup; on the first visit it is overwritten by the
            // spawned character in Relay_In_25 and the AfterSpawn handler.
            local_Player_UnityEngine_GameObject = UnityEngine.GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");
        }
        
        if (local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        
        if (null == Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera = UnityEngine.GameObject.Find("RoomCamera (UnityEngine.GameObject)");
        }
        
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        // Both handlers are added to the same component's OnCustomEvent, so every custom event
        // reaches both, and each one filters by its own name. GetComponent is repeated, so the
        // second block reuses a component the first block may have added.
        if (null == owner_Connection_39 || m_RegisteredForEvents == false)
        {
            owner_Connection_39 = parentGameObject;
            if (null != owner_Connection_39)
            {
                uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent) owner_Connection_39.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_38);
                }
            }
            if (null != owner_Connection_39)
            {
                uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent) owner_Connection_39.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_48);
                }
            }
        }
    }
    /// <summary>
    /// Runs from OnEnable. Unlike SyncUnityHooks, it does no name lookups and uses
    /// owner_Connection_39 as it stands, so custom events are hooked here only if SetParent has
    /// already set the owner.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_20_UnityEngine_GameObject_previous != (UnityEngine.Object) local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        if (First_time_spawn_point_previous != (UnityEngine.Object) First_time_spawn_point || m_RegisteredForEvents == false)
        {
            First_time_spawn_point_previous = First_time_spawn_point;
        }
        
        if (local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        // Passes only while unregistered. A later OnEnable passes again because OnDisable resets
        // the flag and removes these handlers.
        if (m_RegisteredForEvents == false && null != owner_Connection_39)
        {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                component = (uScript_CustomEvent) owner_Connection_39.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                 component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_38);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_39)
        {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                component = (uScript_CustomEvent) owner_Connection_39.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                 component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_48);
            }
        }
    }

    /// <summary>
    /// Attaches the four room event handlers to the uScript_RoomEvents component on
    /// uScript_MasterComponent.LatestMaster, adding the component when absent. It runs from both
    /// hook passes and from every Update; once registered, it acts only while the stored master is
    /// null (Unity's comparison also treats a destroyed object as null), so a master that appears
    /// later is picked up by the next Update.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_RoomEvents component = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(uScript_RoomEvents));
                if (null == component)
                {
                    component = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_3.AddComponent(typeof(uScript_RoomEvents));
                }
                if (null != component)
                {
                    component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                    component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                    component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                    component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
                }
            }
        }
    }

    /// <summary>
    /// Removes each handler the hook passes added, from whichever of the two components is still
    /// present. Components added earlier stay on their objects, and the method looks each component
    /// up again each time.
    /// </summary>
    void UnregisterEventListeners()
    {	
        if (null != owner_Connection_39)
        {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_38);
            }
        }
        if (null != owner_Connection_39)
        {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_48);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            uScript_RoomEvents component = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(uScript_RoomEvents));
            if (null != component)
            {
                component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
        }
    }

    /// <summary>
    /// Gives the parent object to every node and makes it the custom event owner. This has to
    /// happen before OnEnable for RegisterForUnityHooks to hook the custom events.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
    	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.SetParent(g);
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.SetParent(g);
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_12.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_15.SetParent(g);
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_18.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.SetParent(g);
    	logic_TLD_once_TLD_once_24.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_25.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_28.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.SetParent(g);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_34.SetParent(g);
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_35.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_37.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
    	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.SetParent(g);
    	logic_uScriptAct_StopSound_uScriptAct_StopSound_51.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
        logic_uScriptAct_AchCheck_uScriptAct_AchCheck_53.SetParent(g);
		owner_Connection_39 = parentGameObject;
        
    }

    //AWAKE PHASE
    public void Awake()
    {
        // Only the TLD nodes receive lifecycle calls; the uScriptAct and condition nodes are
        // driven solely through their In, Toggle, Stop and similar calls.
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Awake();
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Awake();
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.Awake();
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.Awake();
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.Awake();
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.Awake();
    	logic_TLD_once_TLD_once_24.Awake();
    	// Output events are subscribed here rather than in OnEnable, so they stay attached across
    	// disable and enable and are removed only in OnDestroy. Nodes whose outputs are not listed
    	// here are read through properties right after their call.
    	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_0);
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_6);
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_6);
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_7);
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_8);
    	logic_uScriptAct_FadeIn_uScriptAct_FadeIn_15.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_15);
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_17);
    	logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.Out += new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_22);
    	logic_TLD_once_TLD_once_24.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_24);
    	logic_TLD_once_TLD_once_24.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_24);
    	logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_25.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_25);
    	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_27);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_32);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_32);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_32);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
    	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_50);
	}
    
    //START PHASE
    public void Start()
    {
		// Runs the full sync with name lookups before setting the flag. If OnEnable already set
		// it, the lookups only fill null fields, and custom handlers are added only when the owner
		// is null.
		SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Start();
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Start();
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.Start();
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.Start();
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.Start();
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.Start();
    	logic_TLD_once_TLD_once_24.Start();
    }
    
    public void OnEnable()
    {
		// The flag is set after RegisterForUnityHooks has subscribed, so the following Start sync
		// sees it as true.
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnEnable();
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnEnable();
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.OnEnable();
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.OnEnable();
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.OnEnable();
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.OnEnable();
    	logic_TLD_once_TLD_once_24.OnEnable();
    }
    
    public void OnDisable()
    {
        // Nodes are disabled first and listeners removed afterwards. Clearing the flag makes the
        // next OnEnable subscribe again.
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDisable();
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnDisable();
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.OnDisable();
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.OnDisable();
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.OnDisable();
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.OnDisable();
    	logic_TLD_once_TLD_once_24.OnDisable();
		UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // UPDATE PHASE
    public void Update()
    {
        // Retries the room event subscription each frame, but it only does anything while the
        // master object is missing.
        SyncEventListeners();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Update();
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Update();
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.Update();
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.Update();
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.Update();
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.Update();
    	logic_TLD_once_TLD_once_24.Update();
    	// Apart from the TLD nodes, only the animator state node is updated each frame; its
    	// AnimationFinished output continues the Travelling cutscene.
    	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.Update();
    	// Polls the delay only while the driven flag is true. Relay_DrivenDelay_52 clears the flag
    	// once the node stops reporting a running delay.
    	if (logic_uScriptAct_Delay_DrivenDelay_52)
        {
            Relay_DrivenDelay_52();        
        }
    }
    
    /// <summary>
    /// Mirrors Awake: first node teardown, then removal of every output subscription that Awake
    /// added.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDestroy();
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnDestroy();
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.OnDestroy();
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.OnDestroy();
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.OnDestroy();
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.OnDestroy();
    	logic_TLD_once_TLD_once_24.OnDestroy();
    	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_0);
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_6);
    	logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_6);
    	logic_TLD_enable_all_children_TLD_enable_all_children_7.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_7);
    	logic_TLD_disable_all_children_TLD_disable_all_children_8.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_8);
    	logic_uScriptAct_FadeIn_uScriptAct_FadeIn_15.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_15);
    	logic_TLD_start_fake_animation_TLD_start_fake_animation_17.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_17);
    	logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
    	logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.Out -= new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_22);
    	logic_TLD_once_TLD_once_24.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_24);
    	logic_TLD_once_TLD_once_24.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_24);
    	logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_25.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_25);
    	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_27);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_32);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_32);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_32);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
    	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
    	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_50);
    }
    
    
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
    
	void Instance_OnCustomEvent_38(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender is stored but never read further; only the event name drives the
        // ShowInventory compare.
        event_UnityEngine_GameObject_Sender_38 = (UnityEngine.GameObject) e.Sender;
		event_UnityEngine_GameObject_EventName_38 = e.EventName;
        Relay_OnCustomEvent_38();
    }
    
	void Instance_OnCustomEvent_48(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // This handler receives the same events as the one above and keeps its own copy of the
        // name for the FollowPlayer compare.
        event_UnityEngine_GameObject_Sender_48 = (UnityEngine.GameObject) e.Sender;
		event_UnityEngine_GameObject_EventName_48 = e.EventName;
        Relay_OnCustomEvent_48();
    }
    
    /// <summary>
    /// Fires when the spawn-and-camera node finishes on a later visit; it leads to the Animator
    /// being turned off on Room_Camera.
    /// </summary>
    void TLD_spawn_and_camera_set_Out_0(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_0();
    }
    
    void TLD_flag_set_first_time_Flag_First_Time_6(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        // Both flag outputs store the carried result, but routing depends only on which output
        // fired.
        logic_TLD_flag_set_first_time_Result_6 = (System.Boolean) e.Result;
        Relay_Flag_First_Time_6();
    }
    
    void TLD_flag_set_first_time_No_6(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_6 = (System.Boolean) e.Result;
        Relay_No_6();
    }
    
    void TLD_enable_all_children_Out_7(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_7();
    }
    
    void TLD_disable_all_children_Out_8(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_8();
    }
    
    void uScriptAct_FadeIn_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }
    
    void TLD_start_fake_animation_Out_17(object o, TLD_start_fake_animation.LogicEventArgs e)
    {
        Relay_Out_17();
    }
    
    void uScriptAct_SetState_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }
    
    void TLD_finish_fake_animation_Out_22(object o, TLD_finish_fake_animation.LogicEventArgs e)
    {
        Relay_Out_22();
    }
    
    void TLD_once_First_Time_24(object o, TLD_once.LogicEventArgs e)
    {
        // Both once outputs store their result in the same bool. The awake branch follows which
        // output fired, while the room start compare uses the stored value.
        logic_TLD_once_Result_24 = (System.Boolean) e.Result;
        local_lighthouseext_first_time_System_Boolean = (System.Boolean) logic_TLD_once_Result_24;
        Relay_First_Time_24();
    }
    
    void TLD_once_Not_first_time_24(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_24 = (System.Boolean) e.Result;
        local_lighthouseext_first_time_System_Boolean = (System.Boolean) logic_TLD_once_Result_24;
        Relay_Not_first_time_24();
    }
    
    void uScriptAct_SpawnCharacter_AfterSpawn_25(object o, System.EventArgs e)
    {
        // Reads the NewCharacter field that Relay_In_25 passes as the out argument of the spawn
        // call, so the player used by SetPlayerCharacter and FollowPlayer is whatever that call
        // wrote.
        local_Player_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnCharacter_NewCharacter_25;
        if (local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_25();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_27(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_27();
    }
    
    void uScriptAct_ToggleComponent_OnOut_32(object o, System.EventArgs e)
    {
        Relay_OnOut_32();
    }
    
    void uScriptAct_ToggleComponent_OffOut_32(object o, System.EventArgs e)
    {
        Relay_OffOut_32();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_32(object o, System.EventArgs e)
    {
        Relay_ToggleOut_32();
    }
    
    void uScriptAct_ToggleComponent_OnOut_46(object o, System.EventArgs e)
    {
        Relay_OnOut_46();
    }
    
    void uScriptAct_ToggleComponent_OffOut_46(object o, System.EventArgs e)
    {
        Relay_OffOut_46();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_46(object o, System.EventArgs e)
    {
        Relay_ToggleOut_46();
    }
    
    void uScriptAct_TLDPlaySound_Finished_50(object o, System.EventArgs e)
    {
        Relay_Finished_50();
    }
    
    
    /// <summary>
    /// On a later visit, the Animator on Room_Camera is turned off after spawn-and-camera. That
    /// toggle node's OffOut then joins the LIGHTHOUSE_WORKING check.
    /// </summary>
    void Relay_Out_0()
    {
        Relay_TurnOff_46();
    }
    
    /// <summary>
    /// Later-visit path of room awake. It snapshots SpawnPoints into a new array each time before
    /// calling the node.
    /// </summary>
    void Relay_In_0()
    {
        List<UnityEngine.GameObject> tmp_List_logic_TLD_spawn_and_camera_set_Spawn_Points_0 = new List<UnityEngine.GameObject>();
        tmp_List_logic_TLD_spawn_and_camera_set_Spawn_Points_0.AddRange(SpawnPoints);
        logic_TLD_spawn_and_camera_set_Spawn_Points_0 = tmp_List_logic_TLD_spawn_and_camera_set_Spawn_Points_0.ToArray();

        // Character_Name_0 "Galrotro" and Prefab_Name_0 "galrotro" differ in case and are passed
        // as they are.
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.In(logic_TLD_spawn_and_camera_set_Spawn_Points_0, logic_TLD_spawn_and_camera_set_Character_Name_0, logic_TLD_spawn_and_camera_set_Prefab_Name_0);
    }
    
    /// <summary>
    /// Every room start path ends here: the Differ branch, the end of the stairs cutscene and the
    /// end of the Travelling cutscene.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }
    
    /// <summary>
    /// Reached from the stop sound node's Out on room exit.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }
    
    void Relay_OnAwake_3()
    {
        Relay_In_24();
    }
    
    /// <summary>
    /// Sets LIGHTHOUSE_WORKING to true directly, with no further steps and no room done report.
    /// </summary>
    void Relay_OnDebug_3()
    {
        Relay_In_11();
    }
    
    /// <summary>
    /// The branch compare runs its synchronous steps before the wind sound starts. Steps that
    /// complete through an event continue later, after this method has returned.
    /// </summary>
    void Relay_OnStart_3()
    {
        Relay_In_43();
        Relay_In_50();
    }
    
    /// <summary>
    /// Stop sound comes first, then exit done if its Out is set, then the achievement check. The
    /// achievement is checked after exit done within the same call.
    /// </summary>
    void Relay_OnExit_3()
    {
        Relay_In_51();
        Relay_In_53();
    }
    
    /// <summary>
    /// Final step of every awake path, reached from the flag node's No output or from the end of
    /// the wickerman swap.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
    }
    
    void Relay_Flag_First_Time_6()
    {
        Relay_In_7();
    }
    
    void Relay_No_6()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Joined by both awake paths: after SetPlayerCharacter on the first visit, and after the
    /// Animator is turned off otherwise.
    /// </summary>
    void Relay_In_6()
    {
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.In(logic_TLD_flag_set_first_time_Flag_6, logic_TLD_flag_set_first_time_Value_6, logic_TLD_flag_set_first_time_Sufix_6);
    }
    
    void Relay_Out_7()
    {
        Relay_In_8();
    }
    
    void Relay_In_7()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_7.In(logic_TLD_enable_all_children_GameObject_7, logic_TLD_enable_all_children_GameObject_Name_7);
    }
    
    void Relay_Out_8()
    {
        Relay_In_10();
    }
    
    void Relay_In_8()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_8.In(logic_TLD_disable_all_children_GameObject_8, logic_TLD_disable_all_children_GameObject_Name_8);
    }
    
    /// <summary>
    /// Awake done follows only if the enable node reports Out; otherwise this path ends without
    /// reporting awake done.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out)
        {
            Relay_In_4();
        }
    }
    
    void Relay_In_11()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
    }
    
    /// <summary>
    /// Equal and Differ are checked separately, so each output the node sets is followed. If the
    /// previous room is ep7_lighthouseTree, the stairs cutscene runs; any other room goes straight
    /// to start done.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_12.In(logic_uScript_CondPrevRoom_Value_12);
        if (logic_uScript_CondPrevRoom_uScript_CondPrevRoom_12.Equal)
        {
            Relay_In_13();
        }
        if (logic_uScript_CondPrevRoom_uScript_CondPrevRoom_12.Differ)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The fade in starts only if the cutscene start node reports Out.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Closes the stairs cutscene and reports start done.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The fade's Finished event stops here; the stairs animation is started from the fade's Out
    /// property read right after In, not from this event.
    /// </summary>
    void Relay_Finished_15()
    {
    }
    
    /// <summary>
    /// FadeTime is read on every call, so the duration is whatever the field holds at room start;
    /// with 4, the fade node gets 4.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_FadeIn_Duration_15 = (System.Single) FadeTime;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_15.In(logic_uScriptAct_FadeIn_Duration_15);
        if (logic_uScriptAct_FadeIn_uScriptAct_FadeIn_15.Out)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// When the stairs animation node reports Out, the fake animation on anchor_point is stopped.
    /// </summary>
    void Relay_Out_17()
    {
        Relay_Stop_Fake_22();
    }
    
    void Relay_In_17()
    {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_17.In(logic_TLD_start_fake_animation_Fake_Object_17, logic_TLD_start_fake_animation_Animation_Name_17);
    }
    
    /// <summary>
    /// The Finished event of the state node goes nowhere; the cutscene ends through the Out
    /// property checked in Relay_In_18.
    /// </summary>
    void Relay_Finished_18()
    {
    }
    
    /// <summary>
    /// Sets the fake stairs object to Idle by name; the object argument stays at its default null.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_18.In(logic_uScriptAct_SetState_objName_18, logic_uScriptAct_SetState_obj_18, logic_uScriptAct_SetState_State_18);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_18.Out)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// The node writes the player through its out argument into the node field, which is then
    /// copied into local_20.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_19);
        local_20_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetPlayerCharacter_CharacterObject_19;
        if (local_20_UnityEngine_GameObject_previous != (UnityEngine.Object) local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19.Out)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Enables the object GetPlayerCharacter returned, with an empty name string, then sets the
    /// stairs object to Idle.
    /// </summary>
    void Relay_In_21()
    {
        if (local_20_UnityEngine_GameObject_previous != (UnityEngine.Object) local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        logic_uScriptAct_EnableObject_obj_21 = (UnityEngine.GameObject) local_20_UnityEngine_GameObject;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// After the fake animation is stopped, the player character is fetched and enabled.
    /// </summary>
    void Relay_Out_22()
    {
        Relay_In_19();
    }
    
    void Relay_Stop_Fake_22()
    {
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_22.Stop_Fake(logic_TLD_finish_fake_animation_Fake_Object_22);
    }
    
    /// <summary>
    /// First visit: set DO_LIGHTHOUSE_TRAVELLING, then spawn galrotro.
    /// </summary>
    void Relay_First_Time_24()
    {
        Relay_In_34();
    }
    
    /// <summary>
    /// Later visits skip the spawn and run the spawn-and-camera node over SpawnPoints.
    /// </summary>
    void Relay_Not_first_time_24()
    {
        Relay_In_0();
    }
    
    /// <summary>
    /// Room awake enters here; everything after it runs from the once node's output events.
    /// </summary>
    void Relay_In_24()
    {
        logic_TLD_once_TLD_once_24.In(logic_TLD_once_Flag_Name_24);
    }
    
    /// <summary>
    /// The spawn node's AfterSpawn event, not an Out property, continues to SetPlayerCharacter.
    /// </summary>
    void Relay_AfterSpawn_25()
    {
        Relay_In_35();
    }
    
    /// <summary>
    /// Spawns galrotro at First_time_spawn_point; a null spawn point is passed through as null. The
    /// returned character becomes local_Player here and again in the AfterSpawn handler.
    /// </summary>
    void Relay_In_25()
    {
        if (First_time_spawn_point_previous != (UnityEngine.Object) First_time_spawn_point || m_RegisteredForEvents == false)
        {
            First_time_spawn_point_previous = First_time_spawn_point;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_25 = (UnityEngine.GameObject) First_time_spawn_point;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_25.In(logic_uScriptAct_SpawnCharacter_Name_25, logic_uScriptAct_SpawnCharacter_SpawnPoint_25, out logic_uScriptAct_SpawnCharacter_NewCharacter_25);
        local_Player_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnCharacter_NewCharacter_25;
        if (local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Uses Toggle, not TurnOn or TurnOff, so the Animator's resulting state depends on its state
    /// when Travelling ends.
    /// </summary>
    void Relay_AnimationFinished_27()
    {
        Relay_Toggle_32();
    }
    
    /// <summary>
    /// Starts the Travelling state on Room_Camera. The cutscene continues only through
    /// AnimationFinished, which depends on this node being updated from Update.
    /// </summary>
    void Relay_In_27()
    {
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        logic_uScriptAct_SetAnimatorState_Obj_27 = (UnityEngine.GameObject) Room_Camera;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.In(logic_uScriptAct_SetAnimatorState_Obj_27, logic_uScriptAct_SetAnimatorState_ObjectName_27, logic_uScriptAct_SetAnimatorState_AnimName_27, logic_uScriptAct_SetAnimatorState_offset_27);
    }
    
    /// <summary>
    /// Makes the camera follow local_Player. If no character was spawned or found by name, null is
    /// passed.
    /// </summary>
    void Relay_In_28()
    {
        if (local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_28 = (UnityEngine.GameObject) local_Player_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_28.In(logic_uScriptAct_CameraFollowObject_obj_28, logic_uScriptAct_CameraFollowObject_Inmediate_28);
    }
    
    /// <summary>
    /// Closes the Travelling cutscene and reports start done.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// First-visit start: after the cutscene starts, the inventory is hidden, and then the camera
    /// animation plays.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.Out)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Only the ToggleOut output of this node continues the chain; its OnOut and OffOut stop here.
    /// </summary>
    void Relay_OnOut_32()
    {
    }
    
    void Relay_OffOut_32()
    {
    }
    
    /// <summary>
    /// After the Animator toggle, the cutscene ends.
    /// </summary>
    void Relay_ToggleOut_32()
    {
        Relay_In_30();
    }
    
    /// <summary>
    /// Each Room_Camera Animator call builds a one-element array holding Room_Camera, which may be
    /// null, and passes it with the Animator component name.
    /// </summary>
    void Relay_TurnOn_32()
    {
        List<UnityEngine.GameObject> tmp_List_logic_uScriptAct_ToggleComponent_Target_32 = new List<UnityEngine.GameObject>();
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        tmp_List_logic_uScriptAct_ToggleComponent_Target_32.Add(Room_Camera);
        logic_uScriptAct_ToggleComponent_Target_32 = tmp_List_logic_uScriptAct_ToggleComponent_Target_32.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.TurnOn(logic_uScriptAct_ToggleComponent_Target_32, logic_uScriptAct_ToggleComponent_ComponentName_32);
    }
    
    void Relay_TurnOff_32()
    {
        List<UnityEngine.GameObject> tmp_List_logic_uScriptAct_ToggleComponent_Target_32 = new List<UnityEngine.GameObject>();
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        tmp_List_logic_uScriptAct_ToggleComponent_Target_32.Add(Room_Camera);
        logic_uScriptAct_ToggleComponent_Target_32 = tmp_List_logic_uScriptAct_ToggleComponent_Target_32.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.TurnOff(logic_uScriptAct_ToggleComponent_Target_32, logic_uScriptAct_ToggleComponent_ComponentName_32);
    }
    
    /// <summary>
    /// Reached from the end of the Travelling animation.
    /// </summary>
    void Relay_Toggle_32()
    {
        List<UnityEngine.GameObject> tmp_List_logic_uScriptAct_ToggleComponent_Target_32 = new List<UnityEngine.GameObject>();
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        tmp_List_logic_uScriptAct_ToggleComponent_Target_32.Add(Room_Camera);
        logic_uScriptAct_ToggleComponent_Target_32 = tmp_List_logic_uScriptAct_ToggleComponent_Target_32.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.Toggle(logic_uScriptAct_ToggleComponent_Target_32, logic_uScriptAct_ToggleComponent_ComponentName_32);
    }
    
    /// <summary>
    /// The spawn runs only if setting DO_LIGHTHOUSE_TRAVELLING reports Out.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_34.In(logic_uScriptAct_FlagBoolSet_Flag_34, logic_uScriptAct_FlagBoolSet_Value_34);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_34.Out)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// SetPlayerCharacter registers the spawned object as "galrotro", then joins the
    /// LIGHTHOUSE_WORKING check.
    /// </summary>
    void Relay_In_35()
    {
        if (local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_35 = (UnityEngine.GameObject) local_Player_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_35.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_35, logic_uScriptAct_SetPlayerCharacter_CharacterObject_35);
        if (logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_35.Out)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Shows the inventory; this is reached only when the ShowInventory delay reports AfterDelay.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36.In(logic_uScriptAct_ShowInventory_visible_36);
    }
    
    /// <summary>
    /// Hides the inventory, then starts the camera Travelling state if the node reports Out.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_37.In(logic_uScriptAct_ShowInventory_visible_37);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_37.Out)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Puts the event name into the shared string before comparing it with ShowInventory.
    /// </summary>
    void Relay_OnCustomEvent_38()
    {
        local_40_System_String = event_UnityEngine_GameObject_EventName_38;
        Relay_In_41();
    }
    
    /// <summary>
    /// Only Same continues. For example, an event named FollowPlayer stops here and is handled by
    /// Relay_In_49 from the other handler.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = (System.String) local_40_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Branches on the stored once result. True starts the Travelling cutscene, and false tests the
    /// previous room; each output is checked separately.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptCon_CompareBool_Bool_43 = (System.Boolean) local_lighthouseext_first_time_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True)
        {
            Relay_In_31();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False)
        {
            Relay_In_12();
        }
    }
    
    void Relay_OnOut_46()
    {
    }
    
    /// <summary>
    /// Once the Animator on Room_Camera is turned off, later visits join the LIGHTHOUSE_WORKING
    /// check.
    /// </summary>
    void Relay_OffOut_46()
    {
        Relay_In_6();
    }
    
    void Relay_ToggleOut_46()
    {
    }
    
    void Relay_TurnOn_46()
    {
        List<UnityEngine.GameObject> tmp_List_logic_uScriptAct_ToggleComponent_Target_46 = new List<UnityEngine.GameObject>();
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        tmp_List_logic_uScriptAct_ToggleComponent_Target_46.Add(Room_Camera);
        logic_uScriptAct_ToggleComponent_Target_46 = tmp_List_logic_uScriptAct_ToggleComponent_Target_46.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
    }
    
    /// <summary>
    /// Called after spawn-and-camera on later visits; its OffOut continues to Relay_In_6.
    /// </summary>
    void Relay_TurnOff_46()
    {
        List<UnityEngine.GameObject> tmp_List_logic_uScriptAct_ToggleComponent_Target_46 = new List<UnityEngine.GameObject>();
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        tmp_List_logic_uScriptAct_ToggleComponent_Target_46.Add(Room_Camera);
        logic_uScriptAct_ToggleComponent_Target_46 = tmp_List_logic_uScriptAct_ToggleComponent_Target_46.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
    }
    
    void Relay_Toggle_46()
    {
        List<UnityEngine.GameObject> tmp_List_logic_uScriptAct_ToggleComponent_Target_46 = new List<UnityEngine.GameObject>();
        if (Room_Camera_previous != (UnityEngine.Object) Room_Camera || m_RegisteredForEvents == false)
        {
            Room_Camera_previous = Room_Camera;
        }
        tmp_List_logic_uScriptAct_ToggleComponent_Target_46.Add(Room_Camera);
        logic_uScriptAct_ToggleComponent_Target_46 = tmp_List_logic_uScriptAct_ToggleComponent_Target_46.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
    }
    
    /// <summary>
    /// Puts the event name into the shared string before comparing it with FollowPlayer.
    /// </summary>
    void Relay_OnCustomEvent_48()
    {
        local_40_System_String = event_UnityEngine_GameObject_EventName_48;
        Relay_In_49();
    }
    
    /// <summary>
    /// Only an exact match of the compare node's Same output starts the camera follow.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptCon_CompareString_A_49 = (System.String) local_40_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(logic_uScriptCon_CompareString_A_49, logic_uScriptCon_CompareString_B_49);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// The looping wind sound's Finished event leads nowhere; the sound is stopped on room exit.
    /// </summary>
    void Relay_Finished_50()
    {
    }
    
    /// <summary>
    /// Starts AMB_SOFT_WIND_CALM looping, with a null clip and a null source.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.In(logic_uScriptAct_TLDPlaySound_Id_50, logic_uScriptAct_TLDPlaySound_clip_50, logic_uScriptAct_TLDPlaySound_source_50, logic_uScriptAct_TLDPlaySound_loop_50);
    }
    
    /// <summary>
    /// Stops the same id over 0.5 seconds; exit done is reported only if the stop node reports Out.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_51.In(logic_uScriptAct_StopSound_Id_51, logic_uScriptAct_StopSound_Duration_51);
        if (logic_uScriptAct_StopSound_uScriptAct_StopSound_51.Out)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Starts the 2.5 second delay and arms the Update poll. AfterDelay is checked right after In
    /// and again on each poll, and the inventory is shown whenever that check passes.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
        logic_uScriptAct_Delay_DrivenDelay_52 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Calls Stop with the same duration and single-frame arguments and re-arms the poll; the same
    /// AfterDelay check follows.
    /// </summary>
    void Relay_Stop_52()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
        logic_uScriptAct_Delay_DrivenDelay_52 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Each Update call stores the node's DrivenDelay result. The inventory is shown only on a poll
    /// where that result and AfterDelay are both true, and a false result ends polling until
    /// Relay_In_52 runs again.
    /// </summary>
    void Relay_DrivenDelay_52()
    {
        logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_52 && logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)        
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Checks ACHIEVEMENT_08 on room exit; nothing follows from this node.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_AchCheck_uScriptAct_AchCheck_53.In(logic_uScriptAct_AchCheck_Achievement_53);
    }
}
