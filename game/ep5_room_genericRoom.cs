/*
 * Runs one room's scripted flow by relaying room events from the current master object into a
 * fixed set of action nodes. On room awake, the getable-object list goes to the indexable-object
 * manager; its Out triggers the spawn-and-camera node with the spawn points, and that node's Out
 * reports awake as done. On room start, the music node and a looping ambient sound start, and
 * start is reported done once the sound node's Out is true. On exit, the ambient sound is stopped
 * over the crossfade duration, then exit is reported done, and a number flag is set. A debug event
 * adds one inventory item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep5_room_genericRoom : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true by Start and OnEnable and cleared by OnDisable; while it is false,
    /// SyncEventListeners subscribes again on its next call.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    private AudioClip logic_uScriptAct_TLDPlaySound_clip_6;
    private GameObject logic_uScriptAct_TLDPlaySound_source_6;
    /// <summary>
    /// Overwritten from CrossfadeDuration on every exit, so the starting value here is never passed
    /// to the stop node.
    /// </summary>
    private float logic_uScriptAct_StopSound_Duration_8 = (float)0;
    /// <summary>
    /// Nothing in this class assigns this, so the exit flag is always set to 0.
    /// </summary>
    private float logic_uScriptAct_FlagNumberSet_Value_14 = (float)0;
    public float CrossfadeDuration = 0.5f;
    public string[] GetableObjectsList = new string[0] ;
    /// <summary>
    /// The same id is used to start and to stop the ambient sound, so the stop on exit targets the
    /// loop started on room start.
    /// </summary>
    private string local_AmbientSound_System_String = "AMB_GENERICROOM";
    public GameObject[] Spawn_Points = new GameObject[0] ;
    /// <summary>
    /// Caches the master object whose room-event component holds this graph's subscriptions;
    /// UnregisterEventListeners detaches from this same object.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = null;

    // controlled objects
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_4 = "INV_RORSCHACH";
    bool logic_uScriptAct_InventoryAddItem_Out_4 = true;
    ep5_music_exteriors logic_ep5_music_exteriors_ep5_music_exteriors_5 = new ep5_music_exteriors( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_6 = System.String.Empty;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_6 = (bool)(true);
    bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_7 = new uScriptAct_RoomStartDone( );
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_8 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_8 = System.String.Empty;
    bool logic_uScriptAct_StopSound_Out_8 = true;
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9 = new uScriptAct_RoomExitDone( );
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Replaced on each awake chain by a fresh copy of Spawn_Points, so this empty initial array
    /// only exists until then.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_12 = new GameObject[]{};
    System.String logic_TLD_spawn_and_camera_set_Character_Name_12 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_12 = "galrotro";
    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13 = new TLD_generic_indexable_object_management( );
    /// <summary>
    /// Likewise replaced by a copy of GetableObjectsList each time the awake chain runs.
    /// </summary>
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13 = new string[]{};
    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_14 = new uScriptAct_FlagNumberSet( );
    System.String logic_uScriptAct_FlagNumberSet_Flag_14 = "BUGS_STEPPED_COUNT";
    bool logic_uScriptAct_FlagNumberSet_Out_14 = true;

    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    private void SyncEventListeners()
    {
        // Subscribes when there is no cached master or the registered flag is false. For example,
        // OnEnable runs with the flag false, subscribes, and sets it true, so the later call from
        // Start skips. Update calls this every frame, so a master that appears late is picked up
        // on the first frame it exists.
        if ((null == event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents)
        {
            // If LatestMaster is still null, nothing is subscribed and the null check above
            // retries on the next call.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_RoomEvents uScriptComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if (null == uScriptComponent)
                {
                    // The room-event component is added to the master when missing, so the
                    // handlers always have a component to attach to.
                    uScriptComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                if (null != uScriptComponent)
                {
                    // The handlers are added without first being removed, so each pass through
                    // this block adds another subscription.
                    uScriptComponent.OnAwake += Instance_OnAwake_0;
                    uScriptComponent.OnDebug += Instance_OnDebug_0;
                    uScriptComponent.OnStart += Instance_OnStart_0;
                    uScriptComponent.OnExit += Instance_OnExit_0;
                }
            }
        }
    }

    void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_RoomEvents uScriptComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if ( null != uScriptComponent )
            {
                uScriptComponent.OnAwake -= Instance_OnAwake_0;
                uScriptComponent.OnDebug -= Instance_OnDebug_0;
                uScriptComponent.OnStart -= Instance_OnStart_0;
                uScriptComponent.OnExit -= Instance_OnExit_0;
            }
        }
    }

    /// <summary>
    /// Passes the same parent to every node, including the ones that get no Unity lifecycle calls
    /// below.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.SetParent(g);
        logic_ep5_music_exteriors_ep5_music_exteriors_5.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_7.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_8.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.SetParent(g);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.SetParent(g);
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_14.SetParent(g);
    }

    public void Awake()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_5.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Awake();
        // Node outputs are wired in Awake and unwired only in OnDestroy, so they stay connected
        // while the object is disabled, unlike the room-event handlers.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += uScriptAct_TLDPlaySound_Finished_6;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Out += TLD_spawn_and_camera_set_Out_12;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Out += TLD_generic_indexable_object_management_Out_13;
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_exteriors_ep5_music_exteriors_5.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_exteriors_ep5_music_exteriors_5.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnEnable();
    }

    public void OnDisable()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_5.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnDisable();
        // Room-event handlers are removed before the flag is cleared, so the next OnEnable or
        // Update subscribes again from a clean state.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Runs before the nodes update, so a room event raised during this frame's node updates
        // already reaches the handlers.
        SyncEventListeners();
        logic_ep5_music_exteriors_ep5_music_exteriors_5.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Update();
    }

    public void OnDestroy()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_5.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnDestroy();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= uScriptAct_TLDPlaySound_Finished_6;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Out -= TLD_spawn_and_camera_set_Out_12;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Out -= TLD_generic_indexable_object_management_Out_13;
    }

    void Instance_OnAwake_0(object o, System.EventArgs e)
    {
        Relay_OnAwake_0();
    }

    void Instance_OnDebug_0(object o, System.EventArgs e)
    {
        Relay_OnDebug_0();
    }

    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }

    void Instance_OnExit_0(object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }

    void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }

    void TLD_spawn_and_camera_set_Out_12(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_12();
    }

    void TLD_generic_indexable_object_management_Out_13(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_13();
    }

    /// <summary>
    /// Awake runs as a chain: object management, then spawn and camera (Relay_Out_13), then awake
    /// done (Relay_Out_12).
    /// </summary>
    void Relay_OnAwake_0()
    {
        Relay_In_13();
    }

    /// <summary>
    /// The debug event's only effect is adding the fixed item id to the inventory.
    /// </summary>
    void Relay_OnDebug_0()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Music and ambient sound are both started here, but only the sound's result decides whether
    /// start is reported done.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_5();
        Relay_In_6();
    }

    /// <summary>
    /// The flag is set even when the stop node's Out is false, though exit is then not reported
    /// done.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_8();
        Relay_In_14();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }

    void Relay_In_4()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.In(logic_uScriptAct_InventoryAddItem_ItemId_4);
    }

    void Relay_In_5()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_5.In();
    }

    void Relay_Finished_6()
    {
    }

    void Relay_In_6()
    {
        // The id is copied in on every call, so changes to the local string between room starts
        // take effect.
        logic_uScriptAct_TLDPlaySound_Id_6 = local_AmbientSound_System_String;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
        // Out is read right after In, so only a result the node sets during this call counts; if
        // it is false, RoomStartDone never fires for this start.
        if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Out == true )
        {
            Relay_In_7();
        }
    }

    void Relay_In_7()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_7.In();
    }

    void Relay_In_8()
    {
        logic_uScriptAct_StopSound_Id_8 = local_AmbientSound_System_String;
        // Reads the public field at exit time, so inspector changes made while the room runs apply
        // to the fade-out.
        logic_uScriptAct_StopSound_Duration_8 = CrossfadeDuration;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_8.In(logic_uScriptAct_StopSound_Id_8, logic_uScriptAct_StopSound_Duration_8);
        if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_8.Out == true )
        {
            Relay_In_9();
        }
    }

    void Relay_In_9()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9.In();
    }

    /// <summary>
    /// Awake is reported done only after the spawn-and-camera node signals Out, so the character
    /// has been placed first.
    /// </summary>
    void Relay_Out_12()
    {
        Relay_In_1();
    }

    void Relay_In_12()
    {
        // Copies the inspector array into a new one, so the node receives its own array rather
        // than Spawn_Points itself; an empty list gives an empty array.
        System.Collections.Generic.List<UnityEngine.GameObject> tmpList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tmpList.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_12 = tmpList.ToArray();
        // The character name and prefab name are fixed strings set in the fields above, not
        // inspector values.
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.In(logic_TLD_spawn_and_camera_set_Spawn_Points_12, logic_TLD_spawn_and_camera_set_Character_Name_12, logic_TLD_spawn_and_camera_set_Prefab_Name_12);
    }

    void Relay_Out_13()
    {
        Relay_In_12();
    }

    void Relay_In_13()
    {
        // Same copy pattern as the spawn points: the manager receives a new array holding the
        // current entries of GetableObjectsList.
        System.Collections.Generic.List<System.String> tmpList = new System.Collections.Generic.List<System.String>();
        tmpList.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13 = tmpList.ToArray();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13);
    }

    void Relay_In_14()
    {
        // Sets the flag to the value of the field above on every exit; since nothing else here
        // assigns it, the count is reset to 0 on each exit.
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_14.In(logic_uScriptAct_FlagNumberSet_Flag_14, logic_uScriptAct_FlagNumberSet_Value_14);
    }
}
