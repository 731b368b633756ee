/*
 * Runs a switch reaction as a chain of action objects. When the owner's uScript_ReactEvent fires
 * OnReact, a cutscene starts, the SWITCH_TO_ACTIVE sound plays and GFX_SWITCH is set to "active".
 * Once that SetState action raises Finished, CHECK_SOLVED is sent with SendGroup.All, a delay
 * runs, and the SILHOUETTES_SOLVED flag is tested. Only on a false result does the chain play
 * SWITCH_WRONG and set GFX_SWITCH back to "normal"; after that SetState finishes, it ends the
 * cutscene and reports the reaction done. The OnReact subscription depends on owner_Connection_2
 * and m_RegisteredForEvents, which Start, OnEnable and OnDisable keep in step, while Update polls
 * the running delay.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep6_silhouettes_switch : uScriptLogic
{
    public ep6_silhouettes_switch()
    {
    }

    /// <summary>
    /// Subscribes Instance_OnReact_0 to the parent's uScript_ReactEvent. The block runs when no
    /// owner is known yet or when the flag says no subscription is active. For example, with the
    /// flag false and a parent set, owner_Connection_2 is re-copied from parentGameObject and the
    /// handler is attached. With the flag true and an owner already set, nothing happens, so a
    /// handler that RegisterForUnityHooks added is not attached a second time. A delegate added
    /// twice would be invoked twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if (null == this.owner_Connection_2 || false == this.m_RegisteredForEvents)
        {
            // Takes the owner from parentGameObject; while that is null, no handler is attached.
            this.owner_Connection_2 = this.parentGameObject;
            if (null != this.owner_Connection_2)
            {
                uScript_ReactEvent dReactEvent = this.owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == dReactEvent)
                {
                    // Adds the event component when it is missing, so an owner set up without one
                    // still gets a source to subscribe to.
                    dReactEvent = this.owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if (null != dReactEvent)
                {
                    dReactEvent.OnReact += this.Instance_OnReact_0;
                }
            }
        }
    }

    /// <summary>
    /// Re-attaches the handler when the graph is enabled. It acts only while m_RegisteredForEvents
    /// is false, which is the state before Start or OnEnable first runs and after OnDisable, and
    /// only when an owner is already known. Unlike SyncUnityHooks, it never re-reads
    /// parentGameObject, so SetParent must have seeded owner_Connection_2 first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.m_RegisteredForEvents == false && null != this.owner_Connection_2)
        {
            uScript_ReactEvent dReactEvent = this.owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == dReactEvent)
            {
                dReactEvent = this.owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != dReactEvent)
            {
                dReactEvent.OnReact += this.Instance_OnReact_0;
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the handler from the owner's uScript_ReactEvent. If the owner or the component is
    /// missing, there is nothing to detach, and removing a handler that was never added leaves the
    /// event unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_2)
        {
            uScript_ReactEvent component = this.owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != component)
            {
                component.OnReact -= this.Instance_OnReact_0;
            }
        }
    }

    /// <summary>
    /// Stores the owner and passes it to each action object. It also seeds owner_Connection_2,
    /// which RegisterForUnityHooks needs to be non-null before it will subscribe.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SetParent(g);
        this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
        this.logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_17.SetParent(g);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_20.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Is true once Start or OnEnable has run and false after OnDisable. Both subscription paths
    /// check it so that the OnReact handler is not attached again while already registered.
    /// </summary>
    bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_3 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
    /// <summary>
    /// Relay_In_8 sets this when the delay starts, and Relay_DrivenDelay_8 then replaces it each
    /// frame with the delay's DrivenDelay() result. While it is true, Update keeps calling
    /// Relay_DrivenDelay_8.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetState_obj_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetState_obj_20 = default(UnityEngine.GameObject);
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Name of the custom event broadcast after the switch reaches "active"; the next field selects
    /// SendGroup.All as the recipients.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_3 = "CHECK_SOLVED";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_3 = (bool)true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
    System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = (bool)true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd();
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = (bool)true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound();
    System.String logic_uScriptAct_TLDPlaySound_Id_6 = "SWITCH_TO_ACTIVE";
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_6 = (bool)true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck();
    /// <summary>
    /// Flag read after the delay; only its False output is wired, and it leads to the wrong-answer
    /// branch.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_7 = "SILHOUETTES_SOLVED";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_7 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_7 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay();
    /// <summary>
    /// Duration value handed to the delay action each time Relay_In_8 or Relay_Stop_8 calls it,
    /// together with SingleFrame set to false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_8 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool)true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound();
    System.String logic_uScriptAct_TLDPlaySound_Id_9 = "SWITCH_WRONG";
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_9 = (bool)true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_17 = new uScriptAct_SetState();
    System.String logic_uScriptAct_SetState_objName_17 = "GFX_SWITCH";
    System.String logic_uScriptAct_SetState_State_17 = "active";
    System.Boolean logic_uScriptAct_SetState_Out_17 = (bool)true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_20 = new uScriptAct_SetState();
    System.String logic_uScriptAct_SetState_objName_20 = "GFX_SWITCH";
    System.String logic_uScriptAct_SetState_State_20 = "normal";
    System.Boolean logic_uScriptAct_SetState_Out_20 = (bool)true;

    /// <summary>
    /// Hooks the Finished events of the two sound actions and the two SetState actions. The
    /// SetState 17 and 20 hooks carry the chain forward; the sound hooks lead to relays with no
    /// further step.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += uScriptAct_TLDPlaySound_Finished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += uScriptAct_TLDPlaySound_Finished_9;
        logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished += uScriptAct_SetState_Finished_17;
        logic_uScriptAct_SetState_uScriptAct_SetState_20.Finished += uScriptAct_SetState_Finished_20;
    }

    /// <summary>
    /// Runs the full sync and then marks the graph registered, so a later RegisterForUnityHooks
    /// does nothing until OnDisable clears the flag.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Attaches the handler again if OnDisable removed it, then sets the flag.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches the handler and clears the flag, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls the delay only while the DrivenDelay flag is set, so polling stops once DrivenDelay()
    /// returns false.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
        {
            Relay_DrivenDelay_8();
        }
    }


    /// <summary>
    /// Mirrors Awake by removing the four Finished handlers, so the action objects no longer call
    /// into this graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= uScriptAct_TLDPlaySound_Finished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= uScriptAct_TLDPlaySound_Finished_9;
        logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished -= uScriptAct_SetState_Finished_17;
        logic_uScriptAct_SetState_uScriptAct_SetState_20.Finished -= uScriptAct_SetState_Finished_20;
    }

    /// <summary>
    /// These handlers only forward to the matching Relay methods and ignore the event arguments.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }
    void uScriptAct_TLDPlaySound_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }
    void uScriptAct_TLDPlaySound_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }
    void uScriptAct_SetState_Finished_17(object o, EventArgs e)
    {
        Relay_Finished_17();
    }
    void uScriptAct_SetState_Finished_20(object o, EventArgs e)
    {
        Relay_Finished_20();
    }

    /// <summary>
    /// A reaction starts the chain at the cutscene-start action.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_4();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    /// <summary>
    /// Broadcasts CHECK_SOLVED and, when the action's Out is true, starts the delay that leads to
    /// the flag check.
    /// </summary>
    void Relay_SendCustomEvent_3()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_3, logic_uScriptAct_SendCustomEvent_sendGroup_3, logic_uScriptAct_SendCustomEvent_EventSender_3);
        var test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.Out;
        if (test_0)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Starts the cutscene. If its Out is true, the active sound and the SetState to "active" are
    /// started in that order. The chain continues only when SetState 17 raises Finished, not when
    /// this method returns.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        var test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
        if (test_0)
        {
            Relay_In_6();
            Relay_In_17();
        }
    }

    /// <summary>
    /// Ends the cutscene and, on Out, marks the reaction done. It is reached only through the
    /// wrong-answer branch, via SetState 20's Finished.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        var test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
        if (test_0)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// The end of the SWITCH_TO_ACTIVE sound triggers no step; the chain moves on from SetState 17
    /// instead.
    /// </summary>
    void Relay_Finished_6()
    {
    }

    void Relay_In_6()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
    }

    /// <summary>
    /// Checks SILHOUETTES_SOLVED and acts only on the False output, playing SWITCH_WRONG and
    /// resetting GFX_SWITCH to "normal". On a true result this graph runs no further step, so
    /// CutsceneEnd and ReactDone are not reached from here.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
        var test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False;
        if (test_0)
        {
            Relay_In_9();
            Relay_In_20();
        }
    }

    /// <summary>
    /// Starts the delay and sets the DrivenDelay flag so that Update begins polling. AfterDelay is
    /// also read at once. If the delay reports it finished during In, the flag check runs
    /// immediately; otherwise Relay_DrivenDelay_8 reaches the check on a later frame.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (test_0)
        {
            Relay_In_7();
        }
    }

    void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (test_0)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Advances the delay once and stores whether it is still being driven. The flag check fires
    /// only when that result and AfterDelay are both true. For example, a frame where DrivenDelay()
    /// returns true and AfterDelay is false only keeps polling. When AfterDelay turns true on a
    /// frame where DrivenDelay() also returns true, Relay_In_7 runs.
    /// </summary>
    void Relay_DrivenDelay_8()
    {
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
        {
            Relay_In_7();
        }
    }

    void Relay_Finished_9()
    {
    }

    void Relay_In_9()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
    }

    /// <summary>
    /// The switch reaching its "active" state is what sends CHECK_SOLVED, so the broadcast waits
    /// for this Finished event rather than following the SetState call directly.
    /// </summary>
    void Relay_Finished_17()
    {
        Relay_SendCustomEvent_3();
    }

    /// <summary>
    /// Passes both the name GFX_SWITCH and the obj field to the SetState action, with "active" as
    /// the state.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_17.In(logic_uScriptAct_SetState_objName_17, logic_uScriptAct_SetState_obj_17, logic_uScriptAct_SetState_State_17);
    }

    /// <summary>
    /// After GFX_SWITCH is back to "normal", the cutscene ends.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_5();
    }

    void Relay_In_20()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_20.In(logic_uScriptAct_SetState_objName_20, logic_uScriptAct_SetState_obj_20, logic_uScriptAct_SetState_State_20);
    }
}
