/*
 * Runs one room's scripted behaviour as chains of node objects fired by room events from a
 * uScript_RoomEvents component on the latest master object. Each room-event handler forwards to a
 * Relay_ method, which calls a node's In and then, depending on that node's Out, True, False,
 * Finished, AfterSpawn or Out-event signal, calls the next relay. The awake event sets up
 * indexable objects, runs the spawn-and-camera graph, optionally spawns one of two guardian
 * variants chosen by story flags, and reports awake done. The start event plays the looping
 * ambient sound and runs a first-visit or soldier-tale cutscene branch, then sets the hall-guard
 * flag and starts the music graph; exit fades the sound and reports exit done, and debug adds
 * three inventory items. Lifecycle calls are forwarded to the four nested graph nodes, and
 * m_RegisteredForEvents controls when listeners and scene lookups are forcibly refreshed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep5_room_recreationWard : uScriptLogic
{
    /// <summary>
    /// Assigned by SetParent, which passes the same object on to every node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable; while it is false,
    /// every guarded refresh block in this class runs regardless of the current values.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    //External Parameters
    public System.String AmbientSound = "AMB_ASYLUM";
    /// <summary>
    /// Read on every exit as the stop-sound fade length, so with the default 0.5 the ambient sound
    /// fades over 0.5 of whatever unit the stop node uses.
    /// </summary>
    public System.Single CrossfadeDuration = 0.5F;
    /// <summary>
    /// Copied into a fresh array and handed to the indexable-object node each time the awake chain
    /// starts.
    /// </summary>
    public System.String[] GetableObjectsList = new System.String[]{};
    /// <summary>
    /// Copied into a fresh array for the spawn-and-camera node once object management signals Out.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[]{};
    
    //Local Variables
    private UnityEngine.GameObject local_Guardian_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    /// <summary>
    /// Each _previous field only mirrors its twin: the guarded blocks copy the current reference in
    /// whenever the two differ or registration has not happened yet.
    /// </summary>
    private UnityEngine.GameObject local_Guardian_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// Spawn point for the "Guardian" character; SyncUnityHooks fills it by name lookup when it is
    /// null.
    /// </summary>
    public UnityEngine.GameObject SPGuardian = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject SPGuardian_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// Spawn point for "GuardianAfterCalm"; SyncUnityHooks fills it with the same name lookup used
    /// for SPGuardian, so both fields can refer to one object.
    /// </summary>
    public UnityEngine.GameObject SPGuardianAfterCalm = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject SPGuardianAfterCalm_previous = (UnityEngine.GameObject)null;
    
    //Logic Nodes
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
    /// <summary>
    /// Nodes 3, 5 and 33 form the debug chain, each adding one item only when the previous node's
    /// Out is true.
    /// </summary>
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3 = new uScriptAct_InventoryAddItem( );
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_3 = "INV_THING";
    private System.Boolean logic_uScriptAct_InventoryAddItem_Out_3 = true;
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem( );
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_MEDAL";
    private System.Boolean logic_uScriptAct_InventoryAddItem_Out_5 = true;
    /// <summary>
    /// Spawns "Guardian" at SPGuardian when the calm flag checked by node 9 is not set.
    /// </summary>
    private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6 = new uScriptAct_SpawnCharacter( );
    private System.String logic_uScriptAct_SpawnCharacter_Name_6 = "Guardian";
    private bool logic_uScriptAct_SpawnCharacter_Immediate_6 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Receives the spawned object from the out parameter in Relay_In_6, and is copied into
    /// local_Guardian there and again in the AfterSpawn handler.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Chooses the guardian path once the spawn-and-camera graph signals Out.
    /// </summary>
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9 = new uScriptAct_FlagBoolCheck( );
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_9 = "CTS_STARINGPATIENT_BEING_CALM";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_9 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_9 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Checked only on repeat visits, after the first-visit flag is found set.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_11 = "SOLDIERTALE_COMPLETED";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_11 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_11 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Read by node 12 and then written by node 13, so the soldier cutscene graph is entered at
    /// most once while the flag stays true.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_12 = "SOLDIER_PHOTO_TAKEN";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_12 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_12 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_13 = "SOLDIER_PHOTO_TAKEN";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_13 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_13 = true;
    /// <summary>
    /// Reached by every completed awake path: directly when both the calm and fight flags are set,
    /// or from either spawn node's AfterSpawn event.
    /// </summary>
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_15 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_16 = new uScriptAct_RoomStartDone( );
    /// <summary>
    /// Start and end nodes bracket the start-time cutscene; every end path goes through
    /// Relay_In_18, which then reports room start done.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_17 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_18 = true;
    private ep5_recreationWard_cts_soldier logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19 = new ep5_recreationWard_cts_soldier( );
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Overwritten with AmbientSound each time Relay_In_21 runs, so the empty initial value is
    /// never passed to the node.
    /// </summary>
    private System.String logic_uScriptAct_TLDPlaySound_Id_21 = string.Empty;
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = (UnityEngine.AudioClip)null;
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_21 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Passed as the loop argument, so the ambient sound keeps playing until the exit chain stops
    /// it.
    /// </summary>
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_21 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_21 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_23 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_23 = string.Empty;
    /// <summary>
    /// Filled from CrossfadeDuration just before each stop call.
    /// </summary>
    private System.Single logic_uScriptAct_StopSound_Duration_23;
    private System.Boolean logic_uScriptAct_StopSound_Out_23 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Checked by node 24 and set to true by node 26, so the first-visit thought plays only while
    /// the flag is unset.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_24 = "RECREATION_WARD_NO_FIRST_TIME";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_24 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_24 = true;
    /// <summary>
    /// Reports completion through its Finished event rather than an Out property, so the
    /// first-visit branch resumes asynchronously in Relay_Finished_25.
    /// </summary>
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_25 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_25 = "FIRST_TIME_IN_RECREATION_WARD";
    private System.Boolean logic_uScriptAct_Think_Out_25 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_26 = "RECREATION_WARD_NO_FIRST_TIME";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_26 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_26 = true;
    private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_28 = new uScriptAct_SpawnCharacter( );
    /// <summary>
    /// Spawn name used when the calm flag is set but the fight flag is not.
    /// </summary>
    private System.String logic_uScriptAct_SpawnCharacter_Name_28 = "GuardianAfterCalm";
    private bool logic_uScriptAct_SpawnCharacter_Immediate_28 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_28 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_28 = default(UnityEngine.GameObject);
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Read only when the calm flag is true; true skips the spawn, and false spawns
    /// GuardianAfterCalm.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_29 = "KOHNE_FIGHT_DONE";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_29 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_29 = true;
    private ep5_music_asylum_part_1 logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30 = new ep5_music_asylum_part_1( );
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set to true on every start before the music graph runs.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_31 = "HALLGUARD_DIALOG";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_31 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_31 = true;
    /// <summary>
    /// Master object that carries the room-event relay; while it is null, SyncEventListeners keeps
    /// trying to capture one and attach listeners.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_33 = new uScriptAct_InventoryAddItem( );
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_33 = "INV_PENDANT";
    private System.Boolean logic_uScriptAct_InventoryAddItem_Out_33 = true;
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34 = new TLD_spawn_and_camera_set( );
    private UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_34 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Character and prefab names passed unchanged to the spawn-and-camera graph on every call.
    /// </summary>
    private System.String logic_TLD_spawn_and_camera_set_Character_Name_34 = "Galrotro";
    private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_34 = "galrotro";
    private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35 = new TLD_generic_indexable_object_management( );
    private System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_35 = new System.String[] {};
    
    /// <summary>
    /// Called from Start. It attaches room-event listeners and then fills the scene references
    /// through GameObject.Find. Before registration the lookup runs even when a field already has a
    /// value, so an inspector-assigned reference is replaced by the found object, or by null if no
    /// object matches the name.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( (null == SPGuardian) || (m_RegisteredForEvents == false) )
        {
             SPGuardian = GameObject.Find ("sp_guardian (UnityEngine.GameObject)");
        }
        if ( (SPGuardian_previous != SPGuardian) || (m_RegisteredForEvents == false) )
        {
            SPGuardian_previous = SPGuardian;
        }
        if ( (null == local_Guardian_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
             // Looks up an existing guardian clone by name; Relay_In_6 and the AfterSpawn handler
             // overwrite this value when this room spawns a guardian.
             local_Guardian_UnityEngine_GameObject = GameObject.Find ("Guardian(Clone) (UnityEngine.GameObject)");
        }
        if ( (local_Guardian_UnityEngine_GameObject_previous != local_Guardian_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_Guardian_UnityEngine_GameObject_previous = local_Guardian_UnityEngine_GameObject;
        }
        if ( (null == SPGuardianAfterCalm) || (m_RegisteredForEvents == false) )
        {
             SPGuardianAfterCalm = GameObject.Find ("sp_guardian (UnityEngine.GameObject)");
        }
        if ( (SPGuardianAfterCalm_previous != SPGuardianAfterCalm) || (m_RegisteredForEvents == false) )
        {
            SPGuardianAfterCalm_previous = SPGuardianAfterCalm;
        }
    }
    
    /// <summary>
    /// Called from OnEnable; attaches listeners like SyncUnityHooks but does no name lookups, so
    /// each reference keeps its current value.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( (SPGuardian_previous != SPGuardian) || (m_RegisteredForEvents == false) )
        {
            SPGuardian_previous = SPGuardian;
        }
        if ( (local_Guardian_UnityEngine_GameObject_previous != local_Guardian_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_Guardian_UnityEngine_GameObject_previous = local_Guardian_UnityEngine_GameObject;
        }
        if ( (SPGuardianAfterCalm_previous != SPGuardianAfterCalm) || (m_RegisteredForEvents == false) )
        {
            SPGuardianAfterCalm_previous = SPGuardianAfterCalm;
        }
    }
    
    //Rebind Unity UI Events
    private void SyncEventListeners()
    {
        // Also runs every frame from Update. After registration it acts only while no master has
        // been captured, so listeners are attached on the first frame where LatestMaster is
        // non-null. Unity's overloaded null comparison also treats a destroyed master as null,
        // which triggers a fresh capture.
        if ( (null == event_UnityEngine_GameObject_Instance_1) || (m_RegisteredForEvents == false) )
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_1 )
            {
                uScript_RoomEvents RelayComponent = (uScript_RoomEvents)(event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>());
                // Adds the relay component when the master lacks one, so the subscriptions below
                // always have a source.
                if ( null == RelayComponent )
                    RelayComponent = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
                if ( null != RelayComponent )
                {
                    RelayComponent.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_1 );
                    RelayComponent.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_1 );
                    RelayComponent.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_1 );
                    RelayComponent.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_1 );
                }
            }
        }
    }
    
    //Unregister all event receivers
    private void UnregisterEventListeners()
    {
        // Removing a newly created delegate works because C# delegate equality compares the target
        // and the method; nothing happens if no master was captured.
        if ( null != event_UnityEngine_GameObject_Instance_1 )
        {
            uScript_RoomEvents RelayComponent = (uScript_RoomEvents)(event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>());
            if ( null != RelayComponent )
            {
                RelayComponent.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_1 );
                RelayComponent.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_1 );
                RelayComponent.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_1 );
                RelayComponent.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_1 );
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to every node, including nodes that this class never calls through its
    /// relays.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_15.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_16.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.SetParent(g);
      logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_23.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_25.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_28.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.SetParent(g);
      logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_33.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.SetParent(g);}
    
    /// <summary>
    /// Forwards Awake to the nested graphs and subscribes to node completion events. These
    /// subscriptions last until OnDestroy, while OnDisable removes only the room-event listeners.
    /// </summary>
    public void Awake()
    {
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.Awake();
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Awake();
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_6);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
        logic_uScriptAct_Think_uScriptAct_Think_25.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_25);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_28.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_28);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_34);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_35);
    }
    
    //Use this for initialization
    public void Start()
    {
        // Must run before the flag is set to true; otherwise the forced name lookups and listener
        // attachment would be skipped.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.Start();
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Start();
    }
    
    public void OnEnable()
    {
        // Sets the flag to true after the refresh, so on later calls to the refresh methods only
        // null or changed references are touched.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.OnEnable();
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.OnEnable();
    }
    
    public void OnDisable()
    {
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.OnDisable();
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.OnDisable();
        // Unsubscribing and then clearing the flag means the next OnEnable or Start subscribes
        // again and repeats every forced refresh.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    //Update is called once per frame
    public void Update()
    {
        // Keeps retrying listener attachment until a master exists, then forwards the frame to the
        // nested graphs.
        SyncEventListeners();
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.Update();
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Update();
    }
    
    public void OnDestroy()
    {
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.OnDestroy();
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.OnDestroy();
        // Detaches the handlers that Awake attached, so the nodes no longer hold references back
        // to this object.
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_6);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
        logic_uScriptAct_Think_uScriptAct_Think_25.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_25);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_28.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_28);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_34);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_35);
    }
    
    void Instance_OnAwake_1(object o, EventArgs e)
    {
        Relay_OnAwake_1();
    }
    
    void Instance_OnDebug_1(object o, EventArgs e)
    {
        Relay_OnDebug_1();
    }
    
    void Instance_OnStart_1(object o, EventArgs e)
    {
        Relay_OnStart_1();
    }
    
    void Instance_OnExit_1(object o, EventArgs e)
    {
        Relay_OnExit_1();
    }
    
    /// <summary>
    /// Stores the spawned guardian again when the spawn node signals completion, then continues to
    /// awake done through Relay_AfterSpawn_6.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_6(object o, EventArgs e)
    {
        local_Guardian_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_6;
if ( (local_Guardian_UnityEngine_GameObject_previous != local_Guardian_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_Guardian_UnityEngine_GameObject_previous = local_Guardian_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_6();
    }
    
    void uScriptAct_TLDPlaySound_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void uScriptAct_Think_Finished_25(object o, EventArgs e)
    {
        Relay_Finished_25();
    }
    
    void uScriptAct_SpawnCharacter_AfterSpawn_28(object o, EventArgs e)
    {
        Relay_AfterSpawn_28();
    }
    
    /// <summary>
    /// The spawn-and-camera graph's Out starts the guardian flag checks in Relay_In_9.
    /// </summary>
    void TLD_spawn_and_camera_set_Out_34(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_34();
    }
    
    void TLD_generic_indexable_object_management_Out_35(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_35();
    }
    
    ////Relay Methods for Event Passthroughs
    private void Relay_In_0()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
    }
    
    /// <summary>
    /// Awake chain: object management, then spawn and camera, then the flag checks in Relay_In_9,
    /// then an optional guardian spawn, then RoomAwakeDone.
    /// </summary>
    private void Relay_OnAwake_1()
    {
        Relay_In_35();
    }
    
    private void Relay_OnDebug_1()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Relay_In_21 runs its whole synchronous chain (sound, cutscene start, flag checks, and
    /// possibly the Think call) before Relay_In_31 sets the hall-guard flag and starts the music;
    /// the first-visit branch resumes later from Think's Finished event.
    /// </summary>
    private void Relay_OnStart_1()
    {
        Relay_In_21();
        Relay_In_31();
    }
    
    private void Relay_OnExit_1()
    {
        // Exit chain: stop the ambient sound with the crossfade, then report exit done.
        Relay_In_23();
    }
    
    /// <summary>
    /// Adds INV_THING; INV_MEDAL and then INV_PENDANT follow only when each previous add reports
    /// Out.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.In(logic_uScriptAct_InventoryAddItem_ItemId_3);
        bool temp_bool = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.Out;
        if ((bool)temp_bool)
        {
            Relay_In_5();
        }
    }

    private void Relay_In_5()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
        bool temp_bool = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out;
        if ((bool)temp_bool)
        {
            Relay_In_33();
        }
    }
    
    private void Relay_AfterSpawn_6()
    {
        Relay_In_15();
    }

    /// <summary>
    /// Spawns "Guardian" at the current SPGuardian and stores the returned object immediately; if
    /// SPGuardian is null, the spawn node receives null as its point.
    /// </summary>
    private void Relay_In_6()
    {
        if ( (SPGuardian_previous != SPGuardian) || (m_RegisteredForEvents == false) )
        {
            SPGuardian_previous = SPGuardian;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = SPGuardian;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.In(logic_uScriptAct_SpawnCharacter_Name_6, logic_uScriptAct_SpawnCharacter_SpawnPoint_6, out logic_uScriptAct_SpawnCharacter_NewCharacter_6);
        local_Guardian_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_6;
        if ( (local_Guardian_UnityEngine_GameObject_previous != local_Guardian_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_Guardian_UnityEngine_GameObject_previous = local_Guardian_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Both outputs are read and each branch runs when its output is set. With calm false the
    /// Guardian spawns; with calm true and the fight done, no guardian spawns and awake completes
    /// directly; with calm true and the fight not done, GuardianAfterCalm spawns.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.In(logic_uScriptAct_FlagBoolCheck_Flag_9);
        bool temp_bool_true = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.True;
        bool temp_bool_false = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.False;
        if (temp_bool_true)
        {
            Relay_In_29();
        }
        if (temp_bool_false)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Soldier tale not completed leads to the cutscene end. Completed with the photo already taken
    /// also leads there. Completed without the photo sets the photo flag and enters the soldier
    /// graph; that branch calls node 19 instead of Relay_In_18 within this class.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
        bool temp_bool_true = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True;
        bool temp_bool_false = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.False;
        if (temp_bool_true)
        {
            Relay_In_12();
        }
        if (temp_bool_false)
        {
            Relay_In_18();
        }
    }

    private void Relay_In_12()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.In(logic_uScriptAct_FlagBoolCheck_Flag_12);
        bool temp_bool_true = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.True;
        bool temp_bool_false = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.False;
        if (temp_bool_true)
        {
            Relay_In_18();
        }
        if (temp_bool_false)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Continues into the soldier cutscene graph only when the set node reports Out.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
        bool temp_bool = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out;
        if ((bool)temp_bool)
        {
            Relay_In_19();
        }
    }
    
    private void Relay_In_15()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_15.In();
    }
    
    private void Relay_In_16()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_16.In();
    }
    
    private void Relay_In_17()
    {
        // The first-visit check runs only after the cutscene node reports Out.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
        bool temp_bool = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out;
        if ((bool)temp_bool)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Reached from three branches; it ends the cutscene and then reports room start done.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.In();
        bool temp_bool = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.Out;
        if ((bool)temp_bool)
        {
            Relay_In_16();
        }
    }
    
    private void Relay_In_19()
    {
        logic_ep5_recreationWard_cts_soldier_ep5_recreationWard_cts_soldier_19.In();
    }
    
    private void Relay_Finished_21()
    {
    }
    
    /// <summary>
    /// AmbientSound is read at call time, so a change made to the field before the start event
    /// takes effect.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_TLDPlaySound_Id_21 = AmbientSound;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
        bool temp_bool = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Out;
        if ((bool)temp_bool)
        {
            Relay_In_17();
        }
    }
    
    private void Relay_In_23()
    {
        // Uses the same id that Relay_In_21 played, so the stop targets the same sound.
        logic_uScriptAct_StopSound_Id_23 = AmbientSound;
        logic_uScriptAct_StopSound_Duration_23 = CrossfadeDuration;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_23.In(logic_uScriptAct_StopSound_Id_23, logic_uScriptAct_StopSound_Duration_23);
        bool temp_bool = logic_uScriptAct_StopSound_uScriptAct_StopSound_23.Out;
        if ((bool)temp_bool)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Flag set means a repeat visit and leads to the soldier-tale checks; flag unset means a first
    /// visit and leads to the thought.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.In(logic_uScriptAct_FlagBoolCheck_Flag_24);
        bool temp_bool_true = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.True;
        bool temp_bool_false = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.False;
        if (temp_bool_true)
        {
            Relay_In_11();
        }
        if (temp_bool_false)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Runs when the first-visit thought finishes: set the flag, then end the cutscene.
    /// </summary>
    private void Relay_Finished_25()
    {
        Relay_In_26();
    }

    private void Relay_In_25()
    {
        logic_uScriptAct_Think_uScriptAct_Think_25.In(logic_uScriptAct_Think_Phrase_25);
    }
    
    private void Relay_In_26()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.In(logic_uScriptAct_FlagBoolSet_Flag_26, logic_uScriptAct_FlagBoolSet_Value_26);
        bool temp_bool = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.Out;
        if ((bool)temp_bool)
        {
            Relay_In_18();
        }
    }
    
    private void Relay_AfterSpawn_28()
    {
        Relay_In_15();
    }
    
    /// <summary>
    /// Spawns "GuardianAfterCalm" at SPGuardianAfterCalm; the returned object is kept only in the
    /// node's output field, and AfterSpawn leads to awake done.
    /// </summary>
    private void Relay_In_28()
    {
        if ( (SPGuardianAfterCalm_previous != SPGuardianAfterCalm) || (m_RegisteredForEvents == false) )
        {
            SPGuardianAfterCalm_previous = SPGuardianAfterCalm;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_28 = SPGuardianAfterCalm;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_28.In(logic_uScriptAct_SpawnCharacter_Name_28, logic_uScriptAct_SpawnCharacter_SpawnPoint_28, out logic_uScriptAct_SpawnCharacter_NewCharacter_28);
    }
    
    private void Relay_In_29()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.In(logic_uScriptAct_FlagBoolCheck_Flag_29);
        bool temp_bool_true = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.True;
        bool temp_bool_false = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.False;
        if (temp_bool_true)
        {
            Relay_In_15();
        }
        if (temp_bool_false)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_In_30()
    {
        logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_30.In();
    }
    
    private void Relay_In_31()
    {
        // Sets HALLGUARD_DIALOG to true, and on Out starts the music graph.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31.In(logic_uScriptAct_FlagBoolSet_Flag_31, logic_uScriptAct_FlagBoolSet_Value_31);
        bool temp_bool = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31.Out;
        if ((bool)temp_bool)
        {
            Relay_In_30();
        }
    }
    
    private void Relay_In_33()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_33.In(logic_uScriptAct_InventoryAddItem_ItemId_33);
    }
    
    private void Relay_Out_34()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Copying through a List gives the node its own array, so the node does not share the
    /// Spawn_Points array itself; an empty field yields an empty array, while a null field would
    /// make AddRange throw.
    /// </summary>
    private void Relay_In_34()
    {
        List<GameObject> temp_ObjectList = new List<GameObject>();
        temp_ObjectList.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_34 = temp_ObjectList.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_34.In(logic_TLD_spawn_and_camera_set_Spawn_Points_34, logic_TLD_spawn_and_camera_set_Character_Name_34, logic_TLD_spawn_and_camera_set_Prefab_Name_34);
    }
    
    private void Relay_Out_35()
    {
        Relay_In_34();
    }
    
    /// <summary>
    /// Starts the awake chain with a fresh copy of GetableObjectsList; completion arrives through
    /// the node's Out event in Relay_Out_35.
    /// </summary>
    private void Relay_In_35()
    {
        List<System.String> temp_StringList = new List<System.String>();
        temp_StringList.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_35 = temp_StringList.ToArray();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_35);
    }
    
}
