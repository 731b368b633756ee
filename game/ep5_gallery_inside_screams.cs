/*
 * Runs a repeating cycle of floating text and sound on its parent object, driven by named custom
 * events that arrive through a uScript_CustomEvent component. An event named INSIDE_SCREAMS_START
 * sets local_running_System_Boolean and starts a delay, and Update polls that delay each frame.
 * When the delay ends with the flag still true, a random phrase index picks one of four floating
 * texts and SFX_INSIDE_SCREAMS plays. When a text finishes, a new wait between 2.5 and 5.5 is
 * drawn and the delay starts again, until INSIDE_SCREAMS_STOP clears the flag. Each node keeps its
 * inputs and outputs in paired fields, and each Relay_ method copies inputs in, calls the node and
 * branches on its outputs.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class ep5_gallery_inside_screams : uScriptLogic
{
    /// <summary>
    /// The object passed to SetParent. Every owner_Connection field is copied from it, so the event
    /// source, the text anchor and the sound source are all this one object.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    // 'local_phrase_System_Int32' is 'local_phrase_System_Int32'
    private System.Int32 local_phrase_System_Int32 = (int)0;
    /// <summary>
    /// Holds the name of the last custom event. Both string comparisons read it, so
    /// Relay_OnCustomEvent_0 writes it before either comparison runs.
    /// </summary>
    private System.String local_2_System_String = string.Empty;
    // 'local_wait_time_System_Single' is 'local_wait_time_System_Single'
    private System.Single local_wait_time_System_Single = (float)3;
    // 'local_running_System_Boolean' is 'local_running_System_Boolean'
    private bool local_running_System_Boolean = (bool)false;
    private GameObject event_UnityEngine_GameObject_Sender_0 = (GameObject)null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString ();
    private System.String logic_uScriptCon_CompareString_A_3 = "";
    private System.String logic_uScriptCon_CompareString_B_3 = "INSIDE_SCREAMS_STOP";
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// False until OnEnable or Start has subscribed to the custom event. OnDisable resets it, so
    /// the next OnEnable subscribes again. The checks on it in Start and OnEnable keep the handler
    /// from being added twice.
    /// </summary>
    bool m_RegisteredForEvents = false;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay ();
    bool logic_uScriptAct_Delay_Immediate_5 = true;
    bool logic_uScriptAct_Delay_AfterDelay_5 = true;
    bool logic_uScriptAct_Delay_Stopped_5 = true;
    float logic_uScriptAct_Delay_Duration_5 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_5 every frame. Relay_In_5 and Relay_Stop_5 set
    /// it, and Relay_DrivenDelay_5 replaces it with the delay node's own result, which is what ends
    /// the polling.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool ();
    bool logic_uScriptAct_SetBool_Target_6 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_6 = true;
    bool logic_uScriptAct_SetBool_SetTrue_6 = true;
    bool logic_uScriptAct_SetBool_SetFalse_6 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool ();
    bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_7 = true;
    bool logic_uScriptAct_SetBool_SetTrue_7 = true;
    bool logic_uScriptAct_SetBool_SetFalse_7 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool ();
    bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_9 = true;
    bool logic_uScriptCon_CompareBool_False_9 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString ();
    private System.String logic_uScriptCon_CompareString_A_4 = "";
    /// <summary>
    /// Name that starts the loop, compared by Relay_In_4. The other name, INSIDE_SCREAMS_STOP, is
    /// compared by Relay_In_3.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_4 = "INSIDE_SCREAMS_START";
    private bool logic_uScriptCon_CompareString_Same_4 = true;
    private bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10 = new uScriptAct_SetRandomFloat ();
    /// <summary>
    /// Range for each later wait. Relay_In_10 writes the drawn value into
    /// local_wait_time_System_Single, so a draw of 4.1 makes the next delay 4.1.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Min_10 = (float)2.5;
    float logic_uScriptAct_SetRandomFloat_Max_10 = (float)5.5;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_10 = (float)0;
    bool logic_uScriptAct_SetRandomFloat_Out_10 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12 = new uScriptAct_SetRandomInt ();
    /// <summary>
    /// Range for the phrase index, which is stored in local_phrase_System_Int32. The four range
    /// checks below accept exactly 0, 1, 2 and 3.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Min_12 = (int)0;
    int logic_uScriptAct_SetRandomInt_Max_12 = (int)3;
    int logic_uScriptAct_SetRandomInt_TargetInt_12 = (int)0;
    bool logic_uScriptAct_SetRandomInt_Out_12 = true;
    /// <summary>
    /// The four BetweenInts nodes use single-value ranges (0 to 0, 1 to 1, 2 to 2, 3 to 3), so
    /// together they act as a switch on the phrase index. Each check falls through to the next one
    /// on False.
    /// </summary>
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_14 = new uScriptCon_BetweenInts ();
    int logic_uScriptCon_BetweenInts_Target_14 = (int)0;
    int logic_uScriptCon_BetweenInts_Min_14 = (int)0;
    int logic_uScriptCon_BetweenInts_Max_14 = (int)0;
    bool logic_uScriptCon_BetweenInts_True_14 = true;
    bool logic_uScriptCon_BetweenInts_False_14 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_15 = new uScriptCon_BetweenInts ();
    int logic_uScriptCon_BetweenInts_Target_15 = (int)0;
    int logic_uScriptCon_BetweenInts_Min_15 = (int)1;
    int logic_uScriptCon_BetweenInts_Max_15 = (int)1;
    bool logic_uScriptCon_BetweenInts_True_15 = true;
    bool logic_uScriptCon_BetweenInts_False_15 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_16 = new uScriptCon_BetweenInts ();
    int logic_uScriptCon_BetweenInts_Target_16 = (int)0;
    int logic_uScriptCon_BetweenInts_Min_16 = (int)2;
    int logic_uScriptCon_BetweenInts_Max_16 = (int)2;
    bool logic_uScriptCon_BetweenInts_True_16 = true;
    bool logic_uScriptCon_BetweenInts_False_16 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_17 = new uScriptCon_BetweenInts ();
    int logic_uScriptCon_BetweenInts_Target_17 = (int)0;
    int logic_uScriptCon_BetweenInts_Min_17 = (int)3;
    int logic_uScriptCon_BetweenInts_Max_17 = (int)3;
    bool logic_uScriptCon_BetweenInts_True_17 = true;
    bool logic_uScriptCon_BetweenInts_False_17 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18 = new uScriptAct_ShowFloatingText ();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_18 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Keys for the four floating texts, each shown with a duration of 3. Exactly one of them is
    /// started per cycle, chosen by the phrase index.
    /// </summary>
    string logic_uScriptAct_ShowFloatingText_Text_18 = "INSIDE_SCREAMS_1";
    float logic_uScriptAct_ShowFloatingText_Duration_18 = (float)3;
    bool logic_uScriptAct_ShowFloatingText_Out_18 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20 = new uScriptAct_ShowFloatingText ();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_20 = (UnityEngine.GameObject)null;
    string logic_uScriptAct_ShowFloatingText_Text_20 = "INSIDE_SCREAMS_2";
    float logic_uScriptAct_ShowFloatingText_Duration_20 = (float)3;
    bool logic_uScriptAct_ShowFloatingText_Out_20 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21 = new uScriptAct_ShowFloatingText ();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_21 = (UnityEngine.GameObject)null;
    string logic_uScriptAct_ShowFloatingText_Text_21 = "INSIDE_SCREAMS_3";
    float logic_uScriptAct_ShowFloatingText_Duration_21 = (float)3;
    bool logic_uScriptAct_ShowFloatingText_Out_21 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22 = new uScriptAct_ShowFloatingText ();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_22 = (UnityEngine.GameObject)null;
    string logic_uScriptAct_ShowFloatingText_Text_22 = "INSIDE_SCREAMS_4";
    float logic_uScriptAct_ShowFloatingText_Duration_22 = (float)3;
    bool logic_uScriptAct_ShowFloatingText_Out_22 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23 = new uScriptAct_TLDPlaySound ();
    /// <summary>
    /// Sound id played once per cycle from owner_Connection_24, with a null clip and loop off. Its
    /// Finished event leads to the empty Relay_Finished_23, so the sound has no effect on the
    /// loop's timing.
    /// </summary>
    string logic_uScriptAct_TLDPlaySound_Id_23 = "SFX_INSIDE_SCREAMS";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_23 = (UnityEngine.AudioClip)null;
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_23 = (UnityEngine.GameObject)null;
    bool logic_uScriptAct_TLDPlaySound_loop_23 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_23 = true;


    /// <summary>
    /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_0. SyncUnityHooks,
    /// RegisterForUnityHooks and UnregisterEventListeners all work through it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    System.String event_UnityEngine_GameObject_EventName_0 = "";
    /// <summary>
    /// owner_Connection_19 anchors the four floating texts and owner_Connection_24 is the sound
    /// source. SyncUnityHooks points both back at the parent whenever they are null or events are
    /// not yet registered.
    /// </summary>
    UnityEngine.GameObject owner_Connection_19 = null;
    UnityEngine.GameObject owner_Connection_24 = null;

    /// <summary>
    /// Hands the host object to every node and points all three connections at it. The component
    /// calls this in Awake, after ExposedVariables.Awake and before any event can arrive.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_14.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_15.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_16.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_17.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_24 = parentGameObject;
    }
    public void Awake()
    {
        // Subscribes to completion of each text and of the sound. The text handlers are what start
        // the next wait, so without them the loop stops after one phrase. OnDestroy removes the
        // same five handlers.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_18);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_20);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_21);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_22);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler (uScriptAct_TLDPlaySound_Finished_23);
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so OnEnable has normally already subscribed and set
    /// m_RegisteredForEvents by now. SyncUnityHooks therefore skips a second subscription unless
    /// owner_Connection_1 is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Runs on first setup or when the connection has been lost. GetComponent, falling back to
        // AddComponent, makes sure the parent has a uScript_CustomEvent to listen to, and the
        // handler is added once per pass.
        if ((null == owner_Connection_1) || (!m_RegisteredForEvents))
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
             {
                uScript_CustomEvent customEventSender = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null == customEventSender)
                {
                    customEventSender = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if (null != customEventSender)
                { 
                   customEventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
             }
        }
        if ((null == owner_Connection_19) || (!m_RegisteredForEvents))
        {
            owner_Connection_19 = parentGameObject;
        }
        if ((null == owner_Connection_24) || (!m_RegisteredForEvents))
        {
            owner_Connection_24 = parentGameObject;
        }
    }
    /// <summary>
    /// Stores the event's sender and name, then runs the graph from Relay_OnCustomEvent_0. An event
    /// with any other name passes through both comparisons with no effect.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only when not yet registered, which is always the case after OnDisable. As a
        // result, each disable and enable pair removes and re-adds one handler.
        if (!m_RegisteredForEvents)
        {
        if (null != owner_Connection_1)
        {
                uScript_CustomEvent customEventSender = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null == customEventSender)
                {
                    customEventSender = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if (null != customEventSender)
                { 
                    customEventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
        }
        }
    }
    private void SyncEventListeners()
    {
    }

    public void Update()
    {
        SyncEventListeners();
        // Advances the delay each frame only while a wait is pending. Apart from the immediate
        // AfterDelay checks in Relay_In_5 and Relay_Stop_5, this poll is how the end of a wait
        // reaches Relay_In_9.
        if (logic_uScriptAct_Delay_DrivenDelay_5) { Relay_DrivenDelay_5(); }
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes the handler using a new delegate for the same method and instance, which C# delegate
    /// equality matches to the one added earlier. Unlike subscription, it adds no component when
    /// none exists.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_CustomEvent customEventSender = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != customEventSender)
            {
                customEventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Detaches the five Finished handlers added in Awake. The custom-event handler is left to
    /// OnDisable, which Unity calls before OnDestroy on an enabled object.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_18);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_20);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_21);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler (uScriptAct_ShowFloatingText_Finished_22);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler (uScriptAct_TLDPlaySound_Finished_23);
    }

    void uScriptAct_ShowFloatingText_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }

    void uScriptAct_ShowFloatingText_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }

    void uScriptAct_ShowFloatingText_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }

    void uScriptAct_ShowFloatingText_Finished_22(object o, System.EventArgs e)
    {
        Relay_Finished_22();
    }

    void uScriptAct_TLDPlaySound_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }


    /// <summary>
    /// Relay_In_4 (start) runs before Relay_In_3 (stop). Because the two names differ, one event
    /// can trigger at most one of the two branches.
    /// </summary>
    void Relay_OnCustomEvent_0()
    {
        local_2_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_4();
        Relay_In_3();
    }

    void Relay_In_3()
    {
        {
            logic_uScriptCon_CompareString_A_3 = local_2_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
            {
                Relay_False_6();
            }
        }
    }

    void Relay_In_4()
    {
        {
            logic_uScriptCon_CompareString_A_4 = local_2_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
            {
                Relay_True_7();
            }
        }
    }

    /// <summary>
    /// Starts the wait with the current local_wait_time_System_Single and turns on per-frame
    /// polling. For example, a START event waits 3 before the first phrase, and each later wait
    /// uses the value drawn after a text.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_Delay_Duration_5 = local_wait_time_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Reached on a stop event after local_running_System_Boolean is cleared. It calls Stop on the
    /// delay but still turns polling on. If the node then reports AfterDelay, Relay_In_9 sees the
    /// cleared flag and goes no further.
    /// </summary>
    void Relay_Stop_5()
    {
        logic_uScriptAct_Delay_Duration_5 = local_wait_time_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// The node's DrivenDelay result decides whether polling continues. Relay_In_9 runs only when
    /// that result and AfterDelay are both true, so a false result ends polling without starting a
    /// phrase.
    /// </summary>
    void Relay_DrivenDelay_5()
    {
        logic_uScriptAct_Delay_Duration_5 = local_wait_time_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_5 && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
        {
            Relay_In_9();
        }
    }

    void Relay_True_6()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(ref logic_uScriptAct_SetBool_Target_6);
        local_running_System_Boolean = logic_uScriptAct_SetBool_Target_6;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out)
        {
            Relay_Stop_5();
        }
    }

    /// <summary>
    /// Stop path: clears the running flag before stopping the delay, so any delay ending in the
    /// same step already sees false.
    /// </summary>
    void Relay_False_6()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(ref logic_uScriptAct_SetBool_Target_6);
        local_running_System_Boolean = logic_uScriptAct_SetBool_Target_6;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out)
        {
            Relay_Stop_5();
        }
    }

    /// <summary>
    /// Start path: sets the running flag, then calls In on the delay. A START received while a
    /// cycle is running calls In again with the current wait time.
    /// </summary>
    void Relay_True_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(ref logic_uScriptAct_SetBool_Target_7);
        local_running_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out)
        {
            Relay_In_5();
        }
    }

    void Relay_False_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(ref logic_uScriptAct_SetBool_Target_7);
        local_running_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// The only gate between a finished delay and a new phrase. With the flag false nothing further
    /// is called, so the loop stops here.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = local_running_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Entered from any of the four text Finished handlers. It draws the next wait (2.5 to 5.5) and
    /// starts the delay with it, which closes the loop back to Relay_In_5.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.In(logic_uScriptAct_SetRandomFloat_Min_10, logic_uScriptAct_SetRandomFloat_Max_10, ref logic_uScriptAct_SetRandomFloat_TargetFloat_10);
        local_wait_time_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_10;
        if(logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.Out)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Draws the phrase index, then starts the text switch and the sound in that order; only the
    /// text's completion leads anywhere. For example, a draw of 2 fails Relay_In_14 and
    /// Relay_In_15, passes Relay_In_16, and shows INSIDE_SCREAMS_3.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12.In(logic_uScriptAct_SetRandomInt_Min_12, logic_uScriptAct_SetRandomInt_Max_12, ref logic_uScriptAct_SetRandomInt_TargetInt_12);
        local_phrase_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_12;
        if(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12.Out)
        {
            Relay_In_14();
            Relay_In_23();
        }
    }

    /// <summary>
    /// First link of the switch: an index of 0 shows INSIDE_SCREAMS_1, and any other value passes
    /// on to Relay_In_15.
    /// </summary>
    void Relay_In_14()
    {
        {
            logic_uScriptCon_BetweenInts_Target_14 = local_phrase_System_Int32;
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_14.In(logic_uScriptCon_BetweenInts_Target_14, logic_uScriptCon_BetweenInts_Min_14, logic_uScriptCon_BetweenInts_Max_14);
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_14.True)
            {
                Relay_In_18();
            }
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_14.False)
            {
                Relay_In_15();
            }
        }
    }

    void Relay_In_15()
    {
        {
            logic_uScriptCon_BetweenInts_Target_15 = local_phrase_System_Int32;
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_15.In(logic_uScriptCon_BetweenInts_Target_15, logic_uScriptCon_BetweenInts_Min_15, logic_uScriptCon_BetweenInts_Max_15);
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_15.True)
            {
                Relay_In_20();
            }
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_15.False)
            {
                Relay_In_16();
            }
        }
    }

    void Relay_In_16()
    {
        {
            logic_uScriptCon_BetweenInts_Target_16 = local_phrase_System_Int32;
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_16.In(logic_uScriptCon_BetweenInts_Target_16, logic_uScriptCon_BetweenInts_Min_16, logic_uScriptCon_BetweenInts_Max_16);
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_16.True)
            {
                Relay_In_21();
            }
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_16.False)
            {
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// Last link of the switch: only 3 shows INSIDE_SCREAMS_4. A value that fails here shows no
    /// text, so no Finished event arrives and Relay_In_10 is not reached for that cycle.
    /// </summary>
    void Relay_In_17()
    {
        {
            logic_uScriptCon_BetweenInts_Target_17 = local_phrase_System_Int32;
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_17.In(logic_uScriptCon_BetweenInts_Target_17, logic_uScriptCon_BetweenInts_Min_17, logic_uScriptCon_BetweenInts_Max_17);
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_17.True)
            {
                Relay_In_22();
            }
        }
    }

    void Relay_Finished_18()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Shows the text on owner_Connection_19. The node's Finished event, subscribed in Awake, later
    /// calls Relay_Finished_18 and so Relay_In_10; the other three texts follow the same pattern.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_ShowFloatingText_obj_18 = owner_Connection_19;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.In(logic_uScriptAct_ShowFloatingText_obj_18, logic_uScriptAct_ShowFloatingText_Text_18, logic_uScriptAct_ShowFloatingText_Duration_18);
    }

    void Relay_Finished_20()
    {
        Relay_In_10();
    }

    void Relay_In_20()
    {
        logic_uScriptAct_ShowFloatingText_obj_20 = owner_Connection_19;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.In(logic_uScriptAct_ShowFloatingText_obj_20, logic_uScriptAct_ShowFloatingText_Text_20, logic_uScriptAct_ShowFloatingText_Duration_20);
    }

    void Relay_Finished_21()
    {
        Relay_In_10();
    }

    void Relay_In_21()
    {
        logic_uScriptAct_ShowFloatingText_obj_21 = owner_Connection_19;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.In(logic_uScriptAct_ShowFloatingText_obj_21, logic_uScriptAct_ShowFloatingText_Text_21, logic_uScriptAct_ShowFloatingText_Duration_21);
    }

    void Relay_Finished_22()
    {
        Relay_In_10();
    }

    void Relay_In_22()
    {
        logic_uScriptAct_ShowFloatingText_obj_22 = owner_Connection_19;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.In(logic_uScriptAct_ShowFloatingText_obj_22, logic_uScriptAct_ShowFloatingText_Text_22, logic_uScriptAct_ShowFloatingText_Duration_22);
    }

    void Relay_Finished_23()
    {
    }

    /// <summary>
    /// Plays the sound from owner_Connection_24 in the same step as the text, using the string id
    /// with a null clip and loop off.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_TLDPlaySound_source_23 = owner_Connection_24;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.In(logic_uScriptAct_TLDPlaySound_Id_23, logic_uScriptAct_TLDPlaySound_clip_23, logic_uScriptAct_TLDPlaySound_source_23, logic_uScriptAct_TLDPlaySound_loop_23);
    }

}
