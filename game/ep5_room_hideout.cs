/*
 * Drives one room as a node graph: Unity lifecycle calls are passed on to five nested graphs, and
 * the room events of the latest master object are subscribed so that its awake, start and exit
 * signals run chains of Relay methods. On awake, the getable object list goes to the indexable
 * object manager, then the spawn points and character go to the spawn and camera setup, and only
 * then is room awake reported done. On start, near interaction is enabled and a first-time flag
 * may run the secret sequence and set a stat before the mask flags choose between the mask
 * cutscene and the silence song with a machine state check; each path ends in its own room start
 * done node. On exit, interaction is disabled and sounds are stopped before room exit is reported
 * done. Each Relay method calls one node's In and then tests that node's outputs to pick the next
 * Relay, so control moves by direct calls or, for nested graphs, by their events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_room_hideout : uScriptLogic
{
    /// <summary>
    /// The nested nodes are built by the field initializers below, so the constructor has nothing
    /// to do; wiring happens in Awake and parenting in SetParent.
    /// </summary>
    public ep5_room_hideout () {}
    /// <summary>
    /// Names handed to the indexable object manager on room awake; Relay_In_27 copies this public
    /// field into a fresh array each time, so the value set before awake is what the manager
    /// receives.
    /// </summary>
    public string[] GetableObjectsList = new string[]
    { "SCN_THING",  };
    /// <summary>
    /// Empty by default; Relay_In_26 copies whatever is here into the spawn node's input each time
    /// it runs, so spawn points assigned to this public field before that call are the ones used.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[]
    {  };
    
    
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Controls whether SyncEventListeners may subscribe again: it is false until the first
    /// OnEnable or Start, and OnDisable clears it so the next OnEnable subscribes afresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Nested graphs get Awake before their events are hooked. These node event subscriptions last
    /// until OnDestroy and do not follow enable and disable, unlike the room event subscriptions
    /// made in SyncEventListeners.
    /// </summary>
    public void Awake()
    {
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.Awake();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.Awake();
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.Awake();
        // Finished leads to Relay_Finished_6, which is empty, so flow after the sound starts
        // continues from the Out test in Relay_In_6 instead.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.Out += new ep5_hideout_mask_cts.uScriptEventHandler(ep5_hideout_mask_cts_Out_19);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_26);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_27);
        // Both outcomes of the first-time node are hooked: Flag_First_Time runs the secret
        // sequence first, while No goes straight to the mask flag check; either way the chain
        // reaches Relay_In_13.
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_29);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_29);
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.Out += new ep5_hideout_secret_sequence.uScriptEventHandler(ep5_hideout_secret_sequence_Out_30);
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so by now the flag is already true and the sync normally
    /// returns at once; it subscribes here only if no master was found during OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
        
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.Start();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.Start();
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.Start();
    }
    
    /// <summary>
    /// The subscription runs while m_RegisteredForEvents is still false, which forces
    /// SyncEventListeners to fetch the master and add handlers even if a master is cached from
    /// before a disable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
    
        m_RegisteredForEvents = true;
        
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.OnEnable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.OnEnable();
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.OnEnable();
    }
    
    /// <summary>
    /// Nested graphs are disabled first, then the room event handlers are removed and the flag is
    /// cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.OnDisable();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.OnDisable();
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.OnDisable();
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Syncing before the nested updates means that if the cached master has been destroyed (a
    /// destroyed UnityEngine.Object compares equal to null), the latest master is found and
    /// subscribed before this frame's graph work.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.Update();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.Update();
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.Update();
    }
    
    /// <summary>
    /// Removes the handlers added in Awake; removing with a new delegate works because delegates
    /// compare equal by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.OnDestroy();
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.OnDestroy();
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.OnDestroy();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.Out -= new ep5_hideout_mask_cts.uScriptEventHandler(ep5_hideout_mask_cts_Out_19);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_26);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_27);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_29);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_29);
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.Out -= new ep5_hideout_secret_sequence.uScriptEventHandler(ep5_hideout_secret_sequence_Out_30);
    }
    
    /// <summary>
    /// Both hook methods only sync; what they do differs only by the value of m_RegisteredForEvents
    /// at the moment they are called.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Master object whose room events are subscribed; cached so the per-frame sync does nothing
    /// while it is alive and registration holds.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = null;
    
    /// <summary>
    /// Works only when there is no cached master or registration is off; otherwise it returns at
    /// once, so repeated calls from Update do not stack duplicate handlers.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
        {
            // If LatestMaster is null nothing is subscribed and the field stays null, so the next
            // Update tries again.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                // A master without a uScript_RoomEvents component gets one added, so the room
                // events always have a source on that object.
                uScript_RoomEvents rmEvents = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
                if (null == rmEvents)
                    rmEvents = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
        
                if (null != rmEvents)
                {
            
                    // Each handler only forwards to its Relay_On method; OnDebug reaches an empty
                    // relay.
                    rmEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                    rmEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                    rmEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                    rmEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Looks the component up again instead of keeping it; if the master is gone or lacks the
    /// component nothing is removed, and the next OnEnable refetches the master anyway because the
    /// flag is then false.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_RoomEvents rmEvents = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            
            if (null != rmEvents)
            {
                rmEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                rmEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                rmEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                rmEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                
            }
        }
    }
    
    /// <summary>
    /// Every node in the graph gets the same parent object, including nodes with no lifecycle
    /// forwarding; a node added to the graph needs a line here or its SetParent is never called.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_7.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_8.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_9.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.SetParent(g);
        logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_11.SetParent(g);
        logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_12.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_17.SetParent(g);
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_24.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.SetParent(g);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.SetParent(g);
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.SetParent(g);
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.SetParent(g);
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_59.SetParent(g);
    }
    
     
    /// <summary>
    /// Room start done for the song branch, reached whether the machine is stopped or running; node
    /// 17 is the separate one reached after the mask cutscene.
    /// </summary>
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone();
     
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone();
     
    uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5 = new uScriptAct_FlagStringCheck( );
    System.String logic_uScriptAct_FlagStringCheck_Flag_5 = "_SCN_MACHINE_STATE";
    System.String logic_uScriptAct_FlagStringCheck_Value_5 = "stopped";
    bool logic_uScriptAct_FlagStringCheck_Equal_5 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_5 = true;
    
    
     
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// The same id is stopped by node 9 on exit, so the looping sound started at room start is
    /// ended when the machine state is not "stopped".
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_6 = "FX_MACHINE_RUNNING";
    /// <summary>
    /// No clip or source object is set, so the node receives default values for both along with the
    /// id.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_6 = (bool) true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_6 = true;
    
    
     
    /// <summary>
    /// Same flag and value as node 5, checked again on exit so the machine sound is stopped only in
    /// the case where room start played it.
    /// </summary>
    uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_7 = new uScriptAct_FlagStringCheck( );
    System.String logic_uScriptAct_FlagStringCheck_Flag_7 = "_SCN_MACHINE_STATE";
    System.String logic_uScriptAct_FlagStringCheck_Value_7 = "stopped";
    bool logic_uScriptAct_FlagStringCheck_Equal_7 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_7 = true;
    
    
     
    /// <summary>
    /// Room exit done, reached from both outcomes of the exit machine check.
    /// </summary>
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_8 = new uScriptAct_RoomExitDone();
    
     
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_9 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_9 = "FX_MACHINE_RUNNING";
    /// <summary>
    /// Both stop nodes pass 0.5 as the duration along with the sound id.
    /// </summary>
    System.Single logic_uScriptAct_StopSound_Duration_9 = (float) 0.5;
    System.Boolean logic_uScriptAct_StopSound_Out_9 = true;
    
    
     
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10 = new uScriptAct_PlaySong( );
    /// <summary>
    /// The song is not looped; it plays whenever MASK_TAKEN is false or the mask cutscene has
    /// already played, just before the machine check.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_10 = "SILENCE";
    System.Boolean logic_uScriptAct_PlaySong_Loop_10 = (bool) false;
    System.Boolean logic_uScriptAct_PlaySong_Out_10 = true;
    
    
     
    /// <summary>
    /// Node 11 enables near interaction on start and node 12 disables it on exit.
    /// </summary>
    uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_11 = new uScriptAct_EnableNearInteraction( );
    bool logic_uScriptAct_EnableNearInteraction_Enabled_11 = (bool) true;
    System.Boolean logic_uScriptAct_EnableNearInteraction_Out_11 = true;
    
    
     
    uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_12 = new uScriptAct_EnableNearInteraction( );
    bool logic_uScriptAct_EnableNearInteraction_Enabled_12 = (bool) false;
    System.Boolean logic_uScriptAct_EnableNearInteraction_Out_12 = true;
    
    
     
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// True takes the object swap path; false goes straight to the song and machine check.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_13 = "MASK_TAKEN";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_13 = true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_13 = true;
    
    
     
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Guards the mask cutscene: node 16 sets this same flag true before the cutscene starts, so a
    /// later start with MASK_TAKEN still true goes to the song branch instead of replaying it.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_15 = "MASK_TAKEN_CTS";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_15 = true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_15 = true;
    
    
     
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_16 = "MASK_TAKEN_CTS";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_16 = (bool) true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_16 = true;
    
    
     
    /// <summary>
    /// Room start done for the cutscene branch, reached only through Relay_Out_19.
    /// </summary>
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_17 = new uScriptAct_RoomStartDone();
     
    ep5_hideout_mask_cts logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19 = new ep5_hideout_mask_cts( );
    
     
    /// <summary>
    /// When MASK_TAKEN is true, INT_THING is disabled, then INT_THING_BODY enabled, then SCN_THING
    /// disabled, in that order, each step waiting on the previous node's Out.
    /// </summary>
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21 = new uScriptAct_DisableObject( );
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_21 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_DisableObject_ObjectName_21 = "INT_THING";
    System.Boolean logic_uScriptAct_DisableObject_Out_21 = true;
    
    
     
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_22 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_DisableObject_ObjectName_22 = "SCN_THING";
    System.Boolean logic_uScriptAct_DisableObject_Out_22 = true;
    
    
     
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23 = new uScriptAct_EnableObject( );
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_23 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_EnableObject_ObjectName_23 = "INT_THING_BODY";
    System.Boolean logic_uScriptAct_EnableObject_Out_23 = true;
    
    
     
    /// <summary>
    /// Exit starts by stopping this ambience; only after its Out does the machine state check run.
    /// </summary>
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_24 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_24 = "AMB_FEAR_PRAYING_WOMAN";
    System.Single logic_uScriptAct_StopSound_Duration_24 = (float) 0.5;
    System.Boolean logic_uScriptAct_StopSound_Out_24 = true;
    
    
     
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Placeholder; Relay_In_26 replaces it with a copy of Spawn_Points before each call.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_26 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Passed with the spawn points as the character and prefab names for the spawn and camera
    /// node.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_26 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_26 = "galrotroLamp";
    
    
     
    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27 = new TLD_generic_indexable_object_management( );
    /// <summary>
    /// Placeholder; Relay_In_27 replaces it with a copy of GetableObjectsList before each call.
    /// </summary>
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_27 = new System.String[]{};
    
    
     
    /// <summary>
    /// Disabled only when the start-time machine check finds "stopped", right before room start
    /// done.
    /// </summary>
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28 = new uScriptAct_DisableObject( );
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_28 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_DisableObject_ObjectName_28 = "PRAYING_WOMAN";
    System.Boolean logic_uScriptAct_DisableObject_Out_28 = true;
    
    
     
    TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29 = new TLD_flag_set_first_time( );
    /// <summary>
    /// Flag, value and suffix array go to the first-time node as its three inputs; which event it
    /// raises decides whether the secret sequence runs.
    /// </summary>
    System.String logic_TLD_flag_set_first_time_Flag_29 = "HIDEOUT_SECRET_SEQUENCE";
    System.Boolean logic_TLD_flag_set_first_time_Value_29 = (bool) true;
    /// <summary>
    /// Holds the Result carried by whichever first-time event fired last.
    /// </summary>
    System.Boolean logic_TLD_flag_set_first_time_Result_29 = (bool) false;
    System.Object[] logic_TLD_flag_set_first_time_Sufix_29 = new System.Object[]{string.Empty};
    
    
     
    ep5_hideout_secret_sequence logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30 = new ep5_hideout_secret_sequence( );
    
     
    uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_59 = new uScriptAct_StatBoolSet( );
    System.String logic_uScriptAct_StatBoolSet_Stat_59 = "SECRET_01";
    /// <summary>
    /// Set true only after the secret sequence raises Out.
    /// </summary>
    System.Boolean logic_uScriptAct_StatBoolSet_Value_59 = (bool) true;
    System.Boolean logic_uScriptAct_StatBoolSet_Out_59 = true;
    
    /// <summary>
    /// Shared end of both machine state branches at room start.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }
    
    /// <summary>
    /// Last step of the awake chain, reached only after the spawn setup raises Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
    }
    
    /// <summary>
    /// The machine state decides how room start ends. If the state is "stopped", PRAYING_WOMAN is
    /// hidden and room start is reported done. Any other value starts FX_MACHINE_RUNNING looping
    /// and then reports room start done.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.In(logic_uScriptAct_FlagStringCheck_Flag_5, logic_uScriptAct_FlagStringCheck_Value_5);
        {
            // Equal and Differ are tested one after the other rather than as if and else, so each
            // output the node reports true runs its own branch.
            bool test = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.Equal;
            if (test)
            {
                Relay_In_28();
            }
        }
        {
            bool test = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.Differ;
            if (test)
            {
                Relay_In_6();
            }
        }
    }
    
    void Relay_Finished_6()
    {
    }
    
    /// <summary>
    /// Starts the looping machine sound and, on Out, reports room start done at once without
    /// waiting for Finished.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
        {
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Out;
            if (test)
            {
                Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// Exit counterpart of Relay_In_5: a "stopped" machine goes straight to exit done; any other
    /// state stops the machine sound first.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_7.In(logic_uScriptAct_FlagStringCheck_Flag_7, logic_uScriptAct_FlagStringCheck_Value_7);
        {
            bool test = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_7.Equal;
            if (test)
            {
                Relay_In_8();
            }
        }
        {
            bool test = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_7.Differ;
            if (test)
            {
                Relay_In_9();
            }
        }
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_8.In();
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_9.In(logic_uScriptAct_StopSound_Id_9, logic_uScriptAct_StopSound_Duration_9);
        {
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_9.Out;
            if (test)
            {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Reached from two places: MASK_TAKEN false, or MASK_TAKEN_CTS already true. Either way the
    /// song is set and the machine check follows on Out.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.In(logic_uScriptAct_PlaySong_Name_10, logic_uScriptAct_PlaySong_Loop_10);
        {
            bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.Out;
            if (test)
            {
                Relay_In_5();
            }
        }
    }
    
    void Relay_In_11()
    {
        logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_11.In(logic_uScriptAct_EnableNearInteraction_Enabled_11);
    }
    
    void Relay_In_12()
    {
        logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_12.In(logic_uScriptAct_EnableNearInteraction_Enabled_12);
    }
    
    /// <summary>
    /// Mask branch point, entered after either first-time outcome. Example: MASK_TAKEN true and
    /// MASK_TAKEN_CTS false runs 21, 23, 22, 15 and 16, then the cutscene, and start done comes
    /// from node 17; a later start with both true runs 21, 23, 22 and 15, then the song path
    /// through 10.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
        {
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True;
            if (test)
            {
                Relay_In_21();
            }
        }
        {
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False;
            if (test)
            {
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// Runs after the object swap; true means the cutscene has played before, so only the song path
    /// follows.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.In(logic_uScriptAct_FlagBoolCheck_Flag_15);
        {
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.True;
            if (test)
            {
                Relay_In_10();
            }
        }
        {
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.False;
            if (test)
            {
                Relay_In_16();
            }
        }
    }
    
    /// <summary>
    /// The flag is set before the cutscene starts, so it stays set even if the room is left before
    /// the cutscene raises Out.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.In(logic_uScriptAct_FlagBoolSet_Flag_16, logic_uScriptAct_FlagBoolSet_Value_16);
        {
            bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.Out;
            if (test)
            {
                Relay_In_19();
            }
        }
    }
    
    void Relay_In_17()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_17.In();
    }
    
    /// <summary>
    /// Room start is reported done only when the nested cutscene graph raises Out, not when it is
    /// started.
    /// </summary>
    void Relay_Out_19()
    {
        Relay_In_17();
    }
    
    void Relay_In_19()
    {
        logic_ep5_hideout_mask_cts_ep5_hideout_mask_cts_19.In();
    }
    
    /// <summary>
    /// Head of the object swap chain for a taken mask.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21.In(logic_uScriptAct_DisableObject_obj_21, logic_uScriptAct_DisableObject_ObjectName_21);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21.Out;
            if (test)
            {
                Relay_In_23();
            }
        }
    }
    
    void Relay_In_22()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out;
            if (test)
            {
                Relay_In_15();
            }
        }
    }
    
    void Relay_In_23()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23.In(logic_uScriptAct_EnableObject_obj_23, logic_uScriptAct_EnableObject_ObjectName_23);
        {
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23.Out;
            if (test)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Exit chain: ambience stop, then machine check, then exit done.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_24.In(logic_uScriptAct_StopSound_Id_24, logic_uScriptAct_StopSound_Duration_24);
        {
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_24.Out;
            if (test)
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Spawn setup has finished, so room awake can be reported done.
    /// </summary>
    void Relay_Out_26()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// The list round trip gives the node a new array each call, so the node never holds this
    /// class's public array itself.
    /// </summary>
    void Relay_In_26()
    {
        List<GameObject> Temp_List0 = new List<GameObject>();
        Temp_List0.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_26 = Temp_List0.ToArray();
        
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.In(logic_TLD_spawn_and_camera_set_Spawn_Points_26, logic_TLD_spawn_and_camera_set_Character_Name_26, logic_TLD_spawn_and_camera_set_Prefab_Name_26);
    }
    
    /// <summary>
    /// The spawn setup runs only after the object manager raises Out, giving the order manager,
    /// spawn, awake done.
    /// </summary>
    void Relay_Out_27()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Awake chain entry; same copy pattern as Relay_In_26, for the getable object names.
    /// </summary>
    void Relay_In_27()
    {
        List<string> Temp_List0 = new List<string>();
        Temp_List0.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_27 = Temp_List0.ToArray();
        
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_27.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_27);
    }
    
    /// <summary>
    /// Stopped machine branch: hides PRAYING_WOMAN, then reports room start done.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.In(logic_uScriptAct_DisableObject_obj_28, logic_uScriptAct_DisableObject_ObjectName_28);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.Out;
            if (test)
            {
                Relay_In_0();
            }
        }
    }
    
    void Relay_Flag_First_Time_29()
    {
        Relay_In_30();
    }
    
    void Relay_No_29()
    {
        Relay_In_13();
    }
    
    /// <summary>
    /// Starts the start-time chain; the node answers through Flag_First_Time or No, handled by the
    /// event methods at the end of the class.
    /// </summary>
    void Relay_In_29()
    {
        logic_TLD_flag_set_first_time_TLD_flag_set_first_time_29.In(logic_TLD_flag_set_first_time_Flag_29, logic_TLD_flag_set_first_time_Value_29, logic_TLD_flag_set_first_time_Sufix_29);
    }
    
    /// <summary>
    /// The secret sequence has finished; the stat is set and then the mask check continues as on
    /// the No path.
    /// </summary>
    void Relay_Out_30()
    {
        Relay_In_59();
    }
    
    void Relay_In_30()
    {
        logic_ep5_hideout_secret_sequence_ep5_hideout_secret_sequence_30.In();
    }
    
    void Relay_In_59()
    {
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_59.In(logic_uScriptAct_StatBoolSet_Stat_59, logic_uScriptAct_StatBoolSet_Value_59);
        {
            bool test = logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_59.Out;
            if (test)
            {
                Relay_In_13();
            }
        }
    }
    
    /// <summary>
    /// Room event handlers ignore their sender and arguments and only forward to the matching
    /// relay.
    /// </summary>
    void Instance_OnAwake_1(object o, System.EventArgs e)
    {
        Relay_OnAwake_1();
    }
    
    void Relay_OnAwake_1()
    {
        Relay_In_27();
    }
    
    void Instance_OnDebug_1(object o, System.EventArgs e)
    {
        Relay_OnDebug_1();
    }
    
    void Relay_OnDebug_1()
    {
    }
    
    void Instance_OnStart_1(object o, System.EventArgs e)
    {
        Relay_OnStart_1();
    }
    
    /// <summary>
    /// Near interaction is enabled before the first-time check starts the rest of the start chain.
    /// </summary>
    void Relay_OnStart_1()
    {
        Relay_In_11();
        Relay_In_29();
    }
    
    void Instance_OnExit_1(object o, System.EventArgs e)
    {
        Relay_OnExit_1();
    }
    
    /// <summary>
    /// Interaction is disabled first, then the sound stop chain runs toward room exit done.
    /// </summary>
    void Relay_OnExit_1()
    {
        Relay_In_12();
        Relay_In_24();
    }
    
    void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    void ep5_hideout_mask_cts_Out_19(object o, ep5_hideout_mask_cts.LogicEventArgs e)
    {
        Relay_Out_19();
    }
    
    void TLD_spawn_and_camera_set_Out_26(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_26();
    }
    
    void TLD_generic_indexable_object_management_Out_27(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_27();
    }
    
    /// <summary>
    /// Both first-time handlers save the event Result before relaying, so the field reflects the
    /// latest outcome either way.
    /// </summary>
    void TLD_flag_set_first_time_Flag_First_Time_29(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_29 = e.Result;
        Relay_Flag_First_Time_29();
    }
    
    void TLD_flag_set_first_time_No_29(object o, TLD_flag_set_first_time.LogicEventArgs e)
    {
        logic_TLD_flag_set_first_time_Result_29 = e.Result;
        Relay_No_29();
    }
    
    void ep5_hideout_secret_sequence_Out_30(object o, ep5_hideout_secret_sequence.LogicEventArgs e)
    {
        Relay_Out_30();
    }
    
}
