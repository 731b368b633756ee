/*
 * Runs a one-shot scripted reaction to the OnReact event of a uScript_ReactEvent component on the
 * parent object. On that event it stops two crying sounds and starts a cutscene. The cutscene then
 * plays a named Animator state with a scare sound, and after 1.28 s it disables the children of
 * ANNA_FP and enables those of SHADOW_FP. After that swap a second chain runs: a delay_before_fade
 * wait, setting BEDROOM_SHADOW_WATCHED, sound changes, a white fade color, a short fade out, then
 * a Pause_in_black wait before loading the ep8_m1Office room. Each Relay_In method calls one
 * node's In and calls the next relay when the node reports Out or AfterDelay; steps that finish
 * later resume from event handlers wired in Awake or from Update polling the three delays.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep8_anna_anna_react : uScriptLogic
{
    /// <summary>
    /// Stored by SetParent; SyncUnityHooks copies it into owner_Connection_1 when no owner has been
    /// set yet.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable or Start has run hook registration, and false again after OnDisable.
    /// While it is true, RegisterForUnityHooks adds no OnReact subscription, and SyncUnityHooks
    /// adds one only if owner_Connection_1 is null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object whose Animator plays take_off_state_name; Relay_In_5 wraps it in a one-element
    /// target array.
    /// </summary>
    public GameObject Animator;
    /// <summary>
    /// Refreshed from Animator during registration and in Relay_In_5; nothing in this class reads
    /// it apart from that comparison.
    /// </summary>
    private GameObject Animator_previous;
    /// <summary>
    /// Seconds the Relay_In_18 delay waits after SHADOW_FP's children are enabled before the flag,
    /// sound and fade steps run.
    /// </summary>
    public System.Single delay_before_fade = 0.50f;
    /// <summary>
    /// Copied into the FadeOut node's duration every time Relay_In_17 runs.
    /// </summary>
    private System.Single local_Fade_duration_System_Single = 0.2f;
    /// <summary>
    /// Seconds between the fade out finishing and the room load; Relay_In_14 and Relay_Stop_14
    /// reread it each call.
    /// </summary>
    public System.Single Pause_in_black = 3f;
    public System.String take_off_state_name = (string) string.Empty;
    /// <summary>
    /// The cutscene branch fans out only when the CutsceneStart node reports Out: the animation
    /// step runs first, then the 1.28 s delay is started in the same call.
    /// </summary>
    bool Relay_In_2()
    {
        bool net = false;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        net = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
        if(net == true)
        {
            Relay_In_5();
            Relay_In_8();
        }
        return net;
    }
    
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    /// <summary>
    /// Out handler of the disable-children node; the chain continues only through this event, never
    /// from Relay_In_3's return value.
    /// </summary>
    void TLD_disable_all_children_Out_3(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_3();
    }
    
    /// <summary>
    /// Passes the GameObject field together with the name ANNA_FP and always returns false, because
    /// the next step waits for the node's Out event.
    /// </summary>
    bool Relay_In_3()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_3.In(logic_TLD_disable_all_children_GameObject_3, logic_TLD_disable_all_children_GameObject_Name_3);
        return false;
    }

    /// <summary>
    /// Continues the chain from the disable step to the enable step.
    /// </summary>
    bool Relay_Out_3()
    {
        Relay_In_4();
        return false;
    }

    private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_3 = new TLD_disable_all_children();

    private GameObject logic_TLD_disable_all_children_GameObject_3;
    private System.String logic_TLD_disable_all_children_GameObject_Name_3 = "ANNA_FP";
    /// <summary>
    /// Out handler of the enable-children node; it leads to the delay_before_fade wait.
    /// </summary>
    void TLD_enable_all_children_Out_4(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_4();
    }
    
    /// <summary>
    /// Passes the GameObject field with the name SHADOW_FP; like Relay_In_3, it hands control to
    /// the node's Out event and returns false.
    /// </summary>
    bool Relay_In_4()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_4.In(logic_TLD_enable_all_children_GameObject_4, logic_TLD_enable_all_children_GameObject_Name_4);
        return false;
    }

    bool Relay_Out_4()
    {
        Relay_In_18();
        return false;
    }

    private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_4 = new TLD_enable_all_children();

    private GameObject logic_TLD_enable_all_children_GameObject_4;
    private System.String logic_TLD_enable_all_children_GameObject_Name_4 = "SHADOW_FP";
    /// <summary>
    /// Plays take_off_state_name on Animator's target array. When the node reports Out it starts
    /// the scare sound, which ends this sub-branch.
    /// </summary>
    bool Relay_In_5()
    {
        bool net = false;
        {
            System.Collections.Generic.List<GameObject> all =
                                    new System.Collections.Generic.List<GameObject>();
            
            // Uses the same change check as the hook registration methods, so Animator_previous
            // tracks the Animator that was last played.
            if (Animator_previous != Animator || m_RegisteredForEvents == false)
            {
                Animator_previous = Animator;
            }
            all.Add(Animator);
            logic_uScriptAct_AnimatorPlay_Target_5 = all.ToArray();
        }


        // Copied on every call, so the inspector value present when the reaction fires is the
        // state that plays.
        logic_uScriptAct_AnimatorPlay_Name_5 = take_off_state_name;
        logic_uScriptAct_AnimatorPlay_uScriptAct_AnimatorPlay_5.In(logic_uScriptAct_AnimatorPlay_Target_5, logic_uScriptAct_AnimatorPlay_Name_5, logic_uScriptAct_AnimatorPlay_Layer_5, logic_uScriptAct_AnimatorPlay_NormalizedTime_5);
        net = logic_uScriptAct_AnimatorPlay_uScriptAct_AnimatorPlay_5.Out;
        if(net == true)
        {
            Relay_In_16();
        }
        return net;
    }
    
    private uScriptAct_AnimatorPlay logic_uScriptAct_AnimatorPlay_uScriptAct_AnimatorPlay_5 = new uScriptAct_AnimatorPlay( );
    private GameObject[] logic_uScriptAct_AnimatorPlay_Target_5 = new GameObject[]{};
    private System.String logic_uScriptAct_AnimatorPlay_Name_5 = (string) string.Empty;
    /// <summary>
    /// Layer and normalized time are passed unchanged as -1 on every call.
    /// </summary>
    private System.Int32 logic_uScriptAct_AnimatorPlay_Layer_5 = (int) -1;
    private System.Single logic_uScriptAct_AnimatorPlay_NormalizedTime_5 = (float) -1;
    bool logic_uScriptAct_AnimatorPlay_Out_5 = true;
    /// <summary>
    /// Starts the 1.28 s delay and arms Update polling. If AfterDelay is already true straight
    /// after In, Relay_In_3 runs within this same call.
    /// </summary>
    bool Relay_In_8()
    {
        bool net = false;
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        // Setting the flag makes Update call Relay_DrivenDelay_8 every frame until DrivenDelay()
        // returns false.
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        net = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if(net == true)
        {
            Relay_In_3();
        }
        return net;
    }
    
    /// <summary>
    /// Calls Stop with the same duration arguments, re-arms polling, and still continues to
    /// Relay_In_3 if AfterDelay reports true.
    /// </summary>
    bool Relay_Stop_8()
    {
        bool net = false;
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        net = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if(net == true)
        {
            Relay_In_3();
        }
        return net;
    }
    
    /// <summary>
    /// Polled from Update while the flag is set. The flag takes DrivenDelay()'s result, so polling
    /// ends on the first frame it returns false. Relay_In_3 runs only on a frame where both
    /// DrivenDelay() and AfterDelay are true. It always returns false.
    /// </summary>
    bool Relay_DrivenDelay_8()
    {
        bool net = false;
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_8 &&
            logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
        {
            Relay_In_3();
        }

        return net;
    }
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds between the cutscene starting and the ANNA_FP/SHADOW_FP child swap.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_8 = 1.28f;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;
    /// <summary>
    /// Sets the flag, and when the node reports Out, goes on to the veil door trigger sound.
    /// </summary>
    bool Relay_In_9()
    {
        bool net = false;
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.In(logic_uScriptAct_FlagBoolSet_Flag_9, logic_uScriptAct_FlagBoolSet_Value_9);
        net = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.Out;
        if(net == true)
        {
            Relay_In_10();
        }
        return net;
    }
    
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_9 = (string) "BEDROOM_SHADOW_WATCHED";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_9 = (bool) true;
    bool logic_uScriptAct_FlagBoolSet_Out_9 = true;
    /// <summary>
    /// Finished handler of the trigger sound; Relay_Finished_10 returns false, so the sound ending
    /// triggers nothing.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }

    bool Relay_Finished_10()
    {
        return false;
    }

    /// <summary>
    /// Plays AMB_VEIL_DOOR_TRIGGER_1 and continues as soon as the node reports Out, without waiting
    /// for the clip to finish.
    /// </summary>
    bool Relay_In_10()
    {
        bool net = false;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
        net = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Out;
        if(net == true)
        {
            Relay_In_15();
        }
        return net;
    }
    
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_10 = (string) "AMB_VEIL_DOOR_TRIGGER_1";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_10;
    private GameObject logic_uScriptAct_TLDPlaySound_source_10;
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_10 = (bool) false;
    bool logic_uScriptAct_TLDPlaySound_Out_10 = true;
    /// <summary>
    /// Stops SFX_DEVIL_BREATH with a 1 s duration argument, then moves on to the white fade color
    /// step.
    /// </summary>
    bool Relay_In_11()
    {
        bool net = false;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_11.In(logic_uScriptAct_StopSound_Id_11, logic_uScriptAct_StopSound_Duration_11);
        net = logic_uScriptAct_StopSound_uScriptAct_StopSound_11.Out;
        if(net == true)
        {
            Relay_In_44();
        }
        return net;
    }
    
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_11 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_11 = (string) "SFX_DEVIL_BREATH";
    private System.Single logic_uScriptAct_StopSound_Duration_11 = (float) 1f;
    bool logic_uScriptAct_StopSound_Out_11 = true;
    /// <summary>
    /// Final step of the graph: it loads ep8_m1Office with fadeOut false and always returns false.
    /// </summary>
    bool Relay_In_13()
    {
        bool net = false;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13.In(logic_uScriptAct_LoadRoom_Room_13, logic_uScriptAct_LoadRoom_fadeOut_13);
        return net;
    }
    
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13 = new uScriptAct_LoadRoom( );
    private System.String logic_uScriptAct_LoadRoom_Room_13 = (string) "ep8_m1Office";
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_13 = false;
    /// <summary>
    /// The Pause_in_black wait. Duration is refreshed from Pause_in_black before In, so a changed
    /// inspector value takes effect the next time this delay starts.
    /// </summary>
    bool Relay_In_14()
    {
        bool net = false;
        logic_uScriptAct_Delay_Duration_14 = Pause_in_black;
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        net = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if(net == true)
        {
            Relay_In_13();
        }
        return net;
    }
    
    /// <summary>
    /// Stop variant that uses the same refreshed duration, re-arms polling, and loads the room if
    /// AfterDelay is already true.
    /// </summary>
    bool Relay_Stop_14()
    {
        bool net = false;
        logic_uScriptAct_Delay_Duration_14 = Pause_in_black;
        logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        net = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if(net == true)
        {
            Relay_In_13();
        }
        return net;
    }
    
    bool Relay_DrivenDelay_14()
    {
        // DrivenDelay() takes no arguments, so only the In and Stop calls read this refreshed
        // duration.
        logic_uScriptAct_Delay_Duration_14 = Pause_in_black;
        bool net = false;
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_14 &&
            logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay)
        {
            Relay_In_13();
        }

        return net;
    }
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_14 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_14 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_14 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_14 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_14 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_14 = (bool) false;
    /// <summary>
    /// Stops AMB_VEIL_DOOR_LAYER_1 with a 2 s duration argument, then stops the breathing sound.
    /// </summary>
    bool Relay_In_15()
    {
        bool net = false;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_15.In(logic_uScriptAct_StopSound_Id_15, logic_uScriptAct_StopSound_Duration_15);
        net = logic_uScriptAct_StopSound_uScriptAct_StopSound_15.Out;
        if(net == true)
        {
            Relay_In_11();
        }
        return net;
    }
    
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_15 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_15 = (string) "AMB_VEIL_DOOR_LAYER_1";
    private System.Single logic_uScriptAct_StopSound_Duration_15 = (float) 2f;
    bool logic_uScriptAct_StopSound_Out_15 = true;
    /// <summary>
    /// Finished handler of the scare sound; Relay_Finished_16 returns false, so nothing follows
    /// when the sound ends.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }

    bool Relay_Finished_16()
    {
        return false;
    }

    /// <summary>
    /// Returns false whatever the node reports, so the scare sound has no following step.
    /// </summary>
    bool Relay_In_16()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
        return false;
    }

    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_16 = (string) "SFX_ANNA_SCARE";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_16;
    private GameObject logic_uScriptAct_TLDPlaySound_source_16;
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = (bool) false;
    bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
    /// <summary>
    /// Raised when the FadeOut node finishes; this is the only path from the fade to the black
    /// pause and the room load.
    /// </summary>
    void uScriptAct_FadeOut_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }

    bool Relay_Finished_17()
    {
        bool net = false;
        Relay_In_14();
        return net;
    }
    
    /// <summary>
    /// Returns false without reading Out; the chain resumes only through the Finished event wired
    /// in Awake.
    /// </summary>
    bool Relay_In_17()
    {
        bool net = false;
        logic_uScriptAct_FadeOut_Duration_17 = local_Fade_duration_System_Single;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.In(logic_uScriptAct_FadeOut_Duration_17);
        return net;
    }
    
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17 = new uScriptAct_FadeOut( );
    private System.Single logic_uScriptAct_FadeOut_Duration_17 = (float) 0;
    bool logic_uScriptAct_FadeOut_Out_17 = true;
    /// <summary>
    /// Waits delay_before_fade after the SHADOW_FP Out event, then sets the flag. With default
    /// values the timed waits total 1.28 + 0.5 + 3 s, plus the 0.2 s fade and any time the
    /// child-swap nodes take before raising Out.
    /// </summary>
    bool Relay_In_18()
    {
        bool net = false;
        logic_uScriptAct_Delay_Duration_18 = delay_before_fade;
        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        net = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
        if(net == true)
        {
            Relay_In_9();
        }
        return net;
    }
    
    /// <summary>
    /// Stop variant of the delay_before_fade wait; it re-arms polling and continues to Relay_In_9
    /// if AfterDelay reports true.
    /// </summary>
    bool Relay_Stop_18()
    {
        bool net = false;
        logic_uScriptAct_Delay_Duration_18 = delay_before_fade;
        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        net = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
        if(net == true)
        {
            Relay_In_9();
        }
        return net;
    }
    
    /// <summary>
    /// Polled from Update; it runs Relay_In_9 only on a frame where both DrivenDelay() and
    /// AfterDelay are true.
    /// </summary>
    bool Relay_DrivenDelay_18()
    {
        logic_uScriptAct_Delay_Duration_18 = delay_before_fade;
        bool net = false;
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_18 &&
            logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
        {
            Relay_In_9();
        }

        return net;
    }
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_18 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = (bool) false;
    /// <summary>
    /// Sound-stopping branch: it stops SFX_ANNA_CRY and then SFX_ANNA_CRY_MEDIUM, each with a 1 s
    /// duration argument.
    /// </summary>
    bool Relay_In_21()
    {
        bool net = false;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_21.In(logic_uScriptAct_StopSound_Id_21, logic_uScriptAct_StopSound_Duration_21);
        net = logic_uScriptAct_StopSound_uScriptAct_StopSound_21.Out;
        if(net == true)
        {
            Relay_In_22();
        }
        return net;
    }
    
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_21 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_21 = (string) "SFX_ANNA_CRY";
    private System.Single logic_uScriptAct_StopSound_Duration_21 = (float) 1f;
    bool logic_uScriptAct_StopSound_Out_21 = true;
    /// <summary>
    /// End of the sound-stopping branch; its result is not checked.
    /// </summary>
    bool Relay_In_22()
    {
        bool net = false;
        logic_uScriptAct_StopSound_uScriptAct_StopSound_22.In(logic_uScriptAct_StopSound_Id_22, logic_uScriptAct_StopSound_Duration_22);
        return net;
    }
    
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_22 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_22 = (string) "SFX_ANNA_CRY_MEDIUM";
    private System.Single logic_uScriptAct_StopSound_Duration_22 = (float) 1f;
    bool logic_uScriptAct_StopSound_Out_22 = true;
    /// <summary>
    /// Runs the cutscene branch first and then the sound-stopping branch. Relay_In_21 runs even
    /// when the cutscene node does not report Out.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_2();
        Relay_In_21();
    }
    
    /// <summary>
    /// Takes the owner from parentGameObject when none is set yet, ensures it has a
    /// uScript_ReactEvent, and subscribes to OnReact. Example: if OnEnable already subscribed, the
    /// flag is true and the owner is non-null, so no second handler is added here.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Animator_previous != Animator || m_RegisteredForEvents == false)
        {
            Animator_previous = Animator;
        }
        if (owner_Connection_1 == null || m_RegisteredForEvents == false)
        {
          owner_Connection_1 = parentGameObject;
          if (null != owner_Connection_1)
          {
            uScript_ReactEvent ScriptSourceInstance = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == ScriptSourceInstance)
        {
                // Adds the component when it is missing, so the owner always has an OnReact source
                // to subscribe to.
                ScriptSourceInstance = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if (null != ScriptSourceInstance)
            {
              ScriptSourceInstance.OnReact += Instance_OnReact_0;
            }
          }
        }
    }
    
    /// <summary>
    /// Only subscribes; it relies on owner_Connection_1 already being set by SetParent. If the
    /// owner is null, nothing is subscribed here, and SyncUnityHooks in Start can still attach.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Animator_previous != Animator || m_RegisteredForEvents == false)
        {
            Animator_previous = Animator;
        }
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_1)
            {
                uScript_ReactEvent ScriptSourceInstance = owner_Connection_1.GetComponent<uScript_ReactEvent>();
                if (null == ScriptSourceInstance)
                {
                    ScriptSourceInstance = owner_Connection_1.AddComponent<uScript_ReactEvent>();
                }
            if (null != ScriptSourceInstance)
            {
                ScriptSourceInstance.OnReact += Instance_OnReact_0;
                }
            }
        }
    }
    
    /// <summary>
    /// Empty, yet called by both hook methods and on every Update.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the OnReact handler but leaves the uScript_ReactEvent component on the owner.
    /// </summary>
    void UnregisterEventListeners() {
            if (null != owner_Connection_1)
            {
                uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
                if (null != component)
                {
                component.OnReact -= Instance_OnReact_0;
            }
        }
    }
    
    /// <summary>
    /// Forwards every OnReact raise to the reaction relay, so each raise restarts both branches.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }
    
    /// <summary>
    /// Hands the parent to every logic node in the graph and records it as the OnReact owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_TLD_disable_all_children_TLD_disable_all_children_3.SetParent(g);
        logic_TLD_enable_all_children_TLD_enable_all_children_4.SetParent(g);
        logic_uScriptAct_AnimatorPlay_uScriptAct_AnimatorPlay_5.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_11.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_15.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_21.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_22.SetParent(g);
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_44.SetParent(g);
        // Setting the owner here lets a later RegisterForUnityHooks subscribe without going
        // through SyncUnityHooks.
        owner_Connection_1 = parentGameObject;
    }
    private GameObject owner_Connection_1;
    /// <summary>
    /// Opaque white in RGBA; Relay_In_44 passes it to the FadeColor node before the fade out.
    /// </summary>
    private Color logic_uScriptAct_FadeColor_color_44 = new Color(1f, 1f, 1f, 1f);
    bool logic_uScriptAct_FadeColor_Out_44 = true;

    /// <summary>
    /// Wires the Out and Finished handlers that the relays for the disable, enable and fade-out
    /// steps depend on, and forwards Awake to the two child-toggle nodes.
    /// </summary>
    public void Awake()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_3.Awake();
        logic_TLD_enable_all_children_TLD_enable_all_children_4.Awake();
        logic_TLD_disable_all_children_TLD_disable_all_children_3.Out += TLD_disable_all_children_Out_3;
        logic_TLD_enable_all_children_TLD_enable_all_children_4.Out += TLD_enable_all_children_Out_4;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished += uScriptAct_TLDPlaySound_Finished_10;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += uScriptAct_TLDPlaySound_Finished_16;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.Finished += uScriptAct_FadeOut_Finished_17;
    }
    
    /// <summary>
    /// Syncs hooks before setting the flag, so SyncUnityHooks still sees an unregistered state the
    /// first time it runs.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_3.Start();
        logic_TLD_enable_all_children_TLD_enable_all_children_4.Start();
    }
    
    /// <summary>
    /// Subscribes while the flag is still false, then marks the graph registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_3.OnEnable();
        logic_TLD_enable_all_children_TLD_enable_all_children_4.OnEnable();
    }
    
    /// <summary>
    /// Clears the flag after unsubscribing, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_3.OnDisable();
        logic_TLD_enable_all_children_TLD_enable_all_children_4.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Forwards Update to the child-toggle nodes and polls each delay whose driven flag is set, in
    /// the order 1.28 s, Pause_in_black, delay_before_fade.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_disable_all_children_TLD_disable_all_children_3.Update();
        logic_TLD_enable_all_children_TLD_enable_all_children_4.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_8){
            Relay_DrivenDelay_8();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_14){
            Relay_DrivenDelay_14();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_18){
            Relay_DrivenDelay_18();
        }
    }
    
    /// <summary>
    /// Unwires the handlers that Awake added; the OnReact subscription is removed in OnDisable
    /// instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_3.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_4.OnDestroy();
        logic_TLD_disable_all_children_TLD_disable_all_children_3.Out -= TLD_disable_all_children_Out_3;
        logic_TLD_enable_all_children_TLD_enable_all_children_4.Out -= TLD_enable_all_children_Out_4;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished -= uScriptAct_TLDPlaySound_Finished_10;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= uScriptAct_TLDPlaySound_Finished_16;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.Finished -= uScriptAct_FadeOut_Finished_17;
    }
    /// <summary>
    /// Applies the white fade color, and when the node reports Out, starts the fade out.
    /// </summary>
    bool Relay_In_44()
    {
        bool net = false;
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_44.In(logic_uScriptAct_FadeColor_color_44);
        net = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_44.Out;
        if(net == true)
        {
            Relay_In_17();
        }
        return net;
    }
    
    private uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_44 = new uScriptAct_FadeColor( );
}
