/*
 * Runs a one-way chain of scene changes when something enters a 2D trigger on the object this
 * graph is parented to. In order, it calls an abort-movement action, disables the owner object,
 * plays the sound with id THEATRE_LIGHTS_ON, shows DEVITT_TO_ENABLE, hides DEVITT_TO_DISABLE,
 * shows LIGHT_TO_SHOW and hides LIGHT_TO_HIDE. Each step is a relay method that passes fields to a
 * reusable action object and calls the next relay only when that action reports Out as true.
 * SetParent must run before the hook methods, because it gives every action its parent and sets
 * the owner fields that the trigger subscription and the disable step read. The Start, OnEnable
 * and OnDisable methods share m_RegisteredForEvents so that the trigger handlers are attached once
 * and detached on disable.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", ""), NodePath("Graphs")]
[Serializable]
public class ep5_escapeTheRoomNightmare_trigger_successive_devitts : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and set back to false by OnDisable. While false, the
    /// hook methods attach the trigger handlers and refresh every cached field. While true, they
    /// skip that work.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject DEVITT_TO_DISABLE;
    /// <summary>
    /// Each *_previous field holds the last value seen for its public field. Hook and relay code
    /// copies the public value in whenever the two differ or events are not yet registered, so
    /// after any such check the pair is equal.
    /// </summary>
    private GameObject DEVITT_TO_DISABLE_previous;
    public GameObject DEVITT_TO_ENABLE;
    private GameObject DEVITT_TO_ENABLE_previous;
    public GameObject LIGHT_TO_HIDE;
    private GameObject LIGHT_TO_HIDE_previous;
    public GameObject LIGHT_TO_SHOW;
    private GameObject LIGHT_TO_SHOW_previous;
    
    
    
    /// <summary>
    /// Both owner fields are set to the parent in SetParent. owner_Connection_0 is the object the
    /// disable step acts on, and owner_Connection_1 is the object that hosts the uScript_Trigger2D
    /// component whose events start the chain.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject owner_Connection_1 = null;
    
    private GameObject logic_uScriptAct_DisableObject_obj_3 = null;
    /// <summary>
    /// Action instances are created once with the graph and reused each time the trigger fires.
    /// Their Out property decides whether the next relay runs.
    /// </summary>
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
    private string logic_uScriptAct_DisableObject_ObjectName_3 = (string) string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_3 = true;
    private GameObject logic_uScriptAct_MakeVisible_obj_4 = null;
    private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4 = new uScriptAct_MakeVisible( );
    private string logic_uScriptAct_MakeVisible_ObjectName_4 = (string) string.Empty;
    private bool logic_uScriptAct_MakeVisible_Out_4 = true;
    private GameObject logic_uScriptAct_MakeInvisible_obj_5 = null;
    private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5 = new uScriptAct_MakeInvisible( );
    private string logic_uScriptAct_MakeInvisible_ObjectName_5 = (string) string.Empty;
    private bool logic_uScriptAct_MakeInvisible_Out_5 = true;
    private GameObject logic_uScriptAct_MakeVisible_obj_10 = null;
    private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10 = new uScriptAct_MakeVisible( );
    private string logic_uScriptAct_MakeVisible_ObjectName_10 = (string) string.Empty;
    private bool logic_uScriptAct_MakeVisible_Out_10 = true;
    private GameObject logic_uScriptAct_MakeInvisible_obj_11 = null;
    private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11 = new uScriptAct_MakeInvisible( );
    private string logic_uScriptAct_MakeInvisible_ObjectName_11 = (string) string.Empty;
    private bool logic_uScriptAct_MakeInvisible_Out_11 = true;
    /// <summary>
    /// The character object and name are never assigned after initialisation, so the abort-movement
    /// action always gets null and an empty string here.
    /// </summary>
    private GameObject logic_uScriptAct_AbortMovement_CharacterObject_12 = null;
    private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12 = new uScriptAct_AbortMovement( );
    private string logic_uScriptAct_AbortMovement_CharacterName_12 = (string) string.Empty;
    private bool logic_uScriptAct_AbortMovement_Out_12 = true;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(GameObject);
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// The sound is requested by this id, with a null clip, a null source and looping off.
    /// </summary>
    private string logic_uScriptAct_TLDPlaySound_Id_13 = "THEATRE_LIGHTS_ON";
    private bool logic_uScriptAct_TLDPlaySound_loop_13 = (bool) false;
    private bool logic_uScriptAct_TLDPlaySound_Out_13 = true;
    /// <summary>
    /// Holds the GameObject from the args of the most recent enter, exit or while-inside event. The
    /// three handlers overwrite it before relaying.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_25 = default(GameObject);
    
    
    public ep5_escapeTheRoomNightmare_trigger_successive_devitts()
    {
    }
    
    /// <summary>
    /// Used by Start. Unlike RegisterForUnityHooks, it re-reads parentGameObject into both owner
    /// fields when they are null or events are unregistered, and only then subscribes to the
    /// trigger.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ((DEVITT_TO_ENABLE_previous != DEVITT_TO_ENABLE) || (m_RegisteredForEvents == false)) {
        DEVITT_TO_ENABLE_previous = DEVITT_TO_ENABLE;
        }
        
        if ((DEVITT_TO_DISABLE_previous != DEVITT_TO_DISABLE) || (m_RegisteredForEvents == false)) {
        DEVITT_TO_DISABLE_previous = DEVITT_TO_DISABLE;
        }
        
        if ((LIGHT_TO_SHOW_previous != LIGHT_TO_SHOW) || (m_RegisteredForEvents == false)) {
        LIGHT_TO_SHOW_previous = LIGHT_TO_SHOW;
        }
        
        if ((LIGHT_TO_HIDE_previous != LIGHT_TO_HIDE) || (m_RegisteredForEvents == false)) {
        LIGHT_TO_HIDE_previous = LIGHT_TO_HIDE;
        }
        
        // When owner_Connection_0 is null and the graph is already registered, it is filled from
        // the parent. An already-set owner is kept.
        if ((((owner_Connection_0) as GameObject) == null) || (m_RegisteredForEvents == false)) {
        owner_Connection_0 = parentGameObject;
        }
        
        
        if ((((owner_Connection_1) as GameObject) == null) || (m_RegisteredForEvents == false)) {
        owner_Connection_1 = parentGameObject as GameObject;
        if (null != owner_Connection_1) {
            // Fetches the trigger component or adds one, so the owner always carries a
            // uScript_Trigger2D before subscribing.
            uScript_Trigger2D trigger = owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if (null == trigger)
            {
                trigger = owner_Connection_1.AddComponent<uScript_Trigger2D>();
            }
            if (null != trigger) {
                trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler (Instance_OnEnterTrigger_25);
                trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler (Instance_OnExitTrigger_25);
                trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler (Instance_WhileInsideTrigger_25);
            }
        }
        }
        
    }
    
    /// <summary>
    /// Used by OnEnable. It subscribes only through owner_Connection_1 as SetParent left it and
    /// never reassigns it, so a null owner means no trigger handlers are attached.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((DEVITT_TO_ENABLE_previous != DEVITT_TO_ENABLE) || (m_RegisteredForEvents == false)) {
        DEVITT_TO_ENABLE_previous = DEVITT_TO_ENABLE;
        }
        
        if ((DEVITT_TO_DISABLE_previous != DEVITT_TO_DISABLE) || (m_RegisteredForEvents == false)) {
        DEVITT_TO_DISABLE_previous = DEVITT_TO_DISABLE;
        }
        
        if ((LIGHT_TO_SHOW_previous != LIGHT_TO_SHOW) || (m_RegisteredForEvents == false)) {
        LIGHT_TO_SHOW_previous = LIGHT_TO_SHOW;
        }
        
        if ((LIGHT_TO_HIDE_previous != LIGHT_TO_HIDE) || (m_RegisteredForEvents == false)) {
        LIGHT_TO_HIDE_previous = LIGHT_TO_HIDE;
        }
        // The guard stops a second OnEnable without an OnDisable in between from adding duplicate
        // handlers, which would run the chain twice per entry.
        if (((m_RegisteredForEvents == false))) {
            if (null != owner_Connection_1) {
                uScript_Trigger2D trigger = owner_Connection_1.GetComponent<uScript_Trigger2D>();
                if (null == trigger)
                {
                    trigger = owner_Connection_1.AddComponent<uScript_Trigger2D>();
                }
                if (null != trigger) {
                    trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler (Instance_OnEnterTrigger_25);
                    trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler (Instance_OnExitTrigger_25);
                    trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler (Instance_WhileInsideTrigger_25);
                }
            }
        }
    }
    
    /// <summary>
    /// Has no body, so the calls from Update and both hook methods do nothing at present.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the three handlers from the owner's trigger if one exists. It never adds a
    /// component, and a null owner skips the whole step.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null == owner_Connection_1) {
        } else {
            uScript_Trigger2D trigger = owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if (null != trigger) {
                // C# removes a delegate that has the same target and method, so a new delegate
                // instance here cancels the one added during registration.
                trigger.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler (Instance_OnEnterTrigger_25);
                trigger.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler (Instance_OnExitTrigger_25);
                trigger.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler (Instance_WhileInsideTrigger_25);
            }
        }
    }
    
    /// <summary>
    /// Must run before the hook methods, because both owner fields, and through them the trigger
    /// subscription, come from this parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
    logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4.SetParent(g);
    logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.SetParent(g);
    logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10.SetParent(g);
    logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11.SetParent(g);
    logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12.SetParent(g);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
    owner_Connection_0 = parentGameObject as GameObject;
    owner_Connection_1 = parentGameObject as GameObject;
    }
    
    public void Awake()
    {
        // The Finished handler is attached in Awake and removed in OnDestroy, so it stays attached
        // across enable and disable cycles.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks so that its null or unregistered checks see the first-time
        // state.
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
        // Cleared so the next OnEnable subscribes again rather than skipping.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
    }
    
    /// <summary>
    /// Each raw trigger event records the entering object and forwards to its relay. Only the enter
    /// relay leads to any action.
    /// </summary>
    void Instance_OnEnterTrigger_25(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
        Relay_OnEnterTrigger_25();
    }
    
    void Instance_OnExitTrigger_25(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
        Relay_OnExitTrigger_25();
    }
    
    void Instance_WhileInsideTrigger_25(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
        Relay_WhileInsideTrigger_25();
    }
    
    void uScriptAct_TLDPlaySound_Finished_13(object o, EventArgs e)
    {
        Relay_Finished_13();
    }
    
    /// <summary>
    /// Second step. It disables the owner object, then plays the sound if the action reports Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_DisableObject_obj_3 = owner_Connection_0 as GameObject;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out == true) {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Sixth step, reached from Relay_In_11. It shows LIGHT_TO_SHOW, then hides LIGHT_TO_HIDE on
    /// Out.
    /// </summary>
    void Relay_In_4()
    {
        if ((LIGHT_TO_SHOW_previous != LIGHT_TO_SHOW) || (m_RegisteredForEvents == false)) {
    LIGHT_TO_SHOW_previous = LIGHT_TO_SHOW;
        }
        
        logic_uScriptAct_MakeVisible_obj_4 = LIGHT_TO_SHOW as GameObject;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4.In(logic_uScriptAct_MakeVisible_obj_4, logic_uScriptAct_MakeVisible_ObjectName_4);
        if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4.Out == true) {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Last step. With no Out check, the chain ends here.
    /// </summary>
    void Relay_In_5()
    {
        if ((LIGHT_TO_HIDE_previous != LIGHT_TO_HIDE) || (m_RegisteredForEvents == false)) {
    LIGHT_TO_HIDE_previous = LIGHT_TO_HIDE;
        }
        
        logic_uScriptAct_MakeInvisible_obj_5 = LIGHT_TO_HIDE as GameObject;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.In(logic_uScriptAct_MakeInvisible_obj_5, logic_uScriptAct_MakeInvisible_ObjectName_5);
    }
    
    /// <summary>
    /// Fourth step, reached after the sound starts. It shows DEVITT_TO_ENABLE, then continues to
    /// hide DEVITT_TO_DISABLE.
    /// </summary>
    void Relay_In_10()
    {
        if ((DEVITT_TO_ENABLE_previous != DEVITT_TO_ENABLE) || (m_RegisteredForEvents == false)) {
    DEVITT_TO_ENABLE_previous = DEVITT_TO_ENABLE;
        }
        
        logic_uScriptAct_MakeVisible_obj_10 = DEVITT_TO_ENABLE as GameObject;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10.In(logic_uScriptAct_MakeVisible_obj_10, logic_uScriptAct_MakeVisible_ObjectName_10);
        if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10.Out == true) {
            Relay_In_11();
        }
    }
    
    void Relay_In_11()
    {
        if ((DEVITT_TO_DISABLE_previous != DEVITT_TO_DISABLE) || (m_RegisteredForEvents == false)) {
    DEVITT_TO_DISABLE_previous = DEVITT_TO_DISABLE;
        }
        
        logic_uScriptAct_MakeInvisible_obj_11 = DEVITT_TO_DISABLE as GameObject;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11.In(logic_uScriptAct_MakeInvisible_obj_11, logic_uScriptAct_MakeInvisible_ObjectName_11);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_11.Out == true) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Head of the chain, called on trigger entry. Full order: 12, 3, 13, 10, 11, 4, 5. Each link
    /// runs only if the previous action's Out is true.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12.In(logic_uScriptAct_AbortMovement_CharacterObject_12, logic_uScriptAct_AbortMovement_CharacterName_12);
        if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12.Out == true) {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Nothing follows the sound's Finished event. The chain moves on from Relay_In_13 as soon as
    /// Out is true, without waiting for playback to end.
    /// </summary>
    void Relay_Finished_13()
    {
    }
    
    /// <summary>
    /// Third step. It plays the THEATRE_LIGHTS_ON sound and goes straight to the DEVITT swap on
    /// Out.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Out == true) {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Every entry into the trigger restarts the full chain from the abort-movement step.
    /// </summary>
    void Relay_OnEnterTrigger_25()
    {
        Relay_In_12();
    }
    
    /// <summary>
    /// Exit and while-inside events end here, so they only update the recorded event object.
    /// </summary>
    void Relay_OnExitTrigger_25()
    {
    }
    
    void Relay_WhileInsideTrigger_25()
    {
    }
}
