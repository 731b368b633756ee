/*
 * Runs a scripted pickup sequence when a react event fires on the GameObject given to SetParent.
 * It starts a cutscene and plays a pick animation, waits 0.3, disables two coin objects, adds an
 * inventory item and plays a second animation. It then sets a patient state, waits 1.5 and moves
 * "Guardian" to the wpGuardian waypoint; on arrival it sets another state, swaps objects, destroys
 * that character, sets a flag, ends the cutscene and reports the react as done. Each step is a
 * Relay_ method calling one action node; steps that finish later resume through node events
 * subscribed in Awake, and the delays are polled from Update.
 */
using UnityEngine;

using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_recreationWard_coin : uScriptLogic
{

    /// <summary>
    /// Assigned only in SetParent; SyncUnityHooks copies it into owner_Connection_15 when no owner
    /// is set yet or events are not registered.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set true by OnEnable and Start and false by OnDisable; the hook methods read it to decide
    /// whether to subscribe to the owner's OnReact again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // uScript Property Pane Properties
    public UnityEngine.GameObject wpGuardian;
    /// <summary>
    /// Only ever assigned from wpGuardian and never read for any other purpose.
    /// </summary>
    private UnityEngine.GameObject wpGuardian_previous;

    // owner nodes
    private UnityEngine.GameObject owner_Connection_15 = null;

    // logic nodes
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
    /// <summary>
    /// An empty name and a null object are what this graph passes for the first animation's target;
    /// the node decides which character that means.
    /// </summary>
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// The first animation uses PickPing, and its backToIdle is false; the second animation uses
    /// PickPong with backToIdle true.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0f;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
    /// <summary>
    /// Both coin nodes are given a name and a null GameObject, so each object is identified by the
    /// name string alone.
    /// </summary>
    private string logic_uScriptAct_DisableObject_ObjectName_5 = "INT_COIN";
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_5 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_DisableObject_Out_5 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
    private string logic_uScriptAct_DisableObject_ObjectName_6 = "SCN_COIN";
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_6 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_DisableObject_Out_6 = true;
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
    private string logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_CLEANCOIN";
    private bool logic_uScriptAct_InventoryAddItem_Out_9 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = default(UnityEngine.GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    /// <summary>
    /// Unlike node 4, this animation is asked to return to idle afterwards, since it is the last
    /// animation of the pickup.
    /// </summary>
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0f;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_12 = new uScriptAct_SetState( );
    /// <summary>
    /// Both SetState nodes target the same object name: node 12 sets "Upset" before the Guardian
    /// moves, and node 16 sets "BeingCalm" after it arrives.
    /// </summary>
    private string logic_uScriptAct_SetState_objName_12 = "SCN_STARINGPATIENT";
    private UnityEngine.GameObject logic_uScriptAct_SetState_obj_12 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SetState_State_12 = "Upset";
    private bool logic_uScriptAct_SetState_Out_12 = true;
    private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13 = new uScriptAct_MoveCharacter( );
    private string logic_uScriptAct_MoveCharacter_CharacterName_13 = "Guardian";
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Left at its default here; Relay_In_13 overwrites it with wpGuardian immediately before each
    /// move call.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_13 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_MoveCharacter_Out_13 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
    private string logic_uScriptAct_SetState_objName_16 = "SCN_STARINGPATIENT";
    private UnityEngine.GameObject logic_uScriptAct_SetState_obj_16 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SetState_State_16 = "BeingCalm";
    private bool logic_uScriptAct_SetState_Out_16 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17 = new uScriptAct_DisableObject( );
    private string logic_uScriptAct_DisableObject_ObjectName_17 = "ACT_STARINGPATIENT";
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_17 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_DisableObject_Out_17 = true;
    private uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_18 = new uScriptAct_DestroyCharacter( );
    /// <summary>
    /// The same "Guardian" name used by the move node, so the character that walked to the waypoint
    /// is the one destroyed.
    /// </summary>
    private string logic_uScriptAct_DestroyCharacter_CharacterName_18 = "Guardian";
    private bool logic_uScriptAct_DestroyCharacter_Out_18 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19 = new uScriptAct_FlagBoolSet( );
    private string logic_uScriptAct_FlagBoolSet_Flag_19 = "CTS_STARINGPATIENT_BEING_CALM";
    private bool logic_uScriptAct_FlagBoolSet_Value_19 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_19 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait length passed to the delay node before the Guardian moves; node 26 uses 0.3 before the
    /// coins are disabled.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_21 = 1.5f;
    private bool logic_uScriptAct_Delay_SingleFrame_21 = false;
    /// <summary>
    /// Starts false so Update does not poll this delay until Relay_In_21 starts it and sets this to
    /// true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
    private bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_21 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_21 = (bool)true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22 = new uScriptAct_EnableObject( );
    private string logic_uScriptAct_EnableObject_ObjectName_22 = "INT_PATIENT_BEINGCALM";
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_22 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_EnableObject_Out_22 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23 = new uScriptAct_DisableObject( );
    private string logic_uScriptAct_DisableObject_ObjectName_23 = "FAKE_DOOR_RECREATIONWARD_MIRRORROOM";
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_23 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_DisableObject_Out_23 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
    private string logic_uScriptAct_EnableObject_ObjectName_25 = "DOOR_RECREATIONWARD_MIRRORROOM";
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_25 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_EnableObject_Out_25 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
    /// <summary>
    /// Short wait between the end of the first animation and the disabling of the coin objects.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_26 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_26 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_26 = false;
    private bool logic_uScriptAct_Delay_Immediate_26 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_26 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_26 = (bool)true;

    //self.owner_Connection_15.uScript_ReactEvent.OnReact --> CutsceneStart.In
    private void Instance_OnReact_0(object o, System.EventArgs e)
    {
        // Adapter from the standard event signature to the relay chain; the sender and arguments
        // are ignored.
        this.Relay_OnReact_0();
    }


    /// <summary>
    /// Called from Start; it subscribes to OnReact only when no owner is known yet or registration
    /// has not happened, which keeps a second handler from being added.
    /// </summary>
    void SyncUnityHooks()
    {
        // This call returns immediately; it is kept so every hook path runs the same sequence.
        this.SyncEventListeners( );

        // Refresh event registrations.
        if ( this.wpGuardian_previous != this.wpGuardian || m_RegisteredForEvents == false )
           this.wpGuardian_previous = this.wpGuardian;

        // Unity calls OnEnable before Start, so this branch normally finds the flag already true
        // and the owner set by SetParent, and does nothing; it subscribes only when SetParent ran
        // after OnEnable.
        if ( null == owner_Connection_15 || !m_RegisteredForEvents )
        {
            owner_Connection_15 = this.parentGameObject;
            if ( null != owner_Connection_15 )
            {
            uScript_ReactEvent eventSender = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            // Adds a uScript_ReactEvent component when the parent lacks one, so the subscription
            // below always has a sender.
            if ( null == eventSender ) eventSender = owner_Connection_15.AddComponent<uScript_ReactEvent>();
            if ( null != eventSender ) 
               {
                   eventSender.OnReact += Instance_OnReact_0;
               }
            }
        }
    }


    /// <summary>
    /// Called on every OnEnable; it subscribes only while the flag is false, so a disable/enable
    /// pair yields exactly one subscription.
    /// </summary>
    private void RegisterForUnityHooks( )
    {
        this.SyncEventListeners( );

        // Refresh event registrations.
        if ( this.wpGuardian_previous != this.wpGuardian || m_RegisteredForEvents == false )
           this.wpGuardian_previous = this.wpGuardian;

        // If SetParent has not run yet the owner is null and nothing is subscribed here; Start
        // then takes the parent and subscribes through SyncUnityHooks.
        if ( false == m_RegisteredForEvents && null != owner_Connection_15 )
        {
            uScript_ReactEvent eventSender = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if ( null == eventSender ) eventSender = owner_Connection_15.AddComponent<uScript_ReactEvent>();
            if ( null != eventSender ) 
               {
                   eventSender.OnReact += Instance_OnReact_0;
               }
        }
    }


    void SyncEventListeners()
    {
        return;
    }


    /// <summary>
    /// Removes the handler only when the component is still present; it never adds one, unlike the
    /// registration paths.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_15 )
        {
            uScript_ReactEvent eventSender = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if ( null != eventSender )
            {
                eventSender.OnReact -= Instance_OnReact_0;
            }
        }
    }


    /// <summary>
    /// Must run before events can be hooked, because it supplies both the owner for OnReact and the
    /// parent every action node needs.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        this.logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
        this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
        this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
        this.logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_12.SetParent(g);
        this.logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.SetParent(g);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
        this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.SetParent(g);
        this.logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_18.SetParent(g);
        this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22.SetParent(g);
        this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.SetParent(g);
        this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
        // Setting the owner here lets RegisterForUnityHooks subscribe on the next OnEnable without
        // going through SyncUnityHooks.
        owner_Connection_15 = parentGameObject;
    }


    /// <summary>
    /// Wires the node events that resume the chain after asynchronous steps; without these the
    /// sequence stops after the first animation.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_12);
        this.logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_13);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_16);
    }


    public void Start()
    {
        SyncUnityHooks( );

        // Set after SyncUnityHooks so that a call with the flag false can still take the parent as
        // owner and subscribe.
        m_RegisteredForEvents = true;
    }


    public void OnEnable()
    {
        // Subscribes first, then marks registration done so later calls skip subscribing.
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }


    public void OnDisable()
    {
        // Clears the flag after unsubscribing so the next OnEnable subscribes again.
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }


    public void Update()
    {
        // These events should be listened for and handled in Update().
        SyncEventListeners();
        // Both animation nodes are ticked every frame, whether or not they are playing.
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();

        // Each flag is true only between the start of its delay and the first frame its
        // DrivenDelay() call returns false.
        if ( true == logic_uScriptAct_Delay_DrivenDelay_21 )
            Relay_DrivenDelay_21( );

        if ( true == logic_uScriptAct_Delay_DrivenDelay_26 )
            Relay_DrivenDelay_26( );
    }


    public void OnDestroy()
    {
        // Unsubscribes with new delegate instances; removal still works because delegates compare
        // equal by target and method.
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
        this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_12);
        this.logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_13);
        this.logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_16);
    }


    //self.uScriptAct_PlayCharacterAnimation.AnimationFinished --> Delay.In
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
    {
        // Resumes the chain after the PickPing animation by starting the 0.3 delay.
        Relay_AnimationFinished_4();
    }

    //uScriptAct_PlayCharacterAnimation.uScriptAct_PlayCharacterAnimation.AnimationFinished --> SetState_12.In
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_10();
    }

    //uScriptAct_SetState.uScriptAct_SetState.Finished --> Delay_21.In
    private void uScriptAct_SetState_Finished_12(object o, System.EventArgs e)
    {
        // The next step is the 1.5 delay, so the Guardian waits after the patient becomes Upset.
        Relay_Finished_12();
    }

    //self.uScriptAct_MoveCharacter.Reached --> SetState_16.In
    private void uScriptAct_MoveCharacter_Reached_13(object o, System.EventArgs e)
    {
        Relay_Reached_13();
    }

    //uScriptAct_SetState_uScriptAct_SetState_16.Finished --> (unconnected)
    private void uScriptAct_SetState_Finished_16(object o, System.EventArgs e)
    {
        // Leads to an empty relay; node 16 continues through its Out value instead of this event.
        Relay_Finished_16();
    }

    //Owner-Variant of [ self.owner_Connection_15.uScript_ReactEvent.OnReact --> CutsceneStart.In ]
    private void Relay_OnReact_0()
    {
        // A react always begins by entering the cutscene; nothing else runs if the cutscene node's
        // Out is false.
        Relay_In_2();
    }

    /// <summary>
    /// Final step, reached only after the cutscene has ended.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    private void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        // Out gates the synchronous path; a false value stops the whole sequence here.
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out == true )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Called last in the chain, after the mirror-room door is enabled.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true )
        {
            Relay_In_1();
        }
    }

    //uScriptAct_PlayCharacterAnimation.AnimationFinished --> Delay.In
    private void Relay_AnimationFinished_4()
    {
        Relay_In_26();
    }

    /// <summary>
    /// No Out check: the chain continues only when AnimationFinished fires, which leads to
    /// Relay_In_26.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
    }

    /// <summary>
    /// Runs after the 0.3 delay; each step below runs only if the previous node reports Out true.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out == true )
        {
            Relay_In_6();
        }
    }

    private void Relay_In_6()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out == true )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// The item is added after both coin objects are disabled.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
        if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.Out == true )
        {
            Relay_In_10();
        }
    }

    //uScriptAct_PlayCharacterAnimation.AnimationFinished --> SetState_12.In
    private void Relay_AnimationFinished_10()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Like node 4, the continuation comes from AnimationFinished, here leading to SetState_12.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
    }

    //uScriptAct_SetState.Finished --> uScriptAct_Delay.In
    private void Relay_Finished_12()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Out is not checked; the Finished event drives the next step through Relay_Finished_12.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_12.In(logic_uScriptAct_SetState_objName_12, logic_uScriptAct_SetState_obj_12, logic_uScriptAct_SetState_State_12);
    }

    //uScriptAct_MoveCharacter.Reached --> SetState_16.In
    private void Relay_Reached_13()
    {
        // Arrival at the waypoint continues with the BeingCalm state change.
        Relay_In_16();
    }

    /// <summary>
    /// Runs when the 1.5 delay completes; the move finishes later through the Reached event.
    /// </summary>
    private void Relay_In_13()
    {
        // validate the game object's reference has not been set to something else before this call
        if ( wpGuardian_previous != this.wpGuardian || m_RegisteredForEvents == false )
           this.wpGuardian_previous = this.wpGuardian;
        // Copying the waypoint at call time means a reassigned wpGuardian is used for this move.
        this.logic_uScriptAct_MoveCharacter_WayPoint_13 = this.wpGuardian;
        this.logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.In(logic_uScriptAct_MoveCharacter_CharacterName_13, logic_uScriptAct_MoveCharacter_CharacterObject_13, logic_uScriptAct_MoveCharacter_WayPoint_13);
    }

    /// <summary>
    /// Intentionally empty: node 16's Finished event has no outgoing link in this graph.
    /// </summary>
    private void Relay_Finished_16()
    {
    }

    /// <summary>
    /// Unlike node 12, the chain continues here synchronously on Out, immediately after the state
    /// call.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
        if ( logic_uScriptAct_SetState_uScriptAct_SetState_16.Out == true )
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// After the patient is calm, the object ACT_STARINGPATIENT is disabled before the Guardian is
    /// destroyed.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.In(logic_uScriptAct_DisableObject_obj_17, logic_uScriptAct_DisableObject_ObjectName_17);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.Out == true )
        {
            Relay_In_18();
        }
    }

    private void Relay_In_18()
    {
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_18.In(logic_uScriptAct_DestroyCharacter_CharacterName_18);
        if ( logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_18.Out == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Records the calm state in a game flag before the scene objects are switched.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.In(logic_uScriptAct_FlagBoolSet_Flag_19, logic_uScriptAct_FlagBoolSet_Value_19);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.Out == true )
        {
            Relay_In_22();
        }
    }

    //uScriptAct_Delay.AfterDelay --> MoveCharacter_13.In
    private void Relay_In_21()
    {
        // Starts the wait; AfterDelay is checked right away so a delay that completes immediately
        // continues on the same call.
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        // Turns on per-frame polling in Update; Relay_DrivenDelay_21 then keeps the flag set only
        // while DrivenDelay() returns true.
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_21 but calls the node's Stop; it also turns on polling and follows
    /// AfterDelay to the move step.
    /// </summary>
    private void Relay_Stop_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_13();
        }
    }

    private void Relay_DrivenDelay_21()
    {
        // The node's return value replaces the flag, so once it returns false Update stops polling
        // until the delay is started again.
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
        // The move starts only on a frame where polling is still active and the node reports
        // AfterDelay true.
        if ( logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_13();
        }

    }

    /// <summary>
    /// Enables INT_PATIENT_BEINGCALM, then the fake mirror-room door is disabled and the real door
    /// enabled, in that order.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22.In(logic_uScriptAct_EnableObject_obj_22, logic_uScriptAct_EnableObject_ObjectName_22);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22.Out == true )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// The fake door is disabled before the real door is enabled, so the two are never both enabled
    /// by this sequence.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.In(logic_uScriptAct_DisableObject_obj_23, logic_uScriptAct_DisableObject_ObjectName_23);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.Out == true )
        {
            Relay_In_25();
        }
    }

    private void Relay_In_25()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out == true )
        {
            // Ending the cutscene is the last step of the synchronous run that began at
            // SetState_16.
            Relay_In_3();
        }
    }

    //uScriptAct_Delay.AfterDelay --> DisableObject_5.In
    private void Relay_In_26()
    {
        // Starts the 0.3 wait after the first animation; the coins are disabled when AfterDelay
        // becomes true, either here or from polling.
        logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Stop variant of the 0.3 delay; it turns on polling the same way and continues to
    /// DisableObject_5 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_26()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Polled each frame from Update while its flag is true; the return value decides whether
    /// polling continues, as in Relay_DrivenDelay_21.
    /// </summary>
    private void Relay_DrivenDelay_26()
    {
        logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_26 && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
        {
            Relay_In_5();
        }

    }

}
