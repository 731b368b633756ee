/*
 * Runs a reveal sequence each time the owning object's 2D trigger reports an entry. SetParent
 * stores the owner, OnEnable hooks a uScript_Trigger2D on it (Start only tries when the owner is
 * still null) and OnDisable unhooks it. An entry passes the owner to the disable node, plays
 * "FadeIn" on Fog, plays FadeOutAnimation on CaveBackgrounds, shows FT_Sentence on FloatingText
 * and fades it in, then fetches the player and applies two tints. Each step runs only when the
 * previous node reports Out as true, so one node that reports false halts the rest. Update ticks
 * the three animator nodes every frame.
 */
using System;
using UnityEngine;

[NodePathAttribute("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_veil_trigger_fade_in_fog : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_0 when that is null or
    /// the graph is not yet registered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// True after OnEnable or Start and false after OnDisable; RegisterForUnityHooks subscribes to
    /// the trigger only while it is false, which keeps OnEnable followed by Start from adding the
    /// handlers twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Tint colour for the first, additive tint step; the default is opaque black, (0, 0, 0, 1).
    /// </summary>
    public UnityEngine.Color Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    
    public UnityEngine.GameObject CaveBackgrounds;
    
    private UnityEngine.GameObject CaveBackgrounds_previous;
    
    public string FadeOutAnimation = string.Empty;
    
    /// <summary>
    /// Shared by both tint steps, so the additive tint and the following tint are each given the
    /// same length.
    /// </summary>
    public float Duration;
    
    public UnityEngine.GameObject FloatingText;
    
    private UnityEngine.GameObject FloatingText_previous;
    
    public string FT_Sentence = string.Empty;
    
    public UnityEngine.GameObject Fog;
    
    private UnityEngine.GameObject Fog_previous;
    
    /// <summary>
    /// Tint colour for the second tint step, which runs with isAdditive false right after the
    /// additive one that uses Color.
    /// </summary>
    public UnityEngine.Color MultipliedColor = new UnityEngine.Color(0f, 0f, 0f, 1f);
    
    /// <summary>
    /// Holds the player character returned by the get-player node; both tint steps read it, so
    /// Relay_In_14 must run before Relay_In_13 and Relay_In_16.
    /// </summary>
    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// The object whose uScript_Trigger2D events drive the graph, and the target handed to the
    /// disable node when an entry starts the chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
    
    //pointer to script instanced logic node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_1 = ((UnityEngine.GameObject)null);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_1 = "";
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_1 = "FadeIn";
    private System.Single logic_uScriptAct_SetAnimatorState_offset_1 = (float)0;
    private System.Boolean logic_uScriptAct_SetAnimatorState_Out_1 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = ((UnityEngine.GameObject)null);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_4 = "";
    /// <summary>
    /// Overwritten from FadeOutAnimation on every run of Relay_In_4, so this initial value is never
    /// passed to the node.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_4 = "";
    private System.Single logic_uScriptAct_SetAnimatorState_offset_4 = (float)0;
    private System.Boolean logic_uScriptAct_SetAnimatorState_Out_4 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_6 = ((UnityEngine.GameObject)null);
    private System.String logic_uScriptAct_ShowFloatingText_Text_6 = "";
    /// <summary>
    /// Never assigned anywhere else, so the floating text node is always called with a duration of
    /// 0.
    /// </summary>
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_6 = (float)0;
    private System.Boolean logic_uScriptAct_ShowFloatingText_Out_6 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = ((UnityEngine.GameObject)null);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = "";
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = "FadeIn";
    private System.Single logic_uScriptAct_SetAnimatorState_offset_9 = (float)0;
    private System.Boolean logic_uScriptAct_SetAnimatorState_Out_9 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_10 = ((UnityEngine.GameObject)null);
    private System.String logic_uScriptAct_DisableObject_ObjectName_10 = "";
    private System.Boolean logic_uScriptAct_DisableObject_Out_10 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_characterTintAnimator logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_13 = new uScriptAct_characterTintAnimator( );
    private UnityEngine.GameObject logic_uScriptAct_characterTintAnimator_obj_13 = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Both tint nodes receive this same name together with the player object.
    /// </summary>
    private System.String logic_uScriptAct_characterTintAnimator_ObjectName_13 = "PlayerTintVeil";
    private System.Single logic_uScriptAct_characterTintAnimator_Duration_13 = (float)0;
    private UnityEngine.Color logic_uScriptAct_characterTintAnimator_color_13 = new Color(0f,0f,0f,1f);
    /// <summary>
    /// The first tint is additive while node 16 passes false, so the two tints are requested in
    /// different modes one after the other.
    /// </summary>
    private System.Boolean logic_uScriptAct_characterTintAnimator_isAdditive_13 = (bool)true;
    private System.Boolean logic_uScriptAct_characterTintAnimator_Out_13 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_14 = new uScriptAct_GetPlayerCharacter( );
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_14 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPlayerCharacter_Out_14 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_characterTintAnimator logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_16 = new uScriptAct_characterTintAnimator( );
    private UnityEngine.GameObject logic_uScriptAct_characterTintAnimator_obj_16 = ((UnityEngine.GameObject)null);
    private System.String logic_uScriptAct_characterTintAnimator_ObjectName_16 = "PlayerTintVeil";
    private System.Single logic_uScriptAct_characterTintAnimator_Duration_16 = (float)0;
    private UnityEngine.Color logic_uScriptAct_characterTintAnimator_color_16 = new Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_characterTintAnimator_isAdditive_16 = (bool)false;
    private System.Boolean logic_uScriptAct_characterTintAnimator_Out_16 = true;
    /// <summary>
    /// Records the object reported by the most recent enter, exit or while-inside trigger event,
    /// stored before the matching relay runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_39 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Called from Start; brings each _previous mirror up to date and makes sure the owner's
    /// trigger events are hooked.
    /// </summary>
    void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if (this.Fog_previous != this.Fog ||
                this.m_RegisteredForEvents == false)
        {
            Fog_previous = this.Fog;
        }
        if (this.CaveBackgrounds_previous != this.CaveBackgrounds ||
                this.m_RegisteredForEvents == false)
        {
            CaveBackgrounds_previous = this.CaveBackgrounds;
        }
        if (this.FloatingText_previous != this.FloatingText ||
                this.m_RegisteredForEvents == false)
        {
            FloatingText_previous = this.FloatingText;
        }
        if (this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject ||
                this.m_RegisteredForEvents == false)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        // Subscribes when the owner is missing or the graph is not registered. Since Unity calls
        // OnEnable before Start and OnEnable sets m_RegisteredForEvents, from Start this only runs
        // when owner_Connection_0 is null; the owner is then refilled from parentGameObject, and
        // if that is null too no handler is attached.
        if ((null == this.owner_Connection_0) || this.m_RegisteredForEvents == false)
        {
            this.owner_Connection_0 = this.parentGameObject;
            if (null != this.owner_Connection_0)
            {
                // Reuses an existing uScript_Trigger2D on the owner or adds one, so the event
                // source exists even when the object was set up without it.
                uScript_Trigger2D evtSource = this.owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == evtSource)
                {
                    evtSource = this.owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                if (null != evtSource)
                {
                    evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_39;
                    evtSource.OnExitTrigger += this.Instance_OnExitTrigger_39;
                    evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_39;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never refills owner_Connection_0, so it
    /// relies on SetParent having set the owner; it subscribes only while m_RegisteredForEvents is
    /// false, and OnDisable clears that flag so each re-enable subscribes once again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.Fog_previous != this.Fog ||
                this.m_RegisteredForEvents == false)
        {
            Fog_previous = this.Fog;
        }
        if (this.CaveBackgrounds_previous != this.CaveBackgrounds ||
                this.m_RegisteredForEvents == false)
        {
            CaveBackgrounds_previous = this.CaveBackgrounds;
        }
        if (this.FloatingText_previous != this.FloatingText ||
                this.m_RegisteredForEvents == false)
        {
            FloatingText_previous = this.FloatingText;
        }
        if (this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject ||
                this.m_RegisteredForEvents == false)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        if ((null != this.owner_Connection_0) && this.m_RegisteredForEvents == false)
        {
            uScript_Trigger2D evtSource = this.owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == evtSource)
            {
                evtSource = this.owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (null != evtSource)
            {
                evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_39;
                evtSource.OnExitTrigger += this.Instance_OnExitTrigger_39;
                evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_39;
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. Removes the three trigger handlers from the owner's
    /// uScript_Trigger2D; removing a delegate that was never added leaves a C# event unchanged, so
    /// a second call changes nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_0)
        {
            uScript_Trigger2D evtSource = this.owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null != evtSource)
            {
                evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_39;
                evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_39;
                evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_39;
            }
        }
    }
    
    /// <summary>
    /// Required method for setting graph parent before Awake. Used to route Update and other core Unity calls to the script graph.
    /// </summary>
    /// <param name="g">The game object this graph is attached to.</param>
    public override void SetParent(GameObject g)
    {
    // Every node receives the same parent object before Awake; the owner is then stored both as
    // parentGameObject and as owner_Connection_0, the latter being what OnEnable subscribes on.
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.SetParent(g);
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.SetParent(g);
    logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
    logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_13.SetParent(g);
    logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_14.SetParent(g);
    logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_16.SetParent(g);
        parentGameObject = g;
        owner_Connection_0 = parentGameObject;
        
    }
    
    /// <summary>
    /// Hooks the completion events of the three animator nodes and the floating text node. Their
    /// relay targets are empty, so completion does not advance the chain; it moves forward instead
    /// on each node's Out flag right after its In call.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_1;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_4;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += uScriptAct_ShowFloatingText_Finished_6;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_9;
    }
    
    /// <summary>
    /// Runs after OnEnable; see the subscription check in SyncUnityHooks for why it normally adds
    /// no second subscription.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes the trigger handlers and marks the graph registered; paired with OnDisable,
    /// enabling and disabling the component toggle the subscription.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// This observer only implements core unity message update.
    /// </summary>
    /// <returns>void</returns>
    public void Update()
    {
        // Only the three animator nodes are ticked each frame; the floating text, disable,
        // get-player and tint nodes get no Update from here.
        this.SyncEventListeners();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
    }
    
    /// <summary>
    /// Unhooks first and then clears the flag, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Undoes the four subscriptions made in Awake, so the node events no longer call into this
    /// graph once it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_1;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_4;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= uScriptAct_ShowFloatingText_Finished_6;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_9;
    }
    
    /// <summary>
    /// Each trigger handler stores the reported object first and then calls its relay; only the
    /// enter relay starts work, while the exit and while-inside relays are empty.
    /// </summary>
    void Instance_OnEnterTrigger_39(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_GameObject_39 = e.GameObject;
        this.Relay_OnEnterTrigger_39();
    }
    
    void Instance_OnExitTrigger_39(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_GameObject_39 = e.GameObject;
        this.Relay_OnExitTrigger_39();
    }
    
    void Instance_WhileInsideTrigger_39(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_GameObject_39 = e.GameObject;
        this.Relay_WhileInsideTrigger_39();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_1(object o, EventArgs e)
    {
        Relay_AnimationFinished_1();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, EventArgs e)
    {
        Relay_AnimationFinished_4();
    }
    
    void uScriptAct_ShowFloatingText_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, EventArgs e)
    {
        Relay_AnimationFinished_9();
    }
    
    void Relay_AnimationFinished_1()
    {
    }
    
    /// <summary>
    /// Step two: starts "FadeIn" on Fog with an empty object name and zero offset, then continues
    /// to CaveBackgrounds only if the node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        if (Fog_previous != Fog ||
                this.m_RegisteredForEvents == false)
        {
            Fog_previous = Fog;
        }
        {
            // Fog is read at call time, so a change to the public field between entries is picked
            // up by the next run.
            logic_uScriptAct_SetAnimatorState_Obj_1 = Fog;
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.In(logic_uScriptAct_SetAnimatorState_Obj_1, logic_uScriptAct_SetAnimatorState_ObjectName_1, logic_uScriptAct_SetAnimatorState_AnimName_1, logic_uScriptAct_SetAnimatorState_offset_1);
            if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Out == true)
            {
                Relay_In_4();
            }
        }
    }
    
    void Relay_AnimationFinished_4()
    {
    }
    
    /// <summary>
    /// Step three: plays the animation named by FadeOutAnimation on CaveBackgrounds; the name is
    /// copied in on every run, so the field can be changed between entries.
    /// </summary>
    void Relay_In_4()
    {
        if (CaveBackgrounds_previous != CaveBackgrounds ||
                this.m_RegisteredForEvents == false)
        {
            CaveBackgrounds_previous = CaveBackgrounds;
        }
        logic_uScriptAct_SetAnimatorState_Obj_4 = CaveBackgrounds;
        logic_uScriptAct_SetAnimatorState_AnimName_4 = FadeOutAnimation;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
        if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Out == true)
        {
            Relay_In_6();
        }
    }
    
    void Relay_Finished_6()
    {
    }
    
    /// <summary>
    /// Step four: shows FT_Sentence on FloatingText with the fixed duration of 0 and passes on to
    /// the FloatingText fade only when Out is true.
    /// </summary>
    void Relay_In_6()
    {
        if (FloatingText_previous != FloatingText ||
                this.m_RegisteredForEvents == false)
        {
            FloatingText_previous = FloatingText;
        }
        logic_uScriptAct_ShowFloatingText_obj_6 = FloatingText;
        logic_uScriptAct_ShowFloatingText_Text_6 = FT_Sentence;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Out == true)
        {
            Relay_In_9();
        }
    }
    
    void Relay_AnimationFinished_9()
    {
    }
    
    /// <summary>
    /// Step five: plays "FadeIn" on the same FloatingText object that just received the sentence,
    /// then moves on to fetching the player.
    /// </summary>
    void Relay_In_9()
    {
        if (FloatingText_previous != FloatingText ||
                this.m_RegisteredForEvents == false)
        {
            FloatingText_previous = FloatingText;
        }
        {
            logic_uScriptAct_SetAnimatorState_Obj_9 = FloatingText;
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
            if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Out == true)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// First step of the chain, started by each trigger entry: the owner itself is passed to the
    /// disable node with an empty name, and the rest of the sequence starts only if that node
    /// reports Out.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_DisableObject_obj_10 = this.owner_Connection_0;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Step seven: tints the player with Color over Duration in additive mode and, when Out is
    /// true, chains the second tint.
    /// </summary>
    void Relay_In_13()
    {
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||
                this.m_RegisteredForEvents == false)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        logic_uScriptAct_characterTintAnimator_obj_13 = local_15_UnityEngine_GameObject;
        logic_uScriptAct_characterTintAnimator_Duration_13 = Duration;
        logic_uScriptAct_characterTintAnimator_color_13 = Color;
        logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_13.In(logic_uScriptAct_characterTintAnimator_obj_13, logic_uScriptAct_characterTintAnimator_ObjectName_13, logic_uScriptAct_characterTintAnimator_Duration_13, logic_uScriptAct_characterTintAnimator_color_13, logic_uScriptAct_characterTintAnimator_isAdditive_13);
        if (logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_13.Out == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Step six: fetches the player character into local_15_UnityEngine_GameObject, which both tint
    /// steps use as their target.
    /// </summary>
    void Relay_In_14()
    {
        {
            logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_14.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_14);
            local_15_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_14;
            if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||
                    this.m_RegisteredForEvents == false)
            {
                local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            }
            // The player is stored before Out is checked, so even when the chain stops here the
            // field holds whatever the node returned.
            if (logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_14.Out == true)
            {
                Relay_In_13();
            }
        }
    }
    
    /// <summary>
    /// Last step: tints the same player with MultipliedColor over Duration with isAdditive false;
    /// its Out is not checked because nothing follows. For example, with Duration 2 both tint calls
    /// receive 2, the first with Color and additive true, this one with MultipliedColor and
    /// additive false.
    /// </summary>
    void Relay_In_16()
    {
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||
                this.m_RegisteredForEvents == false)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        logic_uScriptAct_characterTintAnimator_obj_16 = local_15_UnityEngine_GameObject;
        logic_uScriptAct_characterTintAnimator_Duration_16 = Duration;
        logic_uScriptAct_characterTintAnimator_color_16 = MultipliedColor;
        logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_16.In(logic_uScriptAct_characterTintAnimator_obj_16, logic_uScriptAct_characterTintAnimator_ObjectName_16, logic_uScriptAct_characterTintAnimator_Duration_16, logic_uScriptAct_characterTintAnimator_color_16, logic_uScriptAct_characterTintAnimator_isAdditive_16);
    }
    
    /// <summary>
    /// The only relay that starts the chain; every entry event runs the whole sequence again from
    /// Relay_In_10.
    /// </summary>
    void Relay_OnEnterTrigger_39()
    {
        this.Relay_In_10();
    }
    
    /// <summary>
    /// Exit and while-inside events are subscribed but start no action.
    /// </summary>
    void Relay_OnExitTrigger_39()
    {
    }
    
    void Relay_WhileInsideTrigger_39()
    {
    }
}
