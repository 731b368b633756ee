/*
 * Runs a room's scripted awake, start, exit and debug steps as chains of logic nodes triggered by
 * room events. SyncEventListeners attaches four handlers to the uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster. OnAwake loads the getable-object list, then spawns the
 * character, starts the nested mirror-patient graph and finds INT_WINDOW, whose state decides
 * whether it is made inspectable before RoomAwakeDone. OnStart plays SILENCE, reads the
 * MIRROR_PATIENT_STATE flag, picks a looping mirror sound and signals RoomStartDone. OnExit stops
 * both mirror sounds, signals RoomExitDone and runs an achievement check, while OnDebug writes
 * DebugInitialState into the flag. Nodes pass values through the private fields below, so each
 * Relay method reads what an earlier one stored.
 */
using System.Collections.Generic;
using UnityEngine;
using System;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("", "")]
public class ep5_room_mirrorRoom : uScriptLogic
{
    
    /// <summary>
    /// Set by SetParent; nothing else in this class reads it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// SyncEventListeners fetches the master again and resubscribes, and SyncUnityHooks repeats its
    /// window lookup.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// INT_WINDOW object shared by the window nodes. The lookup in SyncUnityHooks fills it and each
    /// FindObject result overwrites it; GetState (node 6) and ConfigInteractiveObject (node 8) read
    /// it.
    /// </summary>
    private GameObject local_12_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Each sync step sets this to local_12 when the two differ or before registration; it is only
    /// ever read in that comparison.
    /// </summary>
    private GameObject local_12_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject logic_uScriptAct_GetState_obj_6 = default(GameObject);
    private System.String logic_uScriptAct_GetState_State_6 = default(System.String);
    private GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_8 = default(GameObject);
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_8 = default(uScriptAct_ConfigInteractiveObject.ConfigureCheck);
    private GameObject logic_uScriptAct_FindObject_FoundObject_11 = default(GameObject);
    private bool logic_uScriptAct_PlaySong_Loop_14 = (bool)false;
    private string logic_uScriptAct_FlagStringGet_Value_16 = default(string);
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_18 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_18 = default(GameObject);
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_26 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_26 = default(GameObject);
    /// <summary>
    /// Never assigned in this class, so node 66 always receives the enum's default value.
    /// </summary>
    private AchievementsManager.AchievementIds logic_uScriptAct_AchCheck_Achievement_66 = default(AchievementsManager.AchievementIds);
    /// <summary>
    /// Master object whose uScript_RoomEvents this graph listens to; it stays null until
    /// SyncEventListeners finds a master.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
    /// <summary>
    /// OnDebug writes this into MIRROR_PATIENT_STATE, and the start chain reads that flag the next
    /// time it runs; for example, "STATE1" selects the SFX_MIRROR_ST1 loop.
    /// </summary>
    public System.String DebugInitialState = "";
    /// <summary>
    /// Copied into a new array on each OnAwake and passed to the object-management graph.
    /// </summary>
    public System.String[] GetableObjectsList = new System.String[] {};
    /// <summary>
    /// Window state returned by GetState (node 6); comparison 5 reads it.
    /// </summary>
    private System.String local_4_System_String = "";
    /// <summary>
    /// MIRROR_PATIENT_STATE value read at start; comparisons 27, 15 and 25 all test this one value.
    /// </summary>
    private System.String local_Value_System_String = "";
    /// <summary>
    /// Copied on each OnAwake and passed to the spawn-and-camera graph together with the character
    /// and prefab names.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[] {};
    //pointer to script instanced logic node
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_5 = (string)"";
    /// <summary>
    /// A window state equal to this value configures INT_WINDOW (node 8) before RoomAwakeDone 7
    /// runs. Any other state goes straight to RoomAwakeDone 10.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_5 = (string)"window_closed";
    /// <summary>
    /// These initial true values never route anything, because Relay_In_5 replaces both flags with
    /// the node's results before testing them.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_5 = true;
    bool logic_uScriptCon_CompareString_Different_5 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_6 = new uScriptAct_GetState( );
    /// <summary>
    /// Node 6 receives this name together with the object that FindObject node 11 found by the same
    /// name.
    /// </summary>
    private System.String logic_uScriptAct_GetState_objName_6 = "INT_WINDOW";
    bool logic_uScriptAct_GetState_Out_6 = true;
    //pointer to script instanced logic node
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_7 = new uScriptAct_RoomAwakeDone( );
    //pointer to script instanced logic node
    private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_8 = new uScriptAct_ConfigInteractiveObject( );
    /// <summary>
    /// Settings node 8 applies when the window state matches: HasReact No, HasInspect Yes,
    /// InmediateInspect Yes, State Inspect, ChangeToReact No. InmediateReact keeps its default
    /// value.
    /// </summary>
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_8 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_8 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_8 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    private uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_8 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_8 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    bool logic_uScriptAct_ConfigInteractiveObject_Out_8 = true;
    //pointer to script instanced logic node
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_10 = new uScriptAct_RoomAwakeDone( );
    //pointer to script instanced logic node
    private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_11 = new uScriptAct_FindObject( );
    private System.String logic_uScriptAct_FindObject_Name_11 = "INT_WINDOW";
    //pointer to script instanced logic node
    private ep5_mirrorroom_mirrorpatient logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13 = new ep5_mirrorroom_mirrorpatient( );
    //pointer to script instanced logic node
    private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14 = new uScriptAct_PlaySong( );
    /// <summary>
    /// Requested with Loop false as the first step of OnStart, before the flag is read.
    /// </summary>
    private System.String logic_uScriptAct_PlaySong_Name_14 = "SILENCE";
    bool logic_uScriptAct_PlaySong_Out_14 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_15 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_15 = (string)"STATE0";
    bool logic_uScriptCon_CompareString_Same_15 = true;
    bool logic_uScriptCon_CompareString_Different_15 = true;
    //pointer to script instanced logic node
    private uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_16 = new uScriptAct_FlagStringGet( );
    /// <summary>
    /// Node 22 writes the same flag name, so a value set by OnDebug is what this read returns.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringGet_Flag_16 = "MIRROR_PATIENT_STATE";
    bool logic_uScriptAct_FlagStringGet_Out_16 = true;
    //pointer to script instanced logic node
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_18 = "SFX_MIRROR_ST0";
    /// <summary>
    /// Both mirror sounds are requested as loops; the exit chain stops each one by its Id.
    /// </summary>
    bool logic_uScriptAct_TLDPlaySound_loop_18 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_18 = true;
    //pointer to script instanced logic node
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_19 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_19 = "SFX_MIRROR_ST0";
    /// <summary>
    /// 0.2 is passed as the stop duration; both stop nodes use the same figure.
    /// </summary>
    private System.Single logic_uScriptAct_StopSound_Duration_19 = (float)0.2;
    bool logic_uScriptAct_StopSound_Out_19 = true;
    //pointer to script instanced logic node
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_20 = new uScriptAct_RoomExitDone( );
    //pointer to script instanced logic node
    private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_22 = new uScriptAct_FlagStringSet( );
    private System.String logic_uScriptAct_FlagStringSet_Flag_22 = "MIRROR_PATIENT_STATE";
    /// <summary>
    /// Relay_In_22 fills this from DebugInitialState just before node 22 runs.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringSet_Value_22 = "";
    bool logic_uScriptAct_FlagStringSet_Out_22 = true;
    //pointer to script instanced logic node
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_24 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_24 = "SFX_MIRROR_ST1";
    private System.Single logic_uScriptAct_StopSound_Duration_24 = (float)0.2;
    bool logic_uScriptAct_StopSound_Out_24 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_25 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_25 = (string)"STATE1";
    bool logic_uScriptCon_CompareString_Same_25 = true;
    bool logic_uScriptCon_CompareString_Different_25 = true;
    //pointer to script instanced logic node
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_26 = "SFX_MIRROR_ST1";
    bool logic_uScriptAct_TLDPlaySound_loop_26 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_26 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_27 = (string)"";
    /// <summary>
    /// A flag value equal to this B takes the SFX_MIRROR_ST0 path without checking STATE0.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_27 = (string)"";
    bool logic_uScriptCon_CompareString_Same_27 = true;
    bool logic_uScriptCon_CompareString_Different_27 = true;
    //pointer to script instanced logic node
    private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28 = new TLD_generic_indexable_object_management( );
    private System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_28 = new System.String[] {};
    //pointer to script instanced logic node
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29 = new TLD_spawn_and_camera_set( );
    private UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_29 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Passed to the spawn node with the prefab name below; the two strings differ only in letter
    /// case.
    /// </summary>
    private System.String logic_TLD_spawn_and_camera_set_Character_Name_29 = "Galrotro";
    private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_29 = "galrotro";
    //pointer to script instanced logic node
    private uScriptAct_AchCheck logic_uScriptAct_AchCheck_uScriptAct_AchCheck_66 = new uScriptAct_AchCheck( );
    bool logic_uScriptAct_AchCheck_Out_66 = true;
    
