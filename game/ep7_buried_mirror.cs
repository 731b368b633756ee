/*
 * Drives two scripted interactions on the owning object. A react event starts a cutscene and
 * crouches the character. When the crouch ends, it sets the object's interactive and stored
 * states, sets a flag and plays a dig sound; when the sound ends, the character rises and the
 * cutscene ends. An inspect event starts a cutscene, reads the object's stored state, speaks one
 * of three thoughts chosen by that state, then ends the cutscene. Each step is a node held in a
 * field; Relay_In methods feed a node its inputs and either branch on its Out flags at once or
 * wait for a node event that Awake routes to the next relay.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
[System.Serializable]
public class ep7_buried_mirror : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_5 when that field is
    /// still null, so a graph whose parent was never set subscribes to nothing.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards against subscribing the same handlers twice: OnEnable and Start set it to true after
    /// their hook methods run, OnDisable clears it after unsubscribing, and RegisterForUnityHooks
    /// only subscribes while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // member variables
    GameObject owner_Connection_5 = null;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = new uScriptAct_PlayCharacterAnimation.CharacterOrientation();
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)true;
    float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
    GameObject logic_uScriptAct_SetInteractiveState_obj_6 = default(GameObject);
    /// <summary>
    /// Inspect is the only state this graph applies, so a dug-up mirror cannot be reacted to again
    /// through this object.
    /// </summary>
    uScriptAct_SetInteractiveState.InteractiveState logic_uScriptAct_SetInteractiveState_state_6 = uScriptAct_SetInteractiveState.InteractiveState.Inspect;
    GameObject logic_uScriptAct_SetState_obj_7 = default(GameObject);
    GameObject logic_uScriptAct_GetState_obj_12 = default(GameObject);
    /// <summary>
    /// Overwritten through GetState's out parameter each time the inspect branch runs, then copied
    /// into local_13_System_String.
    /// </summary>
    System.String logic_uScriptAct_GetState_State_12 = "";
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_19 = default(GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_19 = new uScriptAct_PlayCharacterAnimation.CharacterOrientation();
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_19 = (bool)true;
    float logic_uScriptAct_PlayCharacterAnimation_offset_19 = (float)0;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(GameObject);
    bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool)false;
    /// <summary>
    /// The state string both comparisons read; each inspect run overwrites it before comparing, so
    /// a value left over from an earlier run is never compared.
    /// </summary>
    System.String local_13_System_String = System.String.Empty;
    //pointer to script instanced logic node
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_3 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = (string)"";
    /// <summary>
    /// Crouch opens the react branch; its AnimationFinished event, not the return of In, triggers
    /// the next four nodes.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
    uScriptAct_SetInteractiveState logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6 = new uScriptAct_SetInteractiveState( );
    System.String logic_uScriptAct_SetInteractiveState_ObjectName_6 = "INT_DECO_BURIED_MIRROR";
    System.Boolean logic_uScriptAct_SetInteractiveState_Out_6 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_7 = (string)"";
    /// <summary>
    /// Written to the owner once the crouch finishes; Relay_In_18 compares against the same literal
    /// in B_18, so changing one without the other stops later inspections from reaching the
    /// DECO_MIRROR_2 thought.
    /// </summary>
    System.String logic_uScriptAct_SetState_State_7 = "mirror";
    System.Boolean logic_uScriptAct_SetState_Out_7 = true;
    uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_9 = new uScriptAct_InvInspectDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_10 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_11 = true;
    uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_12 = new uScriptAct_GetState( );
    System.String logic_uScriptAct_GetState_objName_12 = (string)"";
    System.Boolean logic_uScriptAct_GetState_Out_12 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_14 = "";
    /// <summary>
    /// First comparison of the inspect branch: a stored state equal to this picks the
    /// DECO_BURRIED_MIRROR thought, and any other value falls through to the second comparison.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_14 = "buried";
    System.Boolean logic_uScriptCon_CompareString_Same_14 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_14 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_15 = "DECO_BURRIED_MIRROR";
    System.Boolean logic_uScriptAct_Think_Out_15 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_16 = "DECO_MIRROR_2";
    System.Boolean logic_uScriptAct_Think_Out_16 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_17 = "DECO_MIRROR_3";
    System.Boolean logic_uScriptAct_Think_Out_17 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_18 = "";
    /// <summary>
    /// Second comparison: a state equal to this selects DECO_MIRROR_2, and any other value selects
    /// DECO_MIRROR_3.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_18 = "mirror";
    System.Boolean logic_uScriptCon_CompareString_Same_18 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_18 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_19 = (string)"";
    /// <summary>
    /// RiseUp starts only after the dig sound finishes, and its AnimationFinished event is what
    /// ends the react cutscene.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_19 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_19 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_20 = "MIRROR_BROKEN_CTS";
    /// <summary>
    /// Set to true on each react run that gets past the crouch; nothing in this graph ever sets it
    /// back to false.
    /// </summary>
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_20 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_20 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Only this id is filled in; clip and source are passed as null and loop as false. The node's
    /// Finished event, not the return of In, continues the react branch.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_DIG_MIRROR";
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_21 = true;

    public ep7_buried_mirror()
    {
    }

    /// <summary>
    /// Called from Start. In the usual Unity order of Awake, OnEnable, Start, the component has
    /// already set the parent in Awake and OnEnable has set the flag, so both checks fail and the
    /// handlers are not added a second time.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if ((null == owner_Connection_5) ||
            (false == m_RegisteredForEvents))
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                // Get-or-add: the owner always ends up carrying a react event component, so the
                // handler has a source to attach to even when none was placed on the object.
                uScript_ReactEvent uScriptReactEvent = owner_Connection_5.GetComponent<uScript_ReactEvent>();
                if (null == uScriptReactEvent)
                {
                    uScriptReactEvent = owner_Connection_5.AddComponent<uScript_ReactEvent>();
                }
                if (null != uScriptReactEvent)
                {
                    uScriptReactEvent.OnReact += Instance_OnReact_2;
                }
    
                // Same get-or-add for the inspect event component, which feeds the second entry
                // point.
                uScript_InspectEvent uScriptInspectEvent = owner_Connection_5.GetComponent<uScript_InspectEvent>();
                if (null == uScriptInspectEvent)
                {
                    uScriptInspectEvent = owner_Connection_5.AddComponent<uScript_InspectEvent>();
                }
                if (null != uScriptInspectEvent)
                {
                    uScriptInspectEvent.OnInspect += Instance_OnInspect_8;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable: before Start on the first enable, and alone on each re-enable after
    /// OnDisable. It subscribes only while the flag is false and an owner exists.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((false == m_RegisteredForEvents) &&
            (null != owner_Connection_5))
        {
            uScript_ReactEvent uScriptReactEvent = owner_Connection_5.GetComponent<uScript_ReactEvent>();
            if (null == uScriptReactEvent)
            {
                uScriptReactEvent = owner_Connection_5.AddComponent<uScript_ReactEvent>();
            }
            if (null != uScriptReactEvent)
            {
                uScriptReactEvent.OnReact += Instance_OnReact_2;
            }
            uScript_InspectEvent uScriptInspectEvent = owner_Connection_5.GetComponent<uScript_InspectEvent>();
            if (null == uScriptInspectEvent)
            {
                uScriptInspectEvent = owner_Connection_5.AddComponent<uScript_InspectEvent>();
            }
            if (null != uScriptInspectEvent)
            {
                uScriptInspectEvent.OnInspect += Instance_OnInspect_8;
            }
        }
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches both entry handlers but leaves the event components on the owner, so a later
    /// OnEnable finds and reuses them instead of adding new ones.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_ReactEvent uScriptReactEvent = owner_Connection_5.GetComponent<uScript_ReactEvent>();
            if (null != uScriptReactEvent)
            {
                uScriptReactEvent.OnReact -= Instance_OnReact_2;
            }
            uScript_InspectEvent uScriptInspectEvent = owner_Connection_5.GetComponent<uScript_InspectEvent>();
            if (null != uScriptInspectEvent)
            {
                uScriptInspectEvent.OnInspect -= Instance_OnInspect_8;
            }
        }
    }

    /// <summary>
    /// Every node receives the same parent. The owner is also set here, so that OnEnable, which
    /// Unity runs after Awake, finds it and can subscribe to the owner's events.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
        logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
        logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_9.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
    	owner_Connection_5 = parentGameObject;
    }

    /// <summary>
    /// Wires each node that completes later (the two animations, the state set, the three thoughts
    /// and the sound) to its relay. Nodes whose result is read from Out right after In need no
    /// handler. This must run before any entry event, or a finished step would not advance the
    /// graph.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
        logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += uScriptAct_SetState_Finished_7;
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished += uScriptAct_Think_Finished_15;
        logic_uScriptAct_Think_uScriptAct_Think_16.Finished += uScriptAct_Think_Finished_16;
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished += uScriptAct_Think_Finished_17;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_19;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += uScriptAct_TLDPlaySound_Finished_21;
    }

    public void Start()
    {
        SyncUnityHooks();

        // Set whether or not an owner was found, so a null owner leaves the graph unsubscribed
        // until OnDisable clears the flag and OnEnable runs again with an owner present.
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

        // Cleared so the next OnEnable subscribes again; without this, a disable and re-enable
        // would leave the graph without its react and inspect handlers.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// The only per-frame work is forwarding Update to the two animation nodes; the rest of the
    /// graph advances only through events and the relay calls they trigger.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.Update();
    }
    
    /// <summary>
    /// Detaches the node handlers added in Awake. The entry handlers on the owner's components are
    /// removed in OnDisable, which Unity runs before OnDestroy on an enabled object.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
        logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= uScriptAct_SetState_Finished_7;
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= uScriptAct_Think_Finished_15;
        logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= uScriptAct_Think_Finished_16;
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= uScriptAct_Think_Finished_17;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_19;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= uScriptAct_TLDPlaySound_Finished_21;
    }
    
    void Instance_OnReact_2(object o, System.EventArgs e)
    {
        Relay_OnReact_2();
    }
    
    void Instance_OnInspect_8(object o, System.EventArgs e)
    {
        Relay_OnInspect_8();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_4();
    }
    
    void uScriptAct_SetState_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }
    
    void uScriptAct_Think_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }
    
    void uScriptAct_Think_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }
    
    void uScriptAct_Think_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_19(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_19();
    }
    
    void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void Relay_In_0()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
    }

    /// <summary>
    /// Continues to the crouch only if the cutscene node reports Out; otherwise the react branch
    /// stops here and no later step of it runs.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true)
        
        {
            Relay_In_4();
        }
    }

    void Relay_OnReact_2()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Last step of the react branch: the react is reported done only after the cutscene end node
    /// sets Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true)
        
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Fan-out when the crouch ends, all within one call: the interactive state, then the stored
    /// state, then the flag, then the sound starts. Only the sound's Finished event carries the
    /// chain on. Example react: Crouch ends, the owner gets the Inspect state and the stored state
    /// 'mirror', the flag becomes true, SFX_DIG_MIRROR plays, then RiseUp, CutsceneEnd and
    /// ReactDone follow.
    /// </summary>
    void Relay_AnimationFinished_4()
    {
        Relay_In_6();
        Relay_In_7();
        Relay_In_20();
        Relay_In_21();
    }

    void Relay_In_4()
    {
        // Returns without waiting; the crouch's completion arrives later through
        // AnimationFinished, wired in Awake.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
    }

    void Relay_In_6()
    {
        // The owner is read at call time, so the node targets whatever SetParent or SyncUnityHooks
        // last assigned.
        logic_uScriptAct_SetInteractiveState_obj_6 = owner_Connection_5;
        logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6.In(logic_uScriptAct_SetInteractiveState_obj_6, logic_uScriptAct_SetInteractiveState_ObjectName_6, logic_uScriptAct_SetInteractiveState_state_6);
    }

    void Relay_Finished_7()
    {
    }

    void Relay_In_7()
    {
        // Stores 'mirror' on the owner; this is the value Relay_In_12 later reads back when the
        // object is inspected.
        logic_uScriptAct_SetState_obj_7 = owner_Connection_5;
        logic_uScriptAct_SetState_uScriptAct_SetState_7.In(logic_uScriptAct_SetState_objName_7, logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7);
    }

    void Relay_OnInspect_8()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Reports the inspection finished; it is reached only after the inspect cutscene end node has
    /// set Out.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_9.In();
    }

    /// <summary>
    /// If the cutscene node does not set Out, the state is never read and no thought is spoken.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out == true)
        
        {
            Relay_In_12();
        }
    }

    void Relay_In_11()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out == true)
        
        {
            Relay_In_9();
        }
    }

    void Relay_In_12()
    {
        // Reads the owner's stored state through the out parameter and caches it in
        // local_13_System_String before checking Out, so the comparisons see the value just read.
        logic_uScriptAct_GetState_obj_12 = owner_Connection_5;
        logic_uScriptAct_GetState_uScriptAct_GetState_12.In(logic_uScriptAct_GetState_objName_12, logic_uScriptAct_GetState_obj_12, out logic_uScriptAct_GetState_State_12);
        local_13_System_String = logic_uScriptAct_GetState_State_12;
        if (logic_uScriptAct_GetState_uScriptAct_GetState_12.Out == true)
        
        {
            Relay_In_14();
        }
    }

    void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        // Same and Different are tested independently, so one relay runs when the node sets
        // exactly one of them. Example: a stored 'buried' gives Same here and Think 15; a stored
        // 'mirror' gives Different here, then Same in Relay_In_18 and Think 16.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
        {
            Relay_In_15();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// All three thought nodes finish into Relay_In_11, so the inspect cutscene ends the same way
    /// whichever phrase was spoken.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_11();
    }

    void Relay_In_15()
    {
        // The thought does not block; the cutscene stays open until this node's Finished event
        // arrives.
        logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
    }

    void Relay_Finished_16()
    {
        Relay_In_11();
    }

    void Relay_In_16()
    {
        logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
    }

    void Relay_Finished_17()
    {
        Relay_In_11();
    }

    void Relay_In_17()
    {
        logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
    }

    void Relay_In_18()
    {
        // Reached only when the state is not 'buried'. Example: a state of 'mirror' selects Think
        // 16, and any other value selects Think 17.
        logic_uScriptCon_CompareString_A_18 = local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true)
        {
            Relay_In_16();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Different == true)
        {
            Relay_In_17();
        }
    }

    void Relay_AnimationFinished_19()
    {
        // RiseUp finishing is what ends the react cutscene.
        Relay_In_3();
    }

    void Relay_In_19()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_19, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_19, logic_uScriptAct_PlayCharacterAnimation_animationType_19, logic_uScriptAct_PlayCharacterAnimation_orientation_19, logic_uScriptAct_PlayCharacterAnimation_backToIdle_19, logic_uScriptAct_PlayCharacterAnimation_offset_19);
    }

    void Relay_In_20()
    {
        // Awake wires no handler for this node, so the chain does not wait on it.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.In(logic_uScriptAct_FlagBoolSet_Flag_20, logic_uScriptAct_FlagBoolSet_Value_20);
    }

    void Relay_Finished_21()
    {
        // The dig sound finishing starts the RiseUp animation, so the character rises only once
        // the sound is done.
        Relay_In_19();
    }

    void Relay_In_21()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
    }
}
