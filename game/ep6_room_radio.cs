/*
 * Runs a room's radio puzzle as a chain of uScript logic nodes that call each other through Relay_
 * methods. The entry points are room events raised by the latest uScript master and custom events
 * raised on the parent object. On awake, the KNOB_INSERTED flag decides whether the radio switch
 * objects are swapped. On start, both dials are updated and a short cutscene plays before the
 * radio's state is checked. A RADIO_SOLVED custom event sets a flag, runs a five-second cutscene
 * and loads ep6_attic. Each node exposes outputs that its Relay reads right after calling In, and
 * Update advances the two delays through driven-delay flags.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep6_room_radio : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and cleared again by OnDisable. While it is false,
    /// the sync methods redo every lookup and subscription. Once it is true, they redo only the
    /// ones whose reference is null, which keeps handlers from being added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject LeftDial;
    private GameObject LeftDial_previous;
    public GameObject RightDial;
    private GameObject RightDial_previous;
    /// <summary>
    /// Holds the state string read from GFX_RADIO_BG. Relay_In_18 overwrites the initial value
    /// before Relay_In_20 compares it with On.
    /// </summary>
    private System.String local_19_System_String = "Disabled";
    /// <summary>
    /// Relay_OnCustomEvent_5 overwrites this with the incoming event name before the comparison, so
    /// the initial value is not what gets compared.
    /// </summary>
    private System.String local_7_System_String = "RADIO_SOLVED";
    /// <summary>
    /// Set to the parent object by SetParent and by SyncUnityHooks; the custom event subscription
    /// is made on this object.
    /// </summary>
    private GameObject owner_Connection_6 = null;
    private bool logic_uScriptAct_ShowInventory_visible_4 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_14 = false;
    /// <summary>
    /// Set true when the five-second delay starts, so that Update calls Relay_DrivenDelay_14 every
    /// frame until the node's DrivenDelay returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
    private GameObject logic_uScriptAct_DisableObject_obj_16 = default(GameObject);
    private GameObject logic_uScriptAct_EnableObject_obj_17 = default(GameObject);
    private GameObject logic_uScriptAct_GetState_obj_18 = default(GameObject);
    private System.String logic_uScriptAct_GetState_State_18 = null;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(GameObject);
    private GameObject logic_uScriptAct_Ep6DialUpdate_Dial_23 = default(GameObject);
    private GameObject logic_uScriptAct_Ep6DialUpdate_Dial_26 = default(GameObject);
    private bool logic_uScriptAct_Delay_SingleFrame_32 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
    private bool logic_uScriptAct_ShowInventory_visible_33 = false;
    /// <summary>
    /// The uScript master whose uScript_RoomEvents component raises awake, debug, start and exit
    /// for this room.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_2 = null;
    private GameObject event_UnityEngine_GameObject_Sender_5 = null;
    private System.String event_UnityEngine_GameObject_EventName_5 = (string)"";
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_Out_4 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_8 = (string)"";
    /// <summary>
    /// The event name that starts the solved sequence; any other name stops the chain at the
    /// comparison.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_8 = (string)"RADIO_SOLVED";
    private bool logic_uScriptCon_CompareString_Same_8 = true;
    private bool logic_uScriptCon_CompareString_Different_8 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_10 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
    private System.String logic_uScriptAct_LoadRoom_Room_12 = (string)"ep6_attic";
    private bool logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_13 = (string)"RADIO_PUZZLE_SOLVED";
    private bool logic_uScriptAct_FlagBoolSet_Value_13 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_13 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
    /// <summary>
    /// Five seconds between the solved cutscene starting and ending.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_14 = 5.00000f;
    private bool logic_uScriptAct_Delay_Immediate_14 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_14 = true;
    private bool logic_uScriptAct_Delay_Stopped_14 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15 = new uScriptAct_FlagBoolCheck( );
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_15 = (string)"KNOB_INSERTED";
    private bool logic_uScriptAct_FlagBoolCheck_True_15 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_15 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_16 = (string)"GFX_RADIO_SWITCH";
    private bool logic_uScriptAct_DisableObject_Out_16 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_17 = (string)"INT_RADIO_SWITCH";
    private bool logic_uScriptAct_EnableObject_Out_17 = true;
    private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_18 = new uScriptAct_GetState( );
    private System.String logic_uScriptAct_GetState_objName_18 = (string)"GFX_RADIO_BG";
    private bool logic_uScriptAct_GetState_Out_18 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_20 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_20 = (string)"On";
    private bool logic_uScriptCon_CompareString_Same_20 = true;
    private bool logic_uScriptCon_CompareString_Different_20 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_21 = (string)"AMB_RADIO_ON";
    /// <summary>
    /// Looping is on, so the ambience keeps playing after room start, and the node's Finished
    /// handler leads to no further step.
    /// </summary>
    private bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool)true;
    private bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
    private uScriptAct_Ep6DialUpdate logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_23 = new uScriptAct_Ep6DialUpdate( );
    private bool logic_uScriptAct_Ep6DialUpdate_Out_23 = true;
    private uScriptAct_Ep6DialUpdate logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_26 = new uScriptAct_Ep6DialUpdate( );
    private bool logic_uScriptAct_Ep6DialUpdate_Out_26 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_27 = (string)"KNOB_INSERTED";
    private bool logic_uScriptAct_FlagBoolSet_Value_27 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_27 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_28 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_28 = (string)"GADGET_INSPECT";
    private bool logic_uScriptAct_Think_Out_28 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29 = new uScriptAct_FlagBoolCheck( );
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_29 = (string)"KNOB_INSERTED";
    private bool logic_uScriptAct_FlagBoolCheck_True_29 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_29 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_30 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_31 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    /// <summary>
    /// One second between the dial updates and the knob check inside the start cutscene.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_32 = 1.00000f;
    private bool logic_uScriptAct_Delay_Immediate_32 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    private bool logic_uScriptAct_Delay_Stopped_32 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_33 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_Out_33 = true;
    /// <summary>
    /// Called from Start. It refreshes the room-event listeners, looks up the dials by name when
    /// they are unset, and binds the custom event on the parent. Unity runs OnEnable before Start
    /// and OnEnable sets m_RegisteredForEvents, so here each step normally runs only for a
    /// reference that is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
        if (null == this.RightDial || !m_RegisteredForEvents)
        {
            // Finds a scene object with exactly this name. If none exists, RightDial stays null
            // and Relay_In_23 hands null to the dial node.
            RightDial = GameObject.Find("GFX_RIGHTDIAL (UnityEngine.GameObject)");
        }
        
        // Keeps the _previous copy in step with the current reference; these comparisons are the
        // only place that reads it.
        if (RightDial_previous != RightDial || !m_RegisteredForEvents)
        {
            RightDial_previous = RightDial;
        }
        
        if (null == this.LeftDial || !m_RegisteredForEvents)
        {
            LeftDial = GameObject.Find("GFX_LEFTDIAL (UnityEngine.GameObject)");
        }
        
        if (LeftDial_previous != LeftDial || !m_RegisteredForEvents)
        {
            LeftDial_previous = LeftDial;
        }
        
        if (null == owner_Connection_6 || !m_RegisteredForEvents)
        {
            // The owner is whatever SetParent stored. If SetParent has not run, this is null and
            // no custom event gets bound.
            var findObjectRef = parentGameObject;
            owner_Connection_6 = findObjectRef;
            if ( null != owner_Connection_6 )
            {
                uScript_CustomEvent eventSender = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                // Adds the component when it is missing, so the handler always has a sender to
                // subscribe to.
                if ( null == eventSender )
                    eventSender = owner_Connection_6.AddComponent<uScript_CustomEvent>();
                if ( null != eventSender )
                    eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. With the flag false, it subscribes the room events and, if SetParent
    /// already set the owner, the custom event. OnDisable clears the flag, so a later OnEnable
    /// resubscribes what OnDisable removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (RightDial_previous != RightDial || !m_RegisteredForEvents)
        {
            RightDial_previous = RightDial;
        }
        
        if (LeftDial_previous != LeftDial || !m_RegisteredForEvents)
        {
            LeftDial_previous = LeftDial;
        }
        
        // Subscribes only while unregistered. Here the owner is not looked up, so it must already
        // have been set by SetParent.
        if ( null != owner_Connection_6 && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent eventSender = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if ( null == eventSender )
                eventSender = owner_Connection_6.AddComponent<uScript_CustomEvent>();
            if ( null != eventSender )
                eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
        }
    }
    
    /// <summary>
    /// Also runs every frame from Update. While registered, it does work only when the stored
    /// master reference reads as null, and then it attaches the four room handlers to the current
    /// LatestMaster.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents)
        {
            // Takes the most recent master at the moment of the call; a replaced master is picked
            // up only once the stored reference reads null or registration is reset.
            var findObjectRef = uScript_MasterComponent.LatestMaster;
            event_UnityEngine_GameObject_Instance_2 = findObjectRef;
            // Setup the event receivers for the room events
            if ( null != event_UnityEngine_GameObject_Instance_2 )
            {
                uScript_RoomEvents eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if ( null == eventSender )
                    eventSender = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                if ( null != eventSender )
                {
                    eventSender.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    eventSender.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    eventSender.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    eventSender.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }
    /// <summary>
    /// Removes the handlers the sync methods add. C# delegate removal matches on target and method,
    /// so a new delegate instance removes the one added earlier.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Event: Instance OnCustomEvent from Class uScript_CustomEvent
        if ( null != owner_Connection_6 )
        {
            uScript_CustomEvent eventSender = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if ( null != eventSender )
                eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
        }
        
        // Event: Instance OnAwake from Class uScript_RoomEvents
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
            uScript_RoomEvents eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if ( null != eventSender )
            {
                eventSender.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                eventSender.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                eventSender.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                eventSender.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }
    
    /// <summary>
    /// Gives the same parent to every logic node and makes it the custom-event owner. If this runs
    /// after OnEnable, the owner stays unsubscribed until a later disable and enable, because once
    /// registered the sync methods skip an owner that is not null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
        logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_23.SetParent(g);
        logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_26.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_28.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_33.SetParent(g);
        owner_Connection_6 = parentGameObject;
    }
    /// <summary>
    /// Subscribes the completion events of the sound and think nodes for the object's whole
    /// lifetime; OnDestroy removes them. The scene hooks instead follow enable and disable.
    /// </summary>
    public void Awake()
    {
        
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += uScriptAct_TLDPlaySound_Finished_21;
        logic_uScriptAct_Think_uScriptAct_Think_28.Finished += uScriptAct_Think_Finished_28;
    }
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
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so that the next OnEnable resubscribes everything this call just removed.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame, re-checks the room listeners and advances whichever delay has its driven flag
    /// set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_14 )
            Relay_DrivenDelay_14();
        if ( logic_uScriptAct_Delay_DrivenDelay_32 )
            Relay_DrivenDelay_32();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= uScriptAct_TLDPlaySound_Finished_21;
        logic_uScriptAct_Think_uScriptAct_Think_28.Finished -= uScriptAct_Think_Finished_28;
    }
    // Events Hook Start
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
    
    void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender and name are copied into fields before relaying, because the relay chain
        // reads state rather than event arguments.
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        
        Relay_OnCustomEvent_5();
    }
    
    void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void uScriptAct_Think_Finished_28(object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }
    
    // Events Hook End
    void Relay_In_0()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }
    
    /// <summary>
    /// Awake path: the knob flag check decides whether the switch objects are swapped before
    /// RoomAwakeDone reports completion.
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_In_15();
    }
    
    /// <summary>
    /// Debug path only sets KNOB_INSERTED true. That later sends both flag checks (15 on awake, 29
    /// on start) down their True branches.
    /// </summary>
    void Relay_OnDebug_2()
    {
        Relay_In_27();
    }
    
    /// <summary>
    /// Start path: calls ShowInventory with visible false, then updates the left dial, then the
    /// right.
    /// </summary>
    void Relay_OnStart_2()
    {
        Relay_In_4();
    }
    
    void Relay_OnExit_2()
    {
        // Exit path goes straight to RoomExitDone with no other step.
        Relay_In_1();
    }
    
    void Relay_In_3()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out )
        {
            Relay_In_26();
        }
    }
    
    void Relay_OnCustomEvent_5()
    {
        // Every custom event raised on the parent lands here, and only its name takes part in the
        // decision.
        local_7_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_In_8();
    }
    
    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        // Only the Same output is wired. A Different result has no successor, so the chain ends
        // for any other name.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same )
        {
            Relay_In_13();
        }
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out )
        {
            Relay_In_14();
        }
    }
    
    void Relay_In_11()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out )
        {
            Relay_In_12();
        }
    }
    
    void Relay_In_12()
    {
        // Loads ep6_attic with fadeOut true, the last step of the solved sequence.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12, logic_uScriptAct_LoadRoom_fadeOut_12);
    }
    
    void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out )
        {
            Relay_In_10();
        }
    }
    
    void Relay_In_14()
    {
        // In starts the five-second timer, and setting the driven flag afterwards makes Update
        // poll it. If AfterDelay already reads true on this call, the chain continues at once.
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
        {
            Relay_In_11();
        }
    }
    
    void Relay_Stop_14()
    {
        // Calls the node's Stop and re-arms polling; the chain moves on to the cutscene end only
        // if AfterDelay reads true afterwards.
        logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
        {
            Relay_In_11();
        }
    }
    
    void Relay_DrivenDelay_14()
    {
        // The flag takes DrivenDelay's return value, so polling stops on the first frame it
        // returns false. The chain continues only on a frame where it returns true and AfterDelay
        // is set.
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
        {
            Relay_In_11();
        }
    }
    
    void Relay_In_15()
    {
        // True and False are checked independently. Both branches end in RoomAwakeDone; the True
        // branch first disables GFX_RADIO_SWITCH and then enables INT_RADIO_SWITCH.
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.In(logic_uScriptAct_FlagBoolCheck_Flag_15);
        if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.True )
        {
            Relay_In_16();
        }
        
        if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.False )
        {
            Relay_In_0();
        }
    }
    
    void Relay_In_16()
    {
        // obj_16 is left at its default, so the node gets a null object along with the name
        // GFX_RADIO_SWITCH.
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.In(logic_uScriptAct_DisableObject_obj_16, logic_uScriptAct_DisableObject_ObjectName_16);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.Out )
        {
            Relay_In_17();
        }
    }
    
    void Relay_In_17()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.In(logic_uScriptAct_EnableObject_obj_17, logic_uScriptAct_EnableObject_ObjectName_17);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.Out )
        {
            Relay_In_0();
        }
    }
    
    void Relay_In_18()
    {
        // Reads the state of GFX_RADIO_BG through the out parameter and stores it for the
        // comparison in Relay_In_20.
        logic_uScriptAct_GetState_uScriptAct_GetState_18.In(logic_uScriptAct_GetState_objName_18, logic_uScriptAct_GetState_obj_18, out logic_uScriptAct_GetState_State_18);
        local_19_System_String = logic_uScriptAct_GetState_State_18;
        if ( logic_uScriptAct_GetState_uScriptAct_GetState_18.Out )
        {
            Relay_In_20();
        }
    }
    
    void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_19_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        // On plays the looping ambience and then signals start done; any other state goes straight
        // to RoomStartDone. Both branches reach Relay_In_3.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same )
        {
            Relay_In_21();
        }
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Different )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// No step follows the sound finishing; the start chain continues from the sound node's Out in
    /// Relay_In_21 instead.
    /// </summary>
    void Relay_Finished_21()
    { }
    
    void Relay_In_21()
    {
        // clip_21 and source_21 stay at their defaults, so only the Id and the loop flag carry set
        // values.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
        if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Out )
        {
            Relay_In_3();
        }
    }
    
    void Relay_In_23()
    {
        // Same bookkeeping as in the sync methods, done before the current RightDial is handed to
        // the dial node.
        if (RightDial_previous != RightDial || !m_RegisteredForEvents)
        {
            RightDial_previous = RightDial;
        }
        logic_uScriptAct_Ep6DialUpdate_Dial_23 = RightDial;
        logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_23.In(logic_uScriptAct_Ep6DialUpdate_Dial_23);
        if ( logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_23.Out )
        {
            // After both dials are updated, the inspect cutscene starts.
            Relay_In_31();
        }
    }
    
    void Relay_In_26()
    {
        // The left dial is updated first; Relay_In_23 then handles the right dial.
        if (LeftDial_previous != LeftDial || !m_RegisteredForEvents)
        {
            LeftDial_previous = LeftDial;
        }
        logic_uScriptAct_Ep6DialUpdate_Dial_26 = LeftDial;
        logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_26.In(logic_uScriptAct_Ep6DialUpdate_Dial_26);
        if ( logic_uScriptAct_Ep6DialUpdate_uScriptAct_Ep6DialUpdate_26.Out )
        {
            Relay_In_23();
        }
    }
    
    void Relay_In_27()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.In(logic_uScriptAct_FlagBoolSet_Flag_27, logic_uScriptAct_FlagBoolSet_Value_27);
    }
    
    void Relay_Finished_28()
    {
        // When the thought finishes, the cutscene ends, joining the path taken when the knob is
        // already inserted.
        Relay_In_30();
    }
    
    void Relay_In_28()
    {
        logic_uScriptAct_Think_uScriptAct_Think_28.In(logic_uScriptAct_Think_Phrase_28);
    }
    
    void Relay_In_29()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.In(logic_uScriptAct_FlagBoolCheck_Flag_29);
        // With the knob inserted, the cutscene ends at once. Without it, the character thinks
        // GADGET_INSPECT first, and Relay_Finished_28 continues once that is done.
        if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.True )
        {
            Relay_In_30();
        }
        
        if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.False )
        {
            Relay_In_28();
        }
    }
    
    void Relay_In_30()
    {
        // Both branches of the knob check meet here, so the inventory call and the radio state
        // check follow either way.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.Out )
        {
            Relay_In_33();
        }
    }
    
    void Relay_In_31()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.Out )
        {
            Relay_In_32();
        }
    }
    
    void Relay_In_32()
    {
        // One-second pause inside the start cutscene, polled by Update the same way as delay 14.
        logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
        {
            Relay_In_29();
        }
    }
    
    void Relay_Stop_32()
    {
        // Calls the node's Stop and re-arms polling; the chain moves on to the knob check only if
        // AfterDelay reads true afterwards.
        logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
        {
            Relay_In_29();
        }
    }
    
    void Relay_DrivenDelay_32()
    {
        // As with delay 14, polling stops when DrivenDelay returns false, and the knob check runs
        // on a frame where it returns true with AfterDelay set.
        logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_32 && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
        {
            Relay_In_29();
        }
    }
    
    void Relay_In_33()
    {
        // Calls ShowInventory with visible false again after the cutscene ends, then reads the
        // radio background state.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_33.In(logic_uScriptAct_ShowInventory_visible_33);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_33.Out )
        {
            Relay_In_18();
        }
    }
}
