using System;
using UnityEngine;
/// <summary>
/// Graph logic for the fisherman, run by the Unity callbacks of
/// ep6_cliff_actor_fisherman_Component. It has three entry points, all raised on the parent object.
/// A click plays the "ep6_fisherman" conversation inside a cutscene. Two custom events, told apart
/// only by their names, run the telescope hand-over and the area unlock. Each step starts the next
/// one only when its node reports Out, or later from that node's completion event.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep6_cliff_actor_fisherman : uScriptLogic
{
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    bool m_RegisteredForEvents = false;

    GameObject owner_Connection_3 = null;
    GameObject owner_Connection_12 = null;
    GameObject owner_Connection_16 = null;

    GameObject logic_uScriptAct_EnableObject_obj_19 = null;
    GameObject logic_uScriptAct_SetAnimatorState_Obj_22 = null;
    float logic_uScriptAct_SetAnimatorState_offset_22 = 0f;
    GameObject logic_uScriptAct_SetState_obj_23 = null;
    bool logic_uScriptAct_ShowDialogueFrame_visible_24 = false;
    bool logic_uScriptAct_ShowDialogueFrame_visible_26 = false;
    bool logic_uScriptAct_Delay_SingleFrame_27 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
    GameObject event_UnityEngine_GameObject_Sender_6 = null;
    GameObject event_UnityEngine_GameObject_Sender_17 = null;

    /// <summary>
    /// Overwritten with the incoming event name before every compare, so this initial value is
    /// never the one compared.
    /// </summary>
    string local_13_System_String = "DLG_FISHERMAN_NEW_AREA_UNLOCK";
    string local_7_System_String = "DLG_FISHERMAN_NEW_AREA_UNLOCK";

    uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0 = new uScriptAct_DialogActorDone();
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5 = new uScriptAct_PlayDialog();
    string logic_uScriptAct_PlayDialog_Conversation_5 = "ep6_fisherman";
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8 = new uScriptAct_FlagStringSet();
    string logic_uScriptAct_FlagStringSet_Flag_8 = "MAP_RETURN_TO_ROOM";
    string logic_uScriptAct_FlagStringSet_Value_8 = "EP6_CLIFFHOUSEEXT";
    bool logic_uScriptAct_FlagStringSet_Out_8 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom();
    string logic_uScriptAct_LoadRoom_Room_10 = "ep6_map";
    bool logic_uScriptAct_LoadRoom_fadeOut_10 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_11 = string.Empty;
    string logic_uScriptCon_CompareString_B_11 = "DLG_FISHERMAN_NEW_AREA_UNLOCK";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_14 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_15 = string.Empty;
    string logic_uScriptCon_CompareString_B_15 = "GALROTRO_LOOK_THROUGH_TELESCOPE";
    bool logic_uScriptCon_CompareString_Same_15 = true;
    bool logic_uScriptCon_CompareString_Different_15 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18 = new uScriptAct_FadeIn();
    /// <summary>
    /// Both fades last one second. They bracket the reveal, so the screen is faded out while the
    /// telescope is enabled and the frame is hidden.
    /// </summary>
    float logic_uScriptAct_FadeIn_Duration_18 = 1f;
    bool logic_uScriptAct_FadeIn_Out_18 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_19 = "CliffHouseTelescope";
    bool logic_uScriptAct_EnableObject_Out_19 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20 = new uScriptAct_DialogResume();
    bool logic_uScriptAct_DialogResume_Out_20 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21 = new uScriptAct_FadeOut();
    float logic_uScriptAct_FadeOut_Duration_21 = 1f;
    bool logic_uScriptAct_FadeOut_Out_21 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22 = new uScriptAct_SetAnimatorState();
    string logic_uScriptAct_SetAnimatorState_ObjectName_22 = "GFX_FISHERMAN";
    string logic_uScriptAct_SetAnimatorState_AnimName_22 = "fisherman-giving-telescope";
    bool logic_uScriptAct_SetAnimatorState_Out_22 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_23 = new uScriptAct_SetState();
    string logic_uScriptAct_SetState_objName_23 = "GFX_FISHERMAN";
    string logic_uScriptAct_SetState_State_23 = "fisherman-telescope";
    bool logic_uScriptAct_SetState_Out_23 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_24 = new uScriptAct_ShowDialogueFrame();
    bool logic_uScriptAct_ShowDialogueFrame_Out_24 = true;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_26 = new uScriptAct_ShowDialogueFrame();
    bool logic_uScriptAct_ShowDialogueFrame_Out_26 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay();
    /// <summary>
    /// Seconds to wait after the fade in finishes before the dialog is resumed.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_27 = 2f;
    bool logic_uScriptAct_Delay_Immediate_27 = true;
    bool logic_uScriptAct_Delay_AfterDelay_27 = true;
    bool logic_uScriptAct_Delay_Stopped_27 = true;

    string event_UnityEngine_GameObject_EventName_6 = string.Empty;
    string event_UnityEngine_GameObject_EventName_17 = string.Empty;

    void SyncUnityHooks()
    {
        SyncEventListeners();
        {
            GameObject gameObjectToWatch = owner_Connection_3;
            // Unity calls OnEnable before Start. OnEnable has already attached the handlers and
            // set m_RegisteredForEvents, so in Start this branch is skipped and each handler stays
            // attached once. Without the flag test, every click and custom event would run its
            // chain twice. A null owner is refilled from the parent here first.
            if (null == gameObjectToWatch || m_RegisteredForEvents == false)
            {
                owner_Connection_3 = parentGameObject;
                if (null != owner_Connection_3)
                {
                    // The proxy is added on demand, so the parent needs no editor setup to raise
                    // clicks or custom events.
                    uScript_ActorEvent proxy = owner_Connection_3.GetComponent<uScript_ActorEvent>();
                    if (null == proxy)
                    {
                        proxy = owner_Connection_3.AddComponent<uScript_ActorEvent>();
                    }
                    
                    if (null != proxy)
                    {
                        // += does not check for an existing handler. A second call would attach a
                        // duplicate, which is why the surrounding guard exists.
                        proxy.OnClick += Instance_OnClick_1;
                    }
                }
            }
        }

        {
            GameObject gameObjectToWatch = owner_Connection_12;
            if (null == gameObjectToWatch || m_RegisteredForEvents == false)
            {
                owner_Connection_12 = parentGameObject;
                if (null != owner_Connection_12)
                {
                    uScript_CustomEvent proxy = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                    if (null == proxy)
                    {
                        proxy = owner_Connection_12.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != proxy)
                    {
                        proxy.OnCustomEvent += Instance_OnCustomEvent_6;
                    }
                }
            }
        }

        {
            GameObject gameObjectToWatch = owner_Connection_16;
            if (null == gameObjectToWatch || m_RegisteredForEvents == false)
            {
                owner_Connection_16 = parentGameObject;
                if (null != owner_Connection_16)
                {
                    uScript_CustomEvent proxy = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                    if (null == proxy)
                    {
                        proxy = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != proxy)
                    {
                        proxy.OnCustomEvent += Instance_OnCustomEvent_17;
                    }
                }
            }
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Registers only on the first enable, or after OnDisable has cleared the flag. A null
        // owner is skipped.
        if (m_RegisteredForEvents == false && null != owner_Connection_3)
        {
            uScript_ActorEvent proxy = owner_Connection_3.GetComponent<uScript_ActorEvent>();
            if (null == proxy)
            {
                proxy = owner_Connection_3.AddComponent<uScript_ActorEvent>();
            }
            
            if (null != proxy)
            {
                proxy.OnClick += Instance_OnClick_1;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_12)
        {
            uScript_CustomEvent proxy = owner_Connection_12.GetComponent<uScript_CustomEvent>();
            if (null == proxy)
            {
                proxy = owner_Connection_12.AddComponent<uScript_CustomEvent>();
            }
            
            if (null != proxy)
            {
                // Both custom-event handlers hang off the same uScript_CustomEvent on the parent,
                // so every custom event reaches both. Each chain starts only when the name matches
                // its own constant.
                proxy.OnCustomEvent += Instance_OnCustomEvent_6;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_16)
        {
            uScript_CustomEvent proxy = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null == proxy)
            {
                proxy = owner_Connection_16.AddComponent<uScript_CustomEvent>();
            }
            
            if (null != proxy)
            {
                proxy.OnCustomEvent += Instance_OnCustomEvent_17;
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Only the handlers are removed. Proxy components added earlier stay on the object and are
    /// found again by GetComponent at the next registration.
    /// </summary>
    void UnregisterEventListeners()
    {
        {
            if (null != owner_Connection_3)
            {
                uScript_ActorEvent component = owner_Connection_3.GetComponent<uScript_ActorEvent>();
                if (null != component)
                {
                    component.OnClick -= Instance_OnClick_1;
                }
            }
        }

        {
            if (null != owner_Connection_12)
            {
                uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_6;
                }
            }
        }

        {
            if (null != owner_Connection_16)
            {
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_17;
                }
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        // All nodes and all three owner connections point at the same object. Clicks and custom
        // events are therefore only taken from the GameObject this graph belongs to. This must run
        // before OnEnable, because RegisterForUnityHooks skips a null owner.
        parentGameObject = g;

        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_23.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_24.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_26.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);

        owner_Connection_3 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_16 = parentGameObject;
    }

    public void Awake()
    {
        // These node events carry every step that finishes later: the dialog end, fade in, fade
        // out and animation end. OnDestroy must remove exactly the same set.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished += uScriptAct_PlayDialog_Finished_5;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished += uScriptAct_FadeIn_Finished_18;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.Finished += uScriptAct_FadeOut_Finished_21;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_22;
        logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished += uScriptAct_SetState_Finished_23;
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
        // Marks the handlers as attached. Start relies on this to skip a second subscription.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable subscribes again instead of skipping.
        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        // The animator node is ticked here every frame. The telescope sequence only moves on
        // through its AnimationFinished event.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.Update();
        
        // Relay_In_27 raises this flag, and from then on each frame polls the delay until
        // DrivenDelay() returns false, which stops the polling. This polling is what resumes the
        // dialog once the delay reports AfterDelay.
        if (true == logic_uScriptAct_Delay_DrivenDelay_27)
        {
            Relay_DrivenDelay_27();
        }
    }

    public void OnDestroy()
    {
        // Mirrors the subscriptions in Awake one for one.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished -= uScriptAct_PlayDialog_Finished_5;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished -= uScriptAct_FadeIn_Finished_18;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.Finished -= uScriptAct_FadeOut_Finished_21;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_22;
        logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished -= uScriptAct_SetState_Finished_23;
    }

    void Instance_OnClick_1(object o, EventArgs e)
    {
        Relay_OnClick_1();
    }
    
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        Relay_OnCustomEvent_6();
    }
    
    void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_17 = e.Sender;
        event_UnityEngine_GameObject_EventName_17 = e.EventName;
        Relay_OnCustomEvent_17();
    }
    
    void uScriptAct_PlayDialog_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }
    
    void uScriptAct_FadeIn_Finished_18(object o, EventArgs e)
    {
        Relay_Finished_18();
    }
    
    void uScriptAct_FadeOut_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_22(object o, EventArgs e)
    {
        Relay_AnimationFinished_22();
    }
    
    void uScriptAct_SetState_Finished_23(object o, EventArgs e)
    {
        Relay_Finished_23();
    }
    
    /// <summary>
    /// Dialog is finished. Return player control.
    ///  -----
    /// Has status info.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.In();
    }

    // Click the fisherman object to start the dialog.
    void Relay_OnClick_1()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Cut scene is over. Restore control to the player.
    ///  -----
    /// Has status info.
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = FINISHED
    /// </summary>
    void Relay_In_2()
    {
        // The cutscene is ended first, and the dialog actor is released only if the end node
        // reports Out.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
        bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;

        if (true == test)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Take control from the player for the cutscene.
    ///  -----
    /// returns bool status direct from c# function.
    /// Has status info.
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = FINISHED
    /// </summary>
    void Relay_In_4()
    {
        // If the cutscene does not start, the conversation is not played and this click does
        // nothing more.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;

        if (true == test)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Reached through PlayDialog's Finished event, so the cutscene ends only after the whole
    /// conversation.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Plays a conversation. 
    /// 
    /// Dialogue text, as well as any other key/value pairs that were added
    /// to the conversation will be passed to the DialogActor's OnConversationStart.
    ///  -----
    /// Has status info.
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = FINISHED
    /// </summary>
    void Relay_In_5()
    {
        // This call returns at once. The chain continues in Relay_Finished_5 when the conversation
        // ends.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.In(logic_uScriptAct_PlayDialog_Conversation_5);
    }

    /// <summary>
    /// Area-unlock chain: cutscene, hide the frame, set the fisherman state, set the return flag,
    /// load the map room. Only the Same output of the compare is wired, so any other event name
    /// ends here with no effect.
    /// </summary>
    void Relay_OnCustomEvent_6()
    {
        // Connections for trigger 'In' will trigger the node to run these connections:
        // Instance_OnCustomEvent_6.Name -> A
        local_7_System_String = event_UnityEngine_GameObject_EventName_6;
        
        Relay_In_11();
    }

    /// <summary>
    /// Sets a string flag value.
    /// </summary>
    void Relay_In_8()
    {
        // The return flag is written first, and LoadRoom is reached only from here after the flag
        // node reports Out. The map room is therefore never loaded by this graph without
        // MAP_RETURN_TO_ROOM set to EP6_CLIFFHOUSEEXT.
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.In(logic_uScriptAct_FlagStringSet_Flag_8, logic_uScriptAct_FlagStringSet_Value_8);

        if (true == logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.Out)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// (TAG) if the compared strings are the same, it will lead into a cutscene. 
    /// 
    /// Take control from the player for the cutscene.
    ///  -----
    /// returns bool status direct from c# function.
    /// Has status info.
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = FINISHED
    /// </summary>
    void Relay_In_9()
    {
        // If the cutscene does not start, the hide, state change and room load never run.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;

        if (true == test)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Native load level action
    /// 
    /// 
    ///  -----
    /// Has status info.
    /// 
    /// 
    /// Has status info.
    /// -1 = ERROR
    /// 0 = LOADING
    /// 1 = FINISHED
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10);
    }

    /// <summary>
    /// If A is the same as B you will get logic out of Same.
    /// Different will out put if they are not equal.
    ///  -----
    /// Has status info
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = SAME
    ///  2 = DIFFERENT
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Take control from the player for the cutscene.
    ///  -----
    /// returns bool status direct from c# function.
    /// Has status info.
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = FINISHED
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out;

        if (true == test)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// If A is the same as B you will get logic out of Same.
    /// Different will out put if they are not equal.
    ///  -----
    /// Has status info
    /// 
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = SAME
    ///  2 = DIFFERENT
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Telescope chain: cutscene, hand-over animation, fade out, enable the telescope, hide the
    /// frame, fade in, wait, resume the dialog. Example: after the animation ends, a 1 s fade out,
    /// a 1 s fade in and the 2 s delay give about 4 s before the dialog continues.
    /// </summary>
    void Relay_OnCustomEvent_17()
    {
        // Connections for trigger 'In' will trigger the node to run these connections:
        // Instance_OnCustomEvent_17.Name -> A
        local_13_System_String = event_UnityEngine_GameObject_EventName_17;
        
        Relay_In_15();
    }

    void Relay_Finished_18()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Fade in the screen over duration seconds from the currently-displayed fill color to the previously-specified 
    /// "show color" used to fill the screen while hidden.
    ///  -----
    /// Has status info.
    /// 
    /// 
    /// Has status info.
    /// 
    /// -1 = ERROR
    /// 0 = PLAYING
    /// 1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// 
    /// The "real" values here are only live on entry (next screen update).  The System Input will be used on entry (if input is connected),
    /// thereafter UPDATEs are noted from the Input pin.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.In(logic_uScriptAct_FadeIn_Duration_18);
    }

    /// <summary>
    /// Enable the object
    ///  -----
    /// The specified object is enabled.
    /// Has status info.
    /// 
    /// -1 = ERROR
    /// 0 = PLAYING
    /// 1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// 
    /// 
    ///  ENABLE BY NAME HEIARCHY
    /// 
    /// Scene/Parent/Child
    /// This will assume Scene as root object, then look to the next sub node 'Parent'
    /// Then the next sub node 'Child'.
    /// 
    /// To invoke the 'base' root, use: [root]
    /// 
    /// Example: [root]/Scene/Parent/Child
    /// </summary>
    void Relay_In_19()
    {
        // The object field is never assigned, so only the name "CliffHouseTelescope" is passed.
        // Hiding the frame and the fade in follow only if the node reports Out.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.In(logic_uScriptAct_EnableObject_obj_19, logic_uScriptAct_EnableObject_ObjectName_19);

        if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.Out)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Continue a dialog which is waiting for a player response. 
    ///  -----
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20.In();
    }

    void Relay_Finished_21()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Fade out the viewport to a solid color to hide<BR> 
    /// the level while it is loading.<BR> 
    ///  -----
    /// Has status info.
    /// 
    /// 
    /// Has status info.
    /// 
    /// -1 = ERROR
    /// 0 = PLAYING
    /// 1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// 
    /// The "real" values here are only live on entry (next screen update).  The System Input will be used on entry (if input is connected),
    /// thereafter UPDATEs are noted from the Input pin.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.In(logic_uScriptAct_FadeOut_Duration_21);
    }

    void Relay_AnimationFinished_22()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Sets an animator state on the specified Simple Animation component
    ///  -----
    /// Has status info.
    /// 
    /// 
    /// 
    /// Has status info.
    /// 
    /// -1 = ERROR
    /// 0 = PLAYING
    /// 1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// </summary>
    void Relay_In_22()
    {
        // The object field is never assigned, so only the name GFX_FISHERMAN is passed. The fade
        // out starts from AnimationFinished, not from this call.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.In(logic_uScriptAct_SetAnimatorState_Obj_22, logic_uScriptAct_SetAnimatorState_ObjectName_22, logic_uScriptAct_SetAnimatorState_AnimName_22, logic_uScriptAct_SetAnimatorState_offset_22);
    }

    void Relay_Finished_23()
    {
    }

    /// <summary>
    /// Set a state on a StateMachine1 component
    ///  -----
    /// Has status info.
    /// -1 = ERROR
    ///  0 = PLAYING
    ///  1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_23.In(logic_uScriptAct_SetState_objName_23, logic_uScriptAct_SetState_obj_23, logic_uScriptAct_SetState_State_23);

        // The return flag and the room load follow as soon as SetState reports Out.
        if (true == logic_uScriptAct_SetState_uScriptAct_SetState_23.Out)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// show/hide the diaglog frame display.  hiding the frame will also
    ///  hide any text, photo, etc that is currently displayed in the dialog manager.
    ///  
    ///  It is the users responsibility to check and hide anything not wanted
    ///  when using this function (logo splash staying on screen too long?  that would be you using this function)
    ///  -----
    /// Returns 1 if successful (frame shown or hidden)
    /// Returns 0 if the state does not change (hide when hidden, show when shown)
    /// 
    /// Has status info.
    /// 
    /// -1 = ERROR
    /// 0 = PLAYING
    /// 1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// </summary>
    void Relay_In_24()
    {
        // visible_24 is false, so this hides the frame while the screen is faded out. The fade in
        // starts only if the node reports Out.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_24.In(logic_uScriptAct_ShowDialogueFrame_visible_24);

        if (true == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_24.Out)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// show/hide the diaglog frame display.  hiding the frame will also
    ///  hide any text, photo, etc that is currently displayed in the dialog manager.
    ///  
    ///  It is the users responsibility to check and hide anything not wanted
    ///  when using this function (logo splash staying on screen too long?  that would be you using this function)
    ///  -----
    /// Returns 1 if successful (frame shown or hidden)
    /// Returns 0 if the state does not change (hide when hidden, show when shown)
    /// 
    /// Has status info.
    /// 
    /// -1 = ERROR
    /// 0 = PLAYING
    /// 1 = FINISHED
    /// 
    /// NOTE:  This node has a persistent effect on the game environment.  Any changes
    /// made using Unity scripting, which fall outside of uScript's Live Editing, will
    /// be REVERTED when leaving Play Mode unless the changed objects are marked for
    /// persistence (using the Editor components and functions of the TLD, or by
    /// manually applying the desired changes).
    /// </summary>
    void Relay_In_26()
    {
        // visible_26 is false, so the frame is hidden before the state change and the room load.
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_26.In(logic_uScriptAct_ShowDialogueFrame_visible_26);

        if (true == logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_26.Out)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Wait means to wait for the amount of time specified in Duration. Delay  
    /// means delay the established logic stream for the Duration specified and then proceed.<br>
    /// OUT PIN <b>AfterDelay</b> will fire <b>immediately</b> if Duration <b>&lt;=</b> to zero
    ///  -----
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
        // Set after In, so Update starts polling from the next frame.
        logic_uScriptAct_Delay_DrivenDelay_27 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Stop a Delay node before it has completed
    ///  -----
    /// used in a scenario where you might want to quit waiting before the original
    /// delay has completed.  Stopping a Delay node prior to delay completion 
    /// will not trigger the AfterDelay pin.
    /// </summary>
    void Relay_Stop_27()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
        logic_uScriptAct_Delay_DrivenDelay_27 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
        {
            Relay_In_20();
        }
    }

    void Relay_DrivenDelay_27()
    {
        logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
        // The dialog resumes only while the poll is still running and AfterDelay is set. The flag
        // written above decides whether Update polls again next frame.
        if (logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay) { Relay_In_20(); return; }
    }
}
