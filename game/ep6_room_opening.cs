/*
 * Drives an opening room sequence from room lifecycle events that SyncEventListeners subscribes to
 * on the latest master object. On awake it sends the TRANSLATE_TEXTS_OPENING event, reports awake
 * done and shows SkipText on SkipFT. On start it hides the inventory, plays the OPENING song and
 * sets OpeningSequence on OPENING_OBJECT, then starts a delay that Update polls each frame; when
 * the delay ends the song stops and ep6_kohneHut loads. On exit the song stops and exit done is
 * reported. m_RegisteredForEvents, set by Start and OnEnable and cleared by OnDisable, decides
 * when lookups and subscriptions are redone.
 */
using System;
using UnityEngine; using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_room_opening : uScriptLogic
{
    #region Variables
        /// <summary>
        /// Object whose animator receives the OpeningSequence state in Relay_In_5; if left
        /// unassigned, SyncUnityHooks tries to find it by name at Start.
        /// </summary>
        public UnityEngine.GameObject OPENING_OBJECT;
        /// <summary>
        /// Mirror of OPENING_OBJECT, refreshed whenever the two differ or listeners are not yet
        /// registered.
        /// </summary>
        private UnityEngine.GameObject OPENING_OBJECT_previous;
        private UnityEngine.GameObject parentGameObject;
        /// <summary>
        /// Object handed to the floating-text node together with SkipText when the room finishes
        /// awaking.
        /// </summary>
        public UnityEngine.GameObject SkipFT;
        private UnityEngine.GameObject SkipFT_previous;
        /// <summary>
        /// Unlike the action nodes below, this field has no initializer, so it stays null unless
        /// something outside these lines assigns it.
        /// </summary>
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Convert.ToBoolean("False") yields false, so the start branch passes false to
        /// ShowInventory.
        /// </summary>
        private bool logic_uScriptAct_ShowInventory_visible_3 = System.Convert.ToBoolean(@"False");
        /// <summary>
        /// Stays null and is passed as the sender of the custom event.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
        /// <summary>
        /// Room name copied into the LoadRoom input just before loading, so changing it here
        /// changes where the opening leads.
        /// </summary>
        private string local_SceneAfterOpening_System_String = "ep6_kohneHut";
        private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_5 = null;
        private float logic_uScriptAct_SetAnimatorState_offset_5 = 0.0f;
        private bool logic_uScriptAct_LoadRoom_fadeOut_7 = false;
        /// <summary>
        /// Passed with the delay duration to both In and Stop of the delay node.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_8 = System.Convert.ToBoolean(@"False");
        /// <summary>
        /// While true, Update calls Relay_DrivenDelay_8 every frame; Relay_In_8 raises it and the
        /// delay node's DrivenDelay result lowers it.
        /// </summary>
        private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
        private bool logic_uScriptAct_PlaySongInmediate_Loop_10 = false;
        /// <summary>
        /// Text shown on SkipFT once the awake branch has sent its custom event.
        /// </summary>
        public string SkipText = "";
        private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_14 = null;
        /// <summary>
        /// Passed as a duration of 0 to the floating-text node.
        /// </summary>
        private float logic_uScriptAct_ShowFloatingText_Duration_14 = 0.0f;
        /// <summary>
        /// Master object whose uScript_RoomEvents component supplies the awake, debug, start and
        /// exit events.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
    #endregion

    #region Functions
        
    /// <summary>
    /// Called from Start: subscribes to room events, then looks up OPENING_OBJECT by name only if
    /// it is still null or listeners were not registered, so an object assigned in the inspector is
    /// kept. GameObject.Find returns null when nothing matches, and that null later reaches
    /// SetAnimatorState.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == OPENING_OBJECT || m_RegisteredForEvents == false)
        {
            OPENING_OBJECT = UnityEngine.GameObject.Find("OPENING (UnityEngine.GameObject)");
        }
        if (OPENING_OBJECT_previous != OPENING_OBJECT || m_RegisteredForEvents == false)
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        if (SkipFT_previous != SkipFT || m_RegisteredForEvents == false)
        {
            SkipFT_previous = SkipFT;
        }
    }
    /// <summary>
    /// Called from OnEnable; subscribes to room events and refreshes the mirror fields, but unlike
    /// SyncUnityHooks never searches for OPENING_OBJECT.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (OPENING_OBJECT_previous != OPENING_OBJECT || m_RegisteredForEvents == false)
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        if (SkipFT_previous != SkipFT || m_RegisteredForEvents == false)
        {
            SkipFT_previous = SkipFT;
        }
    }
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Update calls this every frame, but the body only runs while the master reference is null or
    /// the flag is false, so when LatestMaster is null it keeps retrying each frame until a master
    /// exists. A missing uScript_RoomEvents is added rather than skipped.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_RoomEvents uscript_roomevents_Instance_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if (null == uscript_roomevents_Instance_2)
                {
                    uscript_roomevents_Instance_2 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if (null != uscript_roomevents_Instance_2)
                {
                    uscript_roomevents_Instance_2.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    uscript_roomevents_Instance_2.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    uscript_roomevents_Instance_2.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    uscript_roomevents_Instance_2.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }

    /// <summary>
    /// Removing a newly built delegate works because C# delegates compare equal by target and
    /// method, so these lines detach the handlers added in SyncEventListeners.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents uscript_roomevents_Instance_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != uscript_roomevents_Instance_2)
            {
                uscript_roomevents_Instance_2.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                uscript_roomevents_Instance_2.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                uscript_roomevents_Instance_2.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                uscript_roomevents_Instance_2.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }

    /// <summary>
    /// Stores the parent and forwards it to all eleven action nodes so they share the same owner
    /// object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.SetParent(g);
        logic_uScriptAct_StopSong_uScriptAct_StopSong_12.SetParent(g);
        logic_uScriptAct_StopSong_uScriptAct_StopSong_13.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.SetParent(g);
    }
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_4 = "TRANSLATE_TEXTS_OPENING";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.OthersInScene;
    bool logic_uScriptAct_SendCustomEvent_Out_4 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_5 = "";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_5 = "OpeningSequence";
    bool logic_uScriptAct_SetAnimatorState_Out_5 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
    System.String logic_uScriptAct_LoadRoom_Room_7 = "";
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration of 58 handed to the delay node; the sequence waits for it before stopping the song
    /// and loading the next room.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_8 = 58f;
    bool logic_uScriptAct_Delay_Immediate_8 = true;
    bool logic_uScriptAct_Delay_AfterDelay_8 = true;
    bool logic_uScriptAct_Delay_Stopped_8 = true;
    uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10 = new uScriptAct_PlaySongInmediate( );
    System.String logic_uScriptAct_PlaySongInmediate_Name_10 = "OPENING";
    bool logic_uScriptAct_PlaySongInmediate_Out_10 = true;
    uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_12 = new uScriptAct_StopSong( );
    /// <summary>
    /// Fade time of 1 for the song stop on room exit; the stop after the delay uses its own field
    /// with the same value.
    /// </summary>
    System.Single logic_uScriptAct_StopSong_fadeTime_12 = 1f;
    bool logic_uScriptAct_StopSong_Out_12 = true;
    uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong( );
    System.Single logic_uScriptAct_StopSong_fadeTime_13 = 1f;
    bool logic_uScriptAct_StopSong_Out_13 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_14 = "";
    bool logic_uScriptAct_ShowFloatingText_Out_14 = true;
    #endregion

    public ep6_room_opening()
    {
    }
    /// <summary>
    /// Hooks the completion events of the animator and floating-text nodes; OnDestroy removes the
    /// same pair.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_5 );
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_14 );
    }

    /// <summary>
    /// Unity runs OnEnable before Start, so the flag is normally already true here and the name
    /// lookup runs only when OPENING_OBJECT is still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches the room handlers and clears the flag so the next OnEnable or Update subscribes
    /// again instead of keeping stale handlers.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Order per frame: ensure subscriptions, advance the animator node, then poll the delay if one
    /// is running.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_8){ Relay_DrivenDelay_8(); }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_5 );
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_14 );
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

    void uScriptAct_SetAnimatorState_AnimationFinished_5(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_5();
    }
    void uScriptAct_ShowFloatingText_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }


    void Relay_In_0()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }

    /// <summary>
    /// Awake branch: everything after the custom event depends on the send node reporting Out.
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_SendCustomEvent_4();
    }

    void Relay_OnDebug_2()
    {
    }

    /// <summary>
    /// Start branch chain: ShowInventory, then PlaySongInmediate, then SetAnimatorState, then
    /// Delay; each step runs only when the previous node reports Out.
    /// </summary>
    void Relay_OnStart_2()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Exit branch: stop the song with a fade of 1, then report exit done.
    /// </summary>
    void Relay_OnExit_2()
    {
        Relay_In_12();
    }

    void Relay_In_3()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out == true )
        {
            Relay_In_10();
        }
    }

    void Relay_SendCustomEvent_4()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4 );
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.Out == true )
        {
            // Awake done is reported before the floating text is shown, both only after the custom
            // event went out.
            Relay_In_0();
            Relay_In_14();
        }
    }

    void Relay_AnimationFinished_5()
    {
    }

    void Relay_In_5()
    {
        // Reads OPENING_OBJECT at call time, so a value assigned after Start is still used for the
        // animator.
        if (OPENING_OBJECT_previous != OPENING_OBJECT || m_RegisteredForEvents == false)
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        logic_uScriptAct_SetAnimatorState_Obj_5 = OPENING_OBJECT;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.In( logic_uScriptAct_SetAnimatorState_Obj_5 , logic_uScriptAct_SetAnimatorState_ObjectName_5, logic_uScriptAct_SetAnimatorState_AnimName_5, logic_uScriptAct_SetAnimatorState_offset_5 );
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Out == true )
        {
            Relay_In_8();
        }
    }

    void Relay_In_7()
    {
        // The room name is copied on each call, so a change to
        // local_SceneAfterOpening_System_String before this point takes effect.
        logic_uScriptAct_LoadRoom_Room_7 = local_SceneAfterOpening_System_String;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In( logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7 );
    }

    void Relay_In_8()
    {
        // Besides starting the delay, raising DrivenDelay makes Update keep polling; if the node
        // already reports AfterDelay, the song stop and room load run at once.
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In( logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8 );
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
        {
            Relay_In_13();
        }
    }

    void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop( logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8 );
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
        {
            Relay_In_13();
        }
    }

    void Relay_DrivenDelay_8()
    {
        // The node's return value both gates this frame's continuation and decides whether Update
        // keeps calling here; once it returns false, polling stops.
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
        {
            Relay_In_13();
        }
    }

    void Relay_In_10()
    {
        // Loop is false, so the OPENING song is requested to play once; the animator step follows
        // only when the node reports Out.
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.In( logic_uScriptAct_PlaySongInmediate_Name_10, logic_uScriptAct_PlaySongInmediate_Loop_10 );
        if ( logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.Out == true )
        {
            Relay_In_5();
        }
    }

    void Relay_In_12()
    {
        logic_uScriptAct_StopSong_uScriptAct_StopSong_12.In( logic_uScriptAct_StopSong_fadeTime_12 );
        if ( logic_uScriptAct_StopSong_uScriptAct_StopSong_12.Out == true )
        {
            Relay_In_1();
        }
    }

    void Relay_In_13()
    {
        // Stops the song with a fade of 1 before handing off to LoadRoom with fadeOut false.
        logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In( logic_uScriptAct_StopSong_fadeTime_13 );
        if ( logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out == true )
        {
            Relay_In_7();
        }
    }

    void Relay_Finished_14()
    {
    }

    void Relay_In_14()
    {
        if (SkipFT_previous != SkipFT || m_RegisteredForEvents == false)
        {
            SkipFT_previous = SkipFT;
        }
        // SkipFT and SkipText are read at call time, so inspector values set before the room
        // awakes are the ones shown.
        logic_uScriptAct_ShowFloatingText_obj_14 = SkipFT;
        logic_uScriptAct_ShowFloatingText_Text_14 = SkipText;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.In( logic_uScriptAct_ShowFloatingText_obj_14, logic_uScriptAct_ShowFloatingText_Text_14, logic_uScriptAct_ShowFloatingText_Duration_14 );
    }

}
