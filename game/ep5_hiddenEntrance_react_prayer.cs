/*
 * Runs a scripted reaction when the parent object's uScript_ReactEvent fires. The reaction first
 * plays a PickPing character animation. Its immediate Out starts a one-second delay, polled from
 * Update, that ends in a PickPong animation set to return to idle. Separately, the PickPing's
 * AnimationFinished event starts the nested ep5_chapel_cts_rat graph with the camera bounds, rat
 * sound and prayer scene objects. When that graph signals Out, the object named INT_PRAYER_2 is
 * disabled, INT_PRAYER_3 is enabled and the reaction is reported done. SetParent supplies the
 * owner object, Start or OnEnable subscribe to its event, and OnDisable unsubscribes.
 */
using System;
using UnityEngine;



[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_hiddenEntrance_react_prayer : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; it is both the owner handed to every node and the object whose react
    /// event this graph listens to.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run and again after OnDisable. While false, SyncUnityHooks
    /// re-finds the scene objects and both hook methods subscribe to OnReact.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    //externally exposed variables

    public GameObject CameraBounds = null;
    /// <summary>
    /// Tracks the last CameraBounds value seen. It is refreshed whenever CameraBounds changes or
    /// events are not yet registered; nothing else in this class reads it.
    /// </summary>
    private GameObject CameraBounds_previous = null;

    /// <summary>
    /// If null, or before registration, this is overwritten by a GameObject.Find lookup in
    /// SyncUnityHooks, so a value set in the inspector is replaced by the found object or by null.
    /// </summary>
    public GameObject SCN_PRAYER = null;
    private GameObject SCN_PRAYER_previous = null;

    /// <summary>
    /// Never looked up by name; whatever is assigned here is passed unchanged to the rat graph in
    /// Relay_In_6.
    /// </summary>
    public AudioClip SFX_RAT = null;

    // Connections for ReactEvent
    private UnityEngine.GameObject owner_Connection_0 = null;


    #region Doesn't Survive Hotloading

    // Local Variables
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    /// <summary>
    /// Nested graph whose Awake, Start, OnEnable, Update, OnDisable and OnDestroy are forwarded
    /// from this class's methods of the same name.
    /// </summary>
    private ep5_chapel_cts_rat logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6 = new ep5_chapel_cts_rat( );
    /// <summary>
    /// These three fields hold the inputs copied at the moment Relay_In_6 runs, so later changes to
    /// the public fields do not reach an invocation already started.
    /// </summary>
    private GameObject logic_ep5_chapel_cts_rat_CameraBounds_6 = null;
    private AudioClip logic_ep5_chapel_cts_rat_SFX_RAT_6 = null;
    private GameObject logic_ep5_chapel_cts_rat_SCN_PRAYER_6 = null;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_9 = null;
    /// <summary>
    /// The object field is null, so only this name identifies what gets disabled.
    /// </summary>
    private string logic_uScriptAct_DisableObject_ObjectName_9 = "INT_PRAYER_2";
    private bool logic_uScriptAct_DisableObject_Out_9 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_10 = null;
    private string logic_uScriptAct_EnableObject_ObjectName_10 = "INT_PRAYER_3";
    private bool logic_uScriptAct_EnableObject_Out_10 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = null;
    /// <summary>
    /// First animation: PickPing, with backToIdle false, so the character is not sent back to idle
    /// after it.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0.0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = null;
    /// <summary>
    /// Second animation: PickPong, and unlike the first it returns to idle when done.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (bool)true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0.0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    /// <summary>
    /// Delay of 1 second, not single-frame, between the first animation's Out and the second
    /// animation.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_13 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
    /// <summary>
    /// Set true by Relay_In_13; while true, each Update calls Relay_DrivenDelay_13, which replaces
    /// it with the delay node's DrivenDelay result.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    private bool logic_uScriptAct_Delay_Stopped_13 = (bool)true;

    #endregion


    /// <summary>
    /// Used from Start: looks up the two scene objects by name and subscribes to the owner's react
    /// event, adding a uScript_ReactEvent component to the owner if it has none.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // A lookup happens when the field is null or on the first sync, e.g. CameraBounds set in
        // the inspector but m_RegisteredForEvents false still triggers a Find.
        if (null == CameraBounds || m_RegisteredForEvents == false)
        {
            CameraBounds = GameObject.Find("background (UnityEngine.GameObject)") as GameObject;
        }
        if (CameraBounds_previous != CameraBounds || m_RegisteredForEvents == false)
        {
            CameraBounds_previous = CameraBounds;

        }

        if (null == SCN_PRAYER || m_RegisteredForEvents == false)
        {
            SCN_PRAYER = GameObject.Find("SCN_PRAYER (UnityEngine.GameObject)") as GameObject;
        }
        if (SCN_PRAYER_previous != SCN_PRAYER || m_RegisteredForEvents == false)
        {
            SCN_PRAYER_previous = SCN_PRAYER;

        }

        // Subscription happens only when the connection is empty or events are not registered; if
        // parentGameObject is null nothing is subscribed.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
        owner_Connection_0 = parentGameObject;
        if (null != owner_Connection_0)
        {
            uScript_ReactEvent reactSource = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null == reactSource)
            {
                reactSource = owner_Connection_0.AddComponent<uScript_ReactEvent>();
            }
            if (null != reactSource)
            {
                reactSource.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_2);
            }
        }
        }
    }

    /// <summary>
    /// Used from OnEnable: unlike SyncUnityHooks it does no Find lookups and relies on
    /// owner_Connection_0 already set by SetParent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (CameraBounds_previous != CameraBounds || m_RegisteredForEvents == false)
        {
            CameraBounds_previous = CameraBounds;
        }
        if (SCN_PRAYER_previous != SCN_PRAYER || m_RegisteredForEvents == false)
        {
            SCN_PRAYER_previous = SCN_PRAYER;
        }
        // Subscribes only while unregistered, so a call after Start or OnEnable has set the flag
        // adds no further handler.
        if (m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_ReactEvent reactSource = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null == reactSource)
            {
                reactSource = owner_Connection_0.AddComponent<uScript_ReactEvent>();
            }
            if (null != reactSource)
            {
                reactSource.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_2);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the handler from the owner's existing uScript_ReactEvent; a newly built delegate
    /// with the same target and method matches the subscribed one, so this removal takes effect.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_ReactEvent reactSource = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null != reactSource)
            {
                reactSource.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_2);
            }
        }
    }

    /// <summary>
    /// If this is not called before Start or OnEnable, owner_Connection_0 stays null and no react
    /// event is ever subscribed.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        owner_Connection_0 = parentGameObject;    }

    /// <summary>
    /// Hooks nested-node events once; OnDestroy removes exactly these three handlers.
    /// </summary>
    public void Awake()
    {
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.Awake();
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.Out += new ep5_chapel_cts_rat.uScriptEventHandler(ep5_chapel_cts_rat_Out_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
    }

    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks so its first-run lookups and subscription take place.
        m_RegisteredForEvents = true;

        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.OnEnable();
    }

    public void OnDisable()
    {
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.OnDisable();
        // Nested graph is disabled first, then this graph stops listening and marks itself
        // unregistered so the next enable subscribes again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances the nested graph and both animations each frame, then polls the delay while it is
    /// running.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
        {
            Relay_DrivenDelay_13();
        }
    }

    public void OnDestroy()
    {
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.OnDestroy();
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.Out -= new ep5_chapel_cts_rat.uScriptEventHandler(ep5_chapel_cts_rat_Out_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
    }


    /// <summary>
    /// Event handlers ignore their arguments and just forward to the matching Relay method.
    /// </summary>
    void Instance_OnReact_2(object o, System.EventArgs e)
    {
        Relay_OnReact_2();
    }

    void ep5_chapel_cts_rat_Out_6(System.Object o, ep5_chapel_cts_rat.LogicEventArgs e)
    {
        Relay_Out_6();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_11();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_12();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    /// <summary>
    /// Entry point of the reaction: starts the first animation.
    /// </summary>
    void Relay_OnReact_2()
    {
        Relay_In_11();
    }

    /// <summary>
    /// Runs after the rat graph completes, starting the disable, enable and done chain.
    /// </summary>
    void Relay_Out_6()
    {
        Relay_In_9();
    }

    /// <summary>
    /// Copies the current public fields into the rat graph's input slots and calls its In; the
    /// _previous updates here match those in the hook methods.
    /// </summary>
    void Relay_In_6()
    {
        if (CameraBounds_previous != CameraBounds || m_RegisteredForEvents == false)
        {
            CameraBounds_previous = CameraBounds;
        }
        logic_ep5_chapel_cts_rat_CameraBounds_6 = CameraBounds;
        logic_ep5_chapel_cts_rat_SFX_RAT_6 = SFX_RAT;
        if (SCN_PRAYER_previous != SCN_PRAYER || m_RegisteredForEvents == false)
        {
            SCN_PRAYER_previous = SCN_PRAYER;
        }
        logic_ep5_chapel_cts_rat_SCN_PRAYER_6 = SCN_PRAYER;
        logic_ep5_chapel_cts_rat_ep5_chapel_cts_rat_6.In(logic_ep5_chapel_cts_rat_CameraBounds_6, logic_ep5_chapel_cts_rat_SFX_RAT_6, logic_ep5_chapel_cts_rat_SCN_PRAYER_6);
    }

    /// <summary>
    /// Each step continues only if the previous node's Out is true: disable INT_PRAYER_2, then
    /// enable INT_PRAYER_3, then ReactDone.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out == true)
        {
            Relay_In_10();
        }
    }

    void Relay_In_10()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Finishing the first animation starts the rat graph, independently of the delay branch
    /// started from its Out.
    /// </summary>
    void Relay_AnimationFinished_11()
    {
        Relay_In_6();
    }

    void Relay_In_11()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Out == true)
        {
            // Out is read right after In, so the delay starts as soon as the animation is
            // launched, not when it finishes.
            Relay_In_13();
        }
    }

    /// <summary>
    /// Finishing the second animation leads nowhere.
    /// </summary>
    void Relay_AnimationFinished_12()
    {
    }

    void Relay_In_12()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
    }

    void Relay_In_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        // Turns on per-frame polling in Update; if AfterDelay is already true the second animation
        // starts right here.
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
        {
            Relay_In_12();
        }
    }

    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Keeps polling only while DrivenDelay returns true; once it returns false, Update stops
    /// calling this until Relay_In_13 sets the flag again.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
        {
            Relay_In_12();
        }
    }

}
