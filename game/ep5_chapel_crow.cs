/*
 * Plays a chapel cutscene when the parent object raises a custom event named ON_CROW_HOVER. The
 * event name is compared, a cutscene starts, a character's movement is aborted, a sound plays and
 * the parent is set to a flying state. A delay polled from Update then hides the parent, swaps the
 * camera bounds and moves the darkness hole through two states, the second only after the first
 * reports Finished. The chain then disables an obstacle, sets a done flag, ends the cutscene and
 * enables a cross object. Each step is a node instance held in fields, and its Relay method fills
 * the node's inputs, calls it and passes control on only when its output flag is true.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_chapel_crow : uScriptLogic
{


    /// <summary>
    /// Set by SetParent, and every owner connection and every node uses it as its parent
    /// GameObject.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has hooked the custom event, and false again after OnDisable.
    /// The hook methods read it to decide whether to subscribe, so the handler is added once per
    /// enable.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Inspector-set bounds object for the camera step. It is read when that step runs, after the
    /// delay, so the value held at that moment is the one used.
    /// </summary>
    public GameObject CrowCameraBounds = null;
    /// <summary>
    /// Last seen value of CrowCameraBounds, refreshed whenever it differs or events are not yet
    /// registered.
    /// </summary>
    private GameObject CrowCameraBounds_previous = null;
    /// <summary>
    /// Parent whose uScript_CustomEvent component delivers the trigger, and the object the handler
    /// is removed from in UnregisterEventListeners.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    /// <summary>
    /// This field and owner_Connection_7 and _10 all hold the parent. They serve, in that order, as
    /// the target of the Flying state, the sound source and the object disabled after the delay.
    /// </summary>
    private GameObject owner_Connection_6 = null;
    private GameObject owner_Connection_7 = null;
    private GameObject owner_Connection_10 = null;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_5 = null;
    private bool logic_uScriptAct_TLDPlaySound_loop_5 = (bool)false;
    private GameObject logic_uScriptAct_SetState_obj_8 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_9 = null;
    private GameObject logic_uScriptAct_AbortMovement_CharacterObject_11 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_14 = null;
    private GameObject logic_uScriptAct_SetState_obj_15 = null;
    private GameObject logic_uScriptAct_ChangeCameraBounds_CameraBounds_17 = null;
    private GameObject logic_uScriptAct_SetState_obj_18 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_21 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
    /// <summary>
    /// When true, Update polls the delay node each frame. It is set on every start of the delay and
    /// then replaced by the node's DrivenDelay result, so polling stops once that returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool)false;
    private GameObject event_UnityEngine_GameObject_Sender_0 = null;

     //pointers to created instances
    private System.String local_2_System_String = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
    /// <summary>
    /// Only this event name starts the scene, and any other name stops at the comparison.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_3 = "ON_CROW_HOVER";
    bool logic_uScriptCon_CompareString_Same_3 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_3 = (bool)true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_CHAPEL_CROW";
    bool logic_uScriptAct_TLDPlaySound_Out_5 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_8 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_8 = "";
    System.String logic_uScriptAct_SetState_State_8 = "Flying";
    bool logic_uScriptAct_SetState_Out_8 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_9 = "";
    bool logic_uScriptAct_DisableObject_Out_9 = true;
    uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11 = new uScriptAct_AbortMovement( );
    System.String logic_uScriptAct_AbortMovement_CharacterName_11 = "Galrotro";
    bool logic_uScriptAct_AbortMovement_Out_11 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_12 = "PRAYER_SCENE_DONE";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_12 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_12 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_14 = "SCN_CHAPEL_OBSTACLE";
    bool logic_uScriptAct_DisableObject_Out_14 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_15 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_15 = "SCN_DARKNESSHOLE";
    System.String logic_uScriptAct_SetState_State_15 = "Transition";
    bool logic_uScriptAct_SetState_Out_15 = true;
    uScriptAct_ChangeCameraBounds logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_17 = new uScriptAct_ChangeCameraBounds( );
    bool logic_uScriptAct_ChangeCameraBounds_Out_17 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_18 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_18 = "SCN_DARKNESSHOLE";
    System.String logic_uScriptAct_SetState_State_18 = "Visible";
    bool logic_uScriptAct_SetState_Out_18 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_21 = "INT_CHAPEL_CROSS";
    bool logic_uScriptAct_EnableObject_Out_21 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait passed to the delay node between the Flying state and hiding the parent.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_22 = (float)2.1;
    bool logic_uScriptAct_Delay_Immediate_22 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_22 = true;
    bool logic_uScriptAct_Delay_Stopped_22 = true;
    System.String event_UnityEngine_GameObject_EventName_0 = "";
    //events

    void SyncUnityHooks()
    {
        // Called from Start, after OnEnable has already run with the flag false. Each owner
        // connection is refilled from the parent only if it is still null or events were never
        // registered. A subscription made in OnEnable is therefore not added twice, and one missed
        // there because no parent was set is made here.
        SyncEventListeners();

        if (CrowCameraBounds_previous != CrowCameraBounds || m_RegisteredForEvents == false)
        {
            CrowCameraBounds_previous = CrowCameraBounds;
        }
        {
            if (((null == owner_Connection_1) || false == m_RegisteredForEvents))
            {
                owner_Connection_1 = parentGameObject;
                if (null != owner_Connection_1)
                {
                    // Adds a uScript_CustomEvent component to the parent when it has none, so
                    // there is an event source to subscribe to.
                    uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_1.AddComponent(typeof(uScript_CustomEvent));
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                    }
                }
            }
        }
        {
            if (((null == owner_Connection_6) || false == m_RegisteredForEvents))
            {
                owner_Connection_6 = parentGameObject;
            }
        }
        {
            if (((null == owner_Connection_7) || false == m_RegisteredForEvents))
            {
                owner_Connection_7 = parentGameObject;
            }
        }
        {
            if (((null == owner_Connection_10) || false == m_RegisteredForEvents))
            {
                owner_Connection_10 = parentGameObject;
            }
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (CrowCameraBounds_previous != CrowCameraBounds || m_RegisteredForEvents == false)
        {
            CrowCameraBounds_previous = CrowCameraBounds;
        }
        // Runs on each OnEnable and subscribes only while the flag is false. If SetParent has not
        // yet filled owner_Connection_1, nothing is hooked here and Start hooks it on the first
        // enable.
        if ((m_RegisteredForEvents == false && null != owner_Connection_1))
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_1.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
        // Removes the handler on OnDisable so a disabled graph ignores the event. A missing
        // component is skipped rather than added.
        if (null != owner_Connection_1)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }

    /// <summary>
    /// Gives each node the same parent and points every owner connection at it. The hook methods
    /// and relay steps read those connections, so this must run before OnEnable can hook the
    /// trigger.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_8.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_15.SetParent(g);
        logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_17.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_18.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_10 = parentGameObject;
    }
    public void Awake()
    {
        // These Finished subscriptions are made here and removed in OnDestroy, so they stay
        // attached while the component is disabled. Only the handler for step 15 continues the
        // chain.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
        logic_uScriptAct_SetState_uScriptAct_SetState_8.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_8);
        logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_15);
        logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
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
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();

        //track Delay start we are driving
        if (logic_uScriptAct_Delay_DrivenDelay_22 != false)
        {
            // Advances the delay while it is being driven, and Relay_DrivenDelay_22 continues the
            // chain once the node reports AfterDelay.
            Relay_DrivenDelay_22();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
        logic_uScriptAct_SetState_uScriptAct_SetState_8.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_8);
        logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_15);
        logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
    }
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        // Keeps the event's name for the comparison step before relaying.
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
       //relay the event to any delegates
       Relay_OnCustomEvent_0 ();
    }

    void uScriptAct_TLDPlaySound_Finished_5(object o, System.EventArgs e)
    {
       //relay the event to any delegates
       Relay_Finished_5 ();
    }

    void uScriptAct_SetState_Finished_8(object o, System.EventArgs e)
    {
       //relay the event to any delegates
       Relay_Finished_8 ();
    }

    void uScriptAct_SetState_Finished_15(object o, System.EventArgs e)
    {
       //relay the event to any delegates
       Relay_Finished_15 ();
    }

    void uScriptAct_SetState_Finished_18(object o, System.EventArgs e)
    {
       //relay the event to any delegates
       Relay_Finished_18 ();
    }


    void Relay_OnCustomEvent_0()
    {
        // Copies the name into the graph variable that feeds the comparison's A input.
        local_2_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3 ();
    }

    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = (System.String)local_2_System_String;
        {
            // Compares the received name with ON_CROW_HOVER, and only the Same result is followed.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
            logic_uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
            logic_uScriptCon_CompareString_Different_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        }
        if (logic_uScriptCon_CompareString_Same_3 == true)
        {
            Relay_In_4 ();
        }
    }

    void Relay_In_4()
    {
        // Starts the cutscene that Relay_In_13 ends at the close of the chain, and the chain
        // continues only if Out is true.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
        {
            Relay_In_11 ();
        }
    }

    void Relay_Finished_5()
    {
    }

    void Relay_In_5()
    {
        // Plays the SFX id on the parent as the source, with no clip and no looping. Its Finished
        // handler does nothing, so no later step waits for the sound.
        logic_uScriptAct_TLDPlaySound_source_5 = owner_Connection_7;
        {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
        }
    }

    void Relay_Finished_8()
    {
    }

    void Relay_In_8()
    {
        // Sets the parent to Flying. Control moves to the delay as soon as Out is true, without
        // waiting for this node's Finished event.
        logic_uScriptAct_SetState_obj_8 = owner_Connection_6;
        {
            logic_uScriptAct_SetState_uScriptAct_SetState_8.In(logic_uScriptAct_SetState_objName_8, logic_uScriptAct_SetState_obj_8, logic_uScriptAct_SetState_State_8);
        }
        if (logic_uScriptAct_SetState_uScriptAct_SetState_8.Out == true)
        {
            Relay_In_22 ();
        }
    }

    void Relay_In_9()
    {
        // Disables the parent after the delay. When Out is true, the camera, hole and obstacle
        // steps follow inside this same call.
        logic_uScriptAct_DisableObject_obj_9 = owner_Connection_10;
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
        }
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out == true)
        {
            Relay_In_17 ();
        }
    }

    void Relay_In_11()
    {
        // Stops movement of the character named "Galrotro" by name, since no object is given,
        // before the crow reacts.
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11.In(logic_uScriptAct_AbortMovement_CharacterObject_11, logic_uScriptAct_AbortMovement_CharacterName_11);
        if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11.Out == true)
        {
            // Both run in this order inside one call: the sound starts first, then the flying
            // state and the delay start.
            Relay_In_5 ();
            Relay_In_8 ();
        }
    }

    void Relay_In_12()
    {
        // Records PRAYER_SCENE_DONE as true before ending the cutscene.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out == true)
        {
            Relay_In_13 ();
        }
    }

    void Relay_In_13()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
    }

    void Relay_In_14()
    {
        // Disables the obstacle by its name alone, since no object is set.
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out == true)
        {
            Relay_In_12 ();
        }
    }

    void Relay_Finished_15()
    {
        // Reached only through the Finished event of step 15, so the Visible state is set after
        // the Transition state has finished rather than right after it starts.
        Relay_In_18 ();
    }

    void Relay_In_15()
    {
        // Out is not checked here, and the chain resumes only from this node's Finished event. If
        // that event is never raised, the remaining steps do not run.
        logic_uScriptAct_SetState_uScriptAct_SetState_15.In(logic_uScriptAct_SetState_objName_15, logic_uScriptAct_SetState_obj_15, logic_uScriptAct_SetState_State_15);
    }

    void Relay_In_17()
    {
        if (CrowCameraBounds_previous != CrowCameraBounds || m_RegisteredForEvents == false)
        {
            CrowCameraBounds_previous = CrowCameraBounds;
        }
        // Reads CrowCameraBounds at this moment, after the delay, rather than the value held when
        // the scene began.
        logic_uScriptAct_ChangeCameraBounds_CameraBounds_17 = CrowCameraBounds;
        logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_17.In(logic_uScriptAct_ChangeCameraBounds_CameraBounds_17);
        if (logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_17.Out == true)
        {
            Relay_In_15 ();
        }
    }

    void Relay_Finished_18()
    {
    }

    void Relay_In_18()
    {
        // Sets the hole Visible by name. On Out, Relay_In_14 runs first, disabling the obstacle,
        // setting the flag and ending the cutscene, and then Relay_In_21 enables the cross.
        logic_uScriptAct_SetState_uScriptAct_SetState_18.In(logic_uScriptAct_SetState_objName_18, logic_uScriptAct_SetState_obj_18, logic_uScriptAct_SetState_State_18);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_18.Out == true)
        {
            Relay_In_14 ();
            Relay_In_21 ();
        }
    }

    void Relay_In_21()
    {
        // Enables the cross by its name only, as no object is given.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
    }

    void Relay_In_22()
    {
        {
            // Starts the wait with SingleFrame false and turns on driven polling. The branch below
            // handles a node that already reports AfterDelay on this call.
            logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
            logic_uScriptAct_Delay_DrivenDelay_22 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
            {
                Relay_In_9 ();
            }
        }
    }

    void Relay_Stop_22()
    {
        {
            // Stops the delay with the same inputs and leaves polling on. The chain continues to
            // Relay_In_9 if the node then reports AfterDelay.
            logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
            logic_uScriptAct_Delay_DrivenDelay_22 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
            {
                Relay_In_9 ();
            }
        }
    }

    void Relay_DrivenDelay_22()
    {
        // Called each frame from Update, and the stored result decides whether polling continues
        // on the next frame. Relay_In_9 runs only in a frame where the node is still driven and
        // reports AfterDelay.
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
        {
            Relay_In_9 ();
        }
    }
}
