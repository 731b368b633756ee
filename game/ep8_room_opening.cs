/*
 * Runs an opening cutscene room as a chain of uScript action nodes held in fields.
 * SyncEventListeners subscribes to the uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster, adding that component if it is missing, and routes its
 * awake, start and exit events into Relay methods. Each relay calls one node's In and, when the
 * node reports Out or AfterDelay, the next relay. On awake the room broadcasts a translation
 * event, reports awake done and shows the skip text. On start it hides the inventory, plays the
 * opening song, starts the opening animation and a delay, then stops the song and loads
 * SceneAfterOpening. Update retries the room subscription and drives the animator and delay nodes,
 * while OnEnable and OnDisable attach and detach the room listeners.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Type = System.Type;



using UnityEngine.Purchasing;

using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The node instances are fields, so their state persists between frames and between relay calls. A
/// running delay is one example. Each relay copies the matching parameter fields into its node's
/// call.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_room_opening : uScriptLogic
{
    /// <summary>
    /// Stored by SetParent, which also hands the same object to every node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before OnEnable or Start has run, and again after OnDisable. While it is false,
    /// SyncEventListeners fetches LatestMaster again and resubscribes, and every dirty check counts
    /// as a change.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    //
    // Unity Variables Hooks Dirty Check Caching 
    //  Reassign the local only when the unity hook changes.
    //  Public for outside showing and assigning.
    //
    public UnityEngine.GameObject OPENING_OBJECT;
    /// <summary>
    /// The _previous fields only remember the last value seen on the public hooks. Each dirty check
    /// copies the current value into them and changes no other state.
    /// </summary>
    private UnityEngine.GameObject OPENING_OBJECT_previous;
    public UnityEngine.GameObject SkipFT;
    private UnityEngine.GameObject SkipFT_previous;
    
    //
    // String, SceneAfterOpening
    // Sync variable required to be included with the Unity Hooks.  This type of data is asset based.
    //  Public for outside showing and assigning.
    //
    public string SceneAfterOpening = "ep5_galrotronightmare";
    
    //
    // String, SkipText
    // Sync variable required to be included with the Unity Hooks.  This type of data is asset based.
    //  Public for outside showing and assigning.
    //
    public string SkipText = string.Empty;
    
    //
    // Node Definitions : Pass A - Reflection Search and Node Instantiation
    //
    private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_2 = new uScriptAct_StopSong( );
    /// <summary>
    /// Fade time passed to StopSong when the room exits. The same value is used by the second
    /// StopSong after the delay.
    /// </summary>
    private float logic_uScriptAct_StopSong_fadeTime_2 = (float) 1;
    private bool logic_uScriptAct_StopSong_Out_2 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = default(GameObject);
    /// <summary>
    /// Sent to SendGroup.All with the sender left at its default, so the sender is null.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_4 = "TRANSLATE_TEXTS_OPENING";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_4 = true;
    private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_5 = new uScriptAct_PlaySongInmediate( );
    private string logic_uScriptAct_PlaySongInmediate_Name_5 = "OPENING";
    private bool logic_uScriptAct_PlaySongInmediate_Loop_5 = (bool) false;
    private bool logic_uScriptAct_PlaySongInmediate_Out_5 = true;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SetAnimatorState_ObjectName_6 = (string) string.Empty;
    private string logic_uScriptAct_SetAnimatorState_AnimName_6 = "OpeningSequence";
    private float logic_uScriptAct_SetAnimatorState_offset_6 = (float) 0;
    private bool logic_uScriptAct_SetAnimatorState_Out_6 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_7 = (bool) false;
    private bool logic_uScriptAct_ShowInventory_Out_7 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
    private GameObject logic_uScriptAct_ShowFloatingText_obj_9 = default(GameObject);
    private string logic_uScriptAct_ShowFloatingText_Text_9 = (string) string.Empty;
    private float logic_uScriptAct_ShowFloatingText_Duration_9 = (float) 0;
    private bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11 = new uScriptAct_RoomExitDone( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration value passed to the Delay node when the opening animation starts.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_12 = (float) 58;
    private bool logic_uScriptAct_Delay_Immediate_12 = (bool) true;
    private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    private bool logic_uScriptAct_Delay_Stopped_12 = true;
    /// <summary>
    /// Starts false, so Update does not poll the delay until a relay starts it. After that it holds
    /// the last result of DrivenDelay().
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool) false;
    private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong( );
    private float logic_uScriptAct_StopSong_fadeTime_13 = (float) 1;
    private bool logic_uScriptAct_StopSong_Out_13 = true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Filled from SceneAfterOpening only when Relay_In_14 runs, not at construction.
    /// </summary>
    private string logic_uScriptAct_LoadRoom_Room_14 = (string) string.Empty;
    private bool logic_uScriptAct_LoadRoom_fadeOut_14 = (bool) false;
    /// <summary>
    /// The master GameObject whose uScript_RoomEvents feeds this graph. It stays null until
    /// LatestMaster returns an object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_16 = new uScriptAct_RoomAwakeDone( );
    
    public ep8_room_opening()
    {
    }
    

    //
    // Unity Hooks
    //
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        //
        //
        // SkipFT
        //
        if (SkipFT_previous != SkipFT || !m_RegisteredForEvents)
        {
            SkipFT_previous = SkipFT;
        }
        
        //
        //
        // OPENING_OBJECT
        //
        if (OPENING_OBJECT_previous != OPENING_OBJECT || !m_RegisteredForEvents)
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        
    }
    
    /// <summary>
    /// Same body as SyncUnityHooks: it attaches the room listeners, then refreshes the two
    /// dirty-check copies.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        //
        //
        // SkipFT
        //
        if (SkipFT_previous != SkipFT || !m_RegisteredForEvents)
        {
            SkipFT_previous = SkipFT;
        }
        
        //
        //
        // OPENING_OBJECT
        //
        if (OPENING_OBJECT_previous != OPENING_OBJECT || !m_RegisteredForEvents)
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        
    }
    
    void SyncEventListeners()
    {
        
        // Acts only when no master is held or after OnDisable cleared the flag. With a master held
        // and the flag set, the per-frame call from Update ends at this check.
        if (null == event_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents)
        {
            // If LatestMaster is null the field stays null, and the next Update tries again.
            this.event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_RoomEvents eventHandler = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                if (null == eventHandler)
                {
                    // Adding the component when it is absent means a master object always has a
                    // handler to subscribe to.
                    eventHandler = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
                }
                if (null != eventHandler)
                {
                    eventHandler.OnAwake += this.Instance_OnAwake_3;
                    eventHandler.OnDebug += this.Instance_OnDebug_3;
                    eventHandler.OnStart += this.Instance_OnStart_3;
                    eventHandler.OnExit += this.Instance_OnExit_3;
                }
            }
        }
    }
    
    void UnregisterEventListeners()
    {
        
        // Detaches from the stored master only. The field keeps its value, but because OnDisable
        // clears the flag, the next SyncEventListeners replaces it with the current LatestMaster.
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            uScript_RoomEvents eventHandler;
            eventHandler = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            if (null != eventHandler)
            {
                eventHandler.OnAwake -= this.Instance_OnAwake_3;
                eventHandler.OnDebug -= this.Instance_OnDebug_3;
                eventHandler.OnStart -= this.Instance_OnStart_3;
                eventHandler.OnExit -= this.Instance_OnExit_3;
            }
        }
    }
    
    public override void SetParent(GameObject g)
    {
        // All eleven node instances below receive the same parent object.
        parentGameObject = g;
        this.logic_uScriptAct_StopSong_uScriptAct_StopSong_2.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
        this.logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_5.SetParent(g);
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
        this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.SetParent(g);
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
        this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        this.logic_uScriptAct_StopSong_uScriptAct_StopSong_13.SetParent(g);
        this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.SetParent(g);
        this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_16.SetParent(g);}
    
    public void Awake()
    {
        // Node events are wired here and removed in OnDestroy, so they last for the object's whole
        // lifetime. The room events, by contrast, follow enable and disable.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_6;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += uScriptAct_ShowFloatingText_Finished_9;
    }
    
    // Summary:
    //		Set our initial Sync elements and register for events.
    public void Start()
    {
        SyncUnityHooks();
        // Unity runs OnEnable before Start, so by this point the listeners are normally attached
        // and this call only refreshes the hook copies.
        m_RegisteredForEvents = true;
        
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // The flag is set only after RegisterForUnityHooks, so SyncEventListeners sees it as false
        // and subscribes to the current master.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners( );
        // Clearing the flag makes the next OnEnable or Update fetch LatestMaster again and
        // subscribe.
        m_RegisteredForEvents = false;
    }
    
    //
    // Unity Update
    //
    // Summary:
    //		updates assigned function nodes.
    //    
    public void Update()
    {
        // Runs every frame, so a master that appears after Start is still picked up.
        SyncEventListeners();
        
        // The animator node is ticked every frame. Its AnimationFinished event is wired in Awake.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
        
        // Polling continues only while the last DrivenDelay() result was true, or right after the
        // delay was started.
        if (logic_uScriptAct_Delay_DrivenDelay_12)
        {
            Relay_DrivenDelay_12();
        }
        
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_6;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= uScriptAct_ShowFloatingText_Finished_9;
    }
    
    //
    // Event Handlers
    //
    private void Instance_OnAwake_3(object o, EventArgs e)
    {
        Relay_OnAwake_3();
    }
    
    private void Instance_OnDebug_3(object o, EventArgs e)
    {
        Relay_OnDebug_3();
    }
    
    private void Instance_OnStart_3(object o, EventArgs e)
    {
        Relay_OnStart_3();
    }
    
    private void Instance_OnExit_3(object o, EventArgs e)
    {
        Relay_OnExit_3();
    }
    
    private void uScriptAct_SetAnimatorState_AnimationFinished_6(object o, EventArgs e)
    {
        Relay_AnimationFinished_6();
    }
    
    private void uScriptAct_ShowFloatingText_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }
    
    //
    // Relays
    //
    private void Relay_In_2()
    {
        {
            logic_uScriptAct_StopSong_uScriptAct_StopSong_2.In(logic_uScriptAct_StopSong_fadeTime_2);
        }
        {
            // StopSong's Out is read straight after In. When it is true, the room reports its exit
            // as done.
            bool test = logic_uScriptAct_StopSong_uScriptAct_StopSong_2.Out;
            if (true == test)
            {
                Relay_In_11();
            }
        }
    }
    
    private void Relay_OnAwake_3()
    {
        // Awake starts the translation broadcast. Start and exit begin separate chains.
        Relay_SendCustomEvent_4();
    }
    
    private void Relay_OnDebug_3()
    {
    }
    
    private void Relay_OnStart_3()
    {
        Relay_In_7();
    }
    
    private void Relay_OnExit_3()
    {
        Relay_In_2();
    }
    
    private void Relay_SendCustomEvent_4()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.Out;
            if (true == test)
            {
                // Awake done is reported before the skip text appears. Both happen only if the
                // custom event node reports Out.
                Relay_In_16();
                Relay_In_9();
            }
        }
    }
    
    private void Relay_In_5()
    {
        {
            // Plays the OPENING song once, since Loop is false. The animation starts only if this
            // node reports Out.
            logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_5.In(logic_uScriptAct_PlaySongInmediate_Name_5, logic_uScriptAct_PlaySongInmediate_Loop_5);
        }
        {
            bool test = logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_5.Out;
            if (true == test)
            {
                Relay_In_6();
            }
        }
    }
    
    private void Relay_AnimationFinished_6()
    {
    }
    
    private void Relay_In_6()
    {
        //  Check for dirty hooks which would require post assignments into the data watcher input variables.
        if (OPENING_OBJECT_previous != OPENING_OBJECT || !m_RegisteredForEvents)
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        
        // OPENING_OBJECT is read when this relay runs and ObjectName is empty, so the object
        // assigned from outside is the one set to OpeningSequence at offset 0.
        logic_uScriptAct_SetAnimatorState_Obj_6 = OPENING_OBJECT;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
        {
            bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Out;
            if (true == test)
            {
                Relay_In_12();
            }
        }
    }
    
    private void Relay_In_7()
    {
        {
            // Passing false hides the inventory for the cutscene. The song and animation follow
            // only when the node reports Out.
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.In(logic_uScriptAct_ShowInventory_visible_7);
        }
        {
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.Out;
            if (true == test)
            {
                Relay_In_5();
            }
        }
    }
    
    private void Relay_Finished_9()
    {
    }
    
    private void Relay_In_9()
    {
        //  Check for dirty hooks which would require post assignments into the data watcher input variables.
        if (SkipFT_previous != SkipFT || !m_RegisteredForEvents)
        {
            SkipFT_previous = SkipFT;
        }
        
        // SkipFT and SkipText are read when this relay runs, so values assigned before the room's
        // awake event are the ones shown. Duration stays at its initial 0 because nothing assigns
        // it.
        logic_uScriptAct_ShowFloatingText_obj_9 = SkipFT;
        logic_uScriptAct_ShowFloatingText_Text_9 = SkipText;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
    }
    
    private void Relay_In_11()
    {
        {
            // The exit chain ends here, and RoomExitDone's result is not checked.
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.In();
        }
    }
    
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            // The flag is raised after In so Update starts polling. AfterDelay is also checked
            // straight away, in case the delay node already reports it.
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (true == test)
            {
                Relay_In_13();
            }
        }
    }
    
    private void Relay_Stop_12()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (true == test)
            {
                Relay_In_13();
            }
        }
    }
    
    private void Relay_DrivenDelay_12()
    {
        // Each frame the flag takes DrivenDelay()'s result, so polling stops on the first frame it
        // returns false. Relay_In_13 runs only on a frame where it returns true and AfterDelay is
        // also set.
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_12 &&
                logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
            {
                Relay_In_13();
            }
        }
    }
    
    private void Relay_In_13()
    {
        {
            // Fades out the opening song, with fade time 1, before the next room is loaded.
            // LoadRoom is reached only if StopSong reports Out.
            logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In(logic_uScriptAct_StopSong_fadeTime_13);
        }
        {
            bool test = logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out;
            if (true == test)
            {
                Relay_In_14();
            }
        }
    }
    
    private void Relay_In_14()
    {
        {
            // The target scene is read at load time, so changing SceneAfterOpening before the
            // delay ends changes where the opening leads. The default goes to
            // ep5_galrotronightmare.
            logic_uScriptAct_LoadRoom_Room_14 = SceneAfterOpening;
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
        }
    }
    
    private void Relay_In_16()
    {
        {
            // Signals that the room's awake work is done, right after the translation event has
            // been sent.
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_16.In();
        }
    }
}
