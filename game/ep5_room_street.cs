/*
 * Runs the street room's graph by turning room events from the latest uScript master object into
 * three chains of nodes. On room awake, the getable-object list goes to the object-management
 * node; its Out starts the spawn-and-camera node, and that node's Out reports RoomAwakeDone. On
 * room start, the AmbientSound id plays looping, and RoomStartDone follows if the play node
 * reports Out. On room exit, that sound is stopped with CrossfadeDuration, and RoomExitDone
 * follows. Awake must run first because it attaches the node handlers that link these steps, and
 * SetParent hands the host GameObject to every node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_room_street : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set once OnEnable or Start has subscribed to the room events; OnDisable clears it so that
    /// the next OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Clip and source keep their default null in this class; only the Id, taken from AmbientSound,
    /// is filled in before each play.
    /// </summary>
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_7;
    private GameObject logic_uScriptAct_TLDPlaySound_source_7;
    private float logic_uScriptAct_StopSound_Duration_9;
    /// <summary>
    /// The master GameObject whose uScript_RoomEvents proxy holds this graph's handlers; it is kept
    /// so that OnDisable detaches from the same object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
    /// <summary>
    /// The start and exit chains both use this sound id, so exit stops the sound that start began.
    /// </summary>
    public string AmbientSound = "AMB_ENTRANCE";
    public float CrossfadeDuration = 0.5f;
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[0];
    public string[] GetableObjectsList = new string[0];
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_7 = (string)string.Empty;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_7 = (bool)true;
    /// <summary>
    /// Its initial value is never read: Relay_In_7 overwrites it from the node's Out before testing
    /// it.
    /// </summary>
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_7 = (bool)true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_9 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_9 = (string)string.Empty;
    System.Boolean logic_uScriptAct_StopSound_Out_9 = (bool)true;
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10 = new TLD_spawn_and_camera_set( );
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_10 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// These fixed names are sent unchanged with the spawn points on every awake chain.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_10 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_10 = "galrotro";
    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11 = new TLD_generic_indexable_object_management( );
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_11 = new System.String[]{ };

    public ep5_room_street()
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
    /// Subscribes only when no master is held or the flag is clear, so calling this every Update
    /// does not stack duplicate handlers. Unity calls OnEnable before Start, so OnEnable subscribes
    /// and sets the flag, and Start's call then finds a master and a set flag and does nothing. If
    /// LatestMaster was null at enable, the flag is still set, but the null master keeps the test
    /// true, so Update retries each frame until a master appears.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                // Adds the proxy component to the master when it is absent, so the four handlers
                // have a source to attach to.
                if (null == proxy)
                {
                    proxy = ( uScript_RoomEvents )event_UnityEngine_GameObject_Instance_2.AddComponent(typeof(uScript_RoomEvents));
                }
                if (null != proxy)
                {
                    proxy.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    proxy.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    proxy.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    proxy.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }



    /// <summary>
    /// Removes the same four handlers from the stored master's proxy. C# delegate removal matches
    /// by target and method, so these new delegate objects still detach the earlier ones. Nothing
    /// happens if no master was ever found.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != proxy)
            {
                proxy.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                proxy.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                proxy.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                proxy.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }

    /// <summary>
    /// Stores the host and hands it to each of the seven nodes this graph owns.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_9.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.SetParent(g);

    }

    /// <summary>
    /// Only the spawn and object-management nodes receive lifecycle calls. The handlers attached
    /// here pass each node's completion onward, so without this call the awake chain would stop
    /// after its first node.
    /// </summary>
    public void Awake()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Awake();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_7);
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
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.OnEnable();
    }

    /// <summary>
    /// Nodes are disabled first, then the room-event handlers are detached and the flag is cleared,
    /// so a later OnEnable subscribes afresh.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Re-checks the subscription every frame before updating the two nodes, so a master that
    /// appears after enable is still picked up.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Update();
    }

    /// <summary>
    /// Detaches the handlers attached in Awake, so node events no longer reach this graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.OnDestroy();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_7);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_10);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_11.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_11);
    }


    void Instance_OnAwake_2(object o, System.EventArgs e)
    {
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

    void uScriptAct_TLDPlaySound_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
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

    void Relay_In_0()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }

    void Relay_OnAwake_2()
    {
        Relay_In_11();
    }

    /// <summary>
    /// OnDebug reaches no node, so the event has no effect here.
    /// </summary>
    void Relay_OnDebug_2()
    {
    }

    void Relay_OnStart_2()
    {
        Relay_In_7();
    }

    void Relay_OnExit_2()
    {
        Relay_In_9();
    }

    void Relay_In_3()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
    }

    /// <summary>
    /// The sound node's Finished event leads to no further node.
    /// </summary>
    void Relay_Finished_7()
    {
    }

    /// <summary>
    /// Reads AmbientSound at call time, so a value changed after Awake is still used. Playback
    /// starts with loop set to true, and RoomStartDone is signalled only when the node's Out is
    /// true right after In.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_TLDPlaySound_Id_7 = AmbientSound;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
        logic_uScriptAct_TLDPlaySound_Out_7 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Out;
        if (true == logic_uScriptAct_TLDPlaySound_Out_7)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Stops the sound by the same AmbientSound id and passes CrossfadeDuration as the Duration,
    /// 0.5 by default. RoomExitDone is signalled only if the stop node reports Out.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_StopSound_Id_9 = AmbientSound;
        logic_uScriptAct_StopSound_Duration_9 = CrossfadeDuration;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_9.In(logic_uScriptAct_StopSound_Id_9, logic_uScriptAct_StopSound_Duration_9);
        logic_uScriptAct_StopSound_Out_9 = logic_uScriptAct_StopSound_uScriptAct_StopSound_9.Out;
        if (true == logic_uScriptAct_StopSound_Out_9)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// The spawn node has finished, so the room reports its awake step as done.
    /// </summary>
    void Relay_Out_10()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Copies Spawn_Points into a new array on each call, so the node never holds the public array
    /// itself. AddRange throws ArgumentNullException on null, so Spawn_Points must stay at least an
    /// empty array. For example, two points give a two-element copy, which is sent with the fixed
    /// names.
    /// </summary>
    void Relay_In_10()
    {
        List<GameObject> item_Spawn_Points = new List<GameObject>();
        item_Spawn_Points.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_10 = item_Spawn_Points.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_10.In(logic_TLD_spawn_and_camera_set_Spawn_Points_10, logic_TLD_spawn_and_camera_set_Character_Name_10, logic_TLD_spawn_and_camera_set_Prefab_Name_10);
    }

    /// <summary>
    /// Spawning is reached only from here, so it always runs after the getable objects have been
    /// handed over.
    /// </summary>
    void Relay_Out_11()
    {
        Relay_In_10();
    }

    /// <summary>
    /// First step of the awake chain. It copies GetableObjectsList into a new array, under the same
    /// null rule as the spawn points, and sends it to the object-management node, whose Out
    /// continues to Relay_In_10.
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
