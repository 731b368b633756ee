/*
 * Plays a scripted sequence each time the parent object's uScript_ReactEvent raises OnReact. A
 * cutscene starts, scene objects get new states, a "Take" animation plays, particle emitters and
 * the animator controller change, and a torch animation plays. Interaction objects are then
 * swapped, the CHORUS_05 text shows, and after a short wait the cutscene ends and ReactDone fires.
 * Each step is a node field driven by a Relay_In_N method, which continues either at once through
 * the node's Out flag or later through a Finished or AnimationFinished event hooked in Awake.
 * Delays are polled from Update, and SetParent supplies the object whose listener Start and
 * OnEnable subscribe to.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep0_stage_master_react : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_2 when that field is
    /// null or the react handler is not yet registered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has attached Instance_OnReact_0, and false again after
    /// OnDisable detaches it; both register paths test it so the handler is not added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Target object for the CHORUS_05 floating text; it is read at the moment Relay_In_15 runs, so
    /// a change made before then is the one used.
    /// </summary>
    public UnityEngine.GameObject Chorus_Floating_Text;
    /// <summary>
    /// Seconds handed to the floating text node as its duration; with the default 3.5 the node gets
    /// 3.5, and the 0.5 s Delay_14 starts only after that node reports Finished.
    /// </summary>
    public float CHORUS_PHRASE_DURATION = 3.5f;
    /// <summary>
    /// Last Chorus_Floating_Text value seen by the sync code and Relay_In_15; it is overwritten
    /// whenever the two differ or events are not registered.
    /// </summary>
    private UnityEngine.GameObject Chorus_Floating_Text_previous;
    /// <summary>
    /// Final node of the chain: Relay_In_1 calls its In after the cutscene has ended.
    /// </summary>
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_3 = new uScriptAct_SetState();
    /// <summary>
    /// SetState node 3 sets SCN_MASTER to idle once the Take animation has finished and the master
    /// particles are off; the chain moves on through its Out flag, not through its Finished event.
    /// </summary>
    string logic_uScriptAct_SetState_objName_3 = "SCN_MASTER";
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_3 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SetState_State_3 = "idle";
    bool logic_uScriptAct_SetState_Out_3 = true;
    /// <summary>
    /// The Disable node and four Enable nodes run in one synchronous chain: INT_MASTER goes off,
    /// then the up, down, left and right dish objects come on, each step gated on the previous
    /// node's Out.
    /// </summary>
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject();
    string logic_uScriptAct_DisableObject_ObjectName_4 = "INT_MASTER";
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_4 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_DisableObject_Out_4 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_5 = "INT_DISH_UP";
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_5 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_5 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_6 = "INT_DISH_DOWN";
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_6 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_6 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_7 = "INT_DISH_LEFT";
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_7 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_7 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject();
    string logic_uScriptAct_EnableObject_ObjectName_8 = "INT_DISH_RIGHT";
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_8 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_8 = true;
    /// <summary>
    /// Object whose uScript_ReactEvent component raises OnReact; it is set from the parent in
    /// SetParent and SyncUnityHooks, and used again by UnregisterEventListeners to unsubscribe.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// Cutscene start is the first node run on each react, and cutscene end is the last before
    /// ReactDone.
    /// </summary>
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_10 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
    /// <summary>
    /// Torch animation node 12 plays after the particle emitter is activated; its AnimationFinished
    /// event, not Out, leads on to the object swaps.
    /// </summary>
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = "Unknown Torch";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// default(...) gives the enum's zero value.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
    uScriptAct_ChangeAnimatorController logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_13 = new uScriptAct_ChangeAnimatorController( );
    string logic_uScriptAct_ChangeAnimatorController_CharacterName_13 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_ChangeAnimatorController_CharacterObject_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Resource name passed as the new animator controller after SCN_MASTER goes idle.
    /// </summary>
    string logic_uScriptAct_ChangeAnimatorController_nameOfTheResource_13 = "CTRL_TORCH";
    bool logic_uScriptAct_ChangeAnimatorController_Out_13 = true;
    /// <summary>
    /// First 0.5 s delay, placed between the floating text finishing and the cutscene end.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
    float logic_uScriptAct_Delay_Duration_14 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_14 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_14 = (bool)true;
    /// <summary>
    /// True while Update should keep polling this delay; Relay_In_14 sets it, and
    /// Relay_DrivenDelay_14 replaces it with the node's DrivenDelay result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
    bool logic_uScriptAct_Delay_Stopped_14 = (bool)true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15 = new uScriptAct_ShowFloatingText( );
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// Text key given to the floating text node; the object and duration inputs are filled in from
    /// the public fields just before the call.
    /// </summary>
    string logic_uScriptAct_ShowFloatingText_Text_15 = "CHORUS_05";
    float logic_uScriptAct_ShowFloatingText_Duration_15 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_15 = true;
    /// <summary>
    /// Particle swap: SCN_TORCHPARTICLES_MASTER is deactivated after Take, and SCN_TORCHPARTICLES
    /// is activated on the Player sorting layer at order 1 just before the torch animation.
    /// </summary>
    uScriptAct_ActivateParticleEmitter logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_18 = new uScriptAct_ActivateParticleEmitter( );
    UnityEngine.GameObject logic_uScriptAct_ActivateParticleEmitter_obj_18 = default(UnityEngine.GameObject);
    string logic_uScriptAct_ActivateParticleEmitter_ObjectName_18 = "SCN_TORCHPARTICLES";
    string logic_uScriptAct_ActivateParticleEmitter_sortingLayer_18 = "Player";
    int logic_uScriptAct_ActivateParticleEmitter_order_18 = (int)1;
    bool logic_uScriptAct_ActivateParticleEmitter_Out_18 = true;
    uScriptAct_DeactivateParticleEmitter logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_19 = new uScriptAct_DeactivateParticleEmitter( );
    UnityEngine.GameObject logic_uScriptAct_DeactivateParticleEmitter_obj_19 = default(UnityEngine.GameObject);
    string logic_uScriptAct_DeactivateParticleEmitter_ObjectName_19 = "SCN_TORCHPARTICLES_MASTER";
    bool logic_uScriptAct_DeactivateParticleEmitter_Out_19 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_20 = new uScriptAct_SetState();
    /// <summary>
    /// SetState node 20 sets SCN_TORCHPARTICLES_MASTER to Give; the chain continues only when that
    /// node's Finished event arrives.
    /// </summary>
    string logic_uScriptAct_SetState_objName_20 = "SCN_TORCHPARTICLES_MASTER";
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_20 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SetState_State_20 = "Give";
    bool logic_uScriptAct_SetState_Out_20 = true;
    /// <summary>
    /// Second 0.5 s delay, placed between the Give state finishing and the Take animation.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
    float logic_uScriptAct_Delay_Duration_21 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_21 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
    bool logic_uScriptAct_Delay_Stopped_21 = (bool)true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_22 = new uScriptAct_SetState();
    /// <summary>
    /// SetState node 22 sets SCN_MASTER to master_give_torch right after the cutscene starts, then
    /// continues through Out to node 20.
    /// </summary>
    string logic_uScriptAct_SetState_objName_22 = "SCN_MASTER";
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_22 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SetState_State_22 = "master_give_torch";
    bool logic_uScriptAct_SetState_Out_22 = true;
    uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_23 = new uScriptAct_PlayCharacterCustomAnimation( );
    string logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_23 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// Custom animation played after the second delay; its AnimationFinished event starts the
    /// particle swap.
    /// </summary>
    string logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_23 = "Take";
    float logic_uScriptAct_PlayCharacterCustomAnimation_offset_23 = (float)0;
    bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_23 = true;




    /// <summary>
    /// Called from Start. When owner_Connection_2 is null or nothing is registered yet, it takes
    /// the parent object, finds or adds a uScript_ReactEvent on it and subscribes
    /// Instance_OnReact_0. If OnEnable already registered with a non-null owner, the flag is true
    /// and nothing is added again.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Chorus_Floating_Text_previous != Chorus_Floating_Text || !m_RegisteredForEvents)
        {
            Chorus_Floating_Text_previous = Chorus_Floating_Text;
        }

        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                // Adding the component when it is missing means the parent ends up with a listener
                // to subscribe to, as long as a parent was set.
                if (null == listener)
                {
                    listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if (null != listener)
                {
                    listener.OnReact += Instance_OnReact_0;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not refresh owner_Connection_2 from the
    /// parent, so it subscribes only if SetParent or an earlier Start already set that field.
    /// Re-enabling after OnDisable subscribes again, because OnDisable cleared the flag.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Chorus_Floating_Text_previous != Chorus_Floating_Text || !m_RegisteredForEvents)
        {
            Chorus_Floating_Text_previous = Chorus_Floating_Text;
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_2)
            {
                uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if (null != listener)
                {
                    listener.OnReact += Instance_OnReact_0;
                }
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the react handler but leaves the uScript_ReactEvent component on the owner; if the
    /// owner or its component is absent, nothing is done.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != listener)
            {
                listener.OnReact -= Instance_OnReact_0;
            }
        }
    }


    /// <summary>
    /// Hands the parent object to every node and records it as the react owner; it does not
    /// subscribe, which is left to Start and OnEnable.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_3.SetParent(g);

        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.SetParent(g);

        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
        logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.SetParent(g);
        logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_18.SetParent(g);
        logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_19.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_20.SetParent(g);

        logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_22.SetParent(g);

        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_23.SetParent(g);

        owner_Connection_2 = parentGameObject;
    }

    /// <summary>
    /// Hooks the completion events that resume the chain after nodes that do not continue through
    /// Out; without them the sequence would stop after node 20, 12, 15 or 23.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished += uScriptAct_SetState_Finished_3;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_12;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished += uScriptAct_ShowFloatingText_Finished_15;
        logic_uScriptAct_SetState_uScriptAct_SetState_20.Finished += uScriptAct_SetState_Finished_20;
        logic_uScriptAct_SetState_uScriptAct_SetState_22.Finished += uScriptAct_SetState_Finished_22;
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_23.AnimationFinished += uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_23;
    }

    /// <summary>
    /// Sets the flag after subscribing, so a following OnEnable does not subscribe a second time.
    /// </summary>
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

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame both animation nodes get an Update call, and any delay whose DrivenDelay flag is
    /// set is polled. Once a poll returns false the flag drops, and that delay is no longer polled
    /// until its Relay_In runs again.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_23.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
        {
            Relay_DrivenDelay_14();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_21 == true )
        {
            Relay_DrivenDelay_21();
        }
    }

    /// <summary>
    /// Removes the same six completion handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished -= uScriptAct_SetState_Finished_3;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_12;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished -= uScriptAct_ShowFloatingText_Finished_15;
        logic_uScriptAct_SetState_uScriptAct_SetState_20.Finished -= uScriptAct_SetState_Finished_20;
        logic_uScriptAct_SetState_uScriptAct_SetState_22.Finished -= uScriptAct_SetState_Finished_22;
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_23.AnimationFinished -= uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_23;
    }

    /// <summary>
    /// Entry point: the owner's react event starts the whole sequence at the cutscene start node.
    /// </summary>
    void Instance_OnReact_0(object o, EventArgs e)
    {
        Relay_OnReact_0();
    }

    void uScriptAct_SetState_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, EventArgs e)
    {
        Relay_AnimationFinished_12();
    }

    void uScriptAct_ShowFloatingText_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }

    void uScriptAct_SetState_Finished_20(object o, EventArgs e)
    {
        Relay_Finished_20();
    }

    void uScriptAct_SetState_Finished_22(object o, EventArgs e)
    {
        Relay_Finished_22();
    }

    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_23(object o, EventArgs e)
    {
        Relay_AnimationFinished_23();
    }

    void Relay_OnReact_0()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Last step, reached only after CutsceneEnd reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    void Relay_Finished_3()
    {

    }

    /// <summary>
    /// Runs after the master particle emitter is deactivated, and continues to the animator
    /// controller change.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_3.In(logic_uScriptAct_SetState_objName_3, logic_uScriptAct_SetState_obj_3, logic_uScriptAct_SetState_State_3);
        if ( logic_uScriptAct_SetState_uScriptAct_SetState_3.Out == true )
        {  Relay_In_13();}
    }

    /// <summary>
    /// Entered from the torch animation's AnimationFinished event; five object nodes run in order,
    /// ending in the floating text.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In(logic_uScriptAct_DisableObject_obj_4, logic_uScriptAct_DisableObject_ObjectName_4);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out == true )
        {  Relay_In_5();}
    }

    void Relay_In_5()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.In(logic_uScriptAct_EnableObject_obj_5, logic_uScriptAct_EnableObject_ObjectName_5);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.Out == true )
        {  Relay_In_6();}
    }

    void Relay_In_6()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.In(logic_uScriptAct_EnableObject_obj_6, logic_uScriptAct_EnableObject_ObjectName_6);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.Out == true )
        {  Relay_In_7();}
    }

    void Relay_In_7()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out == true )
        {  Relay_In_8();}
    }

    void Relay_In_8()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out == true )
        {  Relay_In_15();}
    }

    /// <summary>
    /// Runs once per OnReact; the cutscene start leads into the state change on SCN_MASTER.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out == true )
        {  Relay_In_22();}
    }

    void Relay_In_11()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out == true )
        {  Relay_In_1();}
    }

    void Relay_AnimationFinished_12()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Starts the torch animation for "Unknown Torch" facing NormalRight, with no return to idle.
    /// Nothing follows here, so the chain waits for AnimationFinished_12.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
    }

    /// <summary>
    /// Swaps in CTRL_TORCH, then activates the torch particles.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_13.In(logic_uScriptAct_ChangeAnimatorController_CharacterObject_13, logic_uScriptAct_ChangeAnimatorController_CharacterName_13, logic_uScriptAct_ChangeAnimatorController_nameOfTheResource_13);
        if ( logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_13.Out == true )
        {  Relay_In_18();}
    }
    /// <summary>
    /// Starts the 0.5 s wait before the cutscene ends. The flag set here makes Update poll
    /// Relay_DrivenDelay_14, and if the node already reports AfterDelay right after In, Relay_In_11
    /// runs here at once.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
        {
            Relay_In_11();
        }
    }
    void Relay_Stop_14()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Per-frame poll: stores the result of DrivenDelay() as the flag, and ends the cutscene only
    /// when that result is true and AfterDelay is set. For example, a frame where DrivenDelay()
    /// returns false clears the flag, so Update stops calling this method.
    /// </summary>
    void Relay_DrivenDelay_14()
    {
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// The floating text has finished, so the wait in Delay_14 begins.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Copies Chorus_Floating_Text and CHORUS_PHRASE_DURATION into the node inputs right before the
    /// call, so the values current at this moment are used. The chain resumes in Relay_Finished_15.
    /// </summary>
    void Relay_In_15()
    {
        if (Chorus_Floating_Text_previous != Chorus_Floating_Text || !m_RegisteredForEvents)
        {
            Chorus_Floating_Text_previous = Chorus_Floating_Text;
        }
        logic_uScriptAct_ShowFloatingText_obj_15 = Chorus_Floating_Text;
        logic_uScriptAct_ShowFloatingText_Duration_15 = (float)CHORUS_PHRASE_DURATION;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.In(logic_uScriptAct_ShowFloatingText_obj_15, logic_uScriptAct_ShowFloatingText_Text_15, logic_uScriptAct_ShowFloatingText_Duration_15);
    }

    /// <summary>
    /// Activates the torch particle emitter, then plays the torch animation.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_18.In(logic_uScriptAct_ActivateParticleEmitter_obj_18, logic_uScriptAct_ActivateParticleEmitter_ObjectName_18, logic_uScriptAct_ActivateParticleEmitter_sortingLayer_18, logic_uScriptAct_ActivateParticleEmitter_order_18);
        if ( logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_18.Out == true )
        {  Relay_In_12();}
    }

    /// <summary>
    /// Reached when the Take animation finishes; turns off the master particles, then sets
    /// SCN_MASTER to idle.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_19.In(logic_uScriptAct_DeactivateParticleEmitter_obj_19, logic_uScriptAct_DeactivateParticleEmitter_ObjectName_19);
        if ( logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_19.Out == true )
        {  Relay_In_3();}
    }

    /// <summary>
    /// The Give state has finished, so the second delay starts.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_21();
    }

    /// <summary>
    /// There is no Out check here, because the next step is driven by the Finished event hooked in
    /// Awake.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_20.In(logic_uScriptAct_SetState_objName_20, logic_uScriptAct_SetState_obj_20, logic_uScriptAct_SetState_State_20);
    }
    /// <summary>
    /// Same pattern as Relay_In_14, but it leads to the Take animation instead of the cutscene end.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_23();
        }
    }
    void Relay_Stop_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Same poll as Relay_DrivenDelay_14, but it starts the Take animation when it completes.
    /// </summary>
    void Relay_DrivenDelay_21()
    {
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_23();
        }
    }

    void Relay_Finished_22()
    {

    }

    /// <summary>
    /// Sets SCN_MASTER to master_give_torch, then SCN_TORCHPARTICLES_MASTER to Give.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_22.In(logic_uScriptAct_SetState_objName_22, logic_uScriptAct_SetState_obj_22, logic_uScriptAct_SetState_State_22);
        if ( logic_uScriptAct_SetState_uScriptAct_SetState_22.Out == true )
        {  Relay_In_20();}
    }

    void Relay_AnimationFinished_23()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Plays Take; the chain resumes in Relay_AnimationFinished_23.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_23.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_23, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_23, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_23, logic_uScriptAct_PlayCharacterCustomAnimation_offset_23);
    }


}
