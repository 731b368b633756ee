/*
 * Plays a one-shot cutscene when something enters a 2D trigger on the owning object. The entry
 * event runs a chain of actions: disable the owner, abort movement, start the cutscene, wait, play
 * a character animation, wait, play "Mirror" on GFX_WOLF, wait, play "Digging", wait, set the
 * WOLF_CTS_DONE flag, show a think phrase, wait one more delay, then end the cutscene. Steps whose
 * action reports Out at once call the next Relay_In_N directly in the same call. Animation and
 * think steps resume from completion events wired in Awake. Delay steps resume from Update, which
 * polls every delay whose DrivenDelay flag is set.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep7_graveyard_trigger_wolf_cts : uScriptLogic
{
    /// <summary>
    /// Runs from Start and binds the trigger events when no owner is known yet or nothing is
    /// registered. It takes the owner from parentGameObject, so a SetParent call made after
    /// OnEnable is still picked up here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Records the current FT_WOLF as the previous value; nothing else in this method reads
        // either field.
        if (FT_WOLF_previous != FT_WOLF || m_RegisteredForEvents == false)
        {
            FT_WOLF_previous = FT_WOLF;
        }

        GameObject gameObject;
        // Unity calls OnEnable before Start. If SetParent ran first, OnEnable has already
        // subscribed and set m_RegisteredForEvents, so this test fails (owner set, flag true) and
        // the handlers are not added twice. If the owner was still null at OnEnable, this branch
        // does the first subscription.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            gameObject = owner_Connection_0;
            if (null != gameObject)
            {
                // A uScript_Trigger2D is added when the owner lacks one, so the owner only needs
                // to exist before subscription.
                uScript_Trigger2D component = gameObject.GetComponent<uScript_Trigger2D>();
                if (null == component)
                {
                    component = gameObject.AddComponent<uScript_Trigger2D>();
                }
                if (null != component)
                {
                    // The three += subscriptions here are matched by the -= calls in
                    // UnregisterEventListeners, which OnDisable runs.
                    component.OnEnterTrigger += Instance_OnEnterTrigger_53;
                    component.OnExitTrigger += Instance_OnExitTrigger_53;
                    component.WhileInsideTrigger += Instance_WhileInsideTrigger_53;
                }
            }
        }
    }
    /// <summary>
    /// Runs from OnEnable and re-subscribes after a disable. It needs an owner that SetParent or an
    /// earlier Start has already set, and it adds handlers only while m_RegisteredForEvents is
    /// false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (FT_WOLF_previous != FT_WOLF || m_RegisteredForEvents == false)
        {
            FT_WOLF_previous = FT_WOLF;
        }

        GameObject gameObject;
        // Unlike SyncUnityHooks, this never assigns owner_Connection_0. With no owner it does
        // nothing and leaves the first binding to Start.
        if (null != owner_Connection_0 && m_RegisteredForEvents == false)
        {
            gameObject = owner_Connection_0;
            if (null != gameObject)
            {
                uScript_Trigger2D component = gameObject.GetComponent<uScript_Trigger2D>();
                if (null == component)
                {
                    component = gameObject.AddComponent<uScript_Trigger2D>();
                }
                if (null != component)
                {
                    component.OnEnterTrigger += Instance_OnEnterTrigger_53;
                    component.OnExitTrigger += Instance_OnExitTrigger_53;
                    component.WhileInsideTrigger += Instance_WhileInsideTrigger_53;
                }
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the three trigger handlers. It only looks up an existing uScript_Trigger2D and never
    /// adds one, so an owner without the component is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        GameObject gameObject;
        if (null != owner_Connection_0)
        {
            gameObject = owner_Connection_0;
            if (null != gameObject)
            {
                uScript_Trigger2D component = gameObject.GetComponent<uScript_Trigger2D>();
                if (null != component)
                {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_53;
                    component.OnExitTrigger -= Instance_OnExitTrigger_53;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_53;
                }
            }
        }
    }
    /// <summary>
    /// Passes the parent to every nested action that has a SetParent call here, then makes that
    /// parent the trigger owner. Calling it before the component is enabled lets OnEnable bind the
    /// trigger events directly.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3.SetParent(g);

        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);

        // Assigning the owner here is what makes the owner check in RegisterForUnityHooks pass on
        // the next OnEnable.
        owner_Connection_0 = parentGameObject;
    }

    /// <summary>
    /// Hooks the completion events of the floating-text, animator-state, character-animation and
    /// think actions. Each handler forwards to a Relay method that starts the next step. OnDestroy
    /// removes the same six subscriptions.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += uScriptAct_ShowFloatingText_Finished_4;
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished += uScriptAct_ShowFloatingText_Finished_10;
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_14;
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_15;
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_19;
        this.logic_uScriptAct_Think_uScriptAct_Think_27.Finished += uScriptAct_Think_Finished_27;
    }

    public void Start()
    {
        // The flag is set after binding, so later Sync or Register calls see the events as already
        // registered until OnDisable clears it.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // On the first enable the owner is usually still null unless SetParent already ran. In
        // that case this binds nothing and Start does the binding instead.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Clearing the flag lets the next OnEnable subscribe again. This pairs each disable with
        // exactly one later re-registration.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the time-based parts of the chain each frame. The three animation actions are ticked,
    /// and each delay whose DrivenDelay flag is true is polled.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // Actions 14, 15 and 19 get Update every frame even when idle. Their AnimationFinished
        // events, wired in Awake, carry the chain forward.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();

        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.Update();

        // Each DrivenDelay flag is set true when its delay starts. It is then overwritten with the
        // action's DrivenDelay() result, so polling for that delay stops once the result is false.
        if (logic_uScriptAct_Delay_DrivenDelay_7)
        {
            Relay_DrivenDelay_7();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            Relay_DrivenDelay_17();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_22)
        {
            Relay_DrivenDelay_22();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_24)
        {
            Relay_DrivenDelay_24();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_28)
        {
            Relay_DrivenDelay_28();
        }
    }
    /// <summary>
    /// Mirrors Awake so the nested actions keep no references to this component's handlers after it
    /// is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= uScriptAct_ShowFloatingText_Finished_4;
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished -= uScriptAct_ShowFloatingText_Finished_10;
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_14;
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_15;
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_19;
        this.logic_uScriptAct_Think_uScriptAct_Think_27.Finished -= uScriptAct_Think_Finished_27;

    }

    private void Instance_OnEnterTrigger_53(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // Keeps the object that entered the trigger before relaying. The Exit and WhileInside
        // handlers overwrite the same field, so it holds whichever object raised the latest
        // trigger event.
        event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
        Relay_OnEnterTrigger_53();
    }

    private void Instance_OnExitTrigger_53(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // Exit and while-inside notifications update the stored object, but their Relay methods
        // start no step.
        event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
        Relay_OnExitTrigger_53();
    }

    private void Instance_WhileInsideTrigger_53(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
        Relay_WhileInsideTrigger_53();
    }

    /// <summary>
    /// The handlers below turn action completion events into Relay calls, which decides the
    /// successor of each event-driven step.
    /// </summary>
    void uScriptAct_ShowFloatingText_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }

    void uScriptAct_ShowFloatingText_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_14();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_15();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_19(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_19();
    }


    void uScriptAct_Think_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }


    /// <summary>
    /// Starts the cutscene and, when the action reports Out, begins the delay_before_cts_duration
    /// wait (step 22).
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();

        bool test_0 = this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
        if (test_0 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Final step of the chain, reached after the one-unit delay 28. It ends the cutscene and calls
    /// nothing further.
    /// </summary>
    private void Relay_In_2()
    {
        this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();

    }

    /// <summary>
    /// Calls the abort-movement action with its stored object and name. When Out is reported it
    /// starts the cutscene (step 1), so the cutscene begins only after this call returns Out.
    /// </summary>
    private void Relay_In_3()
    {
        this.logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3.In(logic_uScriptAct_AbortMovement_CharacterObject_3, logic_uScriptAct_AbortMovement_CharacterName_3);

        bool test_0 = this.logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3.Out;
        if (test_0 == true)
        {
            Relay_In_1();
        }
    }

    private void Relay_Finished_4()
    {

    }

    /// <summary>
    /// Shows the WOLF_SPEECH_1 text on FT_WOLF for Sentence1_duration. The object and duration are
    /// copied from the public fields at call time, so inspector changes made before this call take
    /// effect.
    /// </summary>
    private void Relay_In_4()
    {

        if (FT_WOLF_previous != FT_WOLF || m_RegisteredForEvents == false)
        {
            FT_WOLF_previous = FT_WOLF;
        }

        logic_uScriptAct_ShowFloatingText_obj_4 = FT_WOLF;
        logic_uScriptAct_ShowFloatingText_Duration_4 = Sentence1_duration;
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
    }

    /// <summary>
    /// Starts a wait of Pause1_duration and marks it for polling in Update. If the delay already
    /// reports AfterDelay right after In, step 14 runs in this same call. Otherwise
    /// Relay_DrivenDelay_7 fires step 14 on the frame where DrivenDelay() returns true and
    /// AfterDelay is true.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_Delay_Duration_7 = Pause1_duration;
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Stops delay 7 but still sets the polling flag and checks AfterDelay, so step 14 can run from
    /// here if the action reports AfterDelay after Stop.
    /// </summary>
    private void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_Duration_7 = Pause1_duration;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Polled once per frame from Update. Step 14 runs only when both conditions hold:
    /// DrivenDelay() returns true and AfterDelay is true. When DrivenDelay() returns false the
    /// stored flag turns false and Update stops calling this method.
    /// </summary>
    private void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_Duration_7 = Pause1_duration;
        logic_uScriptAct_Delay_DrivenDelay_7 = this.logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_7 && this.logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// After the second speech text finishes, starts the Pause2_duration delay (step 13).
    /// </summary>
    private void Relay_Finished_10()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Shows WOLF_SPEECH_2 on FT_WOLF for Sentence2_duration. Its Finished event leads to
    /// Relay_In_13 through Relay_Finished_10.
    /// </summary>
    private void Relay_In_10()
    {

        if (FT_WOLF_previous != FT_WOLF || m_RegisteredForEvents == false)
        {
            FT_WOLF_previous = FT_WOLF;
        }

        logic_uScriptAct_ShowFloatingText_obj_10 = FT_WOLF;
        logic_uScriptAct_ShowFloatingText_Duration_10 = Sentence2_duration;
        this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.In(logic_uScriptAct_ShowFloatingText_obj_10, logic_uScriptAct_ShowFloatingText_Text_10, logic_uScriptAct_ShowFloatingText_Duration_10);
    }

    /// <summary>
    /// Starts the Pause2_duration wait and enables its polling in Update through
    /// Relay_DrivenDelay_13.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_Delay_Duration_13 = Pause2_duration;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
    }

    private void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_Duration_13 = Pause2_duration;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
    }

    private void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_Duration_13 = Pause2_duration;
        logic_uScriptAct_Delay_DrivenDelay_13 = this.logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();

        if (logic_uScriptAct_Delay_DrivenDelay_13)
        {
        }
    }

    /// <summary>
    /// When the "Mirror" state finishes, starts the pause before digging (step 17).
    /// </summary>
    private void Relay_AnimationFinished_14()
    {
        Relay_In_17();
    }

    /// <summary>
    /// Sets the "Mirror" animator state on the object named GFX_WOLF. The stored Obj is null, so
    /// the target is given only by name. Completion arrives through AnimationFinished, not an Out
    /// check.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
    }

    /// <summary>
    /// When "Digging" finishes, starts the pause after digging (step 24).
    /// </summary>
    private void Relay_AnimationFinished_15()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Sets the "Digging" animator state on GFX_WOLF. Like step 14, it continues only through its
    /// AnimationFinished event.
    /// </summary>
    private void Relay_In_15()
    {
        this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
    }

    /// <summary>
    /// Waits Pause_before_digging_duration, then starts "Digging" (step 15). The same
    /// immediate-or-polled pattern as delay 7 applies.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Pause_before_digging_duration;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_15();
        }
    }

    private void Relay_Stop_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Pause_before_digging_duration;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_15();
        }
    }

    private void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Pause_before_digging_duration;
        logic_uScriptAct_Delay_DrivenDelay_17 = this.logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_17 && this.logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// The character animation's completion begins the Pause1_duration wait (step 7), which leads
    /// to the "Mirror" state.
    /// </summary>
    private void Relay_AnimationFinished_19()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Plays the character animation with its stored arguments: orientation UpRight and backToIdle
    /// false. The chain continues only when AnimationFinished fires.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_19, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_19, logic_uScriptAct_PlayCharacterAnimation_animationType_19, logic_uScriptAct_PlayCharacterAnimation_orientation_19, logic_uScriptAct_PlayCharacterAnimation_backToIdle_19, logic_uScriptAct_PlayCharacterAnimation_offset_19);
    }

    /// <summary>
    /// First step after the trigger fires. It passes the trigger's owner to the disable action, so
    /// the object carrying the trigger is the one disabled. When Out is reported it runs abort
    /// movement (step 3), cutscene start (1) and the first delay (22) in the same call.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_DisableObject_obj_20 = owner_Connection_0;
        this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.In(logic_uScriptAct_DisableObject_obj_20, logic_uScriptAct_DisableObject_ObjectName_20);

        bool test_0 = this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.Out;
        if (test_0 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Waits delay_before_cts_duration after the cutscene starts, then plays the character
    /// animation (step 19), either at once or from Update polling.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_Delay_Duration_22 = delay_before_cts_duration;
        logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_19();
        }
    }

    private void Relay_Stop_22()
    {
        logic_uScriptAct_Delay_Duration_22 = delay_before_cts_duration;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_19();
        }
    }

    private void Relay_DrivenDelay_22()
    {
        logic_uScriptAct_Delay_Duration_22 = delay_before_cts_duration;
        logic_uScriptAct_Delay_DrivenDelay_22 = this.logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_22 && this.logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Waits Pause_after_digging_duration, then sets the completion flag (step 26).
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_Delay_Duration_24 = Pause_after_digging_duration;
        logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }

    private void Relay_Stop_24()
    {
        logic_uScriptAct_Delay_Duration_24 = Pause_after_digging_duration;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }

    private void Relay_DrivenDelay_24()
    {
        logic_uScriptAct_Delay_Duration_24 = Pause_after_digging_duration;
        logic_uScriptAct_Delay_DrivenDelay_24 = this.logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_24 && this.logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }


    /// <summary>
    /// Sets the WOLF_CTS_DONE flag to true. When Out is reported it shows the think phrase (step
    /// 27) in the same call.
    /// </summary>
    private void Relay_In_26()
    {
        this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.In(logic_uScriptAct_FlagBoolSet_Flag_26, logic_uScriptAct_FlagBoolSet_Value_26);

        bool test_0 = this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.Out;
        if (test_0 == true)
        {
            Relay_In_27();
        }
    }

    private void Relay_Finished_27()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Shows the THINK_AFTER_DIGGIN phrase. Its Finished event, wired in Awake, starts the last
    /// delay (step 28).
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uScriptAct_Think_uScriptAct_Think_27.In(logic_uScriptAct_Think_Phrase_27);
    }

    /// <summary>
    /// Unlike the other delays, this one never reloads its duration from a public field. It always
    /// uses the stored 1f before ending the cutscene (step 2).
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_2();
        }
    }

    private void Relay_Stop_28()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;

        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_2();
        }
    }

    private void Relay_DrivenDelay_28()
    {
        logic_uScriptAct_Delay_DrivenDelay_28 = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();

        bool test_0 = logic_uScriptAct_Delay_DrivenDelay_28 && this.logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Entry point of the whole chain: entering the owner's 2D trigger starts step 20.
    /// </summary>
    private void Relay_OnEnterTrigger_53()
    {
        Relay_In_20();
    }

    private void Relay_OnExitTrigger_53()
    {

    }

    private void Relay_WhileInsideTrigger_53()
    {

    }


    /// <summary>
    /// Holds the object given to SetParent. SyncUnityHooks copies it into owner_Connection_0 when
    /// no owner is set yet.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True between a successful bind (Start or OnEnable) and the next OnDisable. It stops OnEnable
    /// and Start from subscribing the trigger handlers twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// These public durations are set in the inspector and default to 0. Each is read at the moment
    /// its delay or text step starts.
    /// </summary>
    public float delay_before_cts_duration = 0f;
    /// <summary>
    /// Target object for both floating-text steps (4 and 10).
    /// </summary>
    public GameObject FT_WOLF = default(GameObject);
    private GameObject FT_WOLF_previous = null;
    public float Pause_after_digging_duration = 0f;
    public float Pause_before_digging_duration = 0f;
    public float Pause1_duration = 0f;
    public float Pause2_duration = 0f;
    public float Sentence1_duration = 0f;
    public float Sentence2_duration = 0f;

    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
    private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3 = new uScriptAct_AbortMovement();
    private GameObject logic_uScriptAct_AbortMovement_CharacterObject_3 = null;
    private string logic_uScriptAct_AbortMovement_CharacterName_3 = string.Empty;
    private bool logic_uScriptAct_AbortMovement_Out_3 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText();
    private GameObject logic_uScriptAct_ShowFloatingText_obj_4 = null;
    private string logic_uScriptAct_ShowFloatingText_Text_4 = "WOLF_SPEECH_1";
    private float logic_uScriptAct_ShowFloatingText_Duration_4 = 0f;
    private bool logic_uScriptAct_ShowFloatingText_Out_4 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_7 = 0f;
    private bool logic_uScriptAct_Delay_Immediate_7 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_7 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
    private bool logic_uScriptAct_Delay_Stopped_7 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10 = new uScriptAct_ShowFloatingText();
    private GameObject logic_uScriptAct_ShowFloatingText_obj_10 = null;
    private string logic_uScriptAct_ShowFloatingText_Text_10 = "WOLF_SPEECH_2";
    private float logic_uScriptAct_ShowFloatingText_Duration_10 = 0f;
    private bool logic_uScriptAct_ShowFloatingText_Out_10 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_13 = 0f;
    private bool logic_uScriptAct_Delay_Immediate_13 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_13 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    private bool logic_uScriptAct_Delay_Stopped_13 = true;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState();
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = null;
    /// <summary>
    /// Steps 14 and 15 both address GFX_WOLF by name with a null object reference. They differ only
    /// in the state name, "Mirror" versus "Digging".
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_ObjectName_14 = "GFX_WOLF";
    private string logic_uScriptAct_SetAnimatorState_AnimName_14 = "Mirror";
    private float logic_uScriptAct_SetAnimatorState_offset_14 = 0f;
    private bool logic_uScriptAct_SetAnimatorState_Out_14 = true;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState();
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = null;
    private string logic_uScriptAct_SetAnimatorState_ObjectName_15 = "GFX_WOLF";
    private string logic_uScriptAct_SetAnimatorState_AnimName_15 = "Digging";
    private float logic_uScriptAct_SetAnimatorState_offset_15 = 0f;
    private bool logic_uScriptAct_SetAnimatorState_Out_15 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_17 = 0f;
    private bool logic_uScriptAct_Delay_Immediate_17 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_17 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    private bool logic_uScriptAct_Delay_Stopped_17 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19 = new uScriptAct_PlayCharacterAnimation();
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_19 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_19 = null;
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_19 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_19 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_19 = false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_19 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_19 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20 = new uScriptAct_DisableObject();
    private GameObject logic_uScriptAct_DisableObject_obj_20 = null;
    private string logic_uScriptAct_DisableObject_ObjectName_20 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_20 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_22 = 0f;
    private bool logic_uScriptAct_Delay_Immediate_22 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_22 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_22 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
    private bool logic_uScriptAct_Delay_Stopped_22 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_24 = 0f;
    private bool logic_uScriptAct_Delay_Immediate_24 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_24 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
    private bool logic_uScriptAct_Delay_Stopped_24 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26 = new uScriptAct_FlagBoolSet();
    /// <summary>
    /// Name and value written by step 26: the flag WOLF_CTS_DONE becomes true once digging and its
    /// pause are over.
    /// </summary>
    private string logic_uScriptAct_FlagBoolSet_Flag_26 = "WOLF_CTS_DONE";
    private bool logic_uScriptAct_FlagBoolSet_Value_26 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_26 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_27 = "THINK_AFTER_DIGGIN";
    private bool logic_uScriptAct_Think_Out_27 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay();
    /// <summary>
    /// The only delay with a fixed duration instead of a public field. Relay_In_28 and
    /// Relay_Stop_28 pass this value unchanged.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_28 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_28 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_28 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_28 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
    private bool logic_uScriptAct_Delay_Stopped_28 = true;
    /// <summary>
    /// Object that carries the trigger and that step 20 disables. SetParent or SyncUnityHooks sets
    /// it, and all subscribe and unsubscribe calls use it.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    /// <summary>
    /// Latest object reported by any of the three trigger events, overwritten on each one.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_53 = null;
}
