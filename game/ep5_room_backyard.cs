/*
 * Turns one room's lifecycle events into calls on a fixed set of logic nodes. SyncEventListeners
 * attaches four handlers to a uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster, and each event passes through an Instance_ handler and
 * then a Relay_ method into the nodes. On awake, the getable-object list goes to the indexable
 * object node; its Out event starts the spawn and camera node, and that node's Out event reports
 * awake done. On start a looped ambient sound plays and the exterior music node runs; on exit that
 * sound stops with a crossfade; the debug event adds two inventory items in turn. The Unity
 * lifecycle methods forward to the three nested graph nodes and keep the registration flag in step
 * with the event hookup.
 */
using System;
using System.Collections.Generic;

[NodePath(@"Graphs")]
[FriendlyName(@"Untitled", @"")]
[System.Serializable]
public class ep5_room_backyard : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable or Start has run the registration and false in OnDisable;
    /// SyncEventListeners reads it together with the cached master object to decide whether to
    /// attach the handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Neither clip nor source is ever assigned, so the play-sound node always gets null for both,
    /// together with the ambient id and the loop flag.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Overwritten from CrossfadeDuration at every exit just before the stop-sound node runs, so a
    /// change to CrossfadeDuration at runtime takes effect on the next exit.
    /// </summary>
    private float logic_uScriptAct_StopSound_Duration_11 = default(float);
    /// <summary>
    /// The master object the room-event handlers were attached to; UnregisterEventListeners
    /// detaches from this cached object rather than looking up LatestMaster again.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    public float CrossfadeDuration = (float)0.5;
    public string[] GetableObjectsList = new string[]{ };
    /// <summary>
    /// One id is fed to both the play node on start and the stop node on exit, so exit targets the
    /// same sound id that start used.
    /// </summary>
    private string local_AmbientSound_System_String = (string)"AMB_FRONTYARD";
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[]{ };

    #region Instance Properties

    #endregion // Instance Properties

#pragma warning disable 219
    /// <summary>
    /// Nodes are created once with this object and reused for every event; each Out field holds the
    /// node's result read right after its In call, and that value decides whether the next node in
    /// the chain runs.
    /// </summary>
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_PICTURES";
    bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_8 = "";
    bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_8 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_11 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_11 = "";
    bool logic_uScriptAct_StopSound_Out_11 = true;
    private ep5_music_exteriors logic_ep5_music_exteriors_ep5_music_exteriors_12 = new ep5_music_exteriors( );
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_13 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_13 = "INV_PHOTO";
    bool logic_uScriptAct_InventoryAddItem_Out_13 = true;
    private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14 = new TLD_generic_indexable_object_management( );
    /// <summary>
    /// Placeholder only; Relay_In_14 replaces it with a fresh copy of GetableObjectsList before
    /// every call.
    /// </summary>
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_14 = new System.String[] {};
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Placeholder only; Relay_In_15 replaces it with a fresh copy of Spawn_Points before every
    /// call.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_15 = new UnityEngine.GameObject[] {};
    System.String logic_TLD_spawn_and_camera_set_Character_Name_15 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_15 = "galrotro";
