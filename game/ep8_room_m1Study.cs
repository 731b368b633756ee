/*
 * Runs one room's scripted cutscene by chaining action objects through relay methods, where each
 * relay runs an action and, if the action reports its Out or AfterDelay flag, calls the next
 * relay. A room-events component on the latest master object feeds OnAwake, OnStart and OnExit
 * into these chains. The Finished events of timed actions, and Update polling the two delays each
 * frame, carry a chain across frames. On awake the screen fades to white and the room reports
 * awake done. On start the inventory is hidden, a looping ambience plays, the scene fades in,
 * three thought lines follow in turn, and after a swoosh, a sound stop and a fade-out the room
 * named ep8_basement is loaded.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep8_room_m1Study : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable or Start and false after OnDisable; together with a null master
    /// reference it decides whether SyncEventListeners subscribes again.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// The three thought lines, shown in this order. Unity serializes public fields, so they can be
    /// set per instance; each one is read only when its Think step starts, so an unset field passes
    /// the empty default as is.
    /// </summary>
    public string ANTHONY_1 = "";
    public string ANTHONY_2 = "";
    public string ANTHONY_3 = "";
    /// <summary>
    /// False is passed to the first inventory action, so the inventory is hidden before the
    /// cutscene starts.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_3 = (bool)(false);
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Fade-in length passed to the fade-in action, 3 as a float.
    /// </summary>
    float logic_uScriptAct_FadeIn_Duration_6 = (float)3;
    bool logic_uScriptAct_FadeIn_Out_6 = true;
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)(false);
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration 2 is handed to the delay each time it is started or stopped, with SingleFrame
    /// false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_7 = 2f;
    bool logic_uScriptAct_Delay_Immediate_7 = true;
    /// <summary>
    /// Starts false so Update does not poll this delay until Relay_In_7 arms it; afterwards it
    /// holds the last DrivenDelay() result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
    bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    bool logic_uScriptAct_Delay_Stopped_7 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_8 = "";
    bool logic_uScriptAct_Think_Out_8 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_9 = "";
    bool logic_uScriptAct_Think_Out_9 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_10 = "";
    bool logic_uScriptAct_Think_Out_10 = true;
    /// <summary>
    /// Also false: the inventory is hidden a second time once the third thought has finished.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_14 = (bool)(false);
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_14 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15 = new uScriptAct_FadeOut( );
    float logic_uScriptAct_FadeOut_Duration_15 = (float)3;
    bool logic_uScriptAct_FadeOut_Out_15 = true;
    bool logic_uScriptAct_LoadRoom_fadeOut_16 = false;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_16 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded at the very end; fadeOut is false here because the chain has already run its own
    /// 3-second fade-out before loading.
    /// </summary>
    string logic_uScriptAct_LoadRoom_Room_16 = "ep8_basement";
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// The same id is given to the stop action below, so the stop targets this ambience.
    /// </summary>
    string logic_uScriptAct_TLDPlaySound_Id_17 = "AMB_ANTHONYS";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_17 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_17 = default(UnityEngine.GameObject);
    /// <summary>
    /// Looping, so the ambience keeps playing through the fade-in and all three thoughts until the
    /// stop step.
    /// </summary>
    bool logic_uScriptAct_TLDPlaySound_loop_17 = (bool)(true);
    bool logic_uScriptAct_TLDPlaySound_Out_17 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_18 = new uScriptAct_StopSound( );
    string logic_uScriptAct_StopSound_Id_18 = "AMB_ANTHONYS";
    /// <summary>
    /// The ambience is stopped over 2 seconds.
    /// </summary>
    float logic_uScriptAct_StopSound_Duration_18 = (float)2;
    bool logic_uScriptAct_StopSound_Out_18 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
    string logic_uScriptAct_TLDPlaySound_Id_19 = "SFX_SWOOSH_2";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_19 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_TLDPlaySound_loop_19 = (bool)(false);
    bool logic_uScriptAct_TLDPlaySound_Out_19 = true;
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_20 = new uScriptAct_FadeColor( );
    /// <summary>
    /// Opaque white (all channels 1), used by the awake chain.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_FadeColor_color_20 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    bool logic_uScriptAct_FadeColor_Out_20 = true;
    bool logic_uScriptAct_Delay_SingleFrame_39 = (bool)(false);
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_39 = 2f;
    bool logic_uScriptAct_Delay_Immediate_39 = true;
    /// <summary>
    /// Like the first delay, this one is not polled by Update until Relay_In_39 arms it.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_39 = false;
    bool logic_uScriptAct_Delay_AfterDelay_39 = true;
    bool logic_uScriptAct_Delay_Stopped_39 = true;

    /// <summary>
    /// Cached master object whose events component this graph listens to; it stays null while
    /// LatestMaster returns null.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);

    /// <summary>
    /// Called from Start; it does the same sync as RegisterForUnityHooks, which OnEnable calls.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    void SyncEventListeners()
    {
        // Subscribes only when no master is cached or the graph is not yet registered. For
        // example, if OnEnable runs while LatestMaster is null, nothing is cached, so every Update
        // retries until a master appears and is subscribed once.
        if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_RoomEvents rel = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
                // Adds the events component when the master lacks one, so the handlers have
                // something to attach to.
                if (null == rel)
                {
                    rel = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
                }
                if (null != rel)
                {
                    // Subscribing again without the removal in UnregisterEventListeners would run
                    // each room event's chain twice.
                    rel.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
					rel.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
					rel.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
					rel.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                }
            }
        }
    }
    void UnregisterEventListeners()
    {
        // Works on whichever master was cached. The new delegates compare equal to the ones added
        // because they share target and method, so the -= calls do remove them.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_RoomEvents rel = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            if (null != rel)
            {
                rel.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
				rel.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
				rel.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
				rel.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
            }
        }
    }
    /// <summary>
    /// Passes the same parent object to every action instance, so all steps of the graph act for
    /// one parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_16.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_18.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
    }

	/// <summary>
	/// Hooks the Finished events of the timed actions. These events continue the chain after a step
	/// that does not finish within its own call; OnDestroy removes exactly this set.
	/// </summary>
	public new void Awake()
	{
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_6);
		logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
		logic_uScriptAct_Think_uScriptAct_Think_9.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
		logic_uScriptAct_Think_uScriptAct_Think_10.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_15);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_17);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
	}


    /// <summary>
    /// Registers, then marks the graph registered so later SyncEventListeners calls skip
    /// re-subscribing while a master is cached.
    /// </summary>
    public new void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public new void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes and clears the flag, so the next OnEnable or Update subscribes afresh.
    /// </summary>
    public new void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Retries listener registration every frame, then advances each delay only while its
    /// DrivenDelay flag is armed.
    /// </summary>
    public new void Update()
    {
        SyncEventListeners();

        if (logic_uScriptAct_Delay_DrivenDelay_7)
        {
            Relay_DrivenDelay_7();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_39)
        {
            Relay_DrivenDelay_39();
        }

    }
	
	/// <summary>
	/// Mirrors Awake, removing each Finished handler it added.
	/// </summary>
	public new void OnDestroy()
	{
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_6);
		logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
		logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
		logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_15);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_17);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
	}

    /// <summary>
    /// The room-event handlers ignore sender and arguments and forward to the matching relay.
    /// </summary>
    void Instance_OnAwake_1(object o, System.EventArgs e)
    {
        Relay_OnAwake_1();
    }
    void Instance_OnDebug_1(object o, System.EventArgs e)
    {
        Relay_OnDebug_1();
    }
    void Instance_OnStart_1(object o, System.EventArgs e)
    {
        Relay_OnStart_1();
    }
    void Instance_OnExit_1(object o, System.EventArgs e)
    {
        Relay_OnExit_1();
    }
    /// <summary>
    /// The Finished handlers likewise only forward to the relay for their action.
    /// </summary>
    void uScriptAct_FadeIn_Finished_6( object o, System.EventArgs e )
    {
        Relay_Finished_6();
    }
    void uScriptAct_Think_Finished_8( object o, System.EventArgs e )
    {
        Relay_Finished_8();
    }
    void uScriptAct_Think_Finished_9( object o, System.EventArgs e )
    {
        Relay_Finished_9();
    }
    void uScriptAct_Think_Finished_10( object o, System.EventArgs e )
    {
        Relay_Finished_10();
    }
    void uScriptAct_FadeOut_Finished_15( object o, System.EventArgs e )
    {
        Relay_Finished_15();
    }
    void uScriptAct_TLDPlaySound_Finished_17( object o, System.EventArgs e )
    {
        Relay_Finished_17();
    }
    void uScriptAct_TLDPlaySound_Finished_19( object o, System.EventArgs e )
    {
        Relay_Finished_19();
    }

    /// <summary>
    /// Last step of the awake chain, reached only after the white fade reports Out.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
    }
    void Relay_OnAwake_1()
    {
        Relay_In_20();
    }
    /// <summary>
    /// No chain is attached to the debug event; it is received and ignored.
    /// </summary>
    void Relay_OnDebug_1()
    {
    }
    void Relay_OnStart_1()
    {
        Relay_In_3();
    }
    void Relay_OnExit_1()
    {
        Relay_In_2();
    }
    void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }
    /// <summary>
    /// Head of the start chain: hide inventory, start cutscene, play ambience, fade in. Each step
    /// runs the next in the same call only when its Out flag is true.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
        bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
        if ( test == true  )
        {
            Relay_In_4();
        }
    }
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
        if ( test == true  )
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Reached from the fade-out's Finished event; when cutscene end reports Out, the room load
    /// follows.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
        if ( test == true  )
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// After the 3-second fade-in finishes, the chain moves on to the first delay.
    /// </summary>
    void Relay_Finished_6()
    {
        Relay_In_7();
    }
    void Relay_In_6()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.In(logic_uScriptAct_FadeIn_Duration_6);
    }
    /// <summary>
    /// Arms Update polling and continues at once if the delay already reports AfterDelay. Otherwise
    /// Relay_DrivenDelay_7 continues the chain on a later frame.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if ( test == true  )
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Same shape as Relay_In_7 but calls Stop with the same arguments; it re-arms polling and
    /// continues if AfterDelay is set.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if ( test == true  )
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Stores the poll result as the new flag, so Update stops polling once DrivenDelay() returns
    /// false. The first thought starts when the poll returns true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
        {
            Relay_In_8();
        }
    }
    void Relay_Finished_8()
    {
        Relay_In_9();
    }
    /// <summary>
    /// Copies ANTHONY_1 at call time, so a value assigned before this point is the one shown.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_Think_Phrase_8 = ANTHONY_1;// (string)
        logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
    }
    /// <summary>
    /// Each thought's Finished event starts the next one, so the three lines show strictly one
    /// after another.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_10();
    }
    void Relay_In_9()
    {
        logic_uScriptAct_Think_Phrase_9 = ANTHONY_2;// (string)
        logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
    }
    /// <summary>
    /// After the third thought finishes, control goes to the second inventory hide and then the
    /// second delay.
    /// </summary>
    void Relay_Finished_10()
    {
        Relay_In_14();
    }
    void Relay_In_10()
    {
        logic_uScriptAct_Think_Phrase_10 = ANTHONY_3;// (string)
        logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
    }
    /// <summary>
    /// Continues to the second delay only if the inventory action reports Out.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.In(logic_uScriptAct_ShowInventory_visible_14);
        bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.Out;
        if ( test == true  )
        {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Fade-out finished leads to cutscene end and then the room load.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_5();
    }
    void Relay_In_15()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.In(logic_uScriptAct_FadeOut_Duration_15);
    }
    /// <summary>
    /// Loads ep8_basement with fadeOut false; nothing in this graph runs after this step.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_16.In(logic_uScriptAct_LoadRoom_Room_16, logic_uScriptAct_LoadRoom_fadeOut_16);
    }
    /// <summary>
    /// No step follows the ambience finishing; the chain already moved on through Out when the
    /// sound started.
    /// </summary>
    void Relay_Finished_17()
    {
    }
    /// <summary>
    /// Starts the looping ambience, then starts the fade-in in the same call when the sound action
    /// reports Out.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.In(logic_uScriptAct_TLDPlaySound_Id_17, logic_uScriptAct_TLDPlaySound_clip_17, logic_uScriptAct_TLDPlaySound_source_17, logic_uScriptAct_TLDPlaySound_loop_17);
        bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Out;
        if ( test == true  )
        {
            Relay_In_6();
        }
    }
    /// <summary>
    /// Stops the ambience, then starts the fade-out. If the stop reports Out at once, the 2-second
    /// stop runs inside the 3-second fade-out.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_18.In(logic_uScriptAct_StopSound_Id_18, logic_uScriptAct_StopSound_Duration_18);
        bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_18.Out;
        if ( test == true  )
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Nothing follows the swoosh finishing; the chain continues from its Out flag instead.
    /// </summary>
    void Relay_Finished_19()
    {
    }
    /// <summary>
    /// Plays the one-shot swoosh, then moves on to stopping the ambience.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
        bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Out;
        if ( test == true  )
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Whole awake chain: fade to opaque white, then report awake done if the fade action sets Out.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_20.In(logic_uScriptAct_FadeColor_color_20);
        bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_20.Out;
        if ( test == true  )
        {
            Relay_In_0();
        }
    }
    /// <summary>
    /// Second delay, armed the same way as the first; when AfterDelay is set it leads to the
    /// swoosh.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if ( test == true  )
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Stop variant for the second delay; it re-arms polling and continues to the swoosh if
    /// AfterDelay is set.
    /// </summary>
    void Relay_Stop_39()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if ( test == true  )
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Polled from Update while armed; it continues to the swoosh when DrivenDelay() and AfterDelay
    /// are both true.
    /// </summary>
    void Relay_DrivenDelay_39()
    {
        logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_39 == true && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
        {
            Relay_In_19();
        }
    }
}
