/*
 * Runs an inspection cutscene on the owning object. When the owner's uScript_InspectEvent fires,
 * it does the following in order: starts a cutscene, fades out, enables Image, passes false to
 * ShowInventory, fades in, waits Pre_delay, thinks InspectInventorySentence, passes false to
 * ShowInventory again, waits Post_delay, fades out, disables Image, passes true to ShowInventory,
 * fades in, ends the cutscene and calls InspectDone. Steps that report Out at once chain by direct
 * Relay calls. Fades and the thought resume the chain from Finished events subscribed in Awake,
 * and the two delays are polled from Update. SetParent has to supply the owner before OnEnable or
 * Start can hook the inspect event.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep8_backyard_first_person_symbols : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent; it is handed to every action and also becomes the owner whose
    /// inspect event starts the sequence.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. The hook methods check it so that a live
    /// subscription to OnInspect is not added a second time.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Read at the moment the enable and disable steps run, so a change made while the sequence is
    /// underway affects the later step.
    /// </summary>
    public GameObject Image;
    /// <summary>
    /// Only ever assigned from Image; nothing here acts on the comparison.
    /// </summary>
    private GameObject Image_previous;
    /// <summary>
    /// Read afresh on every start and every poll of the second delay, so edits while that delay
    /// runs are picked up.
    /// </summary>
    public float Post_delay;
    /// <summary>
    /// Read afresh on every start and every poll of the first delay, which runs after the first
    /// fade-in and before the thought.
    /// </summary>
    public float Pre_delay;

    /// <summary>
    /// Object whose uScript_InspectEvent is subscribed; it is set from parentGameObject in
    /// SetParent, or in Start if still null.
    /// </summary>
    private GameObject owner_Connection_0;

    private float logic_uScriptAct_Delay_Duration_7;
    /// <summary>
    /// Never assigned, so both delays are started with SingleFrame false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_7;
    /// <summary>
    /// Set true when the delay starts; while true, Update calls DrivenDelay every frame, and the
    /// return value decides whether polling continues.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_7;
    private GameObject logic_uScriptAct_EnableObject_obj_8;
    private float logic_uScriptAct_Delay_Duration_12;
    private bool logic_uScriptAct_Delay_SingleFrame_12;
    private bool logic_uScriptAct_Delay_DrivenDelay_12;
    private GameObject logic_uScriptAct_DisableObject_obj_16;
    /// <summary>
    /// These two visibility flags are never assigned and stay at the bool default false, while
    /// visible_1 starts true. For that reason the mid-sequence ShowInventory calls pass false and
    /// the closing one passes true.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_18;
    private bool logic_uScriptAct_ShowInventory_visible_21;

    /// <summary>
    /// Copied into the think phrase only when the thought step runs; it stays empty unless set on
    /// the component.
    /// </summary>
    public string InspectInventorySentence = string.Empty;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1 = new uScriptAct_ShowInventory();
    private bool logic_uScriptAct_ShowInventory_visible_1 = true;
    private bool logic_uScriptAct_ShowInventory_Out_1 = true;

    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3 = new uScriptAct_FadeIn();
    /// <summary>
    /// Each of the four fades is started with a duration of 1f, and none of them is changed here.
    /// </summary>
    private float logic_uScriptAct_FadeIn_Duration_3 = 1f;
    private bool logic_uScriptAct_FadeIn_Out_3 = true;

    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut();
    private float logic_uScriptAct_FadeOut_Duration_4 = 1f;
    private bool logic_uScriptAct_FadeOut_Out_4 = true;

    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_5 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_7 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    private bool logic_uScriptAct_Delay_Stopped_7 = true;

    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject();
    /// <summary>
    /// Empty object name passed to EnableObject alongside the Image reference; DisableObject uses
    /// its own empty name the same way.
    /// </summary>
    private string logic_uScriptAct_EnableObject_ObjectName_8 = string.Empty;
    private bool logic_uScriptAct_EnableObject_Out_8 = true;

    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_9 = new uScriptAct_InspectDone();

    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10 = new uScriptAct_FadeOut();
    private float logic_uScriptAct_FadeOut_Duration_10 = 1f;
    private bool logic_uScriptAct_FadeOut_Out_10 = true;

    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn();
    private float logic_uScriptAct_FadeIn_Duration_11 = 1f;
    private bool logic_uScriptAct_FadeIn_Out_11 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_12 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    private bool logic_uScriptAct_Delay_Stopped_12 = true;

    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_15 = true;

    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16 = new uScriptAct_DisableObject();
    private string logic_uScriptAct_DisableObject_ObjectName_16 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_16 = true;

    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_17 = string.Empty;
    private bool logic_uScriptAct_Think_Out_17 = true;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory();
    private bool logic_uScriptAct_ShowInventory_Out_18 = true;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory();
    private bool logic_uScriptAct_ShowInventory_Out_21 = true;

    /// <summary>
    /// Called from Start. Unity runs OnEnable before Start, so if SetParent already set the owner,
    /// OnEnable has subscribed and set the flag, and this method skips. It subscribes only when the
    /// owner was still null, taking parentGameObject in that case.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_InspectEvent inspectEvent = owner_Connection_0.GetComponent<uScript_InspectEvent>();
                if (null == inspectEvent)
                {
                    // Adds the event component when the owner lacks one, so the inspect trigger
                    // always has something to subscribe to.
                    inspectEvent = owner_Connection_0.AddComponent<uScript_InspectEvent>();
                }
                if (null != inspectEvent)
                {
                    inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_14);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes only when not yet registered and an owner is known, so
    /// re-enabling after OnDisable restores the single handler.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
        if (!m_RegisteredForEvents && null != owner_Connection_0)
        {
            uScript_InspectEvent inspectEvent = owner_Connection_0.GetComponent<uScript_InspectEvent>();
            if (null == inspectEvent)
            {
                inspectEvent = owner_Connection_0.AddComponent<uScript_InspectEvent>();
            }
            if (null != inspectEvent)
            {
                inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_14);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removing a freshly created delegate works because C# delegate equality compares target and
    /// method, so the handler added earlier is detached.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_InspectEvent inspectEvent = owner_Connection_0.GetComponent<uScript_InspectEvent>();
            if (null != inspectEvent)
            {
                inspectEvent.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_14);
            }
        }
    }

    /// <summary>
    /// Forwards the object to every action so they all act on it, then makes it the owner. It has
    /// to run before OnEnable for the inspect hook to be registered there.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_7).SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_9.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_12).SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
        owner_Connection_0 = parentGameObject;
    }

    /// <summary>
    /// Subscribes the Finished events of the four fades and the thought. These are the points where
    /// the sequence resumes after a timed step, and OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_3);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_10);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
    }


    /// <summary>
    /// Sets the flag after syncing, so a Start that follows an OnEnable sees it already true and
    /// does not subscribe again.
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
    /// Clearing the flag lets the next OnEnable subscribe afresh.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances whichever delays are running. Both flags can be false, and then nothing happens
    /// until the next event.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_7)
        {
            Relay_DrivenDelay_7();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_12)
        {
            Relay_DrivenDelay_12();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_3);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_10);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
    }

    private void Instance_OnInspect_14(object o, EventArgs e)
    {
        Relay_OnInspect_14();
    }

    private void uScriptAct_FadeIn_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }

    private void uScriptAct_FadeOut_Finished_4(object o, EventArgs e)
    {
        Relay_Finished_4();
    }

    private void uScriptAct_FadeOut_Finished_10(object o, EventArgs e)
    {
        Relay_Finished_10();
    }

    private void uScriptAct_FadeIn_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }

    private void uScriptAct_Think_Finished_17(object o, EventArgs e)
    {
        Relay_Finished_17();
    }

    /// <summary>
    /// Runs after Image is disabled; visible_1 is true, so this is the step that passes true to
    /// ShowInventory before the final fade-in.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.In(logic_uScriptAct_ShowInventory_visible_1);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.Out)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// The final fade-in has finished, so the cutscene can end.
    /// </summary>
    private void Relay_Finished_3()
    {
        Relay_In_15();
    }

    private void Relay_In_3()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3.In(logic_uScriptAct_FadeIn_Duration_3);
    }

    private void Relay_Finished_4()
    {
        Relay_In_16();
    }

    private void Relay_In_4()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
    }

    /// <summary>
    /// Entry point of the sequence, reached only from the inspect event. If CutsceneStart does not
    /// report Out, the chain stops here and nothing else runs.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Starts the Post_delay wait after the thought and the second ShowInventory. If AfterDelay is
    /// already set, the closing fade-out begins in this call; otherwise Update polls until the
    /// delay reports AfterDelay.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_Delay_Duration_7 = Post_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
        {
            Relay_In_4();
        }
    }

    private void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_Duration_7 = Post_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
        {
            Relay_In_4();
        }
    }

    private void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_Duration_7 = Post_delay;
        // The flag is overwritten with the delay's answer, so once DrivenDelay returns false,
        // Update stops polling this delay.
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Runs when the first fade-out finishes. It enables the current Image, and the chain continues
    /// only if EnableObject reports Out.
    /// </summary>
    private void Relay_In_8()
    {
        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
        logic_uScriptAct_EnableObject_obj_8 = Image;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out)
        {
            Relay_In_18();
        }
    }

    private void Relay_In_9()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_9.In();
    }

    /// <summary>
    /// Screen has faded out, so the image is switched on while it cannot be seen.
    /// </summary>
    private void Relay_Finished_10()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Starts the first fade-out; the chain waits here until FadeOut_10 raises Finished.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.In(logic_uScriptAct_FadeOut_Duration_10);
    }

    /// <summary>
    /// The first fade-in has finished, so the Pre_delay wait begins.
    /// </summary>
    private void Relay_Finished_11()
    {
        Relay_In_12();
    }

    private void Relay_In_11()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
    }

    /// <summary>
    /// Same start-then-poll pattern as the Post_delay step, but it leads to the thought instead of
    /// the fade-out.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_Delay_Duration_12 = Pre_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_17();
        }
    }

    private void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_Duration_12 = Pre_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_17();
        }
    }

    private void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_Duration_12 = Pre_delay;
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Inspect event handler relay; every inspect restarts from the cutscene start.
    /// </summary>
    private void Relay_OnInspect_14()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Last step of the sequence; InspectDone is called only when CutsceneEnd reports Out.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Runs when the second fade-out finishes. It disables the current Image behind the faded
    /// screen, then passes true to ShowInventory.
    /// </summary>
    private void Relay_In_16()
    {
        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
        logic_uScriptAct_DisableObject_obj_16 = Image;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.In(logic_uScriptAct_DisableObject_obj_16, logic_uScriptAct_DisableObject_ObjectName_16);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.Out)
        {
            Relay_In_1();
        }
    }

    private void Relay_Finished_17()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Shows the thought; the sequence resumes only when Think raises Finished, which leads to the
    /// second ShowInventory call.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_Think_Phrase_17 = InspectInventorySentence;
        logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
    }

    /// <summary>
    /// First ShowInventory call, passing false; if it reports Out, the screen fades back in with
    /// Image enabled.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(logic_uScriptAct_ShowInventory_visible_18);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.Out)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Second ShowInventory call, passing false, made after the thought ends; if it reports Out,
    /// the Post_delay wait starts.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out)
        {
            Relay_In_7();
        }
    }
}
