/*
 * Drives a mentor actor from two inputs on its parent object: custom events and clicks. A custom
 * event named DLG_MENTOR_LOOK_RIGHT or DLG_MENTOR_LOOK_LEFT starts a cutscene and sets GFX_MENTOR
 * to look-right or idle. When that animation finishes, a short delay runs, then the cutscene ends
 * and dialog resumes. A click starts a cutscene and plays ep6_mentor_default. When the
 * conversation finishes, the cutscene ends and the dialog actor is marked done. If
 * CLOSED_ROOM_VISITED is false, floating text is stopped before the conversation and sent again
 * after it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep6_bedroom_actor_mentor : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every node and both owner connections use it as their parent object,
    /// so until it is set SyncUnityHooks finds nothing to hook.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    #region Variables

    /// <summary>
    /// Becomes true once OnEnable or Start has run its hook-up. OnDisable clears it, so the next
    /// OnEnable subscribes again instead of skipping.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_2; it is assigned
    /// the parent object.
    /// </summary>
    GameObject owner_Connection_6 = null;
    /// <summary>
    /// Object whose uScript_ActorEvent click feeds Instance_OnClick_17; it is assigned the parent
    /// object too.
    /// </summary>
    GameObject owner_Connection_20 = null;
    /// <summary>
    /// Left null, so the look-right action names its target only through ObjectName_7 (GFX_MENTOR).
    /// </summary>
    GameObject logic_uScriptAct_SetAnimatorState_Obj_7 = null;
    float logic_uScriptAct_SetAnimatorState_offset_7 = (float)0.0;
    GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = null;
    float logic_uScriptAct_SetAnimatorState_offset_11 = (float)0.0;
    /// <summary>
    /// False, so delay 12 waits for Duration_12 rather than a single frame.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    /// <summary>
    /// Set true when delay 12 starts. While it is true, Update calls Relay_DrivenDelay_12 each
    /// frame, and it turns false when the delay's DrivenDelay() returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    /// <summary>
    /// This starting value is never compared: Relay_OnCustomEvent_2 overwrites it with the received
    /// event name before Relay_In_5 reads it.
    /// </summary>
    System.String local_0_System_String = "DLG_KAUFFMAN_GO_TO_CLOSED_ROOM";
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_15 = null;
    /// <summary>
    /// Overwritten the same way before Relay_In_10 reads it, so the starting value has no effect.
    /// </summary>
    System.String local_9_System_String = "DLG_KAUFFMAN_GO_TO_CLOSED_ROOM";
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_18 = null;
    /// <summary>
    /// Sender of the most recent custom event, stored by Instance_OnCustomEvent_2 alongside the
    /// event name.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_2 = null;

    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_4 = new uScriptAct_DialogResume();
    bool logic_uScriptAct_DialogResume_Out_4 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_5 = "";
    /// <summary>
    /// Event name that selects the look-right branch; it is tested against every custom event the
    /// parent receives.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_5 = "DLG_MENTOR_LOOK_RIGHT";
    bool logic_uScriptCon_CompareString_Same_5 = true;
    bool logic_uScriptCon_CompareString_Different_5 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7 = new uScriptAct_SetAnimatorState();
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_7 = "GFX_MENTOR";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_7 = "look-right";
    bool logic_uScriptAct_SetAnimatorState_Out_7 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_8 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_10 = "";
    /// <summary>
    /// Event name that selects the branch setting GFX_MENTOR to the idle state.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_10 = "DLG_MENTOR_LOOK_LEFT";
    bool logic_uScriptCon_CompareString_Same_10 = true;
    bool logic_uScriptCon_CompareString_Different_10 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState();
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = "GFX_MENTOR";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "idle";
    bool logic_uScriptAct_SetAnimatorState_Out_11 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
    /// <summary>
    /// Wait between the end of the look-right animation and the end of the cutscene; delay 13 uses
    /// the same 0.1 for the idle branch.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_12 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_12 = true;
    bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    bool logic_uScriptAct_Delay_Stopped_12 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_13 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_13 = true;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    bool logic_uScriptAct_Delay_Stopped_13 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_14 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Sent to the All group after the conversation, but only when CLOSED_ROOM_VISITED is false;
    /// event 18 stops the same floating text before the conversation.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_15 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_15 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_15 = true;
    uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_16 = new uScriptAct_DialogActorDone();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_18 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_18 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_18 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_18 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_19 = true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_21 = new uScriptAct_PlayDialog();
    /// <summary>
    /// Played on every click, whichever way flag check 47 goes.
    /// </summary>
    System.String logic_uScriptAct_PlayDialog_Conversation_21 = "ep6_mentor_default";
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_43 = new uScriptAct_FlagBoolCheck();
    /// <summary>
    /// Both flag checks read this flag: 47 before the conversation and 43 after it. If the flag
    /// turns true while the conversation plays, the text stopped beforehand is not sent again
    /// afterward.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_43 = "CLOSED_ROOM_VISITED";
    bool logic_uScriptAct_FlagBoolCheck_True_43 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_43 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47 = new uScriptAct_FlagBoolCheck();
    System.String logic_uScriptAct_FlagBoolCheck_Flag_47 = "CLOSED_ROOM_VISITED";
    bool logic_uScriptAct_FlagBoolCheck_True_47 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_47 = true;
    /// <summary>
    /// Name of the most recent custom event; Relay_OnCustomEvent_2 copies it into both compare
    /// inputs.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_2 = "";

    #endregion


    public ep6_bedroom_actor_mentor()
    {
		#region Constructor
	
		#endregion
    }

    /// <summary>
    /// Auto-connects available Unity & uScript hook-ups
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Enters when the connection is null or nothing is registered yet. OnEnable runs before
        // Start and sets m_RegisteredForEvents, so here this does work only when
        // owner_Connection_6 was still null at OnEnable. That way the handler is not added twice.
        if ((null == owner_Connection_6 || false == m_RegisteredForEvents))
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                // Adds the component when it is missing, so the parent always has an event source
                // to subscribe to.
                uScript_CustomEvent clickable = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == clickable )
                {
                    clickable = owner_Connection_6.AddComponent<uScript_CustomEvent>();
                }

                if (null != clickable)
                {
                    clickable.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
                }
            }
        }
        // Same rule for the click source: it subscribes here only if OnEnable had no connection to
        // hook.
        if ((null == owner_Connection_20 || false == m_RegisteredForEvents))
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_ActorEvent clickable = owner_Connection_20.GetComponent<uScript_ActorEvent>();
                if (null == clickable )
                {
                    clickable = owner_Connection_20.AddComponent<uScript_ActorEvent>();
                }

                if (null != clickable)
                {
                    clickable.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_17);
                }
            }
        }
    }

    /// <summary>
    /// Registers Unity hooks if available
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();


        // Subscribes only when not yet registered and SetParent has set the connection. OnEnable
        // sets the flag afterward even if nothing was hooked, which leaves a null connection to
        // Start.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_6)
        {
            uScript_CustomEvent clickable = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null == clickable )
            {
                clickable = owner_Connection_6.AddComponent<uScript_CustomEvent>();
            }

            if (null != clickable)
            {
                clickable.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
        }
        // Same condition for the click source; a component added here stays on the object for
        // later enables.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_20)
        {
            uScript_ActorEvent clickable = owner_Connection_20.GetComponent<uScript_ActorEvent>();
            if (null == clickable )
            {
                clickable = owner_Connection_20.AddComponent<uScript_ActorEvent>();
            }

            if (null != clickable)
            {
                clickable.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_17);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
        // Removes the handlers added by either hook method. A new delegate built from the same
        // method and target compares equal, so -= drops the earlier subscription; the components
        // themselves stay and are found again by GetComponent.
        if (null != owner_Connection_6)
        {
            uScript_CustomEvent component = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
        }
        if (null != owner_Connection_20)
        {
            uScript_ActorEvent component = owner_Connection_20.GetComponent<uScript_ActorEvent>();
            if (null != component)
            {
                component.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_17);
            }
        }
    }

    /// <summary>
    /// Needs to run before Start, or SyncUnityHooks has no object to hook. It passes the parent to
    /// every node and points both owner connections at it.
    /// </summary>
    public override void SetParent(GameObject g) //Override
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_4.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_5).SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_10).SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_12).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_13).SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SetParent(g);
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_16.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_18.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_21.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_43.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.SetParent(g);
        owner_Connection_6 = parentGameObject;
        owner_Connection_20 = parentGameObject;
    }

    /// <summary>
    /// Ticks both animator nodes and polls whichever delays are running. Without this polling, a
    /// delay that has not finished on its first call would never reach Relay_In_3.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // The look chains continue from these nodes' AnimationFinished events, which Awake
        // subscribes.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Update();

        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();

        if ( logic_uScriptAct_Delay_DrivenDelay_12 )
        {
            Relay_DrivenDelay_12();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_13 )
        {
            Relay_DrivenDelay_13();
        }
    }

    /// <summary>
    /// Registers for Unity Awake
    /// </summary>
    public void Awake()
    {
        // Node events are subscribed here rather than in OnEnable, so they stay attached through
        // disable and re-enable and are removed only in OnDestroy.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
        
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_21.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_21);
    }

    /// <summary>
    /// Registers Unity OnStart()
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();


        // Marks hooks as registered after Start's pass, so later SyncUnityHooks calls skip
        // connections that are already set.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers OnEnable for Unity
    /// </summary>
    public void OnEnable()
    {
        // On the first enable this runs before Start; if SetParent has not yet run, both
        // connections are null and nothing is subscribed here.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

    }

    /// <summary>
    /// Registers OnDisable for Unity
    /// </summary>
    public void OnDisable()
    {
        // Detaches first, then clears the flag so the next OnEnable subscribes afresh.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Registers OnDestroy for Unity
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_21.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_21);
    }

    private void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Copies the event data into fields before relaying, because the relay methods take no
        // arguments.
        event_UnityEngine_GameObject_Sender_2 = e.Sender; 
        event_UnityEngine_GameObject_EventName_2 = e.EventName;
        Relay_OnCustomEvent_2();
    }

    private void Instance_OnClick_17(object o, System.EventArgs e)
    {
        Relay_OnClick_17();
    }

    private void uScriptAct_SetAnimatorState_AnimationFinished_7(object o, System.EventArgs e)
    {    //pass through
        Relay_AnimationFinished_7();
    }

    private void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, System.EventArgs e)
    {    //pass through
        Relay_AnimationFinished_11();
    }

    private void uScriptAct_PlayDialog_Finished_21(object o, System.EventArgs e)
    {    //pass through
        Relay_Finished_21();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Runs the look-right test, then the look-left test, for every custom event the parent
    /// receives, whatever its name.
    /// </summary>
    void Relay_OnCustomEvent_2()
    {
        local_0_System_String = event_UnityEngine_GameObject_EventName_2;
        local_9_System_String = event_UnityEngine_GameObject_EventName_2;
        Relay_In_5();
        Relay_In_10();
    }

    /// <summary>
    /// Shared end of both look branches: it ends the cutscene and, when CutsceneEnd reports Out,
    /// resumes the paused dialog.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out)
        {
            Relay_In_4();
        }
    }

    void Relay_In_4()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_4.In();
    }

    /// <summary>
    /// Example: the event name DLG_MENTOR_LOOK_RIGHT gives Same, so CutsceneStart 1 runs and then
    /// the look-right animation; any other name stops here.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptCon_CompareString_A_5 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Reached through the Awake subscription when look-right ends; it starts the 0.1 delay before
    /// the cutscene closes.
    /// </summary>
    void Relay_AnimationFinished_7()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Only starts the animation; the chain continues from AnimationFinished, not from anything
    /// this call returns.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.In(logic_uScriptAct_SetAnimatorState_Obj_7, logic_uScriptAct_SetAnimatorState_ObjectName_7, logic_uScriptAct_SetAnimatorState_AnimName_7, logic_uScriptAct_SetAnimatorState_offset_7);
    }

    void Relay_In_8()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
        if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Example: the name DLG_MENTOR_LOOK_LEFT gives Same and leads to CutsceneStart 8 and the idle
    /// state; other names stop here.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareString_A_10 = local_9_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same)
        {
            Relay_In_8();
        }
    }

    void Relay_AnimationFinished_11()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Starts the idle state; AnimationFinished_11 then leads to delay 13.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
    }

    /// <summary>
    /// Starts the delay and switches on polling. If AfterDelay is already true on this call,
    /// Relay_In_3 runs at once; otherwise Update keeps calling Relay_DrivenDelay_12.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_3();
        }
    }

    void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Stores the result of DrivenDelay(), so a false return both ends polling and skips the
    /// AfterDelay check for that frame.
    /// </summary>
    void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_12 &&  logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Same delay pattern as node 12, used for the idle branch; both branches end in Relay_In_3.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
        {
            Relay_In_3();
        }
    }

    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Polled from Update while DrivenDelay_13 is true; it continues to Relay_In_3 once AfterDelay
    /// is set.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_13 &&  logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// The click path starts here. The conversation runs inside this cutscene, which Relay_In_19
    /// closes after the dialog finishes.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
        if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Restarts the floating text after the conversation, then joins the flag-true path at
    /// Relay_In_19.
    /// </summary>
    void Relay_SendCustomEvent_15()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_15, logic_uScriptAct_SendCustomEvent_sendGroup_15, logic_uScriptAct_SendCustomEvent_EventSender_15);
        if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.Out)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Last step of the click path; it runs only after CutsceneEnd 19 reports Out.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_16.In();
    }

    void Relay_OnClick_17()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Stops the floating text and then plays the conversation, so the false path reaches the same
    /// dialog as the true path.
    /// </summary>
    void Relay_SendCustomEvent_18()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_18.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_18, logic_uScriptAct_SendCustomEvent_sendGroup_18, logic_uScriptAct_SendCustomEvent_EventSender_18);
        if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_18.Out)
        {
            Relay_In_21();
        }
    }

    void Relay_In_19()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
        if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.Out)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Reached through the Finished event subscribed in Awake. The flag is read again here rather
    /// than reusing the result of check 47.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_43();
    }

    void Relay_In_21()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_21.In(logic_uScriptAct_PlayDialog_Conversation_21);
    }

    /// <summary>
    /// Example: if the flag is false, event 15 is sent, then CutsceneEnd 19 and DialogActorDone
    /// run. If the flag is true, CutsceneEnd 19 and DialogActorDone run with no event.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_43.In(logic_uScriptAct_FlagBoolCheck_Flag_43);
        if(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_43.True)
        {
            Relay_In_19();
        }
        if(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_43.False)
        {
            Relay_SendCustomEvent_15();
        }
    }

    /// <summary>
    /// Example: if the flag is false, stop event 18 is sent and then ep6_mentor_default plays. If
    /// the flag is true, it plays directly, so text is stopped and restarted only on the false
    /// path.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.In(logic_uScriptAct_FlagBoolCheck_Flag_47);
        if(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.True)
        {
            Relay_In_21();
        }
        if(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.False)
        {
            Relay_SendCustomEvent_18();
        }
    }

}
