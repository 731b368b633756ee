/*
 * Plays an inspect sequence on the parent object. When its inspect event fires, a cutscene starts
 * and Textura is shown full screen; once the show finishes and a delay passes, the character
 * thinks InspectInventorySentence. After the thought finishes and a second delay passes, the image
 * is hidden, the cutscene ends and inspection is reported done. Each step is a node held in a
 * field, and the Relay_ methods hand control between nodes, either directly when a node's Out is
 * true or through Finished events wired in Awake. Delays are polled from Update through their
 * DrivenDelay flags.
 */
using System;
using UnityEngine;

#pragma warning disable 0219

[Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class TLD_interactive_inspect_with_image : uScriptLogic
{
    /// <summary>
    /// Read by Relay_In_9 when an inspect starts, so a change made before the inspect decides which
    /// image appears.
    /// </summary>
    public UnityEngine.GameObject Textura;
    /// <summary>
    /// Refreshed from Textura in the hook methods and in Relay_In_9 whenever Textura changed or
    /// events are not yet registered.
    /// </summary>
    UnityEngine.GameObject Textura_previous = null;

    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_4 when the owner is still
    /// null.
    /// </summary>
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable, so re-enabling subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false; //prevents multiple auto- registrations

    /// <summary>
    /// Called from Start. It binds owner_Connection_4 to parentGameObject and subscribes when the
    /// owner is null or events are not registered. If OnEnable already set the flag and the owner
    /// is non-null, nothing is added here. A missing uScript_InspectEvent component is added to the
    /// owner so there is always an event to subscribe to.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (Textura != Textura_previous || !m_RegisteredForEvents)
        {
            Textura_previous = Textura;
        }

        if (null == owner_Connection_4 || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_InspectEvent evtListener = (uScript_InspectEvent)owner_Connection_4.GetComponent(typeof(uScript_InspectEvent));
                if (null == evtListener)
                {
                    evtListener = (uScript_InspectEvent)owner_Connection_4.AddComponent(typeof(uScript_InspectEvent));
                }
                if (null != evtListener)
                {
                    evtListener.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owner_Connection_4, so it
    /// subscribes only when SetParent has already supplied an owner and the flag is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (Textura != Textura_previous || !m_RegisteredForEvents)
        {
            Textura_previous = Textura;
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_4)
            {
                uScript_InspectEvent evtListener = (uScript_InspectEvent)owner_Connection_4.GetComponent(typeof(uScript_InspectEvent));
                if (null == evtListener)
                {
                    evtListener = (uScript_InspectEvent)owner_Connection_4.AddComponent(typeof(uScript_InspectEvent));
                }
                if (null != evtListener)
                {
                    evtListener.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
                }
            }
        }

    }

    void SyncEventListeners()
    {

    }

    /// <summary>
    /// A new delegate with the same target and method compares equal, so this removes the handler
    /// added at registration. A missing owner or component is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            uScript_InspectEvent evtListener = (uScript_InspectEvent)owner_Connection_4.GetComponent(typeof(uScript_InspectEvent));
            if (null != evtListener)
            {
                evtListener.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
            }
        }
    }

    /// <summary>
    /// Gives every node the parent and makes it the owner whose inspect event starts the sequence;
    /// the hook methods find no owner to subscribe to until this has run.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.SetParent(g);
        owner_Connection_4 = parentGameObject; 
    }

    /// <summary>
    /// Wires the three nodes that finish through events (think, image show, image hide) to their
    /// next relay steps; OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_9);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_10);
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

    /// <summary>
    /// Each delay is polled only while its flag is true. The flag is set when the delay starts and
    /// replaced every frame by the node's DrivenDelay() result, so polling stops once that returns
    /// false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        if (logic_uScriptAct_Delay_DrivenDelay_7 == true)
        {
            Relay_DrivenDelay_7();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
        {
            Relay_DrivenDelay_8();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_9);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_10);
    }

    /// <summary>
    /// Entry point of the sequence: the owner's inspect event leads to Relay_In_2, which starts the
    /// cutscene.
    /// </summary>
    void Instance_OnInspect_5(object o, System.EventArgs e)
    {
        Relay_OnInspect_5();
    }

    void uScriptAct_Think_Finished_0(object o, EventArgs e)
    {
        Relay_Finished_0();
    }

    void uScriptAct_FullImageShow_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }

    void uScriptAct_FullImageHide_Finished_10(object o, EventArgs e)
    {
        Relay_Finished_10();
    }

    /// <summary>
    /// The thought has finished, so the second delay starts, which leads to hiding the image.
    /// </summary>
    void Relay_Finished_0()
    {
        Relay_In_8();
    }

    /// <summary>
    /// InspectInventorySentence is copied at call time, so an edit to it applies to the next
    /// thought.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Think_Phrase_0 = (string)InspectInventorySentence;
        logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
    }

    /// <summary>
    /// The image is shown only when the cutscene node reports Out true after In; otherwise no later
    /// step of the sequence runs.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
        if (test_0 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Inspection is reported done only when the cutscene end node reports Out true.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
        if (test_0 == true)
        {
            Relay_In_6();
        }
    }

    void Relay_OnInspect_5()
    {
        Relay_In_2();
    }

    void Relay_In_6()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6.In();
    }

    /// <summary>
    /// Starts the first delay with Duration 0.5 and SingleFrame false and turns on polling in
    /// Update. If AfterDelay is already true right after In, the thought starts within this call.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Stops the delay with the same arguments; polling stays on, and the thought still starts if
    /// AfterDelay reads true.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// The thought starts only in a frame where DrivenDelay() returns true and AfterDelay is true.
    /// For example, true and false keeps polling without firing, while a false from DrivenDelay()
    /// ends polling.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_7;
        test_0 = test_0 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Same shape as the first delay, but it leads to the image hide instead of the thought.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }

    void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }

    void Relay_DrivenDelay_8()
    {
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_8;
        test_0 = test_0 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// The image is shown, so the first delay runs before the thought.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_7();
    }

    void Relay_In_9()
    {

        if (Textura != Textura_previous || !m_RegisteredForEvents)
        {
            Textura_previous = Textura;
        }
        // The cast does not change the value; the show node receives whatever Textura holds at
        // this moment, including null.
        logic_uScriptAct_FullImageShow_Image_9 = (GameObject)Textura;

        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.In(logic_uScriptAct_FullImageShow_Image_9);
    }

    /// <summary>
    /// The image is hidden, so the cutscene ends next.
    /// </summary>
    void Relay_Finished_10()
    {
        Relay_In_3();
    }

    void Relay_In_10()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.In();
    }

    /// <summary>
    /// Line handed to the think node through Relay_In_0.
    /// </summary>
    public string InspectInventorySentence = string.Empty;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_0 = string.Empty;
    bool logic_uScriptAct_Think_Out_0 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    /// <summary>
    /// Object whose uScript_InspectEvent starts the sequence; assigned by SetParent and
    /// SyncUnityHooks.
    /// </summary>
    GameObject owner_Connection_4 = null;
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6 = new uScriptAct_InspectDone( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Passed to the first delay node on both In and Stop.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_7 = (float)0.5;
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;
    /// <summary>
    /// True while Update should poll the first delay; set on In or Stop, then overwritten each
    /// frame by DrivenDelay().
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Passed to the second delay node on both In and Stop.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_8 = (float)0.5;
    bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_8 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_8 = (bool)true;
    /// <summary>
    /// Polling flag for the second delay, handled the same way as the first.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;
    uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9 = new uScriptAct_FullImageShow( );
    UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_9 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_FullImageShow_Out_9 = true;
    uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10 = new uScriptAct_FullImageHide( );
    bool logic_uScriptAct_FullImageHide_Out_10 = true;
}
