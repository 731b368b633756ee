/*
 * Runs a map room as an event graph. A uScript_RoomEvents component on the latest master object
 * raises the room's awake, start and exit events, and each one starts a chain of node calls. On
 * awake the room shows three floating labels, and on the first visit it first stores a default
 * return target and a visited flag. On start it plays a looping ambient sound, shows the
 * inventory, starts a cutscene and compares the MAP_RETURN_TO_ROOM flag against four values; a
 * match opens one door, waits, sets the door to Transition, waits again, then either ends the
 * cutscene or loads a room. On exit it stops the sound and writes string.Empty to that flag.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Untitled", "")]

[NodePath("Graphs")]
[Serializable]
public class ep5_room_map : uScriptLogic
{
    /// <summary>
    /// Sound id that is read each time it is used, by the play node on start and by the stop node
    /// on exit. If it changes between those two events, the stop call targets a different id from
    /// the one that was started.
    /// </summary>
    public string AmbientSound = "AMB_MAP";

    /// <summary>
    /// Fade time in seconds for the stop node on exit. It is copied into the stop node's input on
    /// every call to Relay_In_29, so the value it holds at exit time is the one used.
    /// </summary>
    public float CrossfadeDuration = 0.5f;

    // Section: Variables


    public GameObject DARKSTREET_FT;

    /// <summary>
    /// The three label anchors. Any left unassigned are looked up by exact name in SyncUnityHooks.
    /// The label relays pass whatever each one holds, null included, to its floating text node.
    /// </summary>
    public GameObject EAST_HILL_FT;


    public GameObject STREET_FT;


    // Section: Private Variables

    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
    /// SyncEventListeners subscribes again and SyncUnityHooks repeats every name lookup. Once it is
    /// true, both only fill in references that are still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each mirrors its anchor field. The syncs and label relays copy the anchor across whenever
    /// the two differ or registration has not yet completed.
    /// </summary>
    private GameObject DARKSTREET_FT_previous = null;
    private GameObject EAST_HILL_FT_previous = null;
    private GameObject STREET_FT_previous = null;
    /// <summary>
    /// Inventory visibility passed on every start chain; since it is true, each start asks the
    /// inventory node to show it.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_3 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_6 = false;
    /// <summary>
    /// Tells Update to keep polling this delay node. Relay_In and Relay_Stop set it to true, and
    /// Relay_DrivenDelay replaces it with the node's own DrivenDelay() result. Polling therefore
    /// ends on the first frame that call returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_6 = false;
    /// <summary>
    /// The SetState and EnableObject nodes receive a null object beside a name string. The name
    /// fields declared next to each relay are the only non-null target input they get.
    /// </summary>
    private GameObject logic_uScriptAct_SetState_obj_14 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_15 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_16 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
    private GameObject logic_uScriptAct_SetState_obj_17 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_20 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
    private GameObject logic_uScriptAct_EnableObject_obj_21 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_22 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
    /// <summary>
    /// The play node gets no clip and no source object. Only the id copied from AmbientSound and
    /// the loop flag carry values.
    /// </summary>
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_27 = null;
    /// <summary>
    /// Overwritten with CrossfadeDuration on every call to Relay_In_29, so this starting zero is
    /// never what the stop node receives.
    /// </summary>
    private float logic_uScriptAct_StopSound_Duration_29 = 0f;
    private GameObject logic_uScriptAct_SetState_obj_30 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_31 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_32 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
    private GameObject logic_uScriptAct_EnableObject_obj_33 = null;
    /// <summary>
    /// The text target fields are refilled from the anchors on each label relay. The durations stay
    /// at zero because no code here assigns them.
    /// </summary>
    private GameObject logic_uScriptAct_ShowFloatingText_obj_42 = null;
    private float logic_uScriptAct_ShowFloatingText_Duration_42 = 0f;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_43 = null;
    private float logic_uScriptAct_ShowFloatingText_Duration_43 = 0f;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_44 = null;
    private float logic_uScriptAct_ShowFloatingText_Duration_44 = 0f;
    // Forward declared dependencies
    private GameObject event_UnityEngine_GameObject_Instance_2;

    public ep5_room_map()
    {
    } //Constructor

    /// <summary>
    /// Called from Start. It syncs the room event subscription, then resolves each label anchor by
    /// name when the field is null or registration has not completed. If OnEnable has already run,
    /// the flag is true at this point, so Find runs only for anchors still null and keeps any
    /// assigned in the inspector.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (EAST_HILL_FT == null || m_RegisteredForEvents == false)
        {
            // GameObject.Find searches only active objects and returns null when none has this
            // name. In that case the east hill label relay later hands null to its text node.
            EAST_HILL_FT = GameObject.Find("EASTHILL_TEXT (UnityEngine.GameObject)");
        }
        if (EAST_HILL_FT_previous != EAST_HILL_FT || m_RegisteredForEvents == false)
        {
            EAST_HILL_FT_previous = EAST_HILL_FT;
        }

        if (DARKSTREET_FT == null || m_RegisteredForEvents == false)
        {
            DARKSTREET_FT = GameObject.Find("DARKSTREET_TEXT (UnityEngine.GameObject)");
        }
        if (DARKSTREET_FT_previous != DARKSTREET_FT || m_RegisteredForEvents == false)
        {
            DARKSTREET_FT_previous = DARKSTREET_FT;
        }

        if (STREET_FT == null || m_RegisteredForEvents == false)
        {
            STREET_FT = GameObject.Find("STREET_TEXT (UnityEngine.GameObject)");
        }
        if (STREET_FT_previous != STREET_FT || m_RegisteredForEvents == false)
        {
            STREET_FT_previous = STREET_FT;
        }
    }

    /// <summary>
    /// Called from OnEnable while the flag is still false, so SyncEventListeners subscribes afresh.
    /// Unlike SyncUnityHooks, it never looks up the anchors by name.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (EAST_HILL_FT_previous != EAST_HILL_FT || m_RegisteredForEvents == false)
        {
            EAST_HILL_FT_previous = EAST_HILL_FT;
        }

        if (DARKSTREET_FT_previous != DARKSTREET_FT || m_RegisteredForEvents == false)
        {
            DARKSTREET_FT_previous = DARKSTREET_FT;
        }

        if (STREET_FT_previous != STREET_FT || m_RegisteredForEvents == false)
        {
            STREET_FT_previous = STREET_FT;
        }
    }

    /// <summary>
    /// Called on enable, on start and in every Update. It attaches only when no event object is
    /// stored or the flag is false, so once attached the per-frame calls do nothing. If
    /// LatestMaster is null, nothing is stored and the next Update tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
        {
            // The object stored here is what UnregisterEventListeners later detaches from.
            // Detaching therefore targets this same master even if LatestMaster changes in the
            // meantime.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if (null == temp)
                {
                    // A master without the room events component gets one added, so the four
                    // handlers have a source to attach to.
                    temp = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if (null != temp)
                {
                    temp.OnAwake += Instance_OnAwake_2;
                    temp.OnDebug += Instance_OnDebug_2;
                    temp.OnStart += Instance_OnStart_2;
                    temp.OnExit += Instance_OnExit_2;
                }
            }
        }
    }

    /// <summary>
    /// Removes the four handlers from the stored master's component but keeps the stored reference.
    /// OnDisable then clears the flag, so the next sync fetches LatestMaster again and subscribes
    /// again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != temp)
            {
                temp.OnAwake -= Instance_OnAwake_2;
                temp.OnDebug -= Instance_OnDebug_2;
                temp.OnStart -= Instance_OnStart_2;
                temp.OnExit -= Instance_OnExit_2;
            }
        }
    }

    /// <summary>
    /// Hands the owning object to every node in the graph. All nodes are created in field
    /// initializers, so none is null here.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_12.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_14.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_17.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_19.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_29.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_30.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_33.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_38.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_39.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_40.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_41.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_43.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_44.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_49.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the Finished events of the seven nodes that can complete after their In call.
    /// The three SetState handlers continue door chains; the sound and text handlers lead to empty
    /// relays. OnDestroy removes the same seven.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished += uScriptAct_SetState_Finished_14;
        logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished += uScriptAct_SetState_Finished_17;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += uScriptAct_TLDPlaySound_Finished_27;
        logic_uScriptAct_SetState_uScriptAct_SetState_30.Finished += uScriptAct_SetState_Finished_30;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Finished += uScriptAct_ShowFloatingText_Finished_42;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_43.Finished += uScriptAct_ShowFloatingText_Finished_43;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_44.Finished += uScriptAct_ShowFloatingText_Finished_44;
    }
    public void OnDestroy()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished -= uScriptAct_SetState_Finished_14;
        logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished -= uScriptAct_SetState_Finished_17;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= uScriptAct_TLDPlaySound_Finished_27;
        logic_uScriptAct_SetState_uScriptAct_SetState_30.Finished -= uScriptAct_SetState_Finished_30;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Finished -= uScriptAct_ShowFloatingText_Finished_42;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_43.Finished -= uScriptAct_ShowFloatingText_Finished_43;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_44.Finished -= uScriptAct_ShowFloatingText_Finished_44;
    }
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after the sync. When Start runs with the flag still false, the sync
        // therefore does a full subscription and a full anchor lookup first.
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable or Start subscribe again. In Start it also
        // repeats every anchor lookup.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Keeps the room event subscription alive and advances each delay that is still being driven.
    /// A delay that fires here continues its chain inside this frame's Update.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_6)
        {
            Relay_DrivenDelay_6();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_16)
        {
            Relay_DrivenDelay_16();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_20)
        {
            Relay_DrivenDelay_20();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_22)
        {
            Relay_DrivenDelay_22();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_31)
        {
            Relay_DrivenDelay_31();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_32)
        {
            Relay_DrivenDelay_32();
        }
    }
    //event hooks
    private void Instance_OnAwake_2(object o, System.EventArgs e)
    {
        Relay_OnAwake_2();
    }
    /// <summary>
    /// First visit, with MAP_ALREADY_VISITED false: the check's False output sets
    /// MAP_RETURN_TO_ROOM to ep5_start, sets the visited flag, then shows the labels. Later visits
    /// take True and go straight to the labels, keeping whatever return value the flag already
    /// holds.
    /// </summary>
    private void Relay_OnAwake_2()
    {
        // Flag: Bool Check
        Relay_In_40();
    }
    private void Instance_OnDebug_2(object o, System.EventArgs e)
    {
        Relay_OnDebug_2();
    }
    /// <summary>
    /// The debug room event is received but leads to no node.
    /// </summary>
    private void Relay_OnDebug_2()
    {
    }
    private void Instance_OnStart_2(object o, System.EventArgs e)
    {
        Relay_OnStart_2();
    }
    /// <summary>
    /// Start chain: play sound, then show inventory, then start cutscene, then the four return
    /// checks. Each step runs only when the previous node reports Out.
    /// </summary>
    private void Relay_OnStart_2()
    {
        // Sound: Play
        Relay_In_27();
    }
    private void Instance_OnExit_2(object o, System.EventArgs e)
    {
        Relay_OnExit_2();
    }
    /// <summary>
    /// Exit chain: stop sound, then write string.Empty to MAP_RETURN_TO_ROOM, then RoomExitDone.
    /// Each step runs only when the previous node reports Out.
    /// </summary>
    private void Relay_OnExit_2()
    {
        // Sound: Stop
        Relay_In_29();
    }
    /// <summary>
    /// Finished handlers only forward to the matching Relay_Finished method, which holds the next
    /// step.
    /// </summary>
    private void uScriptAct_SetState_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }
    private void uScriptAct_SetState_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }
    private void uScriptAct_TLDPlaySound_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }
    private void uScriptAct_SetState_Finished_30(object o, System.EventArgs e)
    {
        Relay_Finished_30();
    }
    private void uScriptAct_ShowFloatingText_Finished_42(object o, System.EventArgs e)
    {
        Relay_Finished_42();
    }
    private void uScriptAct_ShowFloatingText_Finished_43(object o, System.EventArgs e)
    {
        Relay_Finished_43();
    }
    private void uScriptAct_ShowFloatingText_Finished_44(object o, System.EventArgs e)
    {
        Relay_Finished_44();
    }
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone();
    /// <summary>
    /// Last step of the awake chain, reached after the third label node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
    }
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone();
    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory();
    void Relay_In_3()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
        // The cutscene starts only after the inventory node reports Out, so the return checks
        // depend on the inventory step succeeding.
        if (true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out)
        {
            Relay_In_23();
        }
    }
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5 = new uScriptAct_FlagStringCheck();
    /// <summary>
    /// Archive branch. On a match it enables DOOR_MAP_STREET, waits 2 seconds, sets the door to
    /// Transition, waits for its Finished event, waits 2 more seconds and then loads ep5_archive.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.In(logic_uScriptAct_FlagStringCheck_Flag_5, logic_uScriptAct_FlagStringCheck_Value_5);
        if (true == logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_5.Equal)
        {
            Relay_In_15();
        }
    }
    string logic_uScriptAct_FlagStringCheck_Flag_5 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringCheck_Value_5 = "ep5_archive";
    bool logic_uScriptAct_FlagStringCheck_Equal_5 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_5 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay();
    /// <summary>
    /// Starts the wait before loading the room. If the node reports AfterDelay at once, the room
    /// loads now; otherwise setting DrivenDelay_6 hands the wait to Update.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
        logic_uScriptAct_Delay_DrivenDelay_6 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Same continuation as Relay_In_6, but it calls the node's Stop with the same inputs. It also
    /// turns polling back on, so Update keeps checking the node afterwards.
    /// </summary>
    void Relay_Stop_6()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
        logic_uScriptAct_Delay_DrivenDelay_6 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// The room loads on a poll where DrivenDelay() returns true and AfterDelay is set. When
    /// DrivenDelay() returns false the flag clears, and Update ignores this node until Relay_In_6
    /// or Relay_Stop_6 runs again.
    /// </summary>
    void Relay_DrivenDelay_6()
    {
        logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
        {
            Relay_In_7();
        }
    }
    float logic_uScriptAct_Delay_Duration_6 = 2f;
    bool logic_uScriptAct_Delay_Immediate_6 = true;
    bool logic_uScriptAct_Delay_AfterDelay_6 = true;
    bool logic_uScriptAct_Delay_Stopped_6 = true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom();
    void Relay_In_7()
    {
        // End of the archive branch. No Out check follows, so nothing else in this graph runs
        // after the load request.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
    }
    string logic_uScriptAct_LoadRoom_Room_7 = "ep5_archive";
    bool logic_uScriptAct_LoadRoom_fadeOut_7 = true;
    private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9 = new uScriptAct_FlagStringCheck();
    /// <summary>
    /// Recreation ward branch. On a match it enables DOOR_MAP_DARKSTREET, waits 2 seconds, sets
    /// Transition, waits for Finished, waits 2 seconds and loads ep5_recreationWard.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.In(logic_uScriptAct_FlagStringCheck_Flag_9, logic_uScriptAct_FlagStringCheck_Value_9);
        if (true == logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.Equal)
        {
            Relay_In_21();
        }
    }
    string logic_uScriptAct_FlagStringCheck_Flag_9 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringCheck_Value_9 = "ep5_recreationWard";
    bool logic_uScriptAct_FlagStringCheck_Equal_9 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_9 = true;
    private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11 = new uScriptAct_FlagStringCheck();
    /// <summary>
    /// Start branch, taken on a first visit because the awake chain has written ep5_start. It
    /// enables DOOR_MAP_EASTHILLENTRANCE, waits 2 seconds, sets Transition, waits for Finished,
    /// waits 2 seconds, then ends the cutscene and signals start done instead of loading a room.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.In(logic_uScriptAct_FlagStringCheck_Flag_11, logic_uScriptAct_FlagStringCheck_Value_11);
        if (true == logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.Equal)
        {
            Relay_In_33();
        }
    }
    string logic_uScriptAct_FlagStringCheck_Flag_11 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringCheck_Value_11 = "ep5_start";
    bool logic_uScriptAct_FlagStringCheck_Equal_11 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_11 = true;
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_12 = new uScriptAct_RoomStartDone();
    void Relay_In_12()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_12.In();
    }
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_14 = new uScriptAct_SetState();
    /// <summary>
    /// The second wait starts only when the door reports Finished, not when the Transition state is
    /// requested. The archive branch therefore takes at least 4 seconds plus the transition itself.
    /// </summary>
    void Relay_Finished_14()
    {
        Relay_In_6();
    }
    void Relay_In_14()
    {
        // No Out check follows. Only the Finished event subscribed in Awake moves this branch on.
        logic_uScriptAct_SetState_uScriptAct_SetState_14.In(logic_uScriptAct_SetState_objName_14, logic_uScriptAct_SetState_obj_14, logic_uScriptAct_SetState_State_14);
    }
    string logic_uScriptAct_SetState_objName_14 = "DOOR_MAP_STREET";
    string logic_uScriptAct_SetState_State_14 = "Transition";
    bool logic_uScriptAct_SetState_Out_14 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject();
    void Relay_In_15()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
        // The first wait begins only if enabling the door reports Out.
        if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out)
        {
            Relay_In_16();
        }
    }
    string logic_uScriptAct_EnableObject_ObjectName_15 = "DOOR_MAP_STREET";
    bool logic_uScriptAct_EnableObject_Out_15 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay();
    void Relay_In_16()
    {
        // Same drive pattern as delay 6: it continues at once on AfterDelay, or else through
        // Update polling, and then requests the street door's Transition state.
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
        {
            Relay_In_14();
        }
    }
    void Relay_Stop_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
        {
            Relay_In_14();
        }
    }
    void Relay_DrivenDelay_16()
    {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
        {
            Relay_In_14();
        }
    }
    float logic_uScriptAct_Delay_Duration_16 = 2f;
    bool logic_uScriptAct_Delay_Immediate_16 = true;
    bool logic_uScriptAct_Delay_AfterDelay_16 = true;
    bool logic_uScriptAct_Delay_Stopped_16 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_17 = new uScriptAct_SetState();
    void Relay_Finished_17()
    {
        // Mirrors the archive branch: the second recreation ward wait starts only after the dark
        // street door finishes its transition.
        Relay_In_22();
    }
    void Relay_In_17()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_17.In(logic_uScriptAct_SetState_objName_17, logic_uScriptAct_SetState_obj_17, logic_uScriptAct_SetState_State_17);
    }
    string logic_uScriptAct_SetState_objName_17 = "DOOR_MAP_DARKSTREET";
    string logic_uScriptAct_SetState_State_17 = "Transition";
    bool logic_uScriptAct_SetState_Out_17 = true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_19 = new uScriptAct_LoadRoom();
    void Relay_In_19()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_19.In(logic_uScriptAct_LoadRoom_Room_19, logic_uScriptAct_LoadRoom_fadeOut_19);
    }
    string logic_uScriptAct_LoadRoom_Room_19 = "ep5_recreationWard";
    bool logic_uScriptAct_LoadRoom_fadeOut_19 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
    void Relay_In_20()
    {
        // First recreation ward wait. When it completes, it requests the Transition state on
        // DOOR_MAP_DARKSTREET.
        logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
        {
            Relay_In_17();
        }
    }
    void Relay_Stop_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
        {
            Relay_In_17();
        }
    }
    void Relay_DrivenDelay_20()
    {
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
        {
            Relay_In_17();
        }
    }
    float logic_uScriptAct_Delay_Duration_20 = 2f;
    bool logic_uScriptAct_Delay_Immediate_20 = true;
    bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    bool logic_uScriptAct_Delay_Stopped_20 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject();
    void Relay_In_21()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
        if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.Out)
        {
            Relay_In_20();
        }
    }
    string logic_uScriptAct_EnableObject_ObjectName_21 = "DOOR_MAP_DARKSTREET";
    bool logic_uScriptAct_EnableObject_Out_21 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay();
    void Relay_In_22()
    {
        // Final recreation ward wait. When it completes, ep5_recreationWard is loaded with fadeOut
        // true.
        logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
        {
            Relay_In_19();
        }
    }
    void Relay_Stop_22()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
        {
            Relay_In_19();
        }
    }
    void Relay_DrivenDelay_22()
    {
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
        {
            Relay_In_19();
        }
    }
    float logic_uScriptAct_Delay_Duration_22 = 2f;
    bool logic_uScriptAct_Delay_Immediate_22 = true;
    bool logic_uScriptAct_Delay_AfterDelay_22 = true;
    bool logic_uScriptAct_Delay_Stopped_22 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23 = new uScriptAct_CutsceneStart();
    void Relay_In_23()
    {
        // The four checks below run one after another inside this call, all reading the same flag.
        // Because their values ep5_start, ep5_recreationWard, string.Empty and ep5_archive differ,
        // an equality test lets at most one branch proceed.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.In();
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.Out)
        {
            Relay_In_11();
            Relay_In_9();
            Relay_In_34();
            Relay_In_5();
        }
    }
    bool logic_uScriptAct_CutsceneStart_Out_23 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd();
    /// <summary>
    /// Reached only from the start branch's second wait. It ends the cutscene and then signals
    /// start done, with RoomStartDone gated on Out.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();
        if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.Out)
        {
            Relay_In_12();
        }
    }
    bool logic_uScriptAct_CutsceneEnd_Out_24 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound();
    /// <summary>
    /// Empty. The start chain moves on from the play node's Out, not from its Finished event.
    /// </summary>
    void Relay_Finished_27()
    {
    }
    void Relay_In_27()
    {
        // AmbientSound is copied here on each call, so the loop that plays is the id held when the
        // room starts.
        logic_uScriptAct_TLDPlaySound_Id_27 = AmbientSound;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.In(logic_uScriptAct_TLDPlaySound_Id_27, logic_uScriptAct_TLDPlaySound_clip_27, logic_uScriptAct_TLDPlaySound_source_27, logic_uScriptAct_TLDPlaySound_loop_27);
        if (true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Out)
        {
            Relay_In_3();
        }
    }
    string logic_uScriptAct_TLDPlaySound_Id_27 = string.Empty;
    bool logic_uScriptAct_TLDPlaySound_loop_27 = true;
    bool logic_uScriptAct_TLDPlaySound_Out_27 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_29 = new uScriptAct_StopSound();
    void Relay_In_29()
    {
        // Both inputs are refreshed from the public fields on each exit. For example, with
        // CrossfadeDuration 0.5, the stop node receives AMB_MAP and 0.5.
        logic_uScriptAct_StopSound_Id_29 = AmbientSound;
        logic_uScriptAct_StopSound_Duration_29 = CrossfadeDuration;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_29.In(logic_uScriptAct_StopSound_Id_29, logic_uScriptAct_StopSound_Duration_29);
        if (true == logic_uScriptAct_StopSound_uScriptAct_StopSound_29.Out)
        {
            Relay_In_49();
        }
    }
    string logic_uScriptAct_StopSound_Id_29 = string.Empty;
    bool logic_uScriptAct_StopSound_Out_29 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_30 = new uScriptAct_SetState();
    /// <summary>
    /// The last east hill wait starts only once the door reports Finished.
    /// </summary>
    void Relay_Finished_30()
    {
        Relay_In_31();
    }
    void Relay_In_30()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_30.In(logic_uScriptAct_SetState_objName_30, logic_uScriptAct_SetState_obj_30, logic_uScriptAct_SetState_State_30);
    }
    string logic_uScriptAct_SetState_objName_30 = "DOOR_MAP_EASTHILLENTRANCE";
    string logic_uScriptAct_SetState_State_30 = "Transition";
    bool logic_uScriptAct_SetState_Out_30 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay();
    void Relay_In_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
        {
            Relay_In_24();
        }
    }
    void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
        {
            Relay_In_24();
        }
    }
    void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_31 && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
        {
            Relay_In_24();
        }
    }
    float logic_uScriptAct_Delay_Duration_31 = 2f;
    bool logic_uScriptAct_Delay_Immediate_31 = true;
    bool logic_uScriptAct_Delay_AfterDelay_31 = true;
    bool logic_uScriptAct_Delay_Stopped_31 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay();
    void Relay_In_32()
    {
        // First east hill wait, started after the door is enabled. When it completes, it requests
        // the door's Transition state.
        logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay)
        {
            Relay_In_30();
        }
    }
    void Relay_Stop_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay)
        {
            Relay_In_30();
        }
    }
    void Relay_DrivenDelay_32()
    {
        logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_32 && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay)
        {
            Relay_In_30();
        }
    }
    float logic_uScriptAct_Delay_Duration_32 = 2f;
    bool logic_uScriptAct_Delay_Immediate_32 = true;
    bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    bool logic_uScriptAct_Delay_Stopped_32 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_33 = new uScriptAct_EnableObject();
    void Relay_In_33()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_33.In(logic_uScriptAct_EnableObject_obj_33, logic_uScriptAct_EnableObject_ObjectName_33);
        if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_33.Out)
        {
            Relay_In_32();
        }
    }
    string logic_uScriptAct_EnableObject_ObjectName_33 = "DOOR_MAP_EASTHILLENTRANCE";
    bool logic_uScriptAct_EnableObject_Out_33 = true;
    private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34 = new uScriptAct_FlagStringCheck();
    void Relay_In_34()
    {
        // Compares the flag with string.Empty, the same value Relay_In_49 writes on exit. After a
        // visited room is exited and entered again with no other write in between, this branch
        // ends the cutscene at once and opens no door.
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34.In(logic_uScriptAct_FlagStringCheck_Flag_34, logic_uScriptAct_FlagStringCheck_Value_34);
        if (true == logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34.Equal)
        {
            Relay_In_37();
        }
    }
    string logic_uScriptAct_FlagStringCheck_Flag_34 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringCheck_Value_34 = string.Empty;
    bool logic_uScriptAct_FlagStringCheck_Equal_34 = true;
    bool logic_uScriptAct_FlagStringCheck_Differ_34 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37 = new uScriptAct_CutsceneEnd();
    void Relay_In_37()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.In();
        if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.Out)
        {
            Relay_In_38();
        }
    }
    bool logic_uScriptAct_CutsceneEnd_Out_37 = true;
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_38 = new uScriptAct_RoomStartDone();
    void Relay_In_38()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_38.In();
    }
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_39 = new uScriptAct_FlagBoolSet();
    void Relay_In_39()
    {
        // Marks the room as visited so later awake events skip setting the default. The labels
        // then show on the same path that already-visited rooms take.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_39.In(logic_uScriptAct_FlagBoolSet_Flag_39, logic_uScriptAct_FlagBoolSet_Value_39);
        if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_39.Out)
        {
            Relay_In_42();
        }
    }
    string logic_uScriptAct_FlagBoolSet_Flag_39 = "MAP_ALREADY_VISITED";
    bool logic_uScriptAct_FlagBoolSet_Value_39 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_39 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_40 = new uScriptAct_FlagBoolCheck();
    void Relay_In_40()
    {
        // Both outputs are tested independently. Whichever is set decides whether the default
        // return value is written before the labels.
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_40.In(logic_uScriptAct_FlagBoolCheck_Flag_40);
        if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_40.True)
        {
            Relay_In_42();
        }
        if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_40.False)
        {
            Relay_In_41();
        }
    }
    string logic_uScriptAct_FlagBoolCheck_Flag_40 = "MAP_ALREADY_VISITED";
    bool logic_uScriptAct_FlagBoolCheck_True_40 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_40 = true;
    private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_41 = new uScriptAct_FlagStringSet();
    void Relay_In_41()
    {
        // Writes ep5_start before any start check runs. This makes the start branch's check match
        // on the first visit, as long as awake runs before start.
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_41.In(logic_uScriptAct_FlagStringSet_Flag_41, logic_uScriptAct_FlagStringSet_Value_41);
        if (true == logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_41.Out)
        {
            Relay_In_39();
        }
    }
    string logic_uScriptAct_FlagStringSet_Flag_41 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringSet_Value_41 = "ep5_start";
    bool logic_uScriptAct_FlagStringSet_Out_41 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42 = new uScriptAct_ShowFloatingText();
    void Relay_Finished_42()
    {
    }
    void Relay_In_42()
    {
        // The anchor passed is the current field value, whether it came from the inspector or from
        // a name lookup in SyncUnityHooks.
        if (EAST_HILL_FT_previous != EAST_HILL_FT || m_RegisteredForEvents == false)
        {
            EAST_HILL_FT_previous = EAST_HILL_FT;
        }
        logic_uScriptAct_ShowFloatingText_obj_42 = EAST_HILL_FT;
        // Each label goes to the next only when its node reports Out. So a label that fails stops
        // the later labels and RoomAwakeDone from running.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.In(logic_uScriptAct_ShowFloatingText_obj_42, logic_uScriptAct_ShowFloatingText_Text_42, logic_uScriptAct_ShowFloatingText_Duration_42);
        if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Out)
        {
            Relay_In_43();
        }
    }
    string logic_uScriptAct_ShowFloatingText_Text_42 = "MAP_EASTHILLENTRANCE";
    bool logic_uScriptAct_ShowFloatingText_Out_42 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_43 = new uScriptAct_ShowFloatingText();
    void Relay_Finished_43()
    {
    }
    void Relay_In_43()
    {
        if (DARKSTREET_FT_previous != DARKSTREET_FT || m_RegisteredForEvents == false)
        {
            DARKSTREET_FT_previous = DARKSTREET_FT;
        }
        logic_uScriptAct_ShowFloatingText_obj_43 = DARKSTREET_FT;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_43.In(logic_uScriptAct_ShowFloatingText_obj_43, logic_uScriptAct_ShowFloatingText_Text_43, logic_uScriptAct_ShowFloatingText_Duration_43);
        if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_43.Out)
        {
            Relay_In_44();
        }
    }
    string logic_uScriptAct_ShowFloatingText_Text_43 = "MAP_DARKSTREET";
    bool logic_uScriptAct_ShowFloatingText_Out_43 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_44 = new uScriptAct_ShowFloatingText();
    void Relay_Finished_44()
    {
    }
    void Relay_In_44()
    {
        if (STREET_FT_previous != STREET_FT || m_RegisteredForEvents == false)
        {
            STREET_FT_previous = STREET_FT;
        }
        logic_uScriptAct_ShowFloatingText_obj_44 = STREET_FT;
        // Third label; its Out ends the awake chain by calling RoomAwakeDone.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_44.In(logic_uScriptAct_ShowFloatingText_obj_44, logic_uScriptAct_ShowFloatingText_Text_44, logic_uScriptAct_ShowFloatingText_Duration_44);
        if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_44.Out)
        {
            Relay_In_0();
        }
    }
    string logic_uScriptAct_ShowFloatingText_Text_44 = "MAP_STREET";
    bool logic_uScriptAct_ShowFloatingText_Out_44 = true;
    private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_49 = new uScriptAct_FlagStringSet();
    void Relay_In_49()
    {
        // Clears the return target by writing string.Empty, then reports exit done, but only when
        // the set node reports Out.
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_49.In(logic_uScriptAct_FlagStringSet_Flag_49, logic_uScriptAct_FlagStringSet_Value_49);
        if (true == logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_49.Out)
        {
            Relay_In_1();
        }
    }
    string logic_uScriptAct_FlagStringSet_Flag_49 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringSet_Value_49 = string.Empty;
    bool logic_uScriptAct_FlagStringSet_Out_49 = true;
} //Type