    /// <summary>
    /// Stores the parent and passes the same GameObject to every owned node, including the three
    /// nested graphs.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_5).SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_6.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_7.SetParent(g);
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_8.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_10.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_11.SetParent(g);
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_15).SetParent(g);
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_16.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_19.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_20.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_22.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_24.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_25).SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_27).SetParent(g);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.SetParent(g);
        logic_uScriptAct_AchCheck_uScriptAct_AchCheck_66.SetParent(g);
    }
    /// <summary>
    /// Forwards Awake to the nested graphs and subscribes to the node events that continue the
    /// chains: FindObject results, sound completion and each nested graph's Out. Without the Out
    /// subscription on node 28, OnAwake would stop after object management and never spawn the
    /// character.
    /// </summary>
    public void Awake()
    {
        
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.Awake();
        logic_uScriptAct_FindObject_uScriptAct_FindObject_11.Found += uScriptAct_FindObject_Found_11;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_11.NotFound += uScriptAct_FindObject_NotFound_11;
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.Out += ep5_mirrorroom_mirrorpatient_Out_13;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished += uScriptAct_TLDPlaySound_Finished_18;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.Finished += uScriptAct_TLDPlaySound_Finished_26;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.Out += TLD_generic_indexable_object_management_Out_28;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.Out += TLD_spawn_and_camera_set_Out_29;
    }
    /// <summary>
    /// Syncs while m_RegisteredForEvents is still false, so the listener setup and the window
    /// lookup both run whatever is cached. Only afterward does it mark registration done.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.Start();
    }
    /// <summary>
    /// Same pattern as Start, but RegisterForUnityHooks skips the window lookup.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.OnEnable();
    }
    /// <summary>
    /// Unsubscribes, then clears the flag so that the next SyncEventListeners call (from Update or
    /// OnEnable) fetches the master again and resubscribes.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // GameObject.Find matches this exact literal name and returns null when no object has it.
        // The lookup is skipped once a window is cached and registration is done.
        if (null == local_12_UnityEngine_GameObject  || false == m_RegisteredForEvents) { local_12_UnityEngine_GameObject = GameObject.Find("INT_WINDOW (UnityEngine.GameObject)"); }
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this never looks up the window object; it only refreshes the
    /// listeners and the previous-value copy.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
    
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
    
    }
    
    /// <summary>
    /// Calling SyncEventListeners every frame retries the master lookup while the stored instance
    /// is null, so a master that appears later still gets subscribed. The nested graphs are then
    /// ticked.
    /// </summary>
    new public void Update()
    {
        SyncEventListeners();
        
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.Update();
    }
    
    /// <summary>
    /// Every pass that gets through the outer test adds all four handlers again. The outer test
    /// only passes while the stored instance is null or registration is off, so the flag keeps
    /// repeated calls from stacking subscriptions. If LatestMaster is null, nothing is subscribed
    /// and a later call tries again.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2  || false == m_RegisteredForEvents)
        {event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {uScript_RoomEvents uScriptEventInstanceScript_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                // A master without the component gets one added, so the subscriptions below can go
                // ahead.
                if (null == uScriptEventInstanceScript_2)
                {uScriptEventInstanceScript_2 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>(); }
                if (null != uScriptEventInstanceScript_2)
                {
                    uScriptEventInstanceScript_2.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    uScriptEventInstanceScript_2.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    uScriptEventInstanceScript_2.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    uScriptEventInstanceScript_2.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }
    
    /// <summary>
    /// Removing freshly built delegates works because delegate equality compares target and method.
    /// The lookup uses the stored instance, so these handlers come off the same object they were
    /// added to.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {uScript_RoomEvents uScriptEventInstanceScript_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != uScriptEventInstanceScript_2)
            {
                uScriptEventInstanceScript_2.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                uScriptEventInstanceScript_2.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                uScriptEventInstanceScript_2.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                uScriptEventInstanceScript_2.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }
    
    /// <summary>
    /// Reverses the node-event subscriptions made in Awake, after forwarding OnDestroy to the
    /// nested graphs.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.OnDestroy();
        logic_uScriptAct_FindObject_uScriptAct_FindObject_11.Found -= uScriptAct_FindObject_Found_11;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_11.NotFound -= uScriptAct_FindObject_NotFound_11;
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.Out -= ep5_mirrorroom_mirrorpatient_Out_13;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished -= uScriptAct_TLDPlaySound_Finished_18;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.Finished -= uScriptAct_TLDPlaySound_Finished_26;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.Out -= TLD_generic_indexable_object_management_Out_28;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.Out -= TLD_spawn_and_camera_set_Out_29;
    }
    
    
    /// <summary>
    /// Adapts the room-event signature to the matching relay; the three handlers below do the same.
    /// </summary>
    void Instance_OnAwake_2(object o, EventArgs e)
    {
        Relay_OnAwake_2();
    }
    void Instance_OnDebug_2(object o, EventArgs e)
    {
        Relay_OnDebug_2();
    }
    void Instance_OnStart_2(object o, EventArgs e)
    {
        Relay_OnStart_2();
    }
    void Instance_OnExit_2(object o, EventArgs e)
    {
        Relay_OnExit_2();
    }
    void uScriptAct_FindObject_Found_11(object o, EventArgs e)
    {
        //pass Value to other nodes
        local_12_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_11;
         
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
        // Continues to GetState only on this path.
        Relay_Found_11();
    }
    /// <summary>
    /// Stores whatever FindObject left in its output and stops, since Relay_NotFound_11 is empty.
    /// On this path GetState never runs and neither RoomAwakeDone node is reached.
    /// </summary>
    void uScriptAct_FindObject_NotFound_11(object o, EventArgs e)
    {
        //pass Value to other nodes
        local_12_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_11;
         
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
        Relay_NotFound_11();
    }
    /// <summary>
    /// The nested graph's Out has no follow-up here.
    /// </summary>
    void ep5_mirrorroom_mirrorpatient_Out_13(object o, ep5_mirrorroom_mirrorpatient.LogicEventArgs e)
    {
        Relay_Out_13();
    }
    void uScriptAct_TLDPlaySound_Finished_18(object o, EventArgs e)
    {
        Relay_Finished_18();
    }
    void uScriptAct_TLDPlaySound_Finished_26(object o, EventArgs e)
    {
        Relay_Finished_26();
    }
    void TLD_generic_indexable_object_management_Out_28(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_28();
    }
    void TLD_spawn_and_camera_set_Out_29(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_29();
    }
    
    
    /// <summary>
    /// End of every start path: reached after either mirror sound starts, or directly when the flag
    /// matches none of the compared values.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }
    
    /// <summary>
    /// Object management runs first; spawning waits for its Out event (Relay_Out_28).
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_In_28();
    }
    
    /// <summary>
    /// Only writes the flag; no other node follows.
    /// </summary>
    void Relay_OnDebug_2()
    {
        Relay_In_22();
    }
    
    void Relay_OnStart_2()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Relay_In_19 returns only after its whole stop chain, including RoomExitDone, has run. The
    /// achievement check therefore comes last.
    /// </summary>
    void Relay_OnExit_2()
    {
        Relay_In_19();
        Relay_In_66();
    }
    
    /// <summary>
    /// Trace: GetState yields "window_closed", Same is set, node 8 configures the window, then
    /// RoomAwakeDone 7 runs. Any other state sets Different, and RoomAwakeDone 10 runs with the
    /// window left unconfigured. Same is tested first, so if both flags were set the configuring
    /// path would run before node 10.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptCon_CompareString_A_5 = (string) local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        logic_uScriptCon_CompareString_Same_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        logic_uScriptCon_CompareString_Different_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
        if (logic_uScriptCon_CompareString_Same_5 == true)
        {
            Relay_In_8();
        }
        if (logic_uScriptCon_CompareString_Different_5 == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Passes both the name and the found object to GetState. The compare follows only if the node
    /// sets Out.
    /// </summary>
    void Relay_In_6()
    {
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
        logic_uScriptAct_GetState_obj_6 = (GameObject) local_12_UnityEngine_GameObject;
        logic_uScriptAct_GetState_uScriptAct_GetState_6.In(logic_uScriptAct_GetState_objName_6, logic_uScriptAct_GetState_obj_6, out logic_uScriptAct_GetState_State_6);
        //pass Value to other nodes
        local_4_System_String = logic_uScriptAct_GetState_State_6;
        logic_uScriptAct_GetState_Out_6 = logic_uScriptAct_GetState_uScriptAct_GetState_6.Out;
        if (logic_uScriptAct_GetState_Out_6 == true)
        {
            Relay_In_5();
        }
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_7.In();
    }
    
    /// <summary>
    /// Hands node 8 the current window object, so a null from a failed lookup reaches it unchanged.
    /// </summary>
    void Relay_In_8()
    {
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
        logic_uScriptAct_ConfigInteractiveObject_Obj_8 = (GameObject) local_12_UnityEngine_GameObject;
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_8.In(logic_uScriptAct_ConfigInteractiveObject_Obj_8, logic_uScriptAct_ConfigInteractiveObject_HasReact_8, logic_uScriptAct_ConfigInteractiveObject_HasInspect_8, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_8, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_8, logic_uScriptAct_ConfigInteractiveObject_State_8, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_8);
        logic_uScriptAct_ConfigInteractiveObject_Out_8 = logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_8.Out;
        if (logic_uScriptAct_ConfigInteractiveObject_Out_8 == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Which of the two RoomAwakeDone nodes runs depends only on the window state.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_10.In();
    }
    
    /// <summary>
    /// Found is the only FindObject outcome that continues, into the window state read.
    /// </summary>
    void Relay_Found_11()
    {
        Relay_In_6();
    }
    
    void Relay_NotFound_11()
    {
    }
    
    /// <summary>
    /// FindObject reports through the Found and NotFound events subscribed in Awake. After In
    /// returns, its output is copied into local_12 again, so the field ends up holding the call's
    /// final output.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_11.In(logic_uScriptAct_FindObject_Name_11, out logic_uScriptAct_FindObject_FoundObject_11);
        //pass Value to other nodes
        local_12_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_11;
         
        if((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)){local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
    }
    
    void Relay_Out_13()
    {
    }
    
    /// <summary>
    /// Starts the nested mirror-patient graph; its Out leads nowhere (Relay_Out_13 is empty).
    /// </summary>
    void Relay_In_13()
    {
        logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_13.In();
    }
    
    /// <summary>
    /// The flag is read only if PlaySong sets Out.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14.In(logic_uScriptAct_PlaySong_Name_14, logic_uScriptAct_PlaySong_Loop_14);
        logic_uScriptAct_PlaySong_Out_14 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14.Out;
        if (logic_uScriptAct_PlaySong_Out_14 == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Reached only when comparison 27 fails. A flag of "STATE0" plays the SFX_MIRROR_ST0 loop;
    /// anything else goes to the STATE1 check.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = (string) local_Value_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        logic_uScriptCon_CompareString_Same_15 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        logic_uScriptCon_CompareString_Different_15 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
        if (logic_uScriptCon_CompareString_Same_15 == true)
        {
            Relay_In_18();
        }
        if (logic_uScriptCon_CompareString_Different_15 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// The value is stored before Out is checked, so local_Value holds it even when the chain stops
    /// here.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_16.In(logic_uScriptAct_FlagStringGet_Flag_16, out logic_uScriptAct_FlagStringGet_Value_16);
        //pass Value to other nodes
        local_Value_System_String = logic_uScriptAct_FlagStringGet_Value_16;
        logic_uScriptAct_FlagStringGet_Out_16 = logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_16.Out;
        if (logic_uScriptAct_FlagStringGet_Out_16 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Sound completion is not used; the start chain continues from the node's Out flag instead.
    /// </summary>
    void Relay_Finished_18()
    {
    }
    
    /// <summary>
    /// Plays SFX_MIRROR_ST0 looping, with the default clip and source, then signals RoomStartDone
    /// if Out is set.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.In(logic_uScriptAct_TLDPlaySound_Id_18, logic_uScriptAct_TLDPlaySound_clip_18, logic_uScriptAct_TLDPlaySound_source_18, logic_uScriptAct_TLDPlaySound_loop_18);
        logic_uScriptAct_TLDPlaySound_Out_18 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Out;
        if (logic_uScriptAct_TLDPlaySound_Out_18 == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Stops SFX_MIRROR_ST0 first; the ST1 stop and RoomExitDone follow only through Out. Both
    /// stops run whichever sound actually started.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_19.In(logic_uScriptAct_StopSound_Id_19, logic_uScriptAct_StopSound_Duration_19);
        logic_uScriptAct_StopSound_Out_19 = logic_uScriptAct_StopSound_uScriptAct_StopSound_19.Out;
        if (logic_uScriptAct_StopSound_Out_19 == true)
        {
            Relay_In_24();
        }
    }
    
    void Relay_In_20()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_20.In();
    }
    
    /// <summary>
    /// Convert.ToString on a string returns that same string, so the flag receives
    /// DebugInitialState unchanged.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_FlagStringSet_Value_22 = System.Convert.ToString( DebugInitialState );
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_22.In(logic_uScriptAct_FlagStringSet_Flag_22, logic_uScriptAct_FlagStringSet_Value_22);
    }
    
    /// <summary>
    /// RoomExitDone runs only if this second stop sets Out.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_24.In(logic_uScriptAct_StopSound_Id_24, logic_uScriptAct_StopSound_Duration_24);
        logic_uScriptAct_StopSound_Out_24 = logic_uScriptAct_StopSound_uScriptAct_StopSound_24.Out;
        if (logic_uScriptAct_StopSound_Out_24 == true)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// "STATE1" plays the SFX_MIRROR_ST1 loop. Any other value goes straight to RoomStartDone with
    /// no mirror sound.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareString_A_25 = (string) local_Value_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
        logic_uScriptCon_CompareString_Same_25 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
        logic_uScriptCon_CompareString_Different_25 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Different;
        if (logic_uScriptCon_CompareString_Same_25 == true)
        {
            Relay_In_26();
        }
        if (logic_uScriptCon_CompareString_Different_25 == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// As with node 18, completion of the ST1 loop is not used.
    /// </summary>
    void Relay_Finished_26()
    {
    }
    
    /// <summary>
    /// Plays SFX_MIRROR_ST1 looping, then signals RoomStartDone through the same Relay_In_1 as the
    /// ST0 path.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.In(logic_uScriptAct_TLDPlaySound_Id_26, logic_uScriptAct_TLDPlaySound_clip_26, logic_uScriptAct_TLDPlaySound_source_26, logic_uScriptAct_TLDPlaySound_loop_26);
        logic_uScriptAct_TLDPlaySound_Out_26 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.Out;
        if (logic_uScriptAct_TLDPlaySound_Out_26 == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// First of three chained comparisons on the flag value. Traces: "STATE0" fails 27, matches 15,
    /// plays ST0 (node 18), then RoomStartDone. "STATE1" fails 27 and 15, matches 25, plays ST1
    /// (node 26), then RoomStartDone. Any other value fails all three and reaches RoomStartDone
    /// silently.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptCon_CompareString_A_27 = (string) local_Value_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
        logic_uScriptCon_CompareString_Same_27 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        logic_uScriptCon_CompareString_Different_27 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
        if (logic_uScriptCon_CompareString_Same_27 == true)
        {
            Relay_In_18();
        }
        if (logic_uScriptCon_CompareString_Different_27 == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Spawning follows object management only through this Out event.
    /// </summary>
    void Relay_Out_28()
    {
        Relay_In_29();
    }
    
    /// <summary>
    /// Copies the public array through a list into a new array, so the node never holds the
    /// inspector array itself. An empty list yields an empty array; a null GetableObjectsList would
    /// make AddRange throw ArgumentNullException.
    /// </summary>
    void Relay_In_28()
    {
        List< System.String > var_GetableObjectsInScene_28 = new List< System.String >{};
         var_GetableObjectsInScene_28.AddRange( GetableObjectsList );
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_28 = (string[]) var_GetableObjectsInScene_28.ToArray();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_28.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_28);
    }
    
    /// <summary>
    /// Relay_In_13 returns before the window lookup begins, so the mirror-patient graph starts
    /// first.
    /// </summary>
    void Relay_Out_29()
    {
        Relay_In_13();
        Relay_In_11();
    }
    
    /// <summary>
    /// Same copying as Relay_In_28, applied to Spawn_Points; the character and prefab names are
    /// passed unchanged.
    /// </summary>
    void Relay_In_29()
    {
        List< UnityEngine.GameObject > var_Spawn_Points_29 = new List< UnityEngine.GameObject >{};
         var_Spawn_Points_29.AddRange( Spawn_Points );
        logic_TLD_spawn_and_camera_set_Spawn_Points_29 = (UnityEngine.GameObject[]) var_Spawn_Points_29.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_29.In(logic_TLD_spawn_and_camera_set_Spawn_Points_29, logic_TLD_spawn_and_camera_set_Character_Name_29, logic_TLD_spawn_and_camera_set_Prefab_Name_29);
    }
    
    /// <summary>
    /// Runs after RoomExitDone, with the default value of the never-assigned achievement field.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_AchCheck_uScriptAct_AchCheck_66.In(logic_uScriptAct_AchCheck_Achievement_66);
    }
    

}
