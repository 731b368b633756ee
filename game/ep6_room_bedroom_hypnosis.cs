/// <summary>
/// Drives one room's scripted flow by wiring room lifecycle events to a chain of logic nodes, each
/// held in a field and invoked through a Relay_ method. On room awake, a book flag decides whether
/// a navigation obstacle is removed. A character is then spawned at a spawn point, and awake
/// completion is reported once the spawn node signals Out. On room start, unless a visit flag is
/// set, a one-time check runs a cutscene: the song pauses, and a one-second delay polled from
/// Update starts a Think phrase and a sound. When the Think node finishes, the cutscene ends, the
/// song resumes and start completion is reported. Room exit reports exit completion directly, and
/// m_RegisteredForEvents decides whether scene lookups and listener registration are redone.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_room_bedroom_hypnosis : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes and again after OnDisable; while false, the sync
    /// methods redo their lookups and registration even when cached values are present.
    /// </summary>
    private bool m_RegisteredForEvents;

    public UnityEngine.GameObject Polynav;
    private UnityEngine.GameObject Polynav_previous;
    public UnityEngine.GameObject Spawn_Point;
    private UnityEngine.GameObject Spawn_Point_previous;

    private bool logic_TLD_once_Result_2;
    private bool logic_uScriptAct_Delay_SingleFrame_9;
    private bool logic_uScriptAct_Delay_DrivenDelay_9;
    private bool logic_uScriptAct_ResumeSong_immediate_15;
    private bool logic_uScriptAct_ResumeSong_restart_15;
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_18;
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_18;
    private bool logic_uScriptAct_TLDPlaySound_loop_18;
    /// <summary>
    /// Master object whose room events feed this graph, taken from
    /// uScript_MasterComponent.LatestMaster; while it is null every Update call retries
    /// registration.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    /// <summary>
    /// Obstacle component from the object named birdsbook_obs, passed to PolyNav2D.RemoveObstacle
    /// on the awake path when the book flag is true.
    /// </summary>
    private PolyNavObstacle method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_11;
    /// <summary>
    /// Holds the last Result from either one-time check event; starts true until one of them fires.
    /// </summary>
    private bool local_Cts_bedroom_hypnosis_first_time_System_Boolean = true;

    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone();
    private TLD_once logic_TLD_once_TLD_once_2 = new TLD_once();
    private string logic_TLD_once_Flag_Name_2 = "INITIAL_CTS_BEDROOM_HYPNOSIS";
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone();
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_5 = "CTS_BEDROOM_HYPNOSIS";
    private bool logic_uScriptAct_Think_Out_5 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_6 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_9 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_9 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    private bool logic_uScriptAct_Delay_Stopped_9 = true;
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_10 = new uScriptAct_RoomExitDone();
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck();
    private string logic_uScriptAct_FlagBoolCheck_Flag_13 = "BIRDS_BOOK_TAKEN";
    private bool logic_uScriptAct_FlagBoolCheck_True_13 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_13 = true;
    private uScriptAct_PauseSong logic_uScriptAct_PauseSong_uScriptAct_PauseSong_14 = new uScriptAct_PauseSong();
    private bool logic_uScriptAct_PauseSong_immediate_14 = true;
    private bool logic_uScriptAct_PauseSong_Out_14 = true;
    private uScriptAct_ResumeSong logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_15 = new uScriptAct_ResumeSong();
    private bool logic_uScriptAct_ResumeSong_Out_15 = true;
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16 = new TLD_spawn_and_camera_set();
    /// <summary>
    /// Replaced in Relay_In_16 by a one-element array holding Spawn_Point before each spawn call.
    /// </summary>
    private UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_16 = new UnityEngine.GameObject[0];
    private string logic_TLD_spawn_and_camera_set_Character_Name_16 = "Galrotro";
    private string logic_TLD_spawn_and_camera_set_Prefab_Name_16 = "galrotro";
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17 = new uScriptAct_FlagBoolCheck();
    private string logic_uScriptAct_FlagBoolCheck_Flag_17 = "GUESTROOM_VISIT";
    private bool logic_uScriptAct_FlagBoolCheck_True_17 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_17 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18 = new uScriptAct_TLDPlaySound();
    private string logic_uScriptAct_TLDPlaySound_Id_18 = "SFX_MENTOR_MISSING";
    private bool logic_uScriptAct_TLDPlaySound_Out_18 = true;

    public ep6_room_bedroom_hypnosis()
    {
    }

    private void SyncUnityHooks()
    {
        // Looked up only when not cached or before registration; if no object named birdsbook_obs
        // is found, the field keeps its previous value, possibly null.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_11 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject obstacleObject = UnityEngine.GameObject.Find("birdsbook_obs");
            if (null != obstacleObject)
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_11 = obstacleObject.GetComponent<PolyNavObstacle>();
            }
        }
        SyncEventListeners();
        // Before registration this lookup replaces any assigned Spawn_Point, and GameObject.Find
        // returns null when no active object has that name.
        if (null == Spawn_Point || !m_RegisteredForEvents)
        {
            Spawn_Point = UnityEngine.GameObject.Find("ep6_upCorridor (UnityEngine.GameObject)");
        }
        if (Spawn_Point_previous != Spawn_Point || !m_RegisteredForEvents)
        {
            Spawn_Point_previous = Spawn_Point;
        }
        if (Polynav_previous != Polynav || !m_RegisteredForEvents)
        {
            Polynav_previous = Polynav;
        }
    }

    /// <summary>
    /// Does what SyncUnityHooks does without the scene lookups: registers room listeners and
    /// refreshes the previous-value copies.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Spawn_Point_previous != Spawn_Point || !m_RegisteredForEvents)
        {
            Spawn_Point_previous = Spawn_Point;
        }
        if (Polynav_previous != Polynav || !m_RegisteredForEvents)
        {
            Polynav_previous = Polynav;
        }
    }

    private void SyncEventListeners()
    {
        // Skipped while registered with a cached master, so the repeated calls from Update don't
        // subscribe the four handlers again.
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if (null == roomEvents)
                {
                    // Adds the room event component when the master lacks one, so the handlers
                    // below always have a target to attach to.
                    roomEvents = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                if (null != roomEvents)
                {
                    roomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    roomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    roomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    roomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                }
            }
        }
    }

    private void UnregisterEventListeners()
    {
        // Removing freshly built delegates works because delegate equality compares target and
        // method; if the master is gone, nothing is removed.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != roomEvents)
            {
                roomEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                roomEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                roomEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                roomEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
    }

    /// <summary>
    /// Hands the owning object to every logic node used by the relays below.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        logic_TLD_once_TLD_once_2.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_9).SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_10.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
        logic_uScriptAct_PauseSong_uScriptAct_PauseSong_14.SetParent(g);
        logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_15.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the node events that continue the chain; without these, spawn completion, the
    /// once check and the Think node's finish would never reach their relays.
    /// </summary>
    public void Awake()
    {
        logic_TLD_once_TLD_once_2.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.Awake();
        logic_TLD_once_TLD_once_2.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
        logic_TLD_once_TLD_once_2.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_16);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_18);
    }

    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks so that call still sees false and does the full lookup and
        // registration if OnEnable has not already set the flag.
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_2.Start();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_2.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.OnEnable();
    }

    public void OnDisable()
    {
        logic_TLD_once_TLD_once_2.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.OnDisable();
        // Listeners are removed before the flag is cleared, and clearing it makes the next
        // OnEnable or Start register from scratch.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        logic_TLD_once_TLD_once_2.Update();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.Update();
        // While the delay is pending it is advanced once per Update; polling stops when
        // DrivenDelay returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
    }

    public void OnDestroy()
    {
        logic_TLD_once_TLD_once_2.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.OnDestroy();
        // Removes the same handlers Awake added, pair for pair.
        logic_TLD_once_TLD_once_2.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
        logic_TLD_once_TLD_once_2.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_16);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_18);
    }

    /// <summary>
    /// Each room event handler ignores its arguments and forwards to its relay.
    /// </summary>
    private void Instance_OnAwake_0(object o, System.EventArgs e)
    {
        Relay_OnAwake_0();
    }

    private void Instance_OnDebug_0(object o, System.EventArgs e)
    {
        Relay_OnDebug_0();
    }

    private void Instance_OnStart_0(object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }

    private void Instance_OnExit_0(object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }

    private void TLD_once_First_Time_2(object o, TLD_once.LogicEventArgs e)
    {
        // Both once outcomes store Result the same way; only the first-time relay goes on to start
        // the cutscene.
        logic_TLD_once_Result_2 = e.Result;
        local_Cts_bedroom_hypnosis_first_time_System_Boolean = logic_TLD_once_Result_2;
        Relay_First_Time_2();
    }

    private void TLD_once_Not_first_time_2(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_2 = e.Result;
        local_Cts_bedroom_hypnosis_first_time_System_Boolean = logic_TLD_once_Result_2;
        Relay_Not_first_time_2();
    }

    private void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }

    private void TLD_spawn_and_camera_set_Out_16(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_16();
    }

    private void uScriptAct_TLDPlaySound_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }

    private void Relay_OnAwake_0()
    {
        // Awake path: the book flag check decides whether the obstacle is removed before the
        // spawn.
        Relay_In_13();
    }

    private void Relay_OnDebug_0()
    {
    }

    private void Relay_OnStart_0()
    {
        // Start path: the visit flag decides between finishing start at once and running the
        // once-gated cutscene.
        Relay_In_17();
    }

    private void Relay_OnExit_0()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Reached both from the visit-flag shortcut and from the end of the cutscene once the song
    /// resumes.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }

    private void Relay_First_Time_2()
    {
        Relay_In_6();
    }

    private void Relay_Not_first_time_2()
    {
    }

    private void Relay_In_2()
    {
        logic_TLD_once_TLD_once_2.In(logic_TLD_once_Flag_Name_2);
    }

    private void Relay_In_4()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
    }

    private void Relay_Finished_5()
    {
        Relay_In_7();
    }

    private void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    private void Relay_In_6()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        // The delay and the song pause start only when the cutscene node reports Out; the delay is
        // started first, then the song pauses in the same call.
        bool cutsceneStarted = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out;
        if (cutsceneStarted)
        {
            Relay_In_9();
            Relay_In_14();
        }
    }

    /// <summary>
    /// Reached when the Think node raises Finished; start completion waits on the cutscene end and
    /// the song resume that follow.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
        bool cutsceneEnded = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out;
        if (cutsceneEnded)
        {
            Relay_In_15();
        }
    }

    private void Relay_In_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        // Marks the delay as driven so Update keeps polling it; with Duration 1,
        // Relay_DrivenDelay_9 runs every frame and starts the phrase and sound on a frame where
        // DrivenDelay returns true and AfterDelay is set.
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        // If the node already reports AfterDelay right after In, the phrase and sound also start
        // here, without waiting for Update.
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if (afterDelay)
        {
            Relay_In_5();
            Relay_In_18();
        }
    }

    /// <summary>
    /// Calls Stop with the same arguments, re-enables polling, then checks AfterDelay the same way
    /// Relay_In_9 does.
    /// </summary>
    private void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if (afterDelay)
        {
            Relay_In_5();
            Relay_In_18();
        }
    }

    private void Relay_DrivenDelay_9()
    {
        // The return value both keeps polling alive and gates the firing, so a false return ends
        // polling even if AfterDelay is set.
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay)
        {
            Relay_In_5();
            Relay_In_18();
        }
    }

    private void Relay_In_10()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_10.In();
    }

    private void Relay_RemoveObstacle_11()
    {
        // PolyNav2D is fetched from the assigned Polynav object each time; when it has none,
        // removal is skipped but the spawn still follows.
        PolyNav2D polyNav = Polynav.GetComponent<PolyNav2D>();
        if (null != polyNav)
        {
            polyNav.RemoveObstacle(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_11);
        }
        Relay_In_16();
    }

    private void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
        bool flagTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True;
        bool flagFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False;
        // The two outputs are tested in order, True before False, and each branch ends in
        // Relay_In_16.
        if (flagTrue)
        {
            Relay_RemoveObstacle_11();
        }
        if (flagFalse)
        {
            Relay_In_16();
        }
    }

    private void Relay_In_14()
    {
        logic_uScriptAct_PauseSong_uScriptAct_PauseSong_14.In(logic_uScriptAct_PauseSong_immediate_14);
    }

    private void Relay_In_15()
    {
        // Both ResumeSong arguments keep their default false since nothing here assigns them;
        // start completion is reported only when the node signals Out.
        logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_15.In(logic_uScriptAct_ResumeSong_immediate_15, logic_uScriptAct_ResumeSong_restart_15);
        bool resumed = logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_15.Out;
        if (resumed)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// The spawn node's completion is what reports room awake done, so awake finishes only after
    /// the character spawn.
    /// </summary>
    private void Relay_Out_16()
    {
        Relay_In_4();
    }

    private void Relay_In_16()
    {
        // Builds the spawn list fresh each time with exactly one entry, Spawn_Point, even when it
        // is null, then spawns the character named by the two name fields.
        System.Collections.Generic.List<UnityEngine.GameObject> spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Spawn_Point_previous != Spawn_Point || !m_RegisteredForEvents)
        {
            Spawn_Point_previous = Spawn_Point;
        }
        spawnPoints.Add(Spawn_Point);
        logic_TLD_spawn_and_camera_set_Spawn_Points_16 = spawnPoints.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_16.In(logic_TLD_spawn_and_camera_set_Spawn_Points_16, logic_TLD_spawn_and_camera_set_Character_Name_16, logic_TLD_spawn_and_camera_set_Prefab_Name_16);
    }

    private void Relay_In_17()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.In(logic_uScriptAct_FlagBoolCheck_Flag_17);
        bool flagTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.True;
        bool flagFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.False;
        // When the visit flag is true the cutscene is skipped and start completes at once; when
        // false, the once node decides using its flag name.
        if (flagTrue)
        {
            Relay_In_1();
        }
        if (flagFalse)
        {
            Relay_In_2();
        }
    }

    private void Relay_Finished_18()
    {
    }

    private void Relay_In_18()
    {
        // Plays the sound by its Id; clip and source are never assigned here, so they pass as
        // null, and loop passes as false.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.In(logic_uScriptAct_TLDPlaySound_Id_18, logic_uScriptAct_TLDPlaySound_clip_18, logic_uScriptAct_TLDPlaySound_source_18, logic_uScriptAct_TLDPlaySound_loop_18);
    }
}