#pragma warning restore 219

    #region Variables
    #endregion Variables

    #region Functions

    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks( )
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Attaches handlers only when no master is cached or the flag is false, so the per-frame call
    /// from Update does nothing once registration has happened. Example: if LatestMaster is null at
    /// OnEnable, the cached object stays null and Update retries every frame until a master exists.
    /// A missing uScript_RoomEvents component is added to the master, so the four events always
    /// have a source.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents != true)
            {
                event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
                if (null != event_UnityEngine_GameObject_Instance_0)
                {
                    // RoomEvents Register
                    uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                    }
                    if (null != component)
                    {
                        component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                        component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                        component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                        component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                    }
                }
            }
    }

    /// <summary>
    /// Removing with a new delegate instance works because C# delegates compare equal when their
    /// target and method match; if no master was ever cached, nothing is removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            // RoomEvents Unregister
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != component)
            {
                component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
    }

    /// <summary>
    /// All ten nodes receive the same parent object, so any node that acts on its parent acts on
    /// this room's object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
     {
         parentGameObject = g;
         logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(parentGameObject);
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(parentGameObject);
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(parentGameObject);
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(parentGameObject);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(parentGameObject);
         logic_uScriptAct_StopSound_uScriptAct_StopSound_11.SetParent(parentGameObject);
         logic_ep5_music_exteriors_ep5_music_exteriors_12.SetParent(parentGameObject);
         logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_13.SetParent(parentGameObject);
         logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.SetParent(parentGameObject);
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.SetParent(parentGameObject);}

    /// <summary>
    /// Subscribes to the three node events that report results as events rather than as an Out flag
    /// read after In; OnDestroy removes the same three subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_12.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Awake();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_14);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_15);
    }

    /// <summary>
    /// Unity runs OnEnable before Start, so the flag is usually true here already, and the sync
    /// call only attaches handlers if no master was found during OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_exteriors_ep5_music_exteriors_12.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Start();}

    /// <summary>
    /// Registers before setting the flag, because SyncEventListeners skips its work when the flag
    /// is true and a master is cached; after an OnDisable this re-attaches the room handlers.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        logic_ep5_music_exteriors_ep5_music_exteriors_12.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnEnable();}

    /// <summary>
    /// The nested nodes are disabled first; then the room handlers are removed and the flag is
    /// cleared, so the next OnEnable or Update registers again.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_12.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;}

    /// <summary>
    /// Checks registration every frame, which picks up a master object that only appears after this
    /// object was enabled.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ep5_music_exteriors_ep5_music_exteriors_12.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Update();}

    /// <summary>
    /// Removes only the three node subscriptions added in Awake; the room-event handlers are
    /// removed in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep5_music_exteriors_ep5_music_exteriors_12.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnDestroy();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_14);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_15);}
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

    void uScriptAct_TLDPlaySound_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }

    void TLD_generic_indexable_object_management_Out_14(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_14();
    }

    void TLD_spawn_and_camera_set_Out_15(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_15();
    }

    /// <summary>
    /// Start of the awake chain: the indexable object node, then on its Out the spawn and camera
    /// node, then on that node's Out the awake-done node.
    /// </summary>
    private void Relay_OnAwake_0()
    {
        Relay_In_14();
    }

    private void Relay_OnDebug_0()
    {
        // The debug event adds INV_PICTURES, and adds INV_PHOTO only when the first add reports
        // Out true.
        Relay_In_6();
    }

    private void Relay_OnStart_0()
    {
        // The sound runs first, so RoomStartDone, reached through Relay_In_1 when the play node's
        // Out is true, is called before the exterior music node gets its In.
        Relay_In_8();
        Relay_In_12();
    }

    private void Relay_OnExit_0()
    {
        // Exit stops the ambient sound, and RoomExitDone follows only when the stop node reports
        // Out true.
        Relay_In_11();
    }

    private void Relay_In_1()
    {
        {
            logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
        }
    }

    private void Relay_In_2()
    {
        {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
        }
    }

    private void Relay_In_3()
    {
        {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
        }
    }

    private void Relay_In_6()
    {
        {
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
            logic_uScriptAct_InventoryAddItem_Out_6 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
            // If the first add reports false, the chain ends here and the second item is not
            // added.
            if (true == logic_uScriptAct_InventoryAddItem_Out_6)
            {
                Relay_In_13();
            }
        }
    }

    private void Relay_Finished_8()
    {
    }

    private void Relay_In_8()
    {
        {
            // The id is reloaded from the local on every start, so it always matches the id that
            // Relay_In_11 passes to the stop node.
            logic_uScriptAct_TLDPlaySound_Id_8 = local_AmbientSound_System_String;
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
            logic_uScriptAct_TLDPlaySound_Out_8 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Out;
            if (true == logic_uScriptAct_TLDPlaySound_Out_8)
            {
                // RoomStartDone is signalled only when the play node reports success through Out.
                Relay_In_1();
            }
        }
    }

    private void Relay_In_11()
    {
        {
            logic_uScriptAct_StopSound_Id_11 = local_AmbientSound_System_String;
            // The duration comes from the public CrossfadeDuration, which is 0.5 unless it is
            // changed.
            logic_uScriptAct_StopSound_Duration_11 = CrossfadeDuration;
            logic_uScriptAct_StopSound_uScriptAct_StopSound_11.In(logic_uScriptAct_StopSound_Id_11, logic_uScriptAct_StopSound_Duration_11);
            logic_uScriptAct_StopSound_Out_11 = logic_uScriptAct_StopSound_uScriptAct_StopSound_11.Out;
            if (true == logic_uScriptAct_StopSound_Out_11)
            {
                // RoomExitDone is signalled only when the stop node reports Out true.
                Relay_In_2();
            }
        }
    }

    private void Relay_In_12()
    {
        {
            logic_ep5_music_exteriors_ep5_music_exteriors_12.In();
        }
    }

    private void Relay_In_13()
    {
        {
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_13.In(logic_uScriptAct_InventoryAddItem_ItemId_13);
        }
    }

    /// <summary>
    /// Fired by the indexable object node's Out event, which continues the awake chain to the spawn
    /// step.
    /// </summary>
    private void Relay_Out_14()
    {
        Relay_In_15();
    }

    private void Relay_In_14()
    {
        {
            // The list builds a new array, so the node never holds the public field's own array;
            // an empty list gives an empty array, and a null field would make AddRange throw.
            System.Collections.Generic.List<System.String> toStringListla4 = new System.Collections.Generic.List<System.String>();
            toStringListla4.AddRange(GetableObjectsList);
            logic_TLD_generic_indexable_object_management_GetableObjectsInScene_14 = toStringListla4.ToArray();
            logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_14);
        }
    }

    private void Relay_Out_15()
    {
        // The spawn node's Out event ends the awake chain by signalling RoomAwakeDone.
        Relay_In_3();
    }

    private void Relay_In_15()
    {
        {
            // Copies Spawn_Points into a new array for the same reason as Relay_In_14, so later
            // changes to the node's array do not touch the public field.
            System.Collections.Generic.List<UnityEngine.GameObject> toObjectListla4 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            toObjectListla4.AddRange(Spawn_Points);
            logic_TLD_spawn_and_camera_set_Spawn_Points_15 = toObjectListla4.ToArray();
            // Character and prefab names are fixed as "Galrotro" and "galrotro"; the spawn node
            // gets both along with the copied points.
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.In(logic_TLD_spawn_and_camera_set_Spawn_Points_15, logic_TLD_spawn_and_camera_set_Character_Name_15, logic_TLD_spawn_and_camera_set_Prefab_Name_15);
        }
    }

    #endregion Functions

    #region Coroutines

    #endregion Coroutines
}
