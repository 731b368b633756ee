/*
 * Wires room lifecycle events to a fixed chain of graph nodes. When enabled, it takes the latest
 * master object, reuses or adds a uScript_RoomEvents component on it and subscribes four handlers
 * to it. The awake event starts a chain: the indexable object node gets the getable object names,
 * its Out event makes the spawn and camera node run with the spawn points and character strings,
 * and that node's Out event signals that room awake is done. Start signals start done and then
 * fires the music node, exit signals exit done, and debug adds an inventory item. Unity messages
 * are forwarded to the three graph nodes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Random = UnityEngine.Random;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_room_sealedRoom : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Set true by Start and OnEnable even when no master was found, and false by OnDisable; with
    /// the null check on the stored master, it decides whether SyncEventListeners subscribes again.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;    bool m_RegisteredForEvents = false;
    
    //custom node variables
    public string[] GetableObjectsList = (new string[]{});
    /// <summary>
    /// Copied into a new array in Relay_In_8 under the same null rule as GetableObjectsList.
    /// </summary>
    public GameObject[] Spawn_Points = (new GameObject[]{});
      
    /// <summary>
    /// Master object whose uScript_RoomEvents component carries the handlers; it is fetched again
    /// only when it is null or after registration was cleared.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
    
    //macro pointers and variables used to emulate node output pins...
        
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
    /// <summary>
    /// Item id passed to the inventory node each time the debug event fires.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_WEDGEWOOD";
    System.Boolean logic_uScriptAct_InventoryAddItem_Out_6 = true;
    ep5_music_asylum_part_2 logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7 = new ep5_music_asylum_part_2( );
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8 = new TLD_spawn_and_camera_set( );
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_8 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Sent with the prefab name and a copy of Spawn_Points to the spawn node in Relay_In_8.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_8 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_8 = "galrotro";
    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9 = new TLD_generic_indexable_object_management( );
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = new System.String[] {};
    //event nodes
    
    void SyncUnityHooks ()
    {
        SyncEventListeners();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Called from OnEnable, Start and every Update. Example: if LatestMaster is null at OnEnable,
    /// the flag is still set true but the stored master stays null, so each Update retries until a
    /// master appears and then subscribes once. When both checks pass, nothing is added again.
    /// </summary>
    void SyncEventListeners()
    {        
        //event hooks for selected targets...
        if (null == event_UnityEngine_GameObject_Instance_2
            || false == m_RegisteredForEvents)
        {        
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            
            if (null != (event_UnityEngine_GameObject_Instance_2))
            {
                {
                    uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                    // Reusing an existing component keeps one listener per master; AddComponent is
                    // only the fallback.
                    if (null == listener) listener = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                    if (null != listener)
                   {
                        listener.OnAwake += Instance_OnAwake_2;
                        listener.OnDebug += Instance_OnDebug_2;
                        listener.OnStart += Instance_OnStart_2;
                        listener.OnExit += Instance_OnExit_2;
                    }
                    
                }
            }
        }        
    }
    
    /// <summary>
    /// Removes handlers from the stored master but keeps the reference; OnDisable clears the flag
    /// afterwards, so the next sync fetches LatestMaster again and subscribes afresh.
    /// </summary>
    void UnregisterEventListeners()
    {        
        //event hooks for selected targets...
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != listener)
            {
                listener.OnAwake -= Instance_OnAwake_2;
                listener.OnDebug -= Instance_OnDebug_2;
                listener.OnStart -= Instance_OnStart_2;
                listener.OnExit -= Instance_OnExit_2;
            }        
        }        
    }
    
    /// <summary>
    /// Every node gets the same parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.SetParent(g);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.SetParent(g);
    }
    
    
    /// <summary>
    /// These Out subscriptions last for the object's whole life and are removed only in OnDestroy,
    /// unlike the room event handlers, which follow enable and disable.
    /// </summary>
    public void Awake()
    {    
        
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Awake();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out += TLD_spawn_and_camera_set_Out_8;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Out += TLD_generic_indexable_object_management_Out_9;
    }
    
    
    
    public void Start()
    {
        // When OnEnable already found a master, this call sees the stored master and the set flag
        // and adds nothing.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Start();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Start();
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnEnable();
    }
    
    public void OnDisable()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnDisable();
        // Unregistering needs the stored master, and clearing the flag afterwards makes the next
        // enable subscribe again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Update();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Update();
    }
    
    public void OnDestroy()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDestroy();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out -= TLD_spawn_and_camera_set_Out_8;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Out -= TLD_generic_indexable_object_management_Out_9;
    }
    
    //event methods...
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
    
    void TLD_spawn_and_camera_set_Out_8(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_8();
    }
    void TLD_generic_indexable_object_management_Out_9(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_9();
    }
    
    //relay methods...
    void Relay_In_0()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }
    
    /// <summary>
    /// First link of the awake chain: node 9 runs, its Out leads to node 8, and node 8's Out leads
    /// to the awake-done node 4.
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_In_9();        
    }
    
    void Relay_OnDebug_2()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// The start-done signal goes out before the music node is fired.
    /// </summary>
    void Relay_OnStart_2()
    {
        Relay_In_1();        
        Relay_In_7();        
    }
    
    void Relay_OnExit_2()
    {
        Relay_In_0();        
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
    }

    
    void Relay_In_6()
    {
        // Each debug event calls the node again with the same id, so repeated events repeat the
        // call.
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
    }

    
    void Relay_In_7()
    {
        logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.In();
    }

    
    /// <summary>
    /// Reached only through node 8's Out event.
    /// </summary>
    void Relay_Out_8()
    {
        Relay_In_4();        
    }
    /// <summary>
    /// The list round trip hands the node a fresh array on each call, so the node never holds the
    /// public Spawn_Points array itself.
    /// </summary>
    void Relay_In_8()
    {
        List<GameObject> tempList_8 = new List<GameObject>();
        tempList_8.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_8 = tempList_8.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.In(logic_TLD_spawn_and_camera_set_Spawn_Points_8, logic_TLD_spawn_and_camera_set_Character_Name_8, logic_TLD_spawn_and_camera_set_Prefab_Name_8);
    }

    
    /// <summary>
    /// Reached only through node 9's Out event, so the spawn node runs after the object management
    /// node.
    /// </summary>
    void Relay_Out_9()
    {
        Relay_In_8();        
    }
    /// <summary>
    /// As in Relay_In_8, the node receives a new copy of GetableObjectsList on each awake event.
    /// </summary>
    void Relay_In_9()
    {
        List<string> tempList_9 = new List<string>();
        tempList_9.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = tempList_9.ToArray();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9);
    }

    
}
