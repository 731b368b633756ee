/*
 * Runs a looping floating-text display over the parent GameObject, driven by custom events
 * received there. An event named NEWSPAPERKID_FLOATING_TEXT_EVENT sets the shared running flag and
 * starts a 3-second delay, which Update then polls. When the delay ends and the flag is still
 * true, the ForEachListString node yields the next entry of NEWSPAPERKID_PHRASES, which is shown
 * for 2 seconds; the text's Finished event starts the delay again. An event named
 * STOP_FLOATING_TEXT_NEWSPAPER_KID hides the text, clears the flag and stops the delay. SetParent
 * must run before OnEnable and Start, because event registration reads the owner connections it
 * sets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


/// <summary>
/// Each graph node is a node object plus fields that mirror its inputs and outputs. The Relay_
/// methods copy values into those fields, call the node, and follow whichever output it reports.
/// </summary>
[FriendlyName("", "")]
[System.Serializable]
[NodePath("Graphs")]
public class ep5_easthillentrance_floatingtext_newspaperkid : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. Every owner_Connection field is copied from it, so the event listener, the
    /// hidden text and the shown text all target this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards against a double subscription: OnEnable and Start both try to subscribe, and a second
    /// subscription would run every event's relays twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set true by the start event and false by the stop event. Relay_In_11 reads it whenever a
    /// delay ends to choose between showing a phrase and waiting again.
    /// </summary>
    private bool local_running_System_Boolean = (bool) false;
    private GameObject owner_Connection_4 = null;
    private GameObject owner_Connection_7 = null;
    private GameObject owner_Connection_14 = null;
    /// <summary>
    /// Phrase most recently produced by the ForEachListString node; Relay_In_13 displays it.
    /// </summary>
    private string local_15_System_String = "";
    /// <summary>
    /// Name of the last received custom event. Relay_OnCustomEvent_3 overwrites this initial value
    /// before either comparison reads it.
    /// </summary>
    private string local_5_System_String = "NEWSPAPERKID_FLOATING_TEXT_EVENT";
    /// <summary>
    /// Copied into a fresh array on every iteration call, so inspector edits apply at the next
    /// step. A null array makes List.AddRange throw ArgumentNullException.
    /// </summary>
    public string[] NEWSPAPERKID_PHRASES = {};
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_0 = "";
    private string logic_uScriptCon_CompareString_B_0 = "NEWSPAPERKID_FLOATING_TEXT_EVENT";
    bool logic_uScriptCon_CompareString_Same_0 = true;
    bool logic_uScriptCon_CompareString_Different_0 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1 = "";
    private string logic_uScriptCon_CompareString_B_1 = "STOP_FLOATING_TEXT_NEWSPAPER_KID";
    bool logic_uScriptCon_CompareString_Same_1 = true;
    bool logic_uScriptCon_CompareString_Different_1 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds waited before each running check, both after the loop starts and after each phrase
    /// finishes.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_2 = 3f;
    bool logic_uScriptAct_Delay_Immediate_2 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_2 = true;
    bool logic_uScriptAct_Delay_Stopped_2 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_2, which replaces this value with the node's
    /// DrivenDelay() result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_2 = (bool) false;
    private bool logic_uScriptAct_Delay_SingleFrame_2 = (bool) false;
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_6 = new uScriptAct_HideFloatingText( );
    GameObject logic_uScriptAct_HideFloatingText_obj_6 = default(GameObject);
    bool logic_uScriptAct_HideFloatingText_Out_6 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_8 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_8 = true;
    bool logic_uScriptAct_SetBool_SetTrue_8 = true;
    bool logic_uScriptAct_SetBool_SetFalse_8 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_10 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_10 = true;
    bool logic_uScriptAct_SetBool_SetTrue_10 = true;
    bool logic_uScriptAct_SetBool_SetFalse_10 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_11 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_11 = true;
    bool logic_uScriptCon_CompareBool_False_11 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13 = new uScriptAct_ShowFloatingText( );
    GameObject logic_uScriptAct_ShowFloatingText_obj_13 = default(GameObject);
    string logic_uScriptAct_ShowFloatingText_Text_13 = "";
    /// <summary>
    /// Passed as the display duration to the show node for every phrase.
    /// </summary>
    float logic_uScriptAct_ShowFloatingText_Duration_13 = (float) 2;
    bool logic_uScriptAct_ShowFloatingText_Out_13 = true;
    uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17 = new uScriptAct_ForEachListString( );
    string[] logic_uScriptAct_ForEachListString_List_17 = new string[] {};
    string logic_uScriptAct_ForEachListString_Value_17 = default(string);
    bool logic_uScriptAct_ForEachListString_Immediate_17 = true;
    bool logic_uScriptAct_ForEachListString_Done_17 = true;
    bool logic_uScriptAct_ForEachListString_Iteration_17 = true;
    int logic_uScriptAct_ForEachListString_currentIndex_17 = 0;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Nodes 18 and 19 both write this flag name and node 20 reads it. Keeping the three strings
    /// identical is what makes the wrap-around reset work.
    /// </summary>
    string logic_uScriptAct_FlagBoolSet_Flag_18 = "RESET_NEWSPAPERKID_LOOP";
    bool logic_uScriptAct_FlagBoolSet_Value_18 = (bool) true;
    bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19 = new uScriptAct_FlagBoolSet( );
    bool logic_uScriptAct_FlagBoolSet_Value_19 = (bool) false;
    string logic_uScriptAct_FlagBoolSet_Flag_19 = "RESET_NEWSPAPERKID_LOOP";
    bool logic_uScriptAct_FlagBoolSet_Out_19 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20 = new uScriptAct_FlagBoolCheck( );
    string logic_uScriptAct_FlagBoolCheck_Flag_20 = "RESET_NEWSPAPERKID_LOOP";
    bool logic_uScriptAct_FlagBoolCheck_True_20 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_20 = true;
    /// <summary>
    /// Filled from the event args for each custom event; only EventName is read afterwards.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_3 = default(GameObject);
    string event_UnityEngine_GameObject_EventName_3 = "";


    /// <summary>
    /// Called from Start. In Unity's order (Awake, OnEnable, Start), OnEnable has normally
    /// registered already and owner_Connection_4 is set, so every branch is skipped and no second
    /// handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (null == owner_Connection_4 || false == m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                // If the parent has no uScript_CustomEvent, one is added so the handler always has
                // a source to subscribe to.
                uScript_CustomEvent clientComponent = owner_Connection_4.GetComponent<uScript_CustomEvent>();
                if (null == clientComponent)
                {
                    {
                        clientComponent = owner_Connection_4.AddComponent<uScript_CustomEvent>();
                    }
                }
                if (false == (null == clientComponent))
                {
                    {
                        clientComponent.OnCustomEvent += Instance_OnCustomEvent_3;
                    }
                }
            }
        }
        if (null == owner_Connection_7 || false == m_RegisteredForEvents)
        {
            owner_Connection_7 = parentGameObject;
        }
        if (null == owner_Connection_14 || false == m_RegisteredForEvents)
        {
            owner_Connection_14 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable; subscribes only while unregistered, using owner_Connection_4 from
    /// SetParent. If SetParent has not run, the owner is null and nothing subscribes. OnDisable
    /// clears the flag, so each disable/enable cycle unsubscribes once and resubscribes once.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_4)
            {
                uScript_CustomEvent clientComponent = owner_Connection_4.GetComponent<uScript_CustomEvent>();
                if (null == clientComponent)
                {
                    {
                        clientComponent = owner_Connection_4.AddComponent<uScript_CustomEvent>();
                    }
                }
                if (false == (null == clientComponent))
                {
                    {
                        clientComponent.OnCustomEvent += Instance_OnCustomEvent_3;
                    }
                }
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the handler from the parent's uScript_CustomEvent; if that component is gone,
    /// nothing is removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_3;
            }
        }
    }

    /// <summary>
    /// The component calls this from Awake, so all nodes and owner connections are set before
    /// OnEnable and Start register for events.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_0).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_1).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_2).SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_6.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_8).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_10).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11).SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17).SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.SetParent(g);
        
        owner_Connection_4 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_14 = parentGameObject;
    }

    /// <summary>
    /// Paired with OnDestroy's removal. This subscription lets a finished phrase restart the delay.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.Finished += uScriptAct_ShowFloatingText_Finished_13;
    }

    // Use this for initialization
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

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        
        // Relay_In_2 and Relay_Stop_2 arm this. Polling stops once the node's DrivenDelay()
        // returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_2)
        {
            Relay_DrivenDelay_2();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.Finished -= uScriptAct_ShowFloatingText_Finished_13;
    }

    /// <summary>
    /// Entry point for every custom event raised on the parent, whatever its name; filtering by
    /// name happens in the relays.
    /// </summary>
    private void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_3 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_3 = (string) e.EventName;
        Relay_OnCustomEvent_3();
    }

    void uScriptAct_ShowFloatingText_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }

    /// <summary>
    /// Start branch. For example, an event named NEWSPAPERKID_FLOATING_TEXT_EVENT matches B_0, so
    /// running becomes true and the delay starts. Any other name ends here.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptCon_CompareString_A_0 = local_5_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same == true)
            {
                Relay_True_8();
            }
        }
    }

    /// <summary>
    /// Stop branch: only the name STOP_FLOATING_TEXT_NEWSPAPER_KID continues, hiding the text.
    /// </summary>
    void Relay_In_1()
    {
        {
            logic_uScriptCon_CompareString_A_1 = local_5_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Starts the 3-second delay and arms polling. If the node already reports AfterDelay in this
    /// call, the running check runs at once; otherwise Update reaches it later.
    /// </summary>
    void Relay_In_2()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
            logic_uScriptAct_Delay_DrivenDelay_2 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
            {
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Stops the delay but still arms polling. If AfterDelay is reported, Relay_In_11 runs, and
    /// with running false it routes back to Relay_In_2.
    /// </summary>
    void Relay_Stop_2()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
            logic_uScriptAct_Delay_DrivenDelay_2 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
            {
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Continues only when the node reports both that it is still driven and AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_2()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_2 && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
            {
                Relay_In_11();
            }
        }
    }

    void Relay_False_8()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out logic_uScriptAct_SetBool_Target_8 );
            local_running_System_Boolean = logic_uScriptAct_SetBool_Target_8;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out == true)
            {
                Relay_In_2();
            }
        }
    }

    void Relay_True_8()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out logic_uScriptAct_SetBool_Target_8 );
            local_running_System_Boolean = logic_uScriptAct_SetBool_Target_8;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out == true)
            {
                Relay_In_2();
            }
        }
    }

    /// <summary>
    /// Both comparisons run for every event, start before stop. At most one matches, because the
    /// two target names differ.
    /// </summary>
    void Relay_OnCustomEvent_3()
    {
        {
            local_5_System_String = event_UnityEngine_GameObject_EventName_3;
            Relay_In_0();
            Relay_In_1();
        }
    }

    /// <summary>
    /// Hides the text on the parent, then clears running and stops the delay, in that order.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_HideFloatingText_obj_6 = owner_Connection_7;
            logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_6.In(logic_uScriptAct_HideFloatingText_obj_6);
            if (logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_6.Out == true)
            {
                Relay_False_10();
            }
        }
    }

    void Relay_False_10()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
            local_running_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
            {
                Relay_Stop_2();
            }
        }
    }

    void Relay_True_10()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
            local_running_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
            {
                Relay_Stop_2();
            }
        }
    }

    /// <summary>
    /// Decision point after each delay. When running is true, the next phrase is requested; when
    /// false, Relay_In_2 starts another delay.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptCon_CompareBool_Bool_11 = local_running_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True == true)
            {
                Relay_In_17();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False == true)
            {
                Relay_In_2();
            }
        }
    }

    /// <summary>
    /// After a phrase has been shown for 2 seconds, the 3-second delay runs before the next running
    /// check. Each cycle is therefore 2 s of text followed by 3 s of wait.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Shows the current phrase on the parent. No output is followed here; the loop continues only
    /// through the Finished event.
    /// </summary>
    void Relay_In_13()
    {
        {
            logic_uScriptAct_ShowFloatingText_obj_13 = owner_Connection_14;
            logic_uScriptAct_ShowFloatingText_Text_13 = local_15_System_String;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.In(logic_uScriptAct_ShowFloatingText_obj_13, logic_uScriptAct_ShowFloatingText_Text_13, logic_uScriptAct_ShowFloatingText_Duration_13);
        }
    }

    /// <summary>
    /// Same routing as Relay_In_17, but it calls Reset so the node starts over at the beginning of
    /// the list.
    /// </summary>
    void Relay_Reset_17()
    {
        {
            List<string> fooList_17 = new List<string>();
            fooList_17.AddRange(NEWSPAPERKID_PHRASES);
            logic_uScriptAct_ForEachListString_List_17 = fooList_17.ToArray();
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Reset( logic_uScriptAct_ForEachListString_List_17, out logic_uScriptAct_ForEachListString_Value_17, out logic_uScriptAct_ForEachListString_currentIndex_17);
            local_15_System_String = logic_uScriptAct_ForEachListString_Value_17;
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Immediate == true)
            {
                Relay_In_20();
            }
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Done == true)
            {
                Relay_In_18();
            }
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Iteration == true)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Calls In with a fresh copy of the phrases; the out values update the current phrase and
    /// index. Outputs are tested in the order Immediate, Done, Iteration: Iteration shows the
    /// phrase, and Done marks the loop for reset and rewinds.
    /// </summary>
    void Relay_In_17()
    {
        {
            List<string> fooList_17 = new List<string>();
            fooList_17.AddRange(NEWSPAPERKID_PHRASES);
            logic_uScriptAct_ForEachListString_List_17 = fooList_17.ToArray();
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.In( logic_uScriptAct_ForEachListString_List_17, out logic_uScriptAct_ForEachListString_Value_17, out logic_uScriptAct_ForEachListString_currentIndex_17);
            local_15_System_String = logic_uScriptAct_ForEachListString_Value_17;
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Immediate == true)
            {
                Relay_In_20();
            }
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Done == true)
            {
                Relay_In_18();
            }
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_17.Iteration == true)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Sets RESET_NEWSPAPERKID_LOOP before rewinding. If Reset then reports Immediate, Relay_In_20
    /// sees the flag as true.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.Out == true)
        {
            Relay_Reset_17();
        }
    }

    /// <summary>
    /// Clears the reset flag and starts a delay, so after wrapping the list the next phrase also
    /// waits the full 3 seconds.
    /// </summary>
    void Relay_In_19()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.In(logic_uScriptAct_FlagBoolSet_Flag_19, logic_uScriptAct_FlagBoolSet_Value_19);
            if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.Out == true)
            {
                Relay_In_2();
            }
        }
    }

    /// <summary>
    /// Continues only when RESET_NEWSPAPERKID_LOOP is true, so an Immediate output outside a reset
    /// leads nowhere.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.In(logic_uScriptAct_FlagBoolCheck_Flag_20);
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.True == true)
        {
            Relay_In_19();
        }
    }
}
