/*
 * Runs an east hill entrance room as a chain of logic nodes linked by Relay_ methods: each Relay_
 * call feeds a node's inputs, runs its In, and then picks the next Relay_ call from the node's Out
 * flag or from a completion event. Room events from a uScript_RoomEvents component on the latest
 * master object start four chains. Awake sets up getable objects, picks a spawn point from the
 * previous room and a stored flag, spawns the player character, points the camera at it and
 * reports awake done. Start plays a looping ambient sound and reports start done, running a short
 * first-visit cutscene beforehand when needed; exit stops the sound and reports exit done; debug
 * adds an inventory item. Node fields keep each node's inputs and outputs between calls, and the
 * local_ fields carry values from one node to the next. Awake must run before a room event
 * arrives, because it subscribes the completion events that carry the chains past their
 * asynchronous steps.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_room_eastHillEntrance : uScriptLogic
{
/// <summary>
/// Waypoint the character walks to during the first-visit cutscene. Relay_In_25 reads it again on
/// every call, so a new value takes effect on the next cutscene.
/// </summary>
public UnityEngine.GameObject WayPointFirstTime;
/// <summary>
/// Fade length handed to the stop-sound node on room exit. Before each stop call it replaces the
/// 0.5 stored in logic_uScriptAct_StopSound_Duration_20.
/// </summary>
public float CrossfadeDuration = 0.5f;
/// <summary>
/// Names copied into the getable-object manager on each room awake event. Because the manager gets
/// a copy, later edits to this array reach it only on the next awake.
/// </summary>
public string[] GetableObjectsList = new string[] {};
/// <summary>
/// Candidate spawn points. Relay_In_13 copies them into a fresh array on each awake and lets the
/// custom spawn point node choose one. A null value here would make List.AddRange throw there.
/// </summary>
public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[] {};

   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable finishes its hook pass, and is set false again by
   /// OnDisable. While it is false, every sync step resubscribes room events, repeats the name
   /// lookups and refreshes each _previous mirror, whether or not the value changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   /// <summary>
   /// Master object whose uScript_RoomEvents component raises the four room events. It stays null
   /// until uScript_MasterComponent.LatestMaster yields one, and while it is null, Update retries
   /// the subscription every frame.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
   /// <summary>
   /// Player character object. SyncUnityHooks first looks it up by name, Relay_In_12 and the
   /// after-spawn handler then replace it with the spawned character, and the camera-follow and
   /// set-player nodes receive it from here.
   /// </summary>
   private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field mirrors its current value: a sync step copies the current value across
   /// when the two differ or when the flag shows the hooks are not registered.
   /// </summary>
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Spawn point chosen by the custom spawn point node. The name lookup in SyncUnityHooks fills it
   /// only while it is null or unregistered, and Relay_In_13 overwrites it on every awake.
   /// </summary>
   private UnityEngine.GameObject local_SpawnPoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SpawnPoint_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject WayPointFirstTime_previous = default(UnityEngine.GameObject);
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Broadcast to every listener group right after the ambient sound starts on room start. The
   /// matching stop event in logic_uScriptAct_SendCustomEvent_EventName_6 is sent on exit. The
   /// sender is passed as null.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_3 = "NEWSPAPERKID_FLOATING_TEXT_EVENT";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_3 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_3 = true;
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_6 = "STOP_FLOATING_TEXT_NEWSPAPER_KID";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_6 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_6 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_6 = true;
   uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_8 = new uScriptAct_SetPlayerCharacter( );
   /// <summary>
   /// Name given to the set-player node together with the spawned object. The spawn node takes its
   /// own name from logic_uScriptAct_SpawnCharacter_Name_12, and each string is passed to its node
   /// as written.
   /// </summary>
   System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_8 = "Galrotro";
   UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_8 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetPlayerCharacter_Out_8 = true;
   uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9 = new uScriptAct_CameraFollowObject( );
   UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_9 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_CameraFollowObject_Inmediate_9 = (bool)true;
   bool logic_uScriptAct_CameraFollowObject_Out_9 = true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_12 = "galrotro";
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_12 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SpawnCharacter_Immediate_12 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_12 = default(UnityEngine.GameObject);
   uScriptAct_CustomSpawnPoints logic_uScriptAct_CustomSpawnPoints_uScriptAct_CustomSpawnPoints_13 = new uScriptAct_CustomSpawnPoints( );
   /// <summary>
   /// Replaced on each Relay_In_13 call by a new array copied from Spawn_Points.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_CustomSpawnPoints_spawnPoints_13 = new UnityEngine.GameObject[] {};
   System.String logic_uScriptAct_CustomSpawnPoints_customString_13 = "";
   bool logic_uScriptAct_CustomSpawnPoints_Out_13 = true;
   /// <summary>
   /// Out value of the spawn point node, copied straight into
   /// local_SpawnPoint_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_CustomSpawnPoints_spawnPoint_13 = default(UnityEngine.GameObject);
   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14 = new uScriptAct_FlagStringGet( );
   /// <summary>
   /// Flag key that is read only when the previous room compares equal to "ep5_map". Its string
   /// value becomes the custom string for choosing the spawn point.
   /// </summary>
   System.String logic_uScriptAct_FlagStringGet_Flag_14 = "EAST_HILL_ENTRANCE_EXIT_TO_MAP";
   System.String logic_uScriptAct_FlagStringGet_Value_14 = default(System.String);
   bool logic_uScriptAct_FlagStringGet_Out_14 = true;
   /// <summary>
   /// Custom string handed to the spawn point node. Only Relay_In_14 writes it, so on the Different
   /// branch it still holds "" on the first pass, or the value read during an earlier Same pass of
   /// this instance.
   /// </summary>
   private System.String local_15_System_String = "";
   uScriptAct_GetPreviousRoom logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_16 = new uScriptAct_GetPreviousRoom( );
   System.String logic_uScriptAct_GetPreviousRoom_PreviousRoom_16 = default(System.String);
   bool logic_uScriptAct_GetPreviousRoom_Out_16 = true;
   /// <summary>
   /// Previous room name returned by the previous-room node, held here for the compare node.
   /// </summary>
   private System.String local_18_System_String = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_17 = "";
   /// <summary>
   /// Fixed right-hand side of the previous-room comparison.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_17 = "ep5_map";
   bool logic_uScriptCon_CompareString_Same_17 = true;
   bool logic_uScriptCon_CompareString_Different_17 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// One id shared by the play call on start and the stop call on exit, so the stop acts on the
   /// same sound id that the start began.
   /// </summary>
   private System.String local_AmbientSound_System_String = "AMB_ENTRANCE";
   System.String logic_uScriptAct_TLDPlaySound_Id_19 = "";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_19 = default(UnityEngine.GameObject);
   /// <summary>
   /// The ambient sound is requested as looping on every start.
   /// </summary>
   bool logic_uScriptAct_TLDPlaySound_loop_19 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_19 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_20 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_20 = "";
   /// <summary>
   /// The initial 0.5 is overwritten with CrossfadeDuration before each stop call.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_20 = (float)0.5;
   bool logic_uScriptAct_StopSound_Out_20 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// The same key is read on start and set to true at the end of the first-visit cutscene. This
   /// class sets it nowhere else, so if that chain stops before the thought finishes, the next
   /// start takes the cutscene branch again.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_24 = "EASTHILL_VISITED";
   bool logic_uScriptAct_FlagBoolCheck_True_24 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_24 = true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// The empty name and the null object go to the move node as they stand; only the waypoint is
   /// filled in per call.
   /// </summary>
   System.String logic_uScriptAct_MoveCharacter_CharacterName_25 = "";
   UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_25 = null;
   UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_25 = null;
   bool logic_uScriptAct_MoveCharacter_Out_25 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_26 = "EASTHILL_VISITED";
   bool logic_uScriptAct_FlagBoolSet_Value_26 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_26 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_28 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_29 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_30 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_30 = "PHRASE_FIRST_TIME_VISIT";
   bool logic_uScriptAct_Think_Out_30 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_31 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Item id added by the debug room event, with no other step after it.
   /// </summary>
   System.String logic_uScriptAct_InventoryAddItem_ItemId_31 = "INV_CLEANCOIN";
   bool logic_uScriptAct_InventoryAddItem_Out_31 = true;
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32 = new TLD_generic_indexable_object_management( );
   /// <summary>
   /// Replaced with a copy of GetableObjectsList on each awake event.
   /// </summary>
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_32 = new System.String[] {};
   /// <summary>
   /// Second room-start-done node, reached only at the end of the first-visit cutscene chain. The
   /// _0 node serves the already-visited path.
   /// </summary>
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_33 = new uScriptAct_RoomStartDone( );




    /// <summary>
    /// Subscribes room events first, then refreshes the two name-based lookups. Each lookup runs
    /// only while its field is null or the hooks are unregistered, so once registered, a spawned
    /// character already held in local_10 is not replaced by a Find. GameObject.Find returns null
    /// when no active object has the name, which leaves the field null for a later pass.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ( null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject = GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");}
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        if ( null == local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_SpawnPoint_UnityEngine_GameObject = GameObject.Find("ep5_frontyard (UnityEngine.GameObject)");}
        if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
        }
        
        if ( WayPointFirstTime_previous != WayPointFirstTime || m_RegisteredForEvents == false ) 
        {
            WayPointFirstTime_previous = WayPointFirstTime;
        }
}
 
    /// <summary>
    /// Does the same as SyncUnityHooks without the name lookups. It resubscribes and refreshes the
    /// _previous mirrors but keeps the current object references, so re-enabling does not drop the
    /// spawned character.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
        }
        if ( WayPointFirstTime_previous != WayPointFirstTime || m_RegisteredForEvents == false ) 
        {
            WayPointFirstTime_previous = WayPointFirstTime;
        }
        }
    
    /// <summary>
    /// The guard passes only when no master is stored or the flag is false. Update calls this every
    /// frame, so the guard is what keeps handlers from being added again on each call. The method
    /// reuses an existing uScript_RoomEvents or adds one, then attaches all four handlers.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false ) 
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_2 ) 
            {
                uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if ( null == listener )
                    listener = event_UnityEngine_GameObject_Instance_2.AddComponent< uScript_RoomEvents >();
                if ( null != listener )
                    {
                        listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                        listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                        listener.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                        listener.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                    }
                }
        }
    }
    
    /// <summary>
    /// Removes the four handlers from the stored master's component. C# delegate equality compares
    /// target and method, so the new delegate instances built here match the ones added. The master
    /// reference stays set; OnDisable clears the flag so the next sync resubscribes.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_2 ) 
        {
            uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if ( null != listener )
            {
                listener.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                listener.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                listener.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                listener.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }
    
    /// <summary>
    /// Stores g and forwards it to every logic node field. A node added to this class needs its own
    /// line here as well.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
       logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SetParent(g);
       logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SetParent(g);
       logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_8.SetParent(g);
       logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.SetParent(g);
       logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.SetParent(g);
       logic_uScriptAct_CustomSpawnPoints_uScriptAct_CustomSpawnPoints_13.SetParent(g);
       logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14.SetParent(g);
       logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_16.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
       logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
       logic_uScriptAct_StopSound_uScriptAct_StopSound_20.SetParent(g);
       logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.SetParent(g);
       logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.SetParent(g);
       logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.SetParent(g);
       logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.SetParent(g);
       logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.SetParent(g);
       logic_uScriptAct_Think_uScriptAct_Think_30.SetParent(g);
       logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_31.SetParent(g);
       logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.SetParent(g);
       logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_33.SetParent(g);
   }
    
    /// <summary>
    /// Forwards Awake to the object manager, then wires the completion events of the five nodes
    /// that finish later: spawn, sound, move, think and the manager. Their Relay_ continuations run
    /// only through these subscriptions, and OnDestroy removes the same five.
    /// </summary>
    public void Awake()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Awake();
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_12);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_25);
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_30);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_32);
    }
    
    /// <summary>
    /// Runs the full hook sync, including the name lookups, and only then marks the hooks
    /// registered, so later Update calls skip resubscription. Finally forwards Start to the
    /// manager.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
m_RegisteredForEvents = true;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Start();
    }
   
    /// <summary>
    /// Resubscribes after a disable without repeating the name lookups, then marks the hooks
    /// registered and forwards to the manager.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
m_RegisteredForEvents = true;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.OnEnable();
}
    
    /// <summary>
    /// The manager is told first. Then the handlers are removed and the flag is cleared, so the
    /// next sync subscribes again, possibly to a newer LatestMaster.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.OnDisable();
        UnregisterEventListeners();
m_RegisteredForEvents = false;
    }
       
    /// <summary>
    /// Retries the room-event subscription, which does nothing once a master is stored and the flag
    /// is set, then ticks the manager every frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Update();
}
          
    /// <summary>
    /// Mirrors Awake: forwards to the manager and removes the five completion-event subscriptions.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.OnDestroy();
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_12);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_25);
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_30);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_32);
    }
    
    void Instance_OnAwake_2(object o, System.EventArgs e)
    {
        
        // The four room-event handlers discard the sender and arguments and only forward to their
        // Relay_ methods.
        Relay_OnAwake_2();
    }

    void Instance_OnDebug_2(object o, System.EventArgs e)
    {
        
        Relay_OnDebug_2();
    }

    void Instance_OnStart_2(object o, System.EventArgs e)
    {
        
        Relay_OnStart_2();
    }

    void Instance_OnExit_2(object o, System.EventArgs e)
    {
        
        Relay_OnExit_2();
    }

   //uScriptAct_SpawnCharacter_AfterSpawn_12 is called when After Spawn will be completed.
    void uScriptAct_SpawnCharacter_AfterSpawn_12(object o, System.EventArgs e)
    {
        // Reads the spawn node's out field again when the spawn completes, so the camera and
        // player steps get what it holds at that moment rather than only the value read right
        // after In.
        local_10_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_12;
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
    
        // Continues the awake chain: camera follow, then set player, then awake done.
        Relay_AfterSpawn_12();
    }

   //uScriptAct_TLDPlaySound_Finished_19 is called when Finished will be completed.
    void uScriptAct_TLDPlaySound_Finished_19(object o, System.EventArgs e)
    {
        
        // Relay_Finished_19 has an empty body, so the end of the sound starts nothing. The start
        // chain already moved on from the sound node's Out flag.
        Relay_Finished_19();
    }

   //uScriptAct_MoveCharacter_Reached_25 is called when Reached will be completed.
    void uScriptAct_MoveCharacter_Reached_25(object o, System.EventArgs e)
    {
        
        // Arrival at the waypoint continues the cutscene with the first-visit thought.
        Relay_Reached_25();
    }

   //uScriptAct_Think_Finished_30 is called when Finished will be completed.
    void uScriptAct_Think_Finished_30(object o, System.EventArgs e)
    {
        
        // When the thought finishes, the chain sets the visited flag, ends the cutscene and
        // reports start done.
        Relay_Finished_30();
    }

   //TLD_generic_indexable_object_management_Out_32 is called when Out will be completed.
    void TLD_generic_indexable_object_management_Out_32(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        
        // The manager's Out event resumes the awake chain at the previous-room lookup.
        Relay_Out_32();
    }

   //Relay_In_0 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_0()
    {
        // Reports room start done on the already-visited path.
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }

   //Relay_In_1 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_1()
    {
        // Last step of the exit chain, reached only after the stop event was sent.
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }

   //Relay_OnAwake_2 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_OnAwake_2()
    {
        // The awake event begins with getable-object setup. Spawning waits for the manager's Out
        // event, not for this call's return.
        Relay_In_32();
    }

   //Relay_OnDebug_2 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_OnDebug_2()
    {
        Relay_In_31();
    }

   //Relay_OnStart_2 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_OnStart_2()
    {
        // The start event begins with the ambient sound.
        Relay_In_19();
    }

   //Relay_OnExit_2 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_OnExit_2()
    {
        // The exit event begins by stopping the ambient sound.
        Relay_In_20();
    }

   //Relay_SendCustomEvent_3 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_SendCustomEvent_3()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_3, logic_uScriptAct_SendCustomEvent_sendGroup_3, logic_uScriptAct_SendCustomEvent_EventSender_3 );
        // Runs once the sound node reports Out, then branches on the visited flag.
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.Out;if (test == true) {Relay_In_24();}
    
    }

   //Relay_In_4 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_4()
    {
        // Awake done is reported only at the end of the spawn, camera and set-player chain.
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
    }

   //Relay_SendCustomEvent_6 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_SendCustomEvent_6()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_6, logic_uScriptAct_SendCustomEvent_sendGroup_6, logic_uScriptAct_SendCustomEvent_EventSender_6 );
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.Out;if (test == true) {Relay_In_1();}
    
    }

   //Relay_In_8 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_8()
    {
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_8 = local_10_UnityEngine_GameObject;
        // If the set-player node leaves Out false, awake done is never reported from this path.
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_8.In( logic_uScriptAct_SetPlayerCharacter_CharacterName_8, logic_uScriptAct_SetPlayerCharacter_CharacterObject_8 );
        bool test = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_8.Out;if (test == true) {Relay_In_4();}
    
    }

   //Relay_In_9 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_9()
    {
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        
        logic_uScriptAct_CameraFollowObject_obj_9 = local_10_UnityEngine_GameObject;
        // Points the camera at the spawned character with the immediate flag true, then sets the
        // player character.
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.In( logic_uScriptAct_CameraFollowObject_obj_9, logic_uScriptAct_CameraFollowObject_Inmediate_9 );
        bool test = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.Out;if (test == true) {Relay_In_8();}
    
    }

   //Relay_AfterSpawn_12 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_AfterSpawn_12()
    {
        // Reached through the AfterSpawn event, not through the spawn node's Out flag.
        Relay_In_9();
    }

   //Relay_In_12 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_12()
    {
        if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
        }
        
        
        logic_uScriptAct_SpawnCharacter_SpawnPoint_12 = local_SpawnPoint_UnityEngine_GameObject;
        // Passes the name and the chosen spawn point. This method checks no Out flag; the chain
        // continues only when AfterSpawn fires through the handler wired in Awake.
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_12.In( logic_uScriptAct_SpawnCharacter_Name_12, logic_uScriptAct_SpawnCharacter_SpawnPoint_12, out logic_uScriptAct_SpawnCharacter_NewCharacter_12 );
        local_10_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_12;
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
    
    }

   //Relay_In_13 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_13()
    {
        List<UnityEngine.GameObject> list_uScriptAct_CustomSpawnPoints_spawnPoints_13 = new List<UnityEngine.GameObject>();
        // Copies into a new list and array, so the node never receives the public Spawn_Points
        // array itself.
        list_uScriptAct_CustomSpawnPoints_spawnPoints_13.AddRange(Spawn_Points);
        logic_uScriptAct_CustomSpawnPoints_spawnPoints_13 = list_uScriptAct_CustomSpawnPoints_spawnPoints_13.ToArray();
        logic_uScriptAct_CustomSpawnPoints_customString_13 = local_15_System_String;
        logic_uScriptAct_CustomSpawnPoints_uScriptAct_CustomSpawnPoints_13.In( logic_uScriptAct_CustomSpawnPoints_spawnPoints_13, logic_uScriptAct_CustomSpawnPoints_customString_13, out logic_uScriptAct_CustomSpawnPoints_spawnPoint_13 );
        local_SpawnPoint_UnityEngine_GameObject = logic_uScriptAct_CustomSpawnPoints_spawnPoint_13;
        if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
        }
        
        
        
        
        // Spawning happens only when the spawn point node reports Out.
        bool test = logic_uScriptAct_CustomSpawnPoints_uScriptAct_CustomSpawnPoints_13.Out;if (test == true) {Relay_In_12();}
    
    }

   //Relay_In_14 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_14()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14.In( logic_uScriptAct_FlagStringGet_Flag_14, out logic_uScriptAct_FlagStringGet_Value_14 );
        // The flag value is stored in local_15_System_String before branching, so Relay_In_13 sees
        // it on this same pass.
        local_15_System_String = logic_uScriptAct_FlagStringGet_Value_14;
        bool test = logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14.Out;if (test == true) {Relay_In_13();}
    
    }

   //Relay_In_16 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_16()
    {
        logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_16.In( out logic_uScriptAct_GetPreviousRoom_PreviousRoom_16 );
        local_18_System_String = logic_uScriptAct_GetPreviousRoom_PreviousRoom_16;
        // Only when this node reports Out does the previous room name reach the compare node.
        bool test = logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_16.Out;if (test == true) {Relay_In_17();}
    
    }

   //Relay_In_17 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareString_A_17 = local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In( logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17 );
        bool test;
        // Both results are tested one after the other, so each branch whose flag the compare node
        // left true runs. For example, a previous room of "ep5_map" reads the exit flag before
        // choosing the spawn point; any other name goes straight to Relay_In_13.
        test = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;if (test == true) {Relay_In_14();}
        test = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;if (test == true) {Relay_In_13();}
    
    }

   //Relay_Finished_19 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_Finished_19()
    {
        
    }

   //Relay_In_19 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_19()
    {
        logic_uScriptAct_TLDPlaySound_Id_19 = local_AmbientSound_System_String;
        // Starts the looping ambient sound. The chain moves on from the Out flag straight away
        // rather than waiting for Finished.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In( logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19 );
        bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Out;if (test == true) {Relay_SendCustomEvent_3();}
    
    }

   //Relay_In_20 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_20()
    {
        logic_uScriptAct_StopSound_Id_20 = local_AmbientSound_System_String;
        // Both inputs are refreshed on each exit, so the stop uses the current id and the current
        // CrossfadeDuration.
        logic_uScriptAct_StopSound_Duration_20 = CrossfadeDuration;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_20.In( logic_uScriptAct_StopSound_Id_20, logic_uScriptAct_StopSound_Duration_20 );
        bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_20.Out;if (test == true) {Relay_SendCustomEvent_6();}
    
    }

   //Relay_In_24 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_24()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.In( logic_uScriptAct_FlagBoolCheck_Flag_24 );
        bool test;
        test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.True;if (test == true) {Relay_In_0();}
        // Both results are tested in turn: True reports start done at once, and False starts the
        // first-visit cutscene.
        test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.False;if (test == true) {Relay_In_28();}
    
    }

   //Relay_Reached_25 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_Reached_25()
    {
        Relay_In_30();
    }

   //Relay_In_25 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_25()
    {
        if ( WayPointFirstTime_previous != WayPointFirstTime || m_RegisteredForEvents == false ) 
        {
            WayPointFirstTime_previous = WayPointFirstTime;
        }
        
        
        logic_uScriptAct_MoveCharacter_WayPoint_25 = WayPointFirstTime;
        // Walks toward WayPointFirstTime. This method checks no Out flag; the cutscene continues
        // only through the Reached event wired in Awake.
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.In( logic_uScriptAct_MoveCharacter_CharacterName_25, logic_uScriptAct_MoveCharacter_CharacterObject_25, logic_uScriptAct_MoveCharacter_WayPoint_25 );
    }

   //Relay_In_26 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_26()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.In( logic_uScriptAct_FlagBoolSet_Flag_26, logic_uScriptAct_FlagBoolSet_Value_26 );
        // With the flag now true, later starts take the short path. Out then leads to the cutscene
        // end.
        bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.Out;if (test == true) {Relay_In_29();}
    
    }

   //Relay_In_28 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_28()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.In();
        // The walk to the waypoint starts only after the cutscene node reports Out.
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.Out;if (test == true) {Relay_In_25();}
    
    }

   //Relay_In_29 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_29()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.In();
        // Start done for the first visit is reported only after the cutscene node reports Out.
        bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.Out;if (test == true) {Relay_In_33();}
    
    }

   //Relay_Finished_30 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_Finished_30()
    {
        Relay_In_26();
    }

   //Relay_In_30 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_30()
    {
        // Shows the first-visit phrase. The chain continues through the Finished event, not
        // through a return value.
        logic_uScriptAct_Think_uScriptAct_Think_30.In( logic_uScriptAct_Think_Phrase_30 );
    }

   /// <summary>
   /// Directly puts an item in the players inventory
   /// </summary>
   //Relay_In_31 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_31()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_31.In( logic_uScriptAct_InventoryAddItem_ItemId_31 );
    }

   //Relay_Out_32 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_Out_32()
    {
        Relay_In_16();
    }

   //Relay_In_32 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_32()
    {
        List<System.String> list_TLD_generic_indexable_object_management_GetableObjectsInScene_32 = new List<System.String>();
        list_TLD_generic_indexable_object_management_GetableObjectsInScene_32.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_32 = list_TLD_generic_indexable_object_management_GetableObjectsInScene_32.ToArray();
        // Hands the copied names to the manager. The awake chain resumes only when the manager
        // raises Out, which reaches Relay_Out_32 and then the previous-room lookup.
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.In( logic_TLD_generic_indexable_object_management_GetableObjectsInScene_32 );
    }

   //Relay_In_33 links In events and immediatly propagates to an Out or to other's Ins
    private void Relay_In_33()
    {
        // Last step of the first-visit chain, reporting start done after the cutscene ends.
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_33.In();
    }

}
