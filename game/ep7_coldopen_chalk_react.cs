/// <summary>
/// Plays a one-shot cutscene when the parent object's uScript_ReactEvent raises OnReact. The
/// cutscene starts, a Crouch animation plays and the screen fades out. Then a drawing sound, a
/// one-second delay before the title text, and a Stand_Circle animation all begin together. When
/// the sound finishes, the title is hidden, INT_CHALK is disabled, CIRCLE's children are enabled,
/// the player is teleported to RP_circle, the screen fades in, the cutscene ends and ReactDone is
/// signalled. Each Relay_ method calls one action's In and then moves to the next Relay_, either
/// directly on the action's Out flag or later from its Finished event. Awake wires those events,
/// OnEnable and Start subscribe to OnReact, and Update drives the animations and polls the delay.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep7_coldopen_chalk_react : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SetParent also copies it into owner_Connection_2, the object whose
    /// uScript_ReactEvent starts the graph.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable; the subscribe code
    /// checks it so that OnReact gets one handler per enable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Player character fetched in Relay_In_11, then passed as the object to move in Relay_In_10.
    /// </summary>
    private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Teleport destination, read each time Relay_In_10 runs; the component's RP_circle property
    /// writes straight into this field.
    /// </summary>
    public UnityEngine.GameObject RP_circle;
    private UnityEngine.GameObject RP_circle_previous = null;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    /// <summary>
    /// Object whose uScript_ReactEvent component is subscribed to; SetParent sets it, and
    /// SyncUnityHooks refills it from parentGameObject when it is null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    /// <summary>
    /// Every Out_ constant is true, so each chained step continues only when the action's own Out
    /// reads true after its In call.
    /// </summary>
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Seconds for the fade out that follows the crouch animation; the fade in later takes 1
    /// second.
    /// </summary>
    float logic_uScriptAct_FadeOut_Duration_5 = (float)1.5;
    bool logic_uScriptAct_FadeOut_Out_5 = true;
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6 = new uScriptAct_ShowTitleUI( );
    string logic_uScriptAct_ShowTitleUI_Text_6 = "COLDOPEN_SENTENCE2";
    bool logic_uScriptAct_ShowTitleUI_HideOnSkip_6 = (bool)true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7 = new uScriptAct_FadeIn( );
    float logic_uScriptAct_FadeIn_Duration_7 = (float)1;
    bool logic_uScriptAct_FadeIn_Out_7 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
    /// <summary>
    /// obj stays null, and the name below is passed alongside it; neither value changes at runtime.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_8 = default(UnityEngine.GameObject);
    string logic_uScriptAct_DisableObject_ObjectName_8 = "INT_CHALK";
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_9 = new TLD_enable_all_children( );
    UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_9 = default(UnityEngine.GameObject);
    string logic_TLD_enable_all_children_GameObject_Name_9 = "CIRCLE";
    uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_10 = new uScriptAct_TeleportCharacter( );
    UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// The name stays empty; Relay_In_10 fills CharacterObject just before the call.
    /// </summary>
    string logic_uScriptAct_TeleportCharacter_CharacterName_10 = "";
    UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_NewPosition_10 = default(UnityEngine.GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    bool logic_uScriptAct_TeleportCharacter_reorientate_10 = (bool)true;
    bool logic_uScriptAct_TeleportCharacter_Out_10 = true;
    uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11 = new uScriptAct_GetPlayerCharacter( );
    bool logic_uScriptAct_GetPlayerCharacter_Out_11 = true;
    UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_11 = default(UnityEngine.GameObject);
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
    string logic_uScriptAct_TLDPlaySound_Id_14 = "SFX_DRAWING_CIRCLE";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_14 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_TLDPlaySound_loop_14 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    /// <summary>
    /// One-second wait between starting the sound and showing the title; with SingleFrame false the
    /// wait is not a single-frame delay.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_15 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_15 every frame; Relay_In_15 sets it, and
    /// DrivenDelay's return value clears it.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    bool logic_uScriptAct_Delay_Stopped_15 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
    /// <summary>
    /// Both animation actions get a null object and an empty name; which character plays is decided
    /// inside the action.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = default(UnityEngine.GameObject);
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "";
    /// <summary>
    /// Crouch with backToIdle false; this animation's AnimationFinished event is what starts the
    /// fade out.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17 = new uScriptAct_PlayCharacterAnimation( );
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_17 = default(UnityEngine.GameObject);
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_17 = "";
    /// <summary>
    /// Stand_Circle with backToIdle true; its AnimationFinished relay is empty, so nothing in the
    /// chain waits for it.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_17 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Stand_Circle;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_17 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_17 = (bool)true;
    float logic_uScriptAct_PlayCharacterAnimation_offset_17 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_17 = true;
    uScriptAct_HideTitle logic_uScriptAct_HideTitle_uScriptAct_HideTitle_35 = new uScriptAct_HideTitle( );
    bool logic_uScriptAct_HideTitle_Out_35 = true;

    public ep7_coldopen_chalk_react()
    {}
    /// <summary>
    /// Called from Start. In Unity's order Awake, OnEnable, Start, the component's Awake has
    /// already called SetParent and OnEnable has already subscribed and set the flag, so the owner
    /// block below is skipped and no second OnReact handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        //local_12_UnityEngine_GameObject
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
        }
        //RP_circle
        if (RP_circle_previous != RP_circle || !m_RegisteredForEvents)
        {
             {
                RP_circle_previous = RP_circle;
            }
        }
        // Runs when no owner is set yet or the graph is not yet registered; it rebinds to
        // parentGameObject, which may still be null.
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
             {
                owner_Connection_2 = parentGameObject;
                if (null != owner_Connection_2)
                {
                    // The component is added when it is missing, so that the OnReact event source
                    // always exists on the owner.
                    var uScriptRE_Component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                    if (null == uScriptRE_Component)
                    {
                         {
                            uScriptRE_Component = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                        }
                    }
                    if (null != uScriptRE_Component)
                    {
                         {
                            uScriptRE_Component.OnReact += this.Instance_OnReact_0;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It subscribes only while unregistered and with an owner already set by
    /// SetParent; after a disable and re-enable, this is where the handler is attached again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        //local_12_UnityEngine_GameObject
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
        }
        //RP_circle
        if (RP_circle_previous != RP_circle || !m_RegisteredForEvents)
        {
             {
                RP_circle_previous = RP_circle;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_2)
        {
             {
                var uScriptRE_Component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == uScriptRE_Component)
                {
                     {
                        uScriptRE_Component = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                    }
                }
                if (null != uScriptRE_Component)
                {
                     {
                        uScriptRE_Component.OnReact += this.Instance_OnReact_0;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Empty; the hooks and Update call it, and it has no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the OnReact handler but leaves the uScript_ReactEvent component on the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
             {
                var uScriptRE_Component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null != uScriptRE_Component)
                {
                     {
                        uScriptRE_Component.OnReact -= this.Instance_OnReact_0;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Every action receives the same parent object g, and the owner connection is bound to it as
    /// well.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
                 {
            parentGameObject = g;
            logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.SetParent(g);
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.SetParent(g);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
            logic_TLD_enable_all_children_TLD_enable_all_children_9.SetParent(g);
            logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_10.SetParent(g);
            logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11.SetParent(g);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.SetParent(g);
            logic_uScriptAct_HideTitle_uScriptAct_HideTitle_35.SetParent(g);
        }
owner_Connection_2 = parentGameObject;
    }

    /// <summary>
    /// Routes each action's Finished, Out or AnimationFinished event to its relay. This must run
    /// before any In call, or the chain stops at the first event-driven step.
    /// </summary>
    public void Awake()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_9.Awake();
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_5);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_6);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_7);
        logic_TLD_enable_all_children_TLD_enable_all_children_9.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_9);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_17);
    }
    /// <summary>
    /// Subscription happens before the flag is set, so SyncUnityHooks still sees the value left by
    /// OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_enable_all_children_TLD_enable_all_children_9.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
logic_TLD_enable_all_children_TLD_enable_all_children_9.OnEnable();
    }
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again, after the handler is removed here.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_9.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The animation actions need a per-frame Update. The delay is polled only while its
    /// DrivenDelay flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_enable_all_children_TLD_enable_all_children_9.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
    }
    /// <summary>
    /// Using -= with a new delegate removes the one added in Awake, because delegates compare equal
    /// by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_9.OnDestroy();
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_5);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_6);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_7);
        logic_TLD_enable_all_children_TLD_enable_all_children_9.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_9);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_17);
    }

    /// <summary>
    /// The event handlers below only change the event signature into a parameterless relay call.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }

    void uScriptAct_FadeOut_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }

    void uScriptAct_ShowTitleUI_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }

    void uScriptAct_FadeIn_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }

    void TLD_enable_all_children_Out_9(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_9();
    }

    void uScriptAct_TLDPlaySound_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_16();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_17(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_17();
    }

    /// <summary>
    /// Entry point of the whole chain; each OnReact restarts it from CutsceneStart.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Last step, reached only after CutsceneEnd reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        if (logic_uScriptAct_CutsceneStart_Out_3 == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
        {
             {
                Relay_In_16();
            }
        }
    }

    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        if (logic_uScriptAct_CutsceneEnd_Out_4 == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out)
        {
             {
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// The fade-out finish fans out. The sound chain starts first and then the Stand_Circle
    /// animation, both in this same call.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_14();
        Relay_In_17();
    }

    void Relay_In_5()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.In(logic_uScriptAct_FadeOut_Duration_5);
    }

    /// <summary>
    /// Empty. The title's own finish does not advance the chain; HideTitle waits for the sound to
    /// finish instead.
    /// </summary>
    void Relay_Finished_6()
    {}

    void Relay_In_6()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.In(logic_uScriptAct_ShowTitleUI_Text_6, logic_uScriptAct_ShowTitleUI_HideOnSkip_6);
    }

    /// <summary>
    /// The fade in finishing ends the cutscene and, through Relay_In_4, signals ReactDone.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_4();
    }

    void Relay_In_7()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.In(logic_uScriptAct_FadeIn_Duration_7);
    }

    /// <summary>
    /// The chalk object is disabled before the circle children are enabled, and only if
    /// DisableObject reports Out.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        if (logic_uScriptAct_DisableObject_Out_8 == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out)
        {
             {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// The chain continues from the enable-children action's Out event rather than from a flag
    /// check after In.
    /// </summary>
    void Relay_Out_9()
    {
        Relay_In_11();
    }

    void Relay_In_9()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_9.In(logic_TLD_enable_all_children_GameObject_9, logic_TLD_enable_all_children_GameObject_Name_9);
    }

    /// <summary>
    /// Copies the fetched player and RP_circle into the teleport inputs just before calling In, so
    /// later changes to RP_circle are picked up on each run.
    /// </summary>
    void Relay_In_10()
    {
          {
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                 {
                    local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_TeleportCharacter_CharacterObject_10 = local_12_UnityEngine_GameObject;
        }
          {
            if (RP_circle_previous != RP_circle || !m_RegisteredForEvents)
            {
                 {
                    RP_circle_previous = RP_circle;
                }
            }
            logic_uScriptAct_TeleportCharacter_NewPosition_10 = RP_circle;
        }
        // The character is turned to NormalLeft because reorientate is true; the fade in starts
        // only if the teleport reports Out.
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_10.In(logic_uScriptAct_TeleportCharacter_CharacterObject_10, logic_uScriptAct_TeleportCharacter_CharacterName_10, logic_uScriptAct_TeleportCharacter_NewPosition_10, logic_uScriptAct_TeleportCharacter_CharacterOrientation_10, logic_uScriptAct_TeleportCharacter_reorientate_10);
        if (logic_uScriptAct_TeleportCharacter_Out_10 == logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_10.Out)
        {
             {
                Relay_In_7();
            }
        }
    }

    /// <summary>
    /// The player is fetched through the out parameter and stored, so that Relay_In_10 can read it
    /// as the character to move.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_11);
        local_12_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_11;
        {
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                 {
                    local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
                }
            }
        }
        if (logic_uScriptAct_GetPlayerCharacter_Out_11 == logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11.Out)
        {
             {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// The end of the drawing sound, not the title, moves the chain on to hiding the title.
    /// </summary>
    void Relay_Finished_14()
    {
        Relay_In_35();
    }

    void Relay_In_14()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
        if (logic_uScriptAct_TLDPlaySound_Out_14 == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Out)
        {
             {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Setting the DrivenDelay flag makes Update poll the delay. If AfterDelay is already true
    /// straight after In, the title is shown at once from here.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
             {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Stops the delay with the same duration and frame settings, keeps the polling flag set, and
    /// shows the title if AfterDelay is then true.
    /// </summary>
    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
             {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// The flag takes DrivenDelay's return value, so polling stops on the first false. The title is
    /// shown on a frame where it returns true and AfterDelay is also true.
    /// </summary>
    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
             {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Crouch finishing starts the 1.5-second fade out.
    /// </summary>
    void Relay_AnimationFinished_16()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Reached straight after CutsceneStart reports Out; it is the first visible step.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
    }

    void Relay_AnimationFinished_17()
    {
    }

    void Relay_In_17()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_17, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_17, logic_uScriptAct_PlayCharacterAnimation_animationType_17, logic_uScriptAct_PlayCharacterAnimation_orientation_17, logic_uScriptAct_PlayCharacterAnimation_backToIdle_17, logic_uScriptAct_PlayCharacterAnimation_offset_17);
    }

    /// <summary>
    /// Once the title is hidden, the chain moves on to disabling INT_CHALK, but only if HideTitle
    /// reports Out.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_HideTitle_uScriptAct_HideTitle_35.In();
        if (logic_uScriptAct_HideTitle_Out_35 == logic_uScriptAct_HideTitle_uScriptAct_HideTitle_35.Out)
        {
             {
                Relay_In_8();
            }
        }
    }
}
