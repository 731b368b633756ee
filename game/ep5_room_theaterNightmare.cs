/*
 * Runs the theater nightmare room's graph from room events raised by the latest uScript master
 * object. On room awake, the getable-object list goes to the object-management node; its Out
 * starts the spawn-and-camera node, and that node's Out reports RoomAwakeDone. On room start, the
 * ep5_theaterNightmare_cts node runs, and when it signals Out the room ep5_escapeTheRoom is loaded
 * with fade-out on. On room exit, RoomExitDone is signalled at once. Awake attaches the three node
 * Out handlers that link these steps, and SetParent gives every node the host GameObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_room_theaterNightmare : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set once OnEnable or Start has subscribed to the room events; OnDisable clears it so that
    /// the next OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// The master GameObject whose uScript_RoomEvents proxy holds this graph's handlers; it is kept
    /// so that OnDisable detaches from the same object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[0];
    public string[] GetableObjectsList = new string[0];
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    ep5_theaterNightmare_cts logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5 = new ep5_theaterNightmare_cts( );
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// The target room and fade flag handed to the load node when the cutscene node finishes.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_6 = "ep5_escapeTheRoom";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_6 = (bool)true;
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10 = new TLD_spawn_and_camera_set( );
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_10 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// These fixed names are sent unchanged with the spawn points on every awake chain.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_10 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_10 = "galrotro";
    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11 = new TLD_generic_indexable_object_management( );
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_11 = new System.String[]{ };

    public ep5_room_theaterNightmare()
    {
    }



    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }



    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Subscribes only when no master is held or the flag is clear, so the per-frame call from
    /// Update does not stack duplicate handlers. OnEnable runs before Start, so Start's call
    /// normally does nothing. A master that was null at enable keeps the test true, so Update
    /// retries each frame until a master appears.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if (null == proxy)
                {
                    // Adds the proxy component to the master when it is absent, so the four
                    // handlers have a source to attach to.
                    proxy = ( uScript_RoomEvents )event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_RoomEvents));
                }
                if (null != proxy)
                {
                    proxy.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    proxy.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    proxy.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    proxy.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                }
            }
        }
    }



    /// <summary>
    /// Removes the four handlers from the stored master's proxy; delegate removal matches by target
    /// and method, so the new delegate objects detach the earlier ones.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != proxy)
            {
                proxy.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                proxy.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                proxy.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                proxy.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
    }

    /// <summary>
    /// Stores the host and hands it to each of the six nodes this graph owns.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.SetParent(g);

    }

    /// <summary>
    /// Only the cutscene, spawn and object-management nodes receive lifecycle calls. The handlers
    /// attached here link cutscene to room load and object management to spawn to RoomAwakeDone.
    /// </summary>
    public void Awake()
    {
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Awake();
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.Out += new ep5_theaterNightmare_cts.uScriptEventHandler(ep5_theaterNightmare_cts_Out_5);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_10);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_11);
    }

    /// <summary>
    /// Subscribes before setting the flag; the order matters because SyncEventListeners reads the
    /// flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.OnEnable();
    }

    /// <summary>
    /// Nodes are disabled first, then the room-event handlers are detached and the flag is cleared,
    /// so a later OnEnable subscribes afresh.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Re-checks the subscription every frame before updating the three nodes.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Update();
    }

    /// <summary>
    /// Detaches the Out handlers attached in Awake, so node completions no longer reach this graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.OnDestroy();
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.Out -= new ep5_theaterNightmare_cts.uScriptEventHandler(ep5_theaterNightmare_cts_Out_5);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_10);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_11);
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

    void ep5_theaterNightmare_cts_Out_5(object o, ep5_theaterNightmare_cts.LogicEventArgs e)
    {
        Relay_Out_5();
    }

    void TLD_spawn_and_camera_set_Out_10(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_10();
    }

    void TLD_generic_indexable_object_management_Out_11(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_11();
    }

#region Implementation

    void Relay_OnAwake_0()
    {
        Relay_In_11();
    }

    /// <summary>
    /// OnDebug reaches no node, so the event has no effect here.
    /// </summary>
    void Relay_OnDebug_0()
    {
    }

    /// <summary>
    /// Room start only triggers the cutscene node; the room load waits for that node's Out.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_5();
    }

    /// <summary>
    /// No node sits before RoomExitDone on this path, so it is signalled as soon as the exit event
    /// arrives.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_1();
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
    /// The cutscene node has finished, so the next room is loaded.
    /// </summary>
    void Relay_Out_5()
    {
        Relay_In_6();
    }

    void Relay_In_5()
    {
        logic_ep5_theaterNightmare_cts_ep5_theaterNightmare_cts_5.In();
    }

    /// <summary>
    /// Both arguments are fixed fields, so every start leads to the same room with fade-out on.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
    }

    /// <summary>
    /// The spawn node has finished, so the room reports its awake step as done.
    /// </summary>
    void Relay_Out_10()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Copies Spawn_Points into a new array on each call; AddRange throws ArgumentNullException on
    /// null, so the public array must stay at least empty. For example, three points give a
    /// three-element copy, which is sent with the fixed names.
    /// </summary>
    void Relay_In_10()
    {
        List<GameObject> item_Spawn_Points = new List<GameObject>();
        item_Spawn_Points.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_10 = item_Spawn_Points.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.In(logic_TLD_spawn_and_camera_set_Spawn_Points_10, logic_TLD_spawn_and_camera_set_Character_Name_10, logic_TLD_spawn_and_camera_set_Prefab_Name_10);
    }

    /// <summary>
    /// Spawning is reached only from here, so it runs after the getable objects have been handed
    /// over.
    /// </summary>
    void Relay_Out_11()
    {
        Relay_In_10();
    }

    /// <summary>
    /// First step of the awake chain. It copies GetableObjectsList, under the same null rule, into
    /// a new array for the object-management node, whose Out continues to Relay_In_10.
    /// </summary>
    void Relay_In_11()
    {
        List<String> item_GetableObjectsInScene = new List<String>();
        item_GetableObjectsInScene.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_11 = item_GetableObjectsInScene.ToArray();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_11);
    }

#endregion
}
