/*
 * Connects room lifecycle events to a fixed chain of action nodes. Handlers are attached to the
 * uScript_RoomEvents component on uScript_MasterComponent.LatestMaster. On awake, the
 * spawn-and-camera node runs with the spawn points and the two name strings, and only its Out
 * event signals room-awake-done. On start, start-done is signalled and the looping school ambience
 * plays; if that node reports Out, a looping wind sound follows. On exit, both sounds are stopped
 * in turn before exit-done, and the debug event sets a flag and then adds an inventory item.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_room_schoolBackyard : uScriptLogic
{
    private GameObject parentGameObject;

    // Member data 


    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True once OnEnable or Start has run SyncEventListeners, and false after OnDisable removes
    /// the handlers. SyncEventListeners only subscribes when this is false or the cached master is
    /// null, which keeps the handlers from being added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;



    private AudioClip logic_uScriptAct_TLDPlaySound_clip_7 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_7 = default(GameObject);
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(GameObject);
    /// <summary>
    /// Cached master object whose uScript_RoomEvents component holds the subscriptions.
    /// UnregisterEventListeners reads it to detach from that same object.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);




    /// <summary>
    /// Set in the inspector. It is copied into a fresh array every time the awake event fires, so
    /// edits made before that moment are picked up. An empty array is passed on as an empty array.
    /// </summary>
    public GameObject[] SpawnPoints = new GameObject[]{};



    // Actions
    //self nodes
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Overwritten in Relay_In_3 with a copy of SpawnPoints just before the spawn node is called.
    /// </summary>
    private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_3 = new GameObject[]{};
    private System.String logic_TLD_spawn_and_camera_set_Character_Name_3 = "Galrotro";
    private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_3 = "galrotro";
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5 = new uScriptAct_RoomStartDone( );
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_6 = "HUGO_SHADE_DONE";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_6 = (bool)true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_6 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_7 = "AMB_SCHOOL_BACK";
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_7 = (bool)true;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_7 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_8 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_8 = "AMB_SCHOOL_BACK";
    /// <summary>
    /// Passed as the Duration argument of the stop node; both stop nodes use 1.
    /// </summary>
    private System.Single logic_uScriptAct_StopSound_Duration_8 = (float)1;
    private System.Boolean logic_uScriptAct_StopSound_Out_8 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_9 = "SFX_WIND_2";
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_9 = (bool)true;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_9 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_10 = "SFX_WIND_2";
    private System.Single logic_uScriptAct_StopSound_Duration_10 = (float)1;
    private System.Boolean logic_uScriptAct_StopSound_Out_10 = true;
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21 = new uScriptAct_InventoryAddItem( );
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_21 = "INV_ROOT";
    private System.Boolean logic_uScriptAct_InventoryAddItem_Out_21 = true;


    private void SyncUnityHooks()
    {

        SyncEventListeners();
    }

    // RegisterForUnityHooks
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Subscribes the four room-event handlers to the current master. If LatestMaster is null,
    /// nothing is cached, so the next call (for example from Update) tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        if(null == event_UnityEngine_GameObject_Instance_0
            || false == m_RegisteredForEvents)
        {
            // The master is fetched again rather than kept. A new master that appears after the
            // old one went null is picked up on a later call.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

            if(null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_RoomEvents component_uScript_RoomEvents_0 = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if(null == component_uScript_RoomEvents_0)
                {
                    // Adds the events component when the master lacks one, so the subscriptions
                    // below always have a target.
                    component_uScript_RoomEvents_0 = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                if(null != component_uScript_RoomEvents_0)
                {
                    component_uScript_RoomEvents_0.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    component_uScript_RoomEvents_0.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    component_uScript_RoomEvents_0.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    component_uScript_RoomEvents_0.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                }
            }
        }
    }

    private void UnregisterEventListeners()
    {
        if(null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents component_uScript_RoomEvents_0 = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if(null != component_uScript_RoomEvents_0)
            {
                // Removing with a freshly built delegate works because delegates compare equal
                // when their target and method match.
                component_uScript_RoomEvents_0.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                component_uScript_RoomEvents_0.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                component_uScript_RoomEvents_0.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                component_uScript_RoomEvents_0.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
    }


    /// <summary>
    /// Passes the same parent object to every action node; the spawn points are not affected.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

          logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
          logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
          logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.SetParent(g);
          logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.SetParent(g);
          logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
          logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
          logic_uScriptAct_StopSound_uScriptAct_StopSound_8.SetParent(g);
          logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
          logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
          logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21.SetParent(g);
    }


    // Awake
    public void Awake()
    {

            // Node events are wired here and removed in OnDestroy, so they stay connected across
            // disable and enable cycles. The room-event handlers, by contrast, are detached in
            // OnDisable.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Awake();
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_3);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_7);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
    }

    // Start
    public void Start()
    {
        // Unity normally runs OnEnable before Start, so the flag is already true here. This call
        // then does nothing unless the master was still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;

            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Start();
    }

    // OnEnable
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnEnable();
    }

    // OnDisable
    public void OnDisable()
    {
            // The spawn node is disabled first, then the room-event handlers are detached.
            // Clearing the flag lets a later OnEnable or Update subscribe again.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // Update
    public void Update()
    {
        // Runs every frame but only acts while unregistered or without a cached master.
        SyncEventListeners();

            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Update();
    }

    public void OnDestroy()
    {
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDestroy();
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_3);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_7);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
    }

    void Instance_OnAwake_0(System.Object o, EventArgs e)
    {
        Event_OnAwake_0 ();
    }

    void Instance_OnDebug_0(System.Object o, EventArgs e)
    {
        Event_OnDebug_0 ();
    }

    void Instance_OnStart_0(System.Object o, EventArgs e)
    {
        Event_OnStart_0 ();
    }

    void Instance_OnExit_0(System.Object o, EventArgs e)
    {
        Event_OnExit_0 ();
    }

    void TLD_spawn_and_camera_set_Out_3(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_3();
    }

    void uScriptAct_TLDPlaySound_Finished_7(System.Object o, EventArgs e)
    {
        Relay_Finished_7();
    }

    void uScriptAct_TLDPlaySound_Finished_9(System.Object o, EventArgs e)
    {
        Relay_Finished_9();
    }

    void Event_OnAwake_0()
    {
        // The awake event only starts the spawn node; room-awake-done waits for the node's Out
        // event (see Relay_Out_3).
        Relay_In_3();
    }

    void Event_OnDebug_0()
    {
        Relay_In_6();
    }

    void Event_OnStart_0()
    {
        // Start-done is signalled before the ambience is requested, whatever the sound node does.
        Relay_In_5();
        Relay_In_7();
    }

    void Event_OnExit_0()
    {
        Relay_In_8();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }


    void Relay_In_2()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
    }

    /// <summary>
    /// Reached from the spawn node's Out event. If that node never raises Out, room-awake-done is
    /// never signalled.
    /// </summary>
    void Relay_Out_3()
    {
        Relay_In_2();
    }

    void Relay_In_3()
    {
        // Copies SpawnPoints through a list so the node receives its own array rather than the
        // public field.
        List<GameObject> list_logic_TLD_spawn_and_camera_set_Spawn_Points_3 = new List<GameObject>();
        list_logic_TLD_spawn_and_camera_set_Spawn_Points_3.AddRange(SpawnPoints);
        logic_TLD_spawn_and_camera_set_Spawn_Points_3 = list_logic_TLD_spawn_and_camera_set_Spawn_Points_3.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.In(logic_TLD_spawn_and_camera_set_Spawn_Points_3, logic_TLD_spawn_and_camera_set_Character_Name_3, logic_TLD_spawn_and_camera_set_Prefab_Name_3);
    }


    void Relay_In_5()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.In();
    }

    void Relay_In_6()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
        // The inventory item is added only when the flag node reports Out as true after its In
        // call.
        if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out )
        {
            Relay_In_21 ();
        }
    }

    void Relay_Finished_7()
    {
    }

    void Relay_In_7()
    {
        // The clip and source fields stay at their defaults (null), so only the id and loop values
        // carry data into the node.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
        if ( true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Out )
        {
            // The wind loop is chained on the ambience node's Out value right after In, not on its
            // Finished event.
            Relay_In_9 ();
        }
    }

    void Relay_In_8()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_8.In(logic_uScriptAct_StopSound_Id_8, logic_uScriptAct_StopSound_Duration_8);
        if ( true == logic_uScriptAct_StopSound_uScriptAct_StopSound_8.Out )
        {
            // The exit sequence runs in a fixed order: the ambience stop, then the wind stop, then
            // exit-done. Each step runs only if the previous one reports Out.
            Relay_In_10 ();
        }
    }

    void Relay_Finished_9()
    {
    }

    void Relay_In_9()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
    }

    void Relay_In_10()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
        if ( true == logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out )
        {
            // Room-exit-done is signalled only after both stop nodes report Out. If either one
            // does not, the exit is never reported done.
            Relay_In_1 ();
        }
    }

    void Relay_In_21()
    {
        // Called only from the debug path, after the flag has been set.
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21.In(logic_uScriptAct_InventoryAddItem_ItemId_21);
    }


}
