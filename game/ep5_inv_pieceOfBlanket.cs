/*
 * Reacts to two events raised on the parent GameObject: an inventory combine and a named custom
 * event. A combine whose other object is "CMB_RATHOLE" asks uScriptAct_Ep5BlanketIsBurning for an
 * answer. On Yes it plays the nested ep5_escapeTheRoom_cts_rathole graph inside a cutscene, and on
 * No it runs uScript_InvWrongCombination. A custom event named "BLANKET_EXTINGUISHED" clears
 * pending logic and then, only while the flag "BLANKET_EXTINGUISHED_COMMENTED" is false, plays a
 * thought inside a cutscene and sets that flag afterwards. The host must call Awake and SetParent
 * before OnEnable and Start, because SetParent fills the owner fields that registration reads.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_pieceOfBlanket : uScriptLogic
{
    
    /// <summary>
    /// GameObject passed to SetParent. Both owner connections are copied from it, and the listener
    /// components are looked up or added on it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// True once OnEnable or Start has subscribed the handlers, and false again after OnDisable. It
    /// stops SyncUnityHooks and RegisterForUnityHooks from subscribing the same handler a second
    /// time, which would make each event run the graph twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // Owner Channel Fields
    private UnityEngine.GameObject owner_Connection_4 = null;
    /// <summary>
    /// Set to the parent in SetParent, like owner_Connection_4. UnregisterEventListeners reads both
    /// fields to find the components to detach from.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = null;
    /// <summary>
    /// Sender of the last custom event, stored by Instance_OnCustomEvent_6. Routing looks only at
    /// the event name.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = null;

    // Local variables
    private System.String local_0_System_String = @"" ;
    /// <summary>
    /// Carry the combine's other-object string and the custom event's name from the relay methods
    /// to the comparison nodes that read them.
    /// </summary>
    private System.String local_11_System_String = @"" ;

    /// <summary>
    /// Each node is paired with fields for its inputs and for the values its outputs are compared
    /// against. Every expected output value here is true, so a branch runs when the node reports
    /// that output as true.
    /// </summary>
    uScriptAct_Ep5BlanketIsBurning logic_uScriptAct_Ep5BlanketIsBurning_uScriptAct_Ep5BlanketIsBurning_1 = new uScriptAct_Ep5BlanketIsBurning( );
    bool logic_uScriptAct_Ep5BlanketIsBurning_Yes_1 = true;
    bool logic_uScriptAct_Ep5BlanketIsBurning_No_1 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_2 = (string) "";
    /// <summary>
    /// Key that starts the burning check. CompareString_2 compares the incoming OtherObject string
    /// against it.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_2 = (string) "CMB_RATHOLE";
    bool logic_uScriptCon_CompareString_Same_2 = true;
    bool logic_uScriptCon_CompareString_Different_2 = true;
    ep5_escapeTheRoom_cts_rathole logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8 = new ep5_escapeTheRoom_cts_rathole( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_12 = (string) "";
    /// <summary>
    /// Custom event name that starts the extinguished-thought branch.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_12 = (string) "BLANKET_EXTINGUISHED";
    bool logic_uScriptCon_CompareString_Same_12 = true;
    bool logic_uScriptCon_CompareString_Different_12 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_13 = "BLANKET_EXTINGUISHED";
    bool logic_uScriptAct_Think_Out_13 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_15 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Node 16 checks this flag and node 17 sets the same name to true. After the first thought
    /// finishes, node 16's False branch stops firing, so the thought is not repeated.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_16 = (string) "BLANKET_EXTINGUISHED_COMMENTED";
    bool logic_uScriptAct_FlagBoolCheck_True_16 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_16 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_17 = "BLANKET_EXTINGUISHED_COMMENTED";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_17 = (bool) true;
    bool logic_uScriptAct_FlagBoolSet_Out_17 = true;
    uScriptAct_LogicClearPendants logic_uScriptAct_LogicClearPendants_uScriptAct_LogicClearPendants_19 = new uScriptAct_LogicClearPendants( );
    bool logic_uScriptAct_LogicClearPendants_Out_19 = true;
    uScript_InvWrongCombination logic_uScript_InvWrongCombination_uScript_InvWrongCombination_21 = new uScript_InvWrongCombination( );
    bool logic_uScript_InvWrongCombination_Out_21 = true;
    /// <summary>
    /// Event payloads copied in by the handlers before the relay methods run. OtherObject arrives
    /// as a string.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_3 = (string) "";
    System.String event_UnityEngine_GameObject_EventName_6 = (string) "";
    
    /// <summary>
    /// Called from Start. For each owner that is null, or when not yet registered, it takes the
    /// parent, finds or adds the matching listener, and subscribes. Unity calls OnEnable before
    /// Start, and OnEnable sets m_RegisteredForEvents, so this subscribes only when an owner was
    /// still null at that point.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if ((null == this.owner_Connection_4)
                    || (false == this.m_RegisteredForEvents))
        {
            this.owner_Connection_4 = this.parentGameObject;
            if (null != this.owner_Connection_4)
            {
                uScript_InvCombineEvent listener = this.owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
                if (null == listener)
                {
                    listener = this.owner_Connection_4.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != listener)
                {
                    listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(this.Instance_OnCombine_3);
                }
            }
        }
        if ((null == this.owner_Connection_7)
                    || (false == this.m_RegisteredForEvents))
        {
            this.owner_Connection_7 = this.parentGameObject;
            if (null != this.owner_Connection_7)
            {
                uScript_CustomEvent listener = this.owner_Connection_7.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = this.owner_Connection_7.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never reads parentGameObject and relies on
    /// the owner fields SetParent already set, so an owner that is still null is skipped. If the
    /// parent lacks a listener, AddComponent gives it one on first enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((!this.m_RegisteredForEvents)
                    && (null != this.owner_Connection_4))
        {
            uScript_InvCombineEvent listener = this.owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
            if (null == listener)
            {
                listener = this.owner_Connection_4.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != listener)
            {
                listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(this.Instance_OnCombine_3);
            }
        }
        if ((!this.m_RegisteredForEvents)
                    && (null != this.owner_Connection_7))
        {
            uScript_CustomEvent listener = this.owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
                listener = this.owner_Connection_7.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener)
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
            }
        }
    }
    
    /// <summary>
    /// Returns at once. The hooks and every Update call it, but it has no effect.
    /// </summary>
    private void SyncEventListeners()
    {
        return;
    }
    
    /// <summary>
    /// Detaches both handlers but leaves the listener components on the owner. OnDisable pairs this
    /// with clearing m_RegisteredForEvents so that the next OnEnable subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_4)
        {
            uScript_InvCombineEvent component = this.owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(this.Instance_OnCombine_3);
            }
        }
        if (null != this.owner_Connection_7)
        {
            uScript_CustomEvent component = this.owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
            }
        }
    }
    
    /// <summary>
    /// Hands the host GameObject to every node and points both owner connections at it. It must run
    /// before OnEnable, since RegisterForUnityHooks skips owners that are still null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        logic_uScriptAct_Ep5BlanketIsBurning_uScriptAct_Ep5BlanketIsBurning_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.SetParent(g);
        logic_uScriptAct_LogicClearPendants_uScriptAct_LogicClearPendants_19.SetParent(g);
        logic_uScript_InvWrongCombination_uScript_InvWrongCombination_21.SetParent(g);
        owner_Connection_4 = parentGameObject;
        owner_Connection_7 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the two delayed outputs. The rathole graph's Out ends cutscene 10, and the thought's
    /// Finished leads to setting the flag. The host calls this before SetParent.
    /// </summary>
    public void Awake()
    {
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.Awake();
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.Out += new ep5_escapeTheRoom_cts_rathole.uScriptEventHandler(this.ep5_escapeTheRoom_cts_rathole_Out_8);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(this.uScriptAct_Think_Finished_13);
    }
    
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.Start();
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.OnEnable();
    }
    
    /// <summary>
    /// The nested graph is disabled first, then both listener subscriptions are removed and the
    /// flag is cleared so that a later OnEnable re-registers.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        this.SyncEventListeners();
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.Update();
    }
    
    /// <summary>
    /// Removes the subscriptions made in Awake. The listener subscriptions are removed by
    /// OnDisable, which Unity calls before OnDestroy for an enabled object.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.OnDestroy();
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.Out -= new ep5_escapeTheRoom_cts_rathole.uScriptEventHandler(this.ep5_escapeTheRoom_cts_rathole_Out_8);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(this.uScriptAct_Think_Finished_13);
    }
    
    void Instance_OnCombine_3(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // OtherObject is cast to string, so the combine is matched as text, for example
        // "CMB_RATHOLE".
        this.event_UnityEngine_GameObject_OtherObject_3 = (System.String)e.OtherObject;
        this.Relay_OnCombine_3();
    }
    
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_6 = (UnityEngine.GameObject)e.Sender;
        this.event_UnityEngine_GameObject_EventName_6 = (System.String)e.EventName;
        this.Relay_OnCustomEvent_6();
    }
    
    void ep5_escapeTheRoom_cts_rathole_Out_8(object o, ep5_escapeTheRoom_cts_rathole.LogicEventArgs e)
    {
        this.Relay_Out_8();
    }
    
    void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
    {
        this.Relay_Finished_13();
    }
    
    void Relay_OnCombine_3()
    {
        local_0_System_String = event_UnityEngine_GameObject_OtherObject_3;
        this.Relay_In_2();
    }
    
    void Relay_OnCustomEvent_6()
    {
        local_11_System_String = event_UnityEngine_GameObject_EventName_6;
        this.Relay_In_12();
    }
    
    /// <summary>
    /// Yes and No are each tested against true on their own, so every output the node reports as
    /// true runs its branch. Yes starts cutscene 9 and the rathole graph, and No runs the
    /// wrong-combination response.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_Ep5BlanketIsBurning_uScriptAct_Ep5BlanketIsBurning_1.In();
        bool test = logic_uScriptAct_Ep5BlanketIsBurning_uScriptAct_Ep5BlanketIsBurning_1.Yes;
        bool testNo = logic_uScriptAct_Ep5BlanketIsBurning_uScriptAct_Ep5BlanketIsBurning_1.No;
        if ( test == logic_uScriptAct_Ep5BlanketIsBurning_Yes_1 )
        {
            this.Relay_In_9();
        }
        if ( testNo == logic_uScriptAct_Ep5BlanketIsBurning_No_1 )
        {
            this.Relay_In_21();
        }
    }
    
    /// <summary>
    /// Only the Same output is followed, so a combine with any other string does nothing in this
    /// graph.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if ( test == logic_uScriptCon_CompareString_Same_2 )
        {
            this.Relay_In_1();
        }
    }
    
    /// <summary>
    /// Runs when the nested rathole graph raises Out, not when Relay_In_8 returns. Cutscene 10
    /// therefore ends after the nested graph finishes, not just after it starts.
    /// </summary>
    void Relay_Out_8()
    {
        this.Relay_In_10();
    }
    
    void Relay_In_8()
    {
        logic_ep5_escapeTheRoom_cts_rathole_ep5_escapeTheRoom_cts_rathole_8.In();
    }
    
    /// <summary>
    /// The rathole graph is entered only when CutsceneStart reports Out.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
        if ( test == logic_uScriptAct_CutsceneStart_Out_9 )
        {
            this.Relay_In_8();
        }
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
    }
    
    /// <summary>
    /// Any other event name is ignored.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CompareString_A_12 = local_11_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if ( test == logic_uScriptCon_CompareString_Same_12 )
        {
            this.Relay_In_19();
        }
    }
    
    /// <summary>
    /// Runs on the thought's Finished output, so the flag is set and cutscene 14 ends only after
    /// the thought ends. If Finished never fires, the flag stays false and the next extinguished
    /// event plays the thought again.
    /// </summary>
    void Relay_Finished_13()
    {
        this.Relay_In_17();
    }
    
    void Relay_In_13()
    {
        logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
    }
    
    void Relay_In_14()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
    }
    
    void Relay_In_15()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out;
        if ( test == logic_uScriptAct_CutsceneStart_Out_15 )
        {
            this.Relay_In_13();
        }
    }
    
    /// <summary>
    /// True is read and then overwritten, so only the False output routes. For example, the first
    /// event with the flag unset leads to cutscene 15 and the thought. Once node 17 has set the
    /// flag, the branch stops here.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.In(logic_uScriptAct_FlagBoolCheck_Flag_16);
        bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.True;
        test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.False;
        if ( test == logic_uScriptAct_FlagBoolCheck_False_16 )
        {
            this.Relay_In_15();
        }
    }
    
    /// <summary>
    /// Cutscene 14 ends only when setting the flag reports Out.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.In(logic_uScriptAct_FlagBoolSet_Flag_17, logic_uScriptAct_FlagBoolSet_Value_17);
        bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.Out;
        if ( test == logic_uScriptAct_FlagBoolSet_Out_17 )
        {
            this.Relay_In_14();
        }
    }
    
    /// <summary>
    /// Pending logic is cleared before the flag check, and the check runs only when the clear
    /// reports Out.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_LogicClearPendants_uScriptAct_LogicClearPendants_19.In();
        bool test = logic_uScriptAct_LogicClearPendants_uScriptAct_LogicClearPendants_19.Out;
        if ( test == logic_uScriptAct_LogicClearPendants_Out_19 )
        {
            this.Relay_In_16();
        }
    }
    
    /// <summary>
    /// Reached from the No output of the burning check after a "CMB_RATHOLE" combine.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScript_InvWrongCombination_uScript_InvWrongCombination_21.In();
    }
}
