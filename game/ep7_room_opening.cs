/*
 * Runs an opening cutscene room as a chain of action nodes that fire on room events from the
 * latest master object's uScript_RoomEvents component. On the room's awake it broadcasts
 * TRANSLATE_TEXTS_OPENING to all listeners, reports awake done, and shows SkipText on SkipFT. On
 * start it hides the inventory, plays the OPENING song, starts the OpeningSequence animator state
 * on OPENING_OBJECT, and begins a delay of 58 that Update polls. When polling reports the delay is
 * over, the song stops with a fade of 1 and the ep7_pendulum room loads. On exit the song stops
 * and exit done is reported, and every step continues only when the previous node's Out is true.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[Serializable]
[NodePath("Graphs")]
public class ep7_room_opening : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable has run once, and OnDisable resets it to false. While it
    /// is false, the sync methods rebind the room-event listeners and recopy object references even
    /// when nothing has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //public data members
    public UnityEngine.GameObject OPENING_OBJECT = default(UnityEngine.GameObject);
    /// <summary>
    /// Shadow copy of OPENING_OBJECT. It is refreshed whenever it differs from the current
    /// reference, or before registration.
    /// </summary>
    private UnityEngine.GameObject OPENING_OBJECT_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject SkipFT = default(UnityEngine.GameObject);
    /// <summary>
    /// Shadow copy of SkipFT, kept in step the same way as OPENING_OBJECT_previous.
    /// </summary>
    private UnityEngine.GameObject SkipFT_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Room handed to the LoadRoom node at the end of the opening. It is copied into the node
    /// argument only when Relay_In_7 runs, so a change made before the delay ends changes the
    /// destination.
    /// </summary>
    private System.String local_SceneAfterOpening_System_String = "ep7_pendulum";
    /// <summary>
    /// Text shown on SkipFT during the awake chain. Relay_In_26 reads it each time it runs, and it
    /// is empty unless set on the instance.
    /// </summary>
    public System.String SkipText = string.Empty;

    //runtime members
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    private System.Boolean logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowInventory_Out_3 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_4 = "TRANSLATE_TEXTS_OPENING";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_4 = true;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_5 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_5 = string.Empty;
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_5 = "OpeningSequence";
    private System.Single logic_uScriptAct_SetAnimatorState_offset_5 = (float)0;
    private System.Boolean logic_uScriptAct_SetAnimatorState_Out_5 = true;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
    private System.String logic_uScriptAct_LoadRoom_Room_7 = string.Empty;
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_7 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
    private System.Single logic_uScriptAct_Delay_Duration_8 = (float)58;
    private System.Boolean logic_uScriptAct_Delay_Immediate_8 = true;
    /// <summary>
    /// Switch checked in Update. It is false until Relay_In_8 starts the delay; after that it holds
    /// the last DrivenDelay() result, so polling ends once that call returns false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_8 = true;
    private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10 = new uScriptAct_PlaySongInmediate( );
    private System.String logic_uScriptAct_PlaySongInmediate_Name_10 = "OPENING";
    private System.Boolean logic_uScriptAct_PlaySongInmediate_Loop_10 = (bool)false;
    private System.Boolean logic_uScriptAct_PlaySongInmediate_Out_10 = true;
    private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_12 = new uScriptAct_StopSong( );
    private System.Single logic_uScriptAct_StopSong_fadeTime_12 = (float)1;
    private System.Boolean logic_uScriptAct_StopSong_Out_12 = true;
    private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong( );
    private System.Single logic_uScriptAct_StopSong_fadeTime_13 = (float)1;
    private System.Boolean logic_uScriptAct_StopSong_Out_13 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26 = new uScriptAct_ShowFloatingText( );
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_26 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_ShowFloatingText_Text_26 = string.Empty;
    /// <summary>
    /// A duration of 0 is passed to ShowFloatingText as it is, and no code in this class changes
    /// it.
    /// </summary>
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_26 = (float)0;
    private System.Boolean logic_uScriptAct_ShowFloatingText_Out_26 = true;

    //functions
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // GameObject.Find only returns active objects. Before registration the lookup runs even
        // when a reference is already assigned, replacing it with the result, which is null if no
        // active object has that exact name.
        if ( null == OPENING_OBJECT || m_RegisteredForEvents == false )
        {
            OPENING_OBJECT = GameObject.Find( "OPENING (UnityEngine.GameObject)" );
        }
        if ( OPENING_OBJECT_previous != OPENING_OBJECT || m_RegisteredForEvents == false )
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        if ( SkipFT_previous != SkipFT || m_RegisteredForEvents == false )
        {
            SkipFT_previous = SkipFT;
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( OPENING_OBJECT_previous != OPENING_OBJECT || m_RegisteredForEvents == false )
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        if ( SkipFT_previous != SkipFT || m_RegisteredForEvents == false )
        {
            SkipFT_previous = SkipFT;
        }
    }

    void SyncEventListeners()
    {
        // Binds on the first pass, or whenever the remembered master instance is null. Once
        // registered with a non-null instance, this method does nothing.
        if ( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false )
        {
            // LatestMaster may still be null here. The guard below then leaves the instance null,
            // so the next Update tries again.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_2 )
            {
                uScript_RoomEvents c = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if ( null == c )
                {
                    // Adds the room-events component when the master object lacks one, so the four
                    // handlers have a component to attach to.
                    c = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if ( null != c )
                {
                    // Delegates created here compare equal to the ones created in
                    // UnregisterEventListeners because they share the same target and method,
                    // which is what lets the -= calls detach them.
                    c.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_2 );
                    c.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_2 );
                    c.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_2 );
                    c.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_2 );
                }
            }
        }
    }

    void UnregisterEventListeners()
    {
        // Works on the instance that SyncEventListeners remembered; if no master was ever found,
        // nothing is detached.
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
            uScript_RoomEvents c = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if ( null != c )
            {
                c.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_2 );
                c.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_2 );
                c.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_2 );
                c.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_2 );
            }
        }
    }

    /// <summary>
    /// Passes the owning object on to every action node, so each node is told about the same parent
    /// that is stored here.
    /// </summary>
    public override void SetParent(GameObject g) {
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
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.SetParent(g);
}
    public void Awake()
    {
        // Node completion events are wired once here and removed in OnDestroy. Their relays
        // currently trigger no further steps.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_5;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Finished += uScriptAct_ShowFloatingText_Finished_26;
    }

    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after the sync, so the first sync runs with it false and performs
        // the unconditional lookup and binding.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        // As in Start, registration runs with the flag still false, so its first call binds
        // listeners and copies references unconditionally.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next registration rebind listeners from scratch.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Called every frame so listeners bind as soon as LatestMaster exists. The animator node
        // is ticked each frame, while the delay is polled only after Relay_In_8 has started it.
        SyncEventListeners();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_8 )
        {
            Relay_DrivenDelay_8();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_5;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Finished -= uScriptAct_ShowFloatingText_Finished_26;
    }
    /// <summary>
    /// Room-event handlers drop the sender and the arguments and forward to the matching Relay_
    /// method.
    /// </summary>
    void Instance_OnAwake_2(object o, EventArgs e)
    {
        Relay_OnAwake_2();
    }

    void Instance_OnDebug_2(object o, EventArgs e)
    {
        Relay_OnDebug_2();
    }

    void Instance_OnStart_2(object o, EventArgs e)
    {
        Relay_OnStart_2();
    }

    void Instance_OnExit_2(object o, EventArgs e)
    {
        Relay_OnExit_2();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_5(object o, EventArgs e)
    {
        Relay_AnimationFinished_5();
    }

    void uScriptAct_ShowFloatingText_Finished_26(object o, EventArgs e)
    {
        Relay_Finished_26();
    }

    void Relay_In_0()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }

    void Relay_OnAwake_2()
    {
        // The awake chain starts with the translation broadcast.
        Relay_SendCustomEvent_4();
    }

    void Relay_OnDebug_2()
    {
    }

    void Relay_OnStart_2()
    {
        // The start chain runs inventory, then music, then animation, then delay, then stop music,
        // then load room, with each link gated on the previous node's Out.
        Relay_In_3();
    }

    void Relay_OnExit_2()
    {
        // The exit chain stops the music and then reports exit done.
        Relay_In_12();
    }

    void Relay_In_3()
    {
        // visible_3 is false, so the node is asked to hide the inventory, and the music starts
        // only if the node reports Out.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out )
        {
            Relay_In_10();
        }
    }

    void Relay_SendCustomEvent_4()
    {
        // Awake done and the skip text run only when the broadcast node reports Out. Awake done is
        // signalled before the text is shown.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.Out )
        {
            Relay_In_0();
            Relay_In_26();
        }
    }

    void Relay_In_5()
    {
        if ( OPENING_OBJECT_previous != OPENING_OBJECT || m_RegisteredForEvents == false )
        {
            OPENING_OBJECT_previous = OPENING_OBJECT;
        }
        // With OPENING_OBJECT found by SyncUnityHooks, the node receives that object, an empty
        // object name, the state OpeningSequence and an offset of 0.
        logic_uScriptAct_SetAnimatorState_Obj_5 = OPENING_OBJECT;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.In(logic_uScriptAct_SetAnimatorState_Obj_5, logic_uScriptAct_SetAnimatorState_ObjectName_5, logic_uScriptAct_SetAnimatorState_AnimName_5, logic_uScriptAct_SetAnimatorState_offset_5);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Out )
        {
            // The delay starts from the animator node's immediate Out rather than from
            // AnimationFinished, so the timing does not depend on when the animation ends.
            Relay_In_8();
        }
    }

    void Relay_AnimationFinished_5()
    {
    }

    void Relay_In_7()
    {
        // The destination is read from local_SceneAfterOpening_System_String at call time; with
        // the field unchanged this loads ep7_pendulum with fadeOut false.
        logic_uScriptAct_LoadRoom_Room_7 = local_SceneAfterOpening_System_String;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
    }

    void Relay_In_8()
    {
        // Starts the delay with 58 and turns on polling in Update. If AfterDelay is already true
        // when this returns, the stop-and-load step runs immediately as well.
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_13();
        }
    }

    void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_13();
        }
    }

    void Relay_DrivenDelay_8()
    {
        // Polling continues while DrivenDelay() returns true. A poll triggers the stop-and-load
        // step only when that result and AfterDelay are both true.
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_13();
        }
    }

    void Relay_In_10()
    {
        // Plays the song OPENING with Loop false, and the animation step runs only if the node
        // reports Out.
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.In(logic_uScriptAct_PlaySongInmediate_Name_10, logic_uScriptAct_PlaySongInmediate_Loop_10);
        if ( logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.Out )
        {
            Relay_In_5();
        }
    }

    void Relay_In_12()
    {
        // Stops the music with a fade time of 1 on exit. RoomExitDone is reported only after this
        // node reports Out.
        logic_uScriptAct_StopSong_uScriptAct_StopSong_12.In(logic_uScriptAct_StopSong_fadeTime_12);
        if ( logic_uScriptAct_StopSong_uScriptAct_StopSong_12.Out )
        {
            Relay_In_1();
        }
    }

    void Relay_In_13()
    {
        // The music stop, with a fade of 1, comes before the room load, and the load runs only if
        // this node reports Out.
        logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In(logic_uScriptAct_StopSong_fadeTime_13);
        if ( logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out )
        {
            Relay_In_7();
        }
    }

    void Relay_Finished_26()
    {
    }

    void Relay_In_26()
    {
        // SkipFT and SkipText are read when this runs, so values set on the instance before the
        // room's awake event take effect.
        if ( SkipFT_previous != SkipFT || m_RegisteredForEvents == false )
        {
            SkipFT_previous = SkipFT;
        }
        logic_uScriptAct_ShowFloatingText_obj_26 = SkipFT;
        logic_uScriptAct_ShowFloatingText_Text_26 = SkipText;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.In(logic_uScriptAct_ShowFloatingText_obj_26, logic_uScriptAct_ShowFloatingText_Text_26, logic_uScriptAct_ShowFloatingText_Duration_26);
    }


}
