/*
 * Runs one of two short scripted scenes when something is combined with this graph's owner object
 * and the combined item's identifier equals "CMB_COOKER". A combine event arrives through a
 * uScript_InvCombineEvent component, which is found or added on the owner. Its value is compared
 * with "CMB_COOKER", and then the "COOKER_LIGHTED" flag picks the branch. Each branch is a chain
 * of Relay_In_N methods: each one runs its node and then either calls the next relay at once or
 * waits. The chain waits either for a node event (animation finished, sound finished, think
 * finished) or for a delay that Update polls each frame. The lit branch ends with the EP6HotTeapot
 * action; the unlit branch shows a think line and ends the cutscene.
 */
using System;


using UnityEngine;

/// <summary>
/// Node graph class. Each node is a private action object with its own input fields and a
/// Relay_In_N method, and the number N ties together the node's fields, relays and event handlers.
/// Control moves only through direct relay calls, event callbacks subscribed in Awake, and the
/// per-frame polling in Update.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep6_combo_coldteapot_cooker : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_5 when that field is
    /// still null, so the combine listener can be attached even if SetParent ran after
    /// RegisterForUnityHooks found no owner.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Records whether the combine listener has already been attached. Start and OnEnable set it to
    /// true after trying to subscribe, and OnDisable clears it. RegisterForUnityHooks subscribes
    /// only while it is false, so a repeated OnEnable without OnDisable does not add a second
    /// handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Hands the owner object to every action node in the graph, including nodes that take no
    /// object input. It also records the owner as the source of combine events. It must run before
    /// the hook methods for the combine listener to find an owner; if owner_Connection_5 is null
    /// when RegisterForUnityHooks runs, that method attaches nothing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_EP6HotTeapot_uScriptAct_EP6HotTeapot_6.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_24.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_33.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_37.SetParent(g);
        // Only the owner object is wired as the combine event source. Combines on other objects
        // never reach this graph.
        owner_Connection_5 = parentGameObject;
    }
    
    /// <summary>
    /// The object whose uScript_InvCombineEvent component feeds Instance_OnCombine_2. The hook and
    /// unhook methods read it, and both skip all work while it is null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    
    /// <summary>
    /// Public clip, read again each time Relay_In_16 runs. A value assigned after startup is
    /// therefore used on the next whistle.
    /// </summary>
    public UnityEngine.AudioClip TeapotWhistle;
    
    
    /// <summary>
    /// Subscribes to completion events for each node whose next step waits on an event: eight
    /// animation nodes, two sound nodes and two think nodes. These subscriptions stay for the
    /// object's lifetime and are removed only in OnDestroy, not in OnDisable.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_20);
        logic_uScriptAct_Think_uScriptAct_Think_24.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_24);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_27);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_32);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_33.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_33);
        logic_uScriptAct_Think_uScriptAct_Think_37.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
    }
    
    /// <summary>
    /// Attaches the combine listener through SyncUnityHooks, which also covers an owner that was
    /// still unset when OnEnable ran. The flag is set afterwards, so SyncUnityHooks still sees its
    /// earlier value when it decides whether to subscribe.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Drives the time-based parts of the graph each frame. The animation nodes get their own
    /// Update calls, and every delay that has been started is polled until it reports it is done.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        // All eight animation nodes are updated every frame, whether or not they are running.
        // Their AnimationFinished events, which relays 11 and 33 wait on, can only fire through
        // these calls.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_33.Update();
        // A DrivenDelay flag becomes true when its delay is started by Relay_In_N, and stays true
        // while the node's DrivenDelay() returns true. Once it returns false, the flag stays false
        // and polling for that delay stops until the delay is started again.
        if (logic_uScriptAct_Delay_DrivenDelay_14)
        {
            Relay_DrivenDelay_14();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_18)
        {
            Relay_DrivenDelay_18();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_19)
        {
            Relay_DrivenDelay_19();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_25)
        {
            Relay_DrivenDelay_25();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_28)
        {
            Relay_DrivenDelay_28();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_30)
        {
            Relay_DrivenDelay_30();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_31)
        {
            Relay_DrivenDelay_31();
        }
    }
    
    /// <summary>
    /// Removes the handlers added in Awake. Each removal passes a new delegate instance, which
    /// still works because C# delegates compare equal when they have the same target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_20);
        logic_uScriptAct_Think_uScriptAct_Think_24.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_24);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_27);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_32);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_33.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_33);
        logic_uScriptAct_Think_uScriptAct_Think_37.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
    }
    
    /// <summary>
    /// Tries to attach the combine listener when the component is enabled. The flag is set even
    /// when no owner was available and nothing was attached; SyncUnityHooks in Start also
    /// subscribes when owner_Connection_5 is null, which covers that case.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches the combine listener so that combines during the disabled period start no scene.
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();            
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Has no body. The calls from Update and the hook methods currently do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Attaches Instance_OnCombine_2 to the owner's combine event component.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Subscribes when the owner is still unknown or the listener is not yet registered. For
        // example, if OnEnable ran with a null owner and set the flag to true, the null test still
        // lets this branch run and pick up parentGameObject. If OnEnable had already subscribed
        // with a non-null owner, both tests are false and no duplicate handler is added.
        if (null == owner_Connection_5 || !m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                // Gets or creates the event source. If the owner has no uScript_InvCombineEvent,
                // one is added, so the graph never depends on the component being placed in the
                // scene.
                uScript_InvCombineEvent eventSender = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();        
                if (null == eventSender)
                {
                    eventSender = (uScript_InvCombineEvent)owner_Connection_5.AddComponent<uScript_InvCombineEvent>();    
                }
                if (null != eventSender)
                {
                    eventSender.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
                }
            }
        }
    }
    
    /// <summary>
    /// Entry point for every combine on the owner. It stores the other object's value in a string
    /// field, which the assignment requires to be string-typed, and starts the comparison chain
    /// synchronously inside the event callback.
    /// </summary>
    private void Instance_OnCombine_2(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_2 = e.OtherObject;
        Relay_OnCombine_2();
    }
    
    /// <summary>
    /// Same get-or-add and subscribe steps as SyncUnityHooks, but guarded only by the registration
    /// flag. When owner_Connection_5 is null, this method does nothing and does not fall back to
    /// parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Skipped when already registered, which keeps a second OnEnable from stacking handlers on
        // the same component.
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_5)
            {
                uScript_InvCombineEvent eventSender = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
                
                if (null == eventSender)
                {
                    eventSender = (uScript_InvCombineEvent)owner_Connection_5.AddComponent<uScript_InvCombineEvent>();    
                }
                if (null != eventSender)
                {
                    eventSender.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the combine handler from the owner's component if that component still exists. With
    /// a null owner or no component, nothing is removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_InvCombineEvent eventSender = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();        
            if (null != eventSender)
            {
                // Delegate removal matches on target and method, so this removes the handler added
                // by either hook method.
                eventSender.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
            }
        }
    }
    
    /// <summary>
    /// These twelve handlers only forward each node event to its relay. The relay decides whether
    /// the chain continues, and several relays are empty.
    /// </summary>
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, EventArgs e)
    {
        Relay_AnimationFinished_7();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, EventArgs e)
    {
        Relay_AnimationFinished_8();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, EventArgs e)
    {
        Relay_AnimationFinished_10();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, EventArgs e)
    {
        Relay_AnimationFinished_11();
    }
    
    private void uScriptAct_TLDPlaySound_Finished_16(object o, EventArgs e)
    {
        Relay_Finished_16();
    }
    
    private void uScriptAct_TLDPlaySound_Finished_20(object o, EventArgs e)
    {
        Relay_Finished_20();
    }
    
    private void uScriptAct_Think_Finished_24(object o, EventArgs e)
    {
        Relay_Finished_24();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_27(object o, EventArgs e)
    {
        Relay_AnimationFinished_27();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_29(object o, EventArgs e)
    {
        Relay_AnimationFinished_29();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_32(object o, EventArgs e)
    {
        Relay_AnimationFinished_32();
    }
    
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_33(object o, EventArgs e)
    {
        Relay_AnimationFinished_33();
    }
    
    private void uScriptAct_Think_Finished_37(object o, EventArgs e)
    {
        Relay_Finished_37();
    }
    
    /// <summary>
    /// Ends the lit-branch cutscene. Relay_In_6 reaches it after the EP6HotTeapot node reports Out.
    /// </summary>
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
    /// <summary>
    /// Last step of the lit branch. Its Out is not checked, so nothing follows it.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
    }
    
    /// <summary>
    /// Compares the combined object's value with the fixed identifier in B. Only the Same result is
    /// acted on.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1 = "";
    /// <summary>
    /// The one combine identifier that starts a scene. Any other value leaves the graph idle.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_1 = "CMB_COOKER";
    private bool logic_uScriptCon_CompareString_Same_1 = true;
    private bool logic_uScriptCon_CompareString_Different_1 = true;
    /// <summary>
    /// The A input is refreshed from local_3_System_String on every call. Each combine is therefore
    /// compared with its own value and not with a stale one.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        // A mismatch has no branch, so combining with anything other than the identifier above
        // does nothing and starts no cutscene.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Latest combine value received from Instance_OnCombine_2. It is overwritten by every combine.
    /// </summary>
    private string event_UnityEngine_GameObject_OtherObject_2 = "";
    /// <summary>
    /// Copies the event value into the graph local and continues straight to the comparison, with
    /// no branching of its own.
    /// </summary>
    private void Relay_OnCombine_2()
    {
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_2;
        Relay_In_1(); ///* pass thru relay - no flow branch */;
    }
    
    /// <summary>
    /// Opens the cutscene for the lit branch. The first animation starts only if the node reports
    /// Out.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    private void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Final action of the lit branch. It runs after the duration think line has finished, and ends
    /// the cutscene through Relay_In_0 when it reports Out.
    /// </summary>
    private uScriptAct_EP6HotTeapot logic_uScriptAct_EP6HotTeapot_uScriptAct_EP6HotTeapot_6 = new uScriptAct_EP6HotTeapot();
    private bool logic_uScriptAct_EP6HotTeapot_Out_6 = true;
    /// <summary>
    /// Reached from Relay_Finished_37. By then the whistle, the steaming sound and the think line
    /// have all been started.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_EP6HotTeapot_uScriptAct_EP6HotTeapot_6.In();
        if (logic_uScriptAct_EP6HotTeapot_uScriptAct_EP6HotTeapot_6.Out == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// First animation of the lit branch: a PickPing with backToIdle false. The next step follows
    /// the immediate Out, so the chain does not wait for this animation to finish.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool) false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
    /// <summary>
    /// Left empty because the chain already continued from Out in Relay_In_7.
    /// </summary>
    private void Relay_AnimationFinished_7()
    {
    }
    /// <summary>
    /// On Out, starts the 0.3 second delay (node 15) before the hot teapot graphic appears.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Out == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Lit-branch PickPong with backToIdle true. It follows the teapot graphic appearing, and the
    /// chain again continues on Out rather than on finish.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool) true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
    private void Relay_AnimationFinished_8()
    {
    }
    /// <summary>
    /// On Out, starts the 5 second delay (node 14), which is the longest wait in the lit branch and
    /// comes before the smoke appears.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Out == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Shows the object named GFX_HOTTEAPOT and then starts the 0.3 second delay 19 before the
    /// PickPong animation.
    /// </summary>
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject();
    private GameObject logic_uScriptAct_EnableObject_obj_9;
    private string logic_uScriptAct_EnableObject_ObjectName_9 = "GFX_HOTTEAPOT";
    private bool logic_uScriptAct_EnableObject_Out_9 = true;
    private void Relay_In_9()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out == true)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Second PickPing of the lit branch. It starts after the whistle clip has finished, and the
    /// chain continues on Out into delay 18.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool) false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
    private void Relay_AnimationFinished_10()
    {
    }
    private void Relay_In_10()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Out == true)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Last animation of the lit branch, a PickPong with backToIdle true. Unlike the other
    /// lit-branch animations, its relay does not check Out, so the chain waits here for
    /// AnimationFinished.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool) true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
    /// <summary>
    /// Continues to the looping steaming sound only after this animation has finished.
    /// </summary>
    private void Relay_AnimationFinished_11()
    {
        Relay_In_20();
    }
    /// <summary>
    /// Called after both teapot objects are hidden. Because Out is ignored,
    /// Relay_AnimationFinished_11 is the only way onward.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
    }
    
    /// <summary>
    /// Hides GFX_HOTTEAPOT, then goes straight on to hide its smoke through Relay_In_13.
    /// </summary>
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject();
    private GameObject logic_uScriptAct_DisableObject_obj_12;
    private string logic_uScriptAct_DisableObject_ObjectName_12 = "GFX_HOTTEAPOT";
    private bool logic_uScriptAct_DisableObject_Out_12 = true;
    private void Relay_In_12()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Hides GFX_HOTTEAPOT_SMOKE, which node 36 showed earlier, and then plays the closing PickPong
    /// animation.
    /// </summary>
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject();
    private GameObject logic_uScriptAct_DisableObject_obj_13;
    private string logic_uScriptAct_DisableObject_ObjectName_13 = "GFX_HOTTEAPOT_SMOKE";
    private bool logic_uScriptAct_DisableObject_Out_13 = true;
    private void Relay_In_13()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out == true)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Five second wait between the PickPong after the teapot appears and the smoke appearing. The
    /// other delays in both branches are 0.3 seconds, apart from the 1 second delay in node 30.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_14 = (float) 5;
    private bool logic_uScriptAct_Delay_SingleFrame_14 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_14 = true;
    private bool logic_uScriptAct_Delay_Stopped_14 = true;
    private bool logic_uScriptAct_Delay_Immediate_14 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
    /// <summary>
    /// Starts or restarts the delay. It sets the polling flag so that Update will keep checking the
    /// delay, and continues at once if AfterDelay is already true after In.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        // Without this flag, Update would never poll the delay and the chain would stop here.
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_14, but the node's Stop method is called in place of In.
    /// </summary>
    private void Relay_Stop_14()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Per-frame poll from Update. Relay_In_36 runs in a frame where DrivenDelay() returns true and
    /// AfterDelay is set, and a false return turns off further polling.
    /// </summary>
    private void Relay_DrivenDelay_14()
    {
        // The return value becomes the new polling flag, so the node itself decides how long
        // Update keeps calling this method.
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// 0.3 second wait between the first lit-branch PickPing and showing the hot teapot. It uses
    /// the same In, poll and continue pattern as node 14.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_15 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    private bool logic_uScriptAct_Delay_Stopped_15 = true;
    private bool logic_uScriptAct_Delay_Immediate_15 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    private void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Plays the whistle. The Id and source inputs are left at their initial values, the clip is
    /// the public TeapotWhistle, and looping is off.
    /// </summary>
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound();
    private string logic_uScriptAct_TLDPlaySound_Id_16 = string.Empty;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_16;
    private GameObject logic_uScriptAct_TLDPlaySound_source_16;
    private bool logic_uScriptAct_TLDPlaySound_loop_16 = (bool) false;
    private bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
    /// <summary>
    /// The whistle finishing, not the play call, starts the next animation. The chain's timing
    /// therefore depends on how long the clip is.
    /// </summary>
    private void Relay_Finished_16()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Has no Out check, so the chain stops here until the Finished event arrives.
    /// </summary>
    private void Relay_In_16()
    {
        // Copies the public field in just before playing, so the current inspector value is used.
        logic_uScriptAct_TLDPlaySound_clip_16 = TeapotWhistle;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
    }
    
    /// <summary>
    /// 0.3 second wait after the second lit-branch PickPing, before both teapot objects are hidden.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_18 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_18 = true;
    private bool logic_uScriptAct_Delay_Stopped_18 = true;
    private bool logic_uScriptAct_Delay_Immediate_18 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
    private void Relay_In_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_12();
        }
    }
    
    private void Relay_Stop_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_12();
        }
    }
    
    private void Relay_DrivenDelay_18()
    {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// 0.3 second wait after GFX_HOTTEAPOT is shown, before the PickPong of node 8.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_19 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_19 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
    private bool logic_uScriptAct_Delay_Stopped_19 = true;
    private bool logic_uScriptAct_Delay_Immediate_19 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
    private void Relay_In_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Steaming sound, looped and referenced by string Id rather than by clip. Its Finished handler
    /// is empty, and the chain continues from Out.
    /// </summary>
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20 = new uScriptAct_TLDPlaySound();
    private string logic_uScriptAct_TLDPlaySound_Id_20 = @"SFX_TEAPOT_STEAMING";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_20;
    private GameObject logic_uScriptAct_TLDPlaySound_source_20;
    private bool logic_uScriptAct_TLDPlaySound_loop_20 = (bool) true;
    private bool logic_uScriptAct_TLDPlaySound_Out_20 = true;
    /// <summary>
    /// Empty: with looping on, the chain has already moved on from Out in Relay_In_20.
    /// </summary>
    private void Relay_Finished_20()
    {
    }
    
    /// <summary>
    /// On Out, goes straight to the duration think line while the loop keeps playing.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.In(logic_uScriptAct_TLDPlaySound_Id_20, logic_uScriptAct_TLDPlaySound_clip_20, logic_uScriptAct_TLDPlaySound_source_20, logic_uScriptAct_TLDPlaySound_loop_20);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Out == true)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Chooses the branch after a matching combine. The True output leads to the lit teapot
    /// sequence and the False output leads to the not-lit sequence.
    /// </summary>
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21 = new uScriptAct_FlagBoolCheck();
    private string logic_uScriptAct_FlagBoolCheck_Flag_21 = @"COOKER_LIGHTED";
    private bool logic_uScriptAct_FlagBoolCheck_True_21 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_21 = true;
    /// <summary>
    /// Both outputs are read into locals before either branch runs. They are then tested as two
    /// separate ifs, not as if/else, so each output that is set starts its own branch.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.In(logic_uScriptAct_FlagBoolCheck_Flag_21);
        bool flagTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.True;
        bool flagFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.False;
        if (flagTrue == true)
        {
            Relay_In_4();
        }
        if (flagFalse == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Opens the cutscene for the not-lit branch, and on Out starts its first PickPing through
    /// Relay_In_27.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_22 = true;
    private void Relay_In_22()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.Out == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Ends the not-lit cutscene. It is reached only from AnimationFinished of node 33, the last
    /// animation of that branch.
    /// </summary>
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_23 = true;
    private void Relay_In_23()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.In();
    }
    
    /// <summary>
    /// Shows the line used when the cooker is not lit. The chain continues only when this node
    /// raises Finished.
    /// </summary>
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_24 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_24 = @"TEAPOT_COOKER_NOT_LIGHTED";
    private bool logic_uScriptAct_Think_Out_24 = true;
    /// <summary>
    /// Starts the PickPing that leads to putting the teapot away again.
    /// </summary>
    private void Relay_Finished_24()
    {
        Relay_In_32();
    }
    
    private void Relay_In_24()
    {
        logic_uScriptAct_Think_uScriptAct_Think_24.In(logic_uScriptAct_Think_Phrase_24);
    }
    
    /// <summary>
    /// 0.3 second wait between the not-lit PickPing and showing the teapot graphic.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_25 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_25 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
    private bool logic_uScriptAct_Delay_Stopped_25 = true;
    private bool logic_uScriptAct_Delay_Immediate_25 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
    private void Relay_In_25()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true)
        {
            Relay_In_26();
        }
    }
    
    private void Relay_Stop_25()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true)
        {
            Relay_In_26();
        }
    }
    
    private void Relay_DrivenDelay_25()
    {
        logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Shows GFX_HOTTEAPOT in the not-lit branch too, and then waits 0.3 seconds (node 28) before
    /// the PickPong.
    /// </summary>
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26 = new uScriptAct_EnableObject();
    private GameObject logic_uScriptAct_EnableObject_obj_26;
    private string logic_uScriptAct_EnableObject_ObjectName_26 = "GFX_HOTTEAPOT";
    private bool logic_uScriptAct_EnableObject_Out_26 = true;
    private void Relay_In_26()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.In(logic_uScriptAct_EnableObject_obj_26, logic_uScriptAct_EnableObject_ObjectName_26);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// First animation of the not-lit branch. It continues on Out into delay 25 without waiting for
    /// the animation to finish.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_27 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_27 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_27 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_27 = (bool) false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_27 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_27 = true;
    private void Relay_AnimationFinished_27()
    {
    }
    private void Relay_In_27()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_27, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27, logic_uScriptAct_PlayCharacterAnimation_animationType_27, logic_uScriptAct_PlayCharacterAnimation_orientation_27, logic_uScriptAct_PlayCharacterAnimation_backToIdle_27, logic_uScriptAct_PlayCharacterAnimation_offset_27);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.Out == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// 0.3 second wait between showing the teapot and the PickPong of node 29.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_28 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_28 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_28 = true;
    private bool logic_uScriptAct_Delay_Stopped_28 = true;
    private bool logic_uScriptAct_Delay_Immediate_28 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
    private void Relay_In_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
        {
            Relay_In_29();
        }
    }
    
    private void Relay_Stop_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
        {
            Relay_In_29();
        }
    }
    
    private void Relay_DrivenDelay_28()
    {
        logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Not-lit PickPong with backToIdle true. On Out it starts the 1 second delay before the think
    /// line.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_29 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_29 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_29 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_29 = (bool) true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_29 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_29 = true;
    private void Relay_AnimationFinished_29()
    {
    }
    private void Relay_In_29()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_29, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29, logic_uScriptAct_PlayCharacterAnimation_animationType_29, logic_uScriptAct_PlayCharacterAnimation_orientation_29, logic_uScriptAct_PlayCharacterAnimation_backToIdle_29, logic_uScriptAct_PlayCharacterAnimation_offset_29);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.Out == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// One second pause before the not-lit think line. In total, the not-lit branch waits 0.3 + 0.3
    /// + 1 = 1.6 seconds from its first animation to that line, not counting frame timing.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_30 = (float) 1;
    private bool logic_uScriptAct_Delay_SingleFrame_30 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_30 = true;
    private bool logic_uScriptAct_Delay_Stopped_30 = true;
    private bool logic_uScriptAct_Delay_Immediate_30 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_30 = false;
    private void Relay_In_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
        {
            Relay_In_24();
        }
    }
    
    private void Relay_Stop_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
        {
            Relay_In_24();
        }
    }
    
    private void Relay_DrivenDelay_30()
    {
        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_30 && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// 0.3 second wait after the PickPing that follows the think line, before GFX_HOTTEAPOT is
    /// hidden.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_31 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool) false;
    private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
    private bool logic_uScriptAct_Delay_Stopped_31 = true;
    private bool logic_uScriptAct_Delay_Immediate_31 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
    private void Relay_In_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
        {
            Relay_In_34();
        }
    }
    
    private void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
        {
            Relay_In_34();
        }
    }
    
    private void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_31 && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// PickPing played after the not-lit think line. It continues on Out into delay 31.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_32 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_32 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_32 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_32 = (bool) false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_32 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_32 = true;
    private void Relay_AnimationFinished_32()
    {
    }
    private void Relay_In_32()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_32, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32, logic_uScriptAct_PlayCharacterAnimation_animationType_32, logic_uScriptAct_PlayCharacterAnimation_orientation_32, logic_uScriptAct_PlayCharacterAnimation_backToIdle_32, logic_uScriptAct_PlayCharacterAnimation_offset_32);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Closing PickPong of the not-lit branch, with backToIdle true. Its relay ignores Out, so the
    /// cutscene ends only when AnimationFinished fires.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_33 = new uScriptAct_PlayCharacterAnimation();
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_33;
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_33 = "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_33 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_33 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_33 = (bool) true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_33 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_33 = true;
    /// <summary>
    /// Ends the not-lit cutscene once the closing animation has finished.
    /// </summary>
    private void Relay_AnimationFinished_33()
    {
        Relay_In_23();
    }
    private void Relay_In_33()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_33.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_33, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_33, logic_uScriptAct_PlayCharacterAnimation_animationType_33, logic_uScriptAct_PlayCharacterAnimation_orientation_33, logic_uScriptAct_PlayCharacterAnimation_backToIdle_33, logic_uScriptAct_PlayCharacterAnimation_offset_33);
    }
    
    /// <summary>
    /// Hides GFX_HOTTEAPOT in the not-lit branch. This branch never shows the smoke object, so only
    /// the teapot is hidden.
    /// </summary>
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject();
    private GameObject logic_uScriptAct_DisableObject_obj_34;
    private string logic_uScriptAct_DisableObject_ObjectName_34 = "GFX_HOTTEAPOT";
    private bool logic_uScriptAct_DisableObject_Out_34 = true;
    private void Relay_In_34()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.Out == true)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Shows GFX_HOTTEAPOT_SMOKE after the 5 second delay, and then plays the whistle through
    /// Relay_In_16.
    /// </summary>
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36 = new uScriptAct_EnableObject();
    private GameObject logic_uScriptAct_EnableObject_obj_36;
    private string logic_uScriptAct_EnableObject_ObjectName_36 = "GFX_HOTTEAPOT_SMOKE";
    private bool logic_uScriptAct_EnableObject_Out_36 = true;
    private void Relay_In_36()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.In(logic_uScriptAct_EnableObject_obj_36, logic_uScriptAct_EnableObject_ObjectName_36);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.Out == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Think line shown in the lit branch while the steaming loop plays. Its Finished event, not
    /// its In call, leads on to the EP6HotTeapot action.
    /// </summary>
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_37 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_37 = @"TNK_TEAPOT_DURATION";
    private bool logic_uScriptAct_Think_Out_37 = true;
    /// <summary>
    /// Runs the EP6HotTeapot node only after the think line has finished.
    /// </summary>
    private void Relay_Finished_37()
    {
        Relay_In_6();
    }
    
    private void Relay_In_37()
    {
        logic_uScriptAct_Think_uScriptAct_Think_37.In(logic_uScriptAct_Think_Phrase_37);
    }
    
    /// <summary>
    /// Graph-local copy of the combine value. Relay_OnCombine_2 writes it and Relay_In_1 reads it
    /// as input A of the comparison.
    /// </summary>
    private string local_3_System_String = string.Empty;
}
