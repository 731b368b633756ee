/*
 * Runs one room's script graph by listening for room events on the latest master object and
 * passing each event to nested actions. On awake, the getable-object list goes to the indexable
 * object manager. The manager's Out starts the spawn-and-camera step for the named character, and
 * that step's Out reports awake done, so the three steps always run in that order. Start reports
 * start done and then triggers the music graph, exit reports exit done, and the debug event adds
 * an inventory item. Lifecycle calls are forwarded only to the three nested graphs that have their
 * own lifecycle.
 */
using System;
using System.Collections.Generic;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_room_holeRoom : uScriptLogic
{
    
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Names of objects that can be picked up here. Relay_In_9 copies them into a new array each
    /// time the awake event fires, so the manager receives whatever the field holds at that moment.
    /// </summary>
    public string[] GetableObjectsList = new string[0];
    
    /// <summary>
    /// Spawn locations for the character. Relay_In_8 copies them element by element into a fresh
    /// array just before the spawn step runs, so an empty array passes an empty copy.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[0];
    
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone();
    
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone();
    
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone();
    
    private ep5_music_asylum_part_2 logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6 = new ep5_music_asylum_part_2();
    
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem();
    /// <summary>
    /// Item id passed unchanged to the inventory action whenever the debug room event fires.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_7 = "INV_RORSCHACH";
    bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
    
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8 = new TLD_spawn_and_camera_set();
    /// <summary>
    /// Refilled from Spawn_Points on every spawn request; the empty initial array is only what it
    /// holds before the first request.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_8 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Character name and prefab name are separate values, sent exactly as given together with the
    /// spawn points.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_8 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_8 = "galrotro";
    
    private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9 = new TLD_generic_indexable_object_management();
    /// <summary>
    /// Refilled from GetableObjectsList in Relay_In_9 before each call to the object manager.
    /// </summary>
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = new System.String[0];
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Cached master object whose room events this graph is subscribed to; stays null until
    /// SyncEventListeners finds one.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
    
    /// <summary>
    /// Subscribes the four room handlers only when no master is cached or the flag says
    /// registration is off. Update calls this every frame, so this guard is what stops handlers
    /// from being added again each frame: once a master is cached and the flag is true, the call
    /// does nothing. If no master exists yet, the next call simply tries again. Unity's overloaded
    /// null comparison treats a destroyed master as null, so a replacement master gets picked up.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_2) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if(null == temp)
                {
                    // A master without a room events component gets one added, so the subscription
                    // below has a target whenever the master exists.
                    temp = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if(null != temp)
                {
                    temp.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    temp.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    temp.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    temp.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the four handlers from the cached master's component. Delegate removal matches by
    /// target and method, so these new delegate instances remove the ones added earlier.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents tempEvent = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != tempEvent)
            {
                tempEvent.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                tempEvent.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                tempEvent.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                tempEvent.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }
    
    /// <summary>
    /// Passes the owner object to every nested action and graph, including those that receive no
    /// lifecycle calls below.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.SetParent(g);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.SetParent(g);
    }
    
    /// <summary>
    /// The two Out handlers hooked here link the awake chain together and are unhooked in
    /// OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_8);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_9);
    }
    
    public void Start()
    {
        // If OnEnable already cached the master and set the flag, this call adds nothing; it
        // matters only when no master had been found before.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Start();
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnEnable();
    }
    
    /// <summary>
    /// Clearing the flag after unsubscribing makes the next OnEnable or Update subscribe again,
    /// even if the cached master is still alive.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Lets the graph pick up a master that appears after enabling, or one that replaces a
        // destroyed master, during play.
        SyncEventListeners();
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Update();
    }
    
    public void OnDestroy()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_8);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_9);
    }
    
    /// <summary>
    /// Adapters from the room event signature to the parameterless relays below; the sender and
    /// arguments are ignored.
    /// </summary>
    private void Instance_OnAwake_2(System.Object o, System.EventArgs e)
    {
        Relay_OnAwake_2();
    }
    
    private void Instance_OnDebug_2(System.Object o, System.EventArgs e)
    {
        Relay_OnDebug_2();
    }
    
    private void Instance_OnStart_2(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_2();
    }
    
    private void Instance_OnExit_2(System.Object o, System.EventArgs e)
    {
        Relay_OnExit_2();
    }
    
    private void TLD_spawn_and_camera_set_Out_8(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_8();
    }
    
    private void TLD_generic_indexable_object_management_Out_9(System.Object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_9();
    }
    
    private void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }
    
    /// <summary>
    /// Awake starts the chain of object manager, then spawn and camera, then awake done.
    /// Relay_Out_9 and Relay_Out_8 carry it forward as each step raises Out.
    /// </summary>
    private void Relay_OnAwake_2()
    {
        Relay_In_9();
    }
    
    private void Relay_OnDebug_2()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Start done is signalled before the music graph receives its input, both within this one
    /// call.
    /// </summary>
    private void Relay_OnStart_2()
    {
        Relay_In_1();
        Relay_In_6();
    }
    
    private void Relay_OnExit_2()
    {
        Relay_In_3();
    }
    
    private void Relay_In_3()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
    }
    
    private void Relay_In_4()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
    }
    
    private void Relay_In_6()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.In();
    }
    
    private void Relay_In_7()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
    }
    
    private void Relay_Out_8()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Rebuilds the spawn array from the public field, then sends it with the character and prefab
    /// names. For example, with three spawn points set on the component, the spawn graph receives a
    /// new three-element array holding the same objects.
    /// </summary>
    private void Relay_In_8()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(Spawn_Points);
            logic_TLD_spawn_and_camera_set_Spawn_Points_8 = list.ToArray();
        }
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.In(logic_TLD_spawn_and_camera_set_Spawn_Points_8, logic_TLD_spawn_and_camera_set_Character_Name_8, logic_TLD_spawn_and_camera_set_Prefab_Name_8);
    }
    
    private void Relay_Out_9()
    {
        Relay_In_8();
    }
    
    /// <summary>
    /// Uses the same copy-then-call pattern as Relay_In_8, here for the getable object names; the
    /// manager's Out leads to Relay_Out_9.
    /// </summary>
    private void Relay_In_9()
    {
        {
            List<System.String> list = new List<System.String>();
            list.AddRange(GetableObjectsList);
            logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = list.ToArray();
        }
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9);
    }
}
