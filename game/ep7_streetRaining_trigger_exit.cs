/*
 * When something enters the 2D trigger on the parent object, the parent is disabled and the
 * animator state FadeOut is started on the object named FT_STREETRAINING. When that animation
 * raises AnimationFinished, a 2.0 second fade duration is set and the room ep7_arrival is then
 * loaded with fading out enabled. SetParent supplies the parent, and Start or OnEnable attach
 * handlers to its uScript_Trigger2D, adding one when it is absent. The chain thus has two halves:
 * the trigger-driven part runs at once, and the load waits for the animator action that Update
 * ticks each frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep7_streetRaining_trigger_exit : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable; while it is false, both hook methods
    /// attach trigger handlers.
    /// </summary>
    bool m_RegisteredForEvents = false;

    // Owner Nodes
    private UnityEngine.GameObject owner_Connection_2 = null;

    // Event Defined Properties
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8;

    // Property Storage Nodes
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_0 = null;
    private bool logic_uScriptAct_SetAnimatorState_Out_0 = true;
    /// <summary>
    /// Paired with a null Obj, so the FadeOut target is given only by this name.
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_ObjectName_0 = "FT_STREETRAINING";
    private string logic_uScriptAct_SetAnimatorState_AnimName_0 = "FadeOut";
    private float logic_uScriptAct_SetAnimatorState_offset_0 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_1 = null;
    private bool logic_uScriptAct_DisableObject_Out_1 = true;
    private string logic_uScriptAct_DisableObject_ObjectName_1 = "";
    /// <summary>
    /// Room name and fade flag for the load in Relay_In_3; nothing in this class changes them.
    /// </summary>
    private string logic_uScriptAct_LoadRoom_Room_3 = "ep7_arrival";
    private bool logic_uScriptAct_LoadRoom_fadeOut_3 = (bool)true;
    /// <summary>
    /// Set by Relay_In_4 immediately before the room load, so the load uses this 2.0 duration.
    /// </summary>
    private float logic_uScriptAct_SetFadeDuration_Duration_4 = (float)2.0;
    private bool logic_uScriptAct_SetFadeDuration_Out_4 = true;

    // External references
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0 = new uScriptAct_SetAnimatorState( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
    private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_4 = new uScriptAct_SetFadeDuration( );


    public ep7_streetRaining_trigger_exit()
    {
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The owner is refreshed from parentGameObject before attaching, so SetParent has to run
        // before Start for handlers to be attached on this path.
        if (((null == this.owner_Connection_2) || !this.m_RegisteredForEvents))
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_Trigger2D trigger2D = owner_Connection_2.GetComponent<uScript_Trigger2D>();
                if (null == trigger2D)
                {
                    // Adds the trigger component when missing, so the parent always ends up with
                    // one to raise the enter event.
                    trigger2D = owner_Connection_2.AddComponent<uScript_Trigger2D>();
                }
                if (null != trigger2D)
                {
                    trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
                    trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Does not refresh the owner from parentGameObject; it relies on SetParent having stored
        // it and does nothing while it is null.
        if (!this.m_RegisteredForEvents && (null != this.owner_Connection_2))
        {
            uScript_Trigger2D trigger2D = owner_Connection_2.GetComponent<uScript_Trigger2D>();
            if (null == trigger2D)
            {
                trigger2D = owner_Connection_2.AddComponent<uScript_Trigger2D>();
            }
            if (null != trigger2D)
            {
                trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
                trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
                trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    //unregister events
    private void UnregisterEventListeners ()
    {
        // The component is looked up again; if it is no longer on the owner, nothing is detached.
        if(null != owner_Connection_2) {
            uScript_Trigger2D trigger2D = owner_Connection_2.GetComponent<uScript_Trigger2D>();
            if(null != trigger2D) {
                trigger2D.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                trigger2D.OnExitTrigger -= Instance_OnExitTrigger_8;
                trigger2D.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
            }
        }
    }
    
    /// <summary>
    /// Hands the parent to all four actions and records it as owner, so the disable step in
    /// Relay_In_1 acts on this object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_4.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }
    

    public void Awake()
    {
        // Only the animator's completion event is subscribed, since it is what carries the chain
        // on to the fade and room load; it is removed in OnDestroy.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_0);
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
        
        // The animator action is the only one ticked here; the fade and load steps wait on its
        // AnimationFinished event.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.Update();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_0);
    }

    void Instance_OnEnterTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // The entering object is stored before relaying, but no step of the chain reads it.
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnEnterTrigger_8();
    }

    void Instance_OnExitTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnExitTrigger_8();
    }

    void Instance_WhileInsideTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_WhileInsideTrigger_8();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_0(object o, EventArgs e)
    {
        Relay_AnimationFinished_0();
    }

    void Relay_AnimationFinished_0()
    {
        // Resumes the chain after FadeOut completes, so the room is loaded only after the
        // animation has ended.
        Relay_In_4();
    }

    void Relay_In_0()
    {
        // Only starts FadeOut; the chain continues later in Relay_AnimationFinished_0 rather than
        // here.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.In(logic_uScriptAct_SetAnimatorState_Obj_0, logic_uScriptAct_SetAnimatorState_ObjectName_0, logic_uScriptAct_SetAnimatorState_AnimName_0, logic_uScriptAct_SetAnimatorState_offset_0);
    }

    void Relay_In_1()
    {
        // Disables the trigger's own parent with an empty name; FadeOut starts only when this
        // reports Out.
        logic_uScriptAct_DisableObject_obj_1 = owner_Connection_2;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Loads ep7_arrival with the fade-out flag set; reached from the fade duration step.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }

    /// <summary>
    /// Sets a 2.0 second fade before the room load, and the load runs only if the setter reports
    /// Out. Called when the FadeOut animation finishes.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_4.In(logic_uScriptAct_SetFadeDuration_Duration_4);
        if (logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_4.Out)
        {
            Relay_In_3();
        }
    }

    void Relay_OnEnterTrigger_8()
    {
        // Entry is the only event wired up: entering disables the parent, plays FadeOut, and once
        // it finishes sets a 2.0 fade and loads ep7_arrival.
        Relay_In_1();
    }

    void Relay_OnExitTrigger_8()
    {
    }

    void Relay_WhileInsideTrigger_8()
    {
    }
}
