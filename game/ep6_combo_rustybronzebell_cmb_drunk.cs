/*
 * Runs a scripted reaction when the combine event on the parent object reports the name CMB_DRUNK.
 * The combine handler sends that name through a string compare into a check of the DLG_DRUNK_ONCE
 * flag. When the flag is true, a cutscene runs this chain: the PickPing animation, a 0.3 s delay,
 * removal of INV_RUSTYBRONZEBELL, setting BELL_GIVEN, the PickPong animation, a second 0.3 s
 * delay, the DRUNK_STOP_FLOATING_TEXT event and the ep6_drunk dialog; the cutscene ends when the
 * dialog finishes. When the flag is false, a shorter cutscene shows a think phrase instead. Both
 * delays are polled once per frame from Update, and SetParent supplies the object whose combine
 * event is hooked.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_combo_rustybronzebell_cmb_drunk : uScriptLogic
{
    /// <summary>
    /// Guards against subscribing twice. It is set true after OnEnable or Start and false after
    /// OnDisable, and both SyncUnityHooks and RegisterForUnityHooks skip subscribing while it is
    /// true.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_InvCombineEvent is hooked. SetParent sets it, and SyncUnityHooks sets
    /// it again from parentGameObject if it is still null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10 = null;

    /// <summary>
    /// Called from Start. With Unity's usual order (Awake, OnEnable, Start), OnEnable has already
    /// subscribed and set the guard, so this does nothing. If the owner was still null at that
    /// point, it takes parentGameObject now and subscribes here instead.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ((null == owner_Connection_10 || false == m_RegisteredForEvents))
        {
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                uScript_InvCombineEvent component = (uScript_InvCombineEvent) owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
                // Adds the event component when it is missing, so there is always a source to
                // subscribe to.
                if (null == component)
                {
                    component = (uScript_InvCombineEvent) owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9);
                }
            }
        }
    }

    /// <summary>
    /// Called on every enable. Unlike SyncUnityHooks, it does not refresh the owner, so it relies
    /// on SetParent having set owner_Connection_10. After OnDisable clears the guard, re-enabling
    /// subscribes again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_10)
            {
                uScript_InvCombineEvent component = (uScript_InvCombineEvent) owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
                if (null == component)
                {
                    component = (uScript_InvCombineEvent) owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9);
                }
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Delegate removal matches by target and method, so a new delegate for Instance_OnCombine_9
    /// detaches the one added earlier. If the owner or the component is missing, there is nothing
    /// to remove and the step is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_10)
        {
            uScript_InvCombineEvent component = (uScript_InvCombineEvent) owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9);
            }
        }
    }

    /// <summary>
    /// Wires the completion events of both animations, the dialog and the think node to their
    /// relays. OnDestroy detaches the same four handlers.
    /// </summary>
    public void Awake ()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
    }

    public void Start ()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks both animation nodes each frame. While a delay is marked as driven, Update polls it
    /// once per frame so the chain can resume after its 0.3 s.
    /// </summary>
    public void Update (
    )
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_4)
        {
            Relay_DrivenDelay_4();
        }
            }

    //unregister for the events
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
    }

    /// <summary>
    /// Entry point of the graph. It stores the other object's name from the combine event and
    /// starts the comparison chain.
    /// </summary>
    void Instance_OnCombine_9(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_9 = e.OtherObject;
        Relay_OnCombine_9();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e)
    {
        Relay_AnimationFinished_1();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    void uScriptAct_PlayDialog_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }

    void uScriptAct_Think_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }

    /// <summary>
    /// Starts the second delay, which follows the PickPong animation, and marks it as driven so
    /// Update keeps polling. If AfterDelay is already set, the custom event fires at once.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
        {
            Relay_SendCustomEvent_13();
        }
    }

    void Relay_Stop_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
        {
            Relay_SendCustomEvent_13();
        }
    }

    /// <summary>
    /// Per-frame poll. The result of DrivenDelay becomes the new driven flag, so Update stops
    /// polling once it returns false. The chain continues only when the poll still reports driven
    /// and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
        {
            Relay_SendCustomEvent_13();
        }
    }

    void Relay_AnimationFinished_1()
    {
    }

    /// <summary>
    /// Plays PickPong on the configured character after BELL_GIVEN is set. The chain moves on to
    /// the second delay when the node reports Out; it does not wait for AnimationFinished.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Out)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Flag-true branch: starts a cutscene, then plays the PickPing animation if the start node
    /// reports Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
        {
            Relay_In_6();
        }
    }

    void Relay_In_3()
    {
        // Removes INV_RUSTYBRONZEBELL after the first delay. BELL_GIVEN is set only if the removal
        // node reports Out.
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.In(logic_uScriptAct_InventoryRemoveItem_ItemId_3);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.Out)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// First delay, between the PickPing animation and the item removal. It uses the same driven
    /// polling as delay 0, through Relay_DrivenDelay_4.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
        {
            Relay_In_3();
        }
    }

    void Relay_Stop_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
        {
            Relay_In_3();
        }
    }

    void Relay_DrivenDelay_4()
    {
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Ends the flag-true cutscene. It is reached from the dialog's Finished event, so the cutscene
    /// covers the whole conversation.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    }

    void Relay_AnimationFinished_6()
    {
    }

    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Compares the combined object's name with CMB_DRUNK, and only a match continues. For example,
    /// combining with CMB_DRUNK reaches the DLG_DRUNK_ONCE check, while any other name stops the
    /// graph here.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
        {
            Relay_In_14();
        }
    }

    void Relay_OnCombine_9()
    {
        // Copies the stored event string into the graph variable that feeds input A of the
        // compare.
        local_8_System_String = event_UnityEngine_GameObject_OtherObject_9;
        Relay_In_7();
    }

    void Relay_Finished_11()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Opens the ep6_drunk conversation. Nothing follows right away; the cutscene ends only when
    /// the Finished event wired in Awake fires.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.In(logic_uScriptAct_PlayDialog_Conversation_11);
    }

    /// <summary>
    /// Sets BELL_GIVEN to true, then plays the PickPong animation if the node reports Out.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Sends DRUNK_STOP_FLOATING_TEXT to the All send group with a null sender, then starts the
    /// dialog if the node reports Out.
    /// </summary>
    void Relay_SendCustomEvent_13()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.Out)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Branches on DLG_DRUNK_ONCE: true runs the bell cutscene, false runs the think-phrase
    /// cutscene. Both outputs are read first, and each is tested on its own.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.In(logic_uScriptAct_FlagBoolCheck_Flag_14);
        bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.True;
        bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.False;
        if (isTrue)
        {
            Relay_In_2();
        }
        if (isFalse)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// The think phrase finishing ends the flag-false cutscene.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_17();
    }

    void Relay_In_15()
    {
        logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
    }

    /// <summary>
    /// Flag-false branch: starts a cutscene and shows the INV_GIVE_RUSTYBRONZEBELL_BEFORE_TALK
    /// phrase. The item and the flags are left unchanged.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out)
        {
            Relay_In_15();
        }
    }

    void Relay_In_17()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.In();
    }

    /// <summary>
    /// Passes the host object to every node and makes it the owner whose combine event is hooked.
    /// The host component calls this in Awake, which runs before OnEnable.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.SetParent(g);
        owner_Connection_10 = parentGameObject;
    }

    UnityEngine.GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;

    bool logic_uScriptAct_Delay_SingleFrame_0 = false;
    /// <summary>
    /// Seconds delay 0 waits between the PickPong animation and the custom event.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_0 = 0.3f;
    bool logic_uScriptAct_Delay_Immediate_0 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_AfterDelay_0 = true;
    bool logic_uScriptAct_Delay_Stopped_0 = true;
    /// <summary>
    /// True while delay 0 is running; Update polls the delay only while this is set.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null;
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = "";
    /// <summary>
    /// Animation played after the item is removed.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_1 = 0.0f;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
    bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    string logic_uScriptAct_InventoryRemoveItem_ItemId_3 = "INV_RUSTYBRONZEBELL";
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3 = new uScriptAct_InventoryRemoveItem( );
    bool logic_uScriptAct_InventoryRemoveItem_Out_3 = true;
    bool logic_uScriptAct_Delay_SingleFrame_4 = false;
    /// <summary>
    /// Seconds delay 4 waits between the PickPing animation and the item removal.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_4 = 0.3f;
    bool logic_uScriptAct_Delay_Immediate_4 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_AfterDelay_4 = true;
    bool logic_uScriptAct_Delay_Stopped_4 = true;
    /// <summary>
    /// True while delay 4 is running; Update polls the delay only while this is set.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
    /// <summary>
    /// Animation played first in the flag-true cutscene.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_6 = 0.0f;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    string logic_uScriptCon_CompareString_A_7 = "";
    /// <summary>
    /// Name that a combine must report for the graph to continue.
    /// </summary>
    string logic_uScriptCon_CompareString_B_7 = "CMB_DRUNK";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_7 = true;
    bool logic_uScriptCon_CompareString_Different_7 = true;
    /// <summary>
    /// Holds the last combined name between the event and the compare.
    /// </summary>
    string local_8_System_String = string.Empty;
    string logic_uScriptAct_PlayDialog_Conversation_11 = "ep6_drunk";
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11 = new uScriptAct_PlayDialog( );
    string logic_uScriptAct_FlagBoolSet_Flag_12 = "BELL_GIVEN";
    bool logic_uScriptAct_FlagBoolSet_Value_12 = (bool)true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
    bool logic_uScriptAct_FlagBoolSet_Out_12 = true;
    string logic_uScriptAct_SendCustomEvent_EventName_13 = "DRUNK_STOP_FLOATING_TEXT";
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
    bool logic_uScriptAct_SendCustomEvent_Out_13 = true;
    string logic_uScriptAct_FlagBoolCheck_Flag_14 = "DLG_DRUNK_ONCE";
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14 = new uScriptAct_FlagBoolCheck( );
    bool logic_uScriptAct_FlagBoolCheck_True_14 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_14 = true;
    string logic_uScriptAct_Think_Phrase_15 = "INV_GIVE_RUSTYBRONZEBELL_BEFORE_TALK";
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
    bool logic_uScriptAct_Think_Out_15 = true;
    bool logic_uScriptAct_CutsceneStart_Out_16 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneEnd_Out_17 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17 = new uScriptAct_CutsceneEnd( );

    /// <summary>
    /// Raw OtherObject value from the most recent combine event.
    /// </summary>
    string event_UnityEngine_GameObject_OtherObject_9 = string.Empty;
}
