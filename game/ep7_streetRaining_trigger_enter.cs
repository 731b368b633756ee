/*
 * Runs a short chain when something enters the 2D trigger on the parent object: the parent is
 * disabled, the text in FT_SENTENCE is shown on FT_STREETRAINING, and the animator state FadeIn is
 * started on the object named FT_STREETRAINING. SetParent supplies the parent, and Start or
 * OnEnable attach enter, exit and inside handlers to a uScript_Trigger2D on it, adding that
 * component when it is absent. Each step in the chain runs only when the action before it reports
 * Out. Update forwards each frame to the animator action; OnDisable detaches the trigger handlers,
 * while OnDestroy detaches the action completion handlers.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep7_streetRaining_trigger_enter : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_0 when the owner is
    /// null or handlers are not yet registered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable; while it is false, both hook methods
    /// attach trigger handlers and the FT_STREETRAINING_previous copy always runs.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Read when the chain reaches Relay_In_2, not when the object starts, so a value set before
    /// the trigger fires is the one shown.
    /// </summary>
    public string FT_SENTENCE = "";


/// <summary>
/// Target of the floating text only; the FadeIn step is given a null object and identifies its
/// target by the name string instead.
/// </summary>
public UnityEngine.GameObject FT_STREETRAINING;
    private UnityEngine.GameObject FT_STREETRAINING_previous;

    // Owner Nodes
    private UnityEngine.GameObject owner_Connection_0 = null;

    // Event Defined Properties
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_11;

    // Property Storage Nodes
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_1 = null;
    private bool logic_uScriptAct_SetAnimatorState_Out_1 = true;
    /// <summary>
    /// Paired with a null Obj, so the animator step has only this name to go on, not the
    /// FT_STREETRAINING field.
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_ObjectName_1 = "FT_STREETRAINING";
    private string logic_uScriptAct_SetAnimatorState_AnimName_1 = "FadeIn";
    private float logic_uScriptAct_SetAnimatorState_offset_1 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_2 = null;
    private bool logic_uScriptAct_ShowFloatingText_Out_2 = true;
    private string logic_uScriptAct_ShowFloatingText_Text_2 = "";
    private float logic_uScriptAct_ShowFloatingText_Duration_2 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_4 = null;
    private bool logic_uScriptAct_DisableObject_Out_4 = true;
    private string logic_uScriptAct_DisableObject_ObjectName_4 = "";

    // External references
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1 = new uScriptAct_SetAnimatorState( );
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2 = new uScriptAct_ShowFloatingText( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject( );


    public ep7_streetRaining_trigger_enter()
    {
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Copies the current FT_STREETRAINING into the previous slot when it has changed or before
        // registration, so the next comparison starts from the value seen here.
        if (((Object)this.FT_STREETRAINING_previous != (Object)this.FT_STREETRAINING) || !this.m_RegisteredForEvents)
        {
            this.FT_STREETRAINING_previous = this.FT_STREETRAINING;
        }
        
        // The owner is refreshed from parentGameObject before attaching, so SetParent has to run
        // before Start for any handler to be attached on this path.
        if (((null == this.owner_Connection_0) || !this.m_RegisteredForEvents))
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == trigger2D)
                {
                    // Adds the trigger component when the parent lacks one, so the parent always
                    // ends up with a uScript_Trigger2D to raise the enter event.
                    trigger2D = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                if (null != trigger2D)
                {
                    trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_11);
                    trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_11);
                    trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_11);
                }
            }
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((Object)this.FT_STREETRAINING_previous != (Object)this.FT_STREETRAINING) || !this.m_RegisteredForEvents)
        {
            this.FT_STREETRAINING_previous = this.FT_STREETRAINING;
        }
        
        // Unlike SyncUnityHooks, this path does not refresh the owner from parentGameObject; it
        // uses the value SetParent stored and does nothing while that is still null.
        if (!this.m_RegisteredForEvents && (null != this.owner_Connection_0))
        {
            uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == trigger2D)
            {
                trigger2D = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (null != trigger2D)
            {
                trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_11);
                trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_11);
                trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_11);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    //unregister events
    private void UnregisterEventListeners ()
    {
        // The component is looked up again rather than held; if it is no longer on the owner,
        // nothing is detached.
        if(null != owner_Connection_0) {
            uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if(null != trigger2D) {
                trigger2D.OnEnterTrigger -= Instance_OnEnterTrigger_11;
                trigger2D.OnExitTrigger -= Instance_OnExitTrigger_11;
                trigger2D.WhileInsideTrigger -= Instance_WhileInsideTrigger_11;
            }
        }
    }
    
    /// <summary>
    /// Hands the parent to each action and records it as owner, so the disable step in Relay_In_4
    /// acts on this same object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
        owner_Connection_0 = parentGameObject;
    }
    

    public void Awake()
    {
        // Subscribed once here and removed only in OnDestroy, independent of enable and disable;
        // both relays they reach are empty.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_2);
    }

    public void Start()
    {
        SyncUnityHooks();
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
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        
        // Only the animator action receives a per-frame call; the text and disable actions run
        // only through their In calls.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Update();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_2);
    }

    void Instance_OnEnterTrigger_11(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // The entering object is stored before relaying, but no step of the chain reads it.
        event_UnityEngine_GameObject_GameObject_11 = e.GameObject;
        Relay_OnEnterTrigger_11();
    }

    void Instance_OnExitTrigger_11(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_11 = e.GameObject;
        Relay_OnExitTrigger_11();
    }

    void Instance_WhileInsideTrigger_11(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_11 = e.GameObject;
        Relay_WhileInsideTrigger_11();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_1(object o, EventArgs e)
    {
        Relay_AnimationFinished_1();
    }

    void uScriptAct_ShowFloatingText_Finished_2(object o, EventArgs e)
    {
        Relay_Finished_2();
    }

    void Relay_AnimationFinished_1()
    {
    }

    void Relay_In_1()
    {
        // Last step of the chain: starts FadeIn at offset 0, and nothing follows because
        // Relay_AnimationFinished_1 is empty.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.In(logic_uScriptAct_SetAnimatorState_Obj_1, logic_uScriptAct_SetAnimatorState_ObjectName_1, logic_uScriptAct_SetAnimatorState_AnimName_1, logic_uScriptAct_SetAnimatorState_offset_1);
    }

    void Relay_Finished_2()
    {
    }

    void Relay_In_2()
    {
        if (((Object)this.FT_STREETRAINING_previous != (Object)this.FT_STREETRAINING) || !this.m_RegisteredForEvents)
        {
            this.FT_STREETRAINING_previous = this.FT_STREETRAINING;
        }
        
        // Both inputs are copied from the public fields at call time; the duration stays at its
        // initial 0.
        logic_uScriptAct_ShowFloatingText_obj_2 = FT_STREETRAINING;
        logic_uScriptAct_ShowFloatingText_Text_2 = FT_SENTENCE;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.In(logic_uScriptAct_ShowFloatingText_obj_2, logic_uScriptAct_ShowFloatingText_Text_2, logic_uScriptAct_ShowFloatingText_Duration_2);
        // The FadeIn step runs only if the text action reports Out.
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.Out)
        {
            Relay_In_1();
        }
    }

    void Relay_In_4()
    {
        // Targets owner_Connection_0, the trigger's own parent, with an empty name; the text and
        // animator steps follow only when this reports Out.
        logic_uScriptAct_DisableObject_obj_4 = owner_Connection_0;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In(logic_uScriptAct_DisableObject_obj_4, logic_uScriptAct_DisableObject_ObjectName_4);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out)
        {
            Relay_In_2();
        }
    }

    void Relay_OnEnterTrigger_11()
    {
        // Entering the trigger is the only event that starts the chain; the exit and inside relays
        // are empty.
        Relay_In_4();
    }

    void Relay_OnExitTrigger_11()
    {
    }

    void Relay_WhileInsideTrigger_11()
    {
    }
}
