/*
 * Runs one room's scripted lifecycle by chaining action nodes through small relay methods, each
 * relay calling a node's In and moving on only when that node's Out flag is true. The four room
 * events (awake, debug, start, exit) come from a uScript_RoomEvents component on the latest master
 * object, which SyncEventListeners finds or adds and subscribes to. Awake feeds the object list to
 * the indexable-object node, whose Out event starts the spawn-and-camera node, whose Out event
 * signals awake-done. Start runs the cutscene chain synchronously up to a seven-second fade-in and
 * then starts the looping song; the fade's Finished event ends the cutscene and signals
 * start-done. Exit plays the silence song and then signals exit-done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute]
public class ep5_room_escapeTheRoomNightmare : uScriptLogic
{
    
    /// <summary>
    /// Inspector-set names handed to the indexable-object node on room awake; Relay_In_25 copies it
    /// into a fresh array each time, so an empty list yields an empty array, not null.
    /// </summary>
    public string[] GetableObjectsList = new string[] {  };
    /// <summary>
    /// Inspector-set spawn points for the spawn-and-camera node, copied into a fresh array by
    /// Relay_In_26 each time that node runs.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[] {  };
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable; while false, SyncEventListeners
    /// re-fetches the master and subscribes again even when the cached instance is still set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Stays at its default null; Relay_In_9 passes it alongside the name string below, and the
    /// fields numbered 10 to 22 work the same way for their nodes.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// False is passed to ShowInventory before the objects are made invisible.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_16 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_18 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// Loop flag for the exit song; false, unlike the true flag the start song gets.
    /// </summary>
    private bool logic_uScriptAct_PlaySong_Loop_24 = (bool)false;
    
    /// <summary>
    /// Cached master object whose uScript_RoomEvents component supplies the room events; it is
    /// replaced whenever it reads as null or events are unregistered.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone();
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone();
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone();
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_6 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8 = new uScriptAct_FadeIn();
    /// <summary>
    /// Length of the fade-in, in whatever unit the FadeIn node uses; its Finished event is what
    /// lets the cutscene end.
    /// </summary>
    System.Single logic_uScriptAct_FadeIn_Duration_8 = (float)7;
    bool logic_uScriptAct_FadeIn_Out_8 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_9 = "DEVITT_LIGHT1";
    bool logic_uScriptAct_MakeInvisible_Out_9 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_10 = "DEVITT_LIGHT2";
    bool logic_uScriptAct_MakeInvisible_Out_10 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_11 = "DEVITT_LIGHT3";
    bool logic_uScriptAct_MakeInvisible_Out_11 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_12 = "DEVITT_LIGHT4";
    bool logic_uScriptAct_MakeInvisible_Out_12 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_13 = "DEVITT_LIGHT5";
    bool logic_uScriptAct_MakeInvisible_Out_13 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_14 = "DEVITT_LIGHT_FINAL";
    bool logic_uScriptAct_MakeInvisible_Out_14 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16 = new uScriptAct_ShowInventory();
    bool logic_uScriptAct_ShowInventory_Out_16 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_17 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_17 = "INT_DEVITT1";
    bool logic_uScriptAct_MakeInvisible_Out_17 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_18 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_18 = "INT_DEVITT4";
    bool logic_uScriptAct_MakeInvisible_Out_18 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_19 = "INT_DEVITT3";
    bool logic_uScriptAct_MakeInvisible_Out_19 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_20 = "INT_DEVITT2";
    bool logic_uScriptAct_MakeInvisible_Out_20 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_21 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_21 = "INT_DEVITT5";
    bool logic_uScriptAct_MakeInvisible_Out_21 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_22 = new uScriptAct_MakeInvisible();
    System.String logic_uScriptAct_MakeInvisible_ObjectName_22 = "DEVITT_FINAL";
    bool logic_uScriptAct_MakeInvisible_Out_22 = true;
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23 = new uScriptAct_PlaySong();
    /// <summary>
    /// The start song is requested with loop true, so it keeps playing until the exit relay
    /// requests the silence song.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_23 = "SONG_ESCAPENIGHT";
    System.Boolean logic_uScriptAct_PlaySong_Loop_23 = (System.Boolean)true;
    bool logic_uScriptAct_PlaySong_Out_23 = true;
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_24 = new uScriptAct_PlaySong();
    System.String logic_uScriptAct_PlaySong_Name_24 = "SILENCE_SONG";
    bool logic_uScriptAct_PlaySong_Out_24 = true;
    /// <summary>
    /// The only nodes given the Awake, Start, OnEnable, OnDisable, Update and OnDestroy calls; the
    /// other nodes are driven only through their In methods.
    /// </summary>
    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25 = new TLD_generic_indexable_object_management();
    System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_25 = new System.String[] {};
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26 = new TLD_spawn_and_camera_set();
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_26 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Character and prefab name strings passed unchanged to the spawn-and-camera node together
    /// with the copied spawn points.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_26 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_26 = "galrotro";
    
    
    public ep5_room_escapeTheRoomNightmare()
    {
    }
    
    /// <summary>
    /// Called from Start; it and RegisterForUnityHooks both defer to SyncEventListeners, whose
    /// guard keeps the second call in a frame from subscribing twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        
        SyncEventListeners();
    }
    
    /// <summary>
    /// Subscribes the four room-event handlers to the master's uScript_RoomEvents, adding that
    /// component if the master lacks it.
    /// </summary>
    private void SyncEventListeners()
    {
        // Runs when the cached master is missing or destroyed (a destroyed GameObject compares
        // equal to null) or after OnDisable cleared the flag; otherwise Update returns here at no
        // cost.
        if (null == this.event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
        {
            // If there is no latest master yet, nothing is subscribed and the same check repeats
            // on the next Update.
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_0)
            {
                // The Unity Object cast on the next comparison makes a destroyed component count
                // as missing too.
                uScript_RoomEvents proxy = (uScript_RoomEvents)this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)proxy)
                {
                    proxy = (uScript_RoomEvents)this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                if (null != proxy)
                {
                    // Plain += with no prior -=, so the guard above is what stops the same handler
                    // being added twice within one registration.
                    proxy.OnAwake += this.Instance_OnAwake_0;
                    proxy.OnDebug += this.Instance_OnDebug_0;
                    proxy.OnStart += this.Instance_OnStart_0;
                    proxy.OnExit += this.Instance_OnExit_0;
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the four handlers but keeps the cached instance, so a later sync must rely on the
    /// cleared flag to subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents proxy = (uScript_RoomEvents)this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != proxy)
            {
                proxy.OnAwake -= this.Instance_OnAwake_0;
                proxy.OnDebug -= this.Instance_OnDebug_0;
                proxy.OnStart -= this.Instance_OnStart_0;
                proxy.OnExit -= this.Instance_OnExit_0;
            }
        }
    }

    /// <summary>
    /// Passes the owning GameObject to every node so each one acts in the same parent context.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
            logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.SetParent(g);
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_17.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_18.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_21.SetParent(g);
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_22.SetParent(g);
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.SetParent(g);
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_24.SetParent(g);
            logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.SetParent(g);
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.SetParent(g);}
    
    /// <summary>
    /// Hooks the node events before any room event can fire; without these the awake and start
    /// chains stop after their first asynchronous node.
    /// </summary>
    public void Awake()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Awake();
        this.logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished += uScriptAct_FadeIn_Finished_8;
        this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.Out += TLD_generic_indexable_object_management_Out_25;
        this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Out += TLD_spawn_and_camera_set_Out_26;
    }
    
    /// <summary>
    /// Syncs listeners, then marks them registered so Update does not resubscribe to the same
    /// master.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Start();
    }
    
    /// <summary>
    /// Same registration as Start; whichever of the two runs first does the subscribing, because
    /// the flag it sets blocks the other.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.OnEnable();
    }
    
    /// <summary>
    /// Forwards the disable to the two lifecycle nodes, then detaches from the room events and
    /// clears the flag so OnEnable or Update will attach again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Add temporary listeners to new instances, such as those that have been instantiated.
        SyncEventListeners();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Update();
    }
    
    /// <summary>
    /// Undoes the three node subscriptions made in Awake; the room-event handlers are removed only
    /// in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.OnDestroy();
        this.logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished -= uScriptAct_FadeIn_Finished_8;
        this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.Out -= TLD_generic_indexable_object_management_Out_25;
        this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.Out -= TLD_spawn_and_camera_set_Out_26;
    }
    
    /// <summary>
    /// Each room-event handler drops its sender and arguments and calls the relay for that event.
    /// </summary>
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
    
    /// <summary>
    /// The fade's Finished event continues the start chain at CutsceneEnd.
    /// </summary>
    void uScriptAct_FadeIn_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8();
    }
    
    /// <summary>
    /// Fires when the indexable-object node completes; it carries the awake chain on to spawning.
    /// </summary>
    void TLD_generic_indexable_object_management_Out_25(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_25();
    }
    
    void TLD_spawn_and_camera_set_Out_26(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_26();
    }
    
    /// <summary>
    /// Awake chain: object management, then spawn and camera through that node's Out event, then
    /// awake-done.
    /// </summary>
    private void Relay_OnAwake_0()
    {
        Relay_In_25();
    }
    
    /// <summary>
    /// The debug event is subscribed, but nothing is wired to it.
    /// </summary>
    private void Relay_OnDebug_0()
    {
    }
    
    /// <summary>
    /// Relay_In_6 returns once the fade has been started, so the song request comes after the
    /// inventory and invisibility steps but before the fade finishes.
    /// </summary>
    private void Relay_OnStart_0()
    {
        Relay_In_6();
        Relay_In_23();
    }
    
    /// <summary>
    /// Exit chain: silence song, then exit-done.
    /// </summary>
    private void Relay_OnExit_0()
    {
        Relay_In_24();
    }
    
    private void Relay_In_1()
    {
        this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }
    
    private void Relay_In_2()
    {
        this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }
    
    private void Relay_In_3()
    {
        this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
    }
    
    /// <summary>
    /// First step of the start chain; if the cutscene node reports false Out, the inventory,
    /// invisibility and fade steps and the start-done signal are all skipped.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Reached only from the fade's Finished event; start-done is signalled only if CutsceneEnd
    /// reports Out.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out == true)
        {
            Relay_In_1();
        }
    }
    
    private void Relay_Finished_8()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Only starts the fade; completion arrives later through Finished, so nothing follows this
    /// call here.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.In(logic_uScriptAct_FadeIn_Duration_8);
    }
    
    /// <summary>
    /// First of twelve MakeInvisible steps run in a row; any step whose Out is false halts the
    /// rest, the fade included.
    /// </summary>
    private void Relay_In_9()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.Out == true)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_In_10()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10.In(logic_uScriptAct_MakeInvisible_obj_10, logic_uScriptAct_MakeInvisible_ObjectName_10);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10.Out == true)
        {
            Relay_In_11();
        }
    }
    
    private void Relay_In_11()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11.In(logic_uScriptAct_MakeInvisible_obj_11, logic_uScriptAct_MakeInvisible_ObjectName_11);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11.Out == true)
        {
            Relay_In_12();
        }
    }
    
    private void Relay_In_12()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12.In(logic_uScriptAct_MakeInvisible_obj_12, logic_uScriptAct_MakeInvisible_ObjectName_12);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12.Out == true)
        {
            Relay_In_13();
        }
    }
    
    private void Relay_In_13()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.In(logic_uScriptAct_MakeInvisible_obj_13, logic_uScriptAct_MakeInvisible_ObjectName_13);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.Out == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Last of the six light-name steps (9 to 14); after it the chain moves on to the second name
    /// group, starting at node 17.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.In(logic_uScriptAct_MakeInvisible_obj_14, logic_uScriptAct_MakeInvisible_ObjectName_14);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.Out == true)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Sends the false visibility flag to the inventory node, then starts the invisibility chain at
    /// node 9.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.In(logic_uScriptAct_ShowInventory_visible_16);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.Out == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// The second group runs in node order 17, 20, 19, 18, 21, 22, which covers the names
    /// INT_DEVITT1 through INT_DEVITT5 in ascending order and then DEVITT_FINAL.
    /// </summary>
    private void Relay_In_17()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_17.In(logic_uScriptAct_MakeInvisible_obj_17, logic_uScriptAct_MakeInvisible_ObjectName_17);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_17.Out == true)
        {
            Relay_In_20();
        }
    }
    
    private void Relay_In_18()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_18.In(logic_uScriptAct_MakeInvisible_obj_18, logic_uScriptAct_MakeInvisible_ObjectName_18);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_18.Out == true)
        {
            Relay_In_21();
        }
    }
    
    private void Relay_In_19()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19.In(logic_uScriptAct_MakeInvisible_obj_19, logic_uScriptAct_MakeInvisible_ObjectName_19);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19.Out == true)
        {
            Relay_In_18();
        }
    }
    
    private void Relay_In_20()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20.In(logic_uScriptAct_MakeInvisible_obj_20, logic_uScriptAct_MakeInvisible_ObjectName_20);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20.Out == true)
        {
            Relay_In_19();
        }
    }
    
    private void Relay_In_21()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_21.In(logic_uScriptAct_MakeInvisible_obj_21, logic_uScriptAct_MakeInvisible_ObjectName_21);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_21.Out == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Last invisibility step; only if it reports Out does the fade-in begin.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_22.In(logic_uScriptAct_MakeInvisible_obj_22, logic_uScriptAct_MakeInvisible_ObjectName_22);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_22.Out == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// No Out check follows; the start chain does not wait on the song.
    /// </summary>
    private void Relay_In_23()
    {
        this.logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.In(logic_uScriptAct_PlaySong_Name_23, logic_uScriptAct_PlaySong_Loop_23);
    }
    
    /// <summary>
    /// Plays the silence song with loop false and signals exit-done only if the song node reports
    /// Out.
    /// </summary>
    private void Relay_In_24()
    {
        this.logic_uScriptAct_PlaySong_uScriptAct_PlaySong_24.In(logic_uScriptAct_PlaySong_Name_24, logic_uScriptAct_PlaySong_Loop_24);
        if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_24.Out == true)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Spawning begins only after the indexable-object node has raised Out.
    /// </summary>
    private void Relay_Out_25()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Entry point of the awake chain, reached from the OnAwake room event.
    /// </summary>
    private void Relay_In_25()
    {
        
                {
            // Copies the inspector list so the node receives its own array; with an empty list the
            // node gets a zero-length array.
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange(this.GetableObjectsList);
            logic_TLD_generic_indexable_object_management_GetableObjectsInScene_25 = list.ToArray();
        }
        // This node is asynchronous from the graph's view; the chain continues only when it raises
        // Out.
        this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_25.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_25);
    }
    
    /// <summary>
    /// Awake-done is signalled only once the spawn-and-camera node has raised Out, so it follows
    /// spawning.
    /// </summary>
    private void Relay_Out_26()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Rebuilds the spawn-point array from the inspector field on every call, so changes made after
    /// Awake are picked up.
    /// </summary>
    private void Relay_In_26()
    {
        
                {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(this.Spawn_Points);
            logic_TLD_spawn_and_camera_set_Spawn_Points_26 = list.ToArray();
        }
        // Character name, prefab name and points go to the node in this argument order, and its
        // Out event leads to awake-done.
        this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_26.In(logic_TLD_spawn_and_camera_set_Spawn_Points_26, logic_TLD_spawn_and_camera_set_Character_Name_26, logic_TLD_spawn_and_camera_set_Prefab_Name_26);
    }
}
