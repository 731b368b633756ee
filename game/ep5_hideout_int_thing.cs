/*
 * Runs a scripted sequence on the GameObject this graph is parented to, built as a chain of action
 * nodes. A react event on that object starts a cutscene and a first animation. When that animation
 * finishes, an item is added to the inventory, a running sound is stopped, a shutdown sound is
 * played and a scene object's state is set. A second animation then plays, and the state node's
 * Finished event disables the parent and another object, enables a third, ends the cutscene and
 * marks the react done. An inspect event instead loads another room. Node events are bound in
 * Awake; the two parent events are bound in OnEnable or Start.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep5_hideout_int_thing : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field and every node's parent comes from it,
    /// so SetParent must run before OnEnable and Start register the event hooks.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set by OnEnable and Start and cleared by OnDisable. While it is true, SyncUnityHooks and
    /// RegisterForUnityHooks skip subscribing, so handlers are attached once per enable rather than
    /// once per call.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externals
    private GameObject owner_Connection_9 = null;
    private GameObject owner_Connection_10 = null;
    private GameObject owner_Connection_11 = null;
    private GameObject logic_uScriptAct_SetState_obj_4 = null;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
    private GameObject logic_uScriptAct_DisableObject_obj_8 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_13 = null;
    /// <summary>
    /// Clip and source stay null, so the shutdown sound is requested only by its Id string.
    /// </summary>
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_14 = null;
    private bool logic_uScriptAct_TLDPlaySound_loop_14 = (bool)false;
    private GameObject logic_uScriptAct_EnableObject_obj_16 = null;
    //functions
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
    /// <summary>
    /// Each Out field caches the node's Out after its In call and decides whether the next relay
    /// runs. The initial true values are overwritten before they are read.
    /// </summary>
    bool logic_uScriptAct_CutsceneStart_Out_0 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2 = new uScriptAct_ReactDone( );
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_4 = new uScriptAct_SetState( );
    string logic_uScriptAct_SetState_objName_4 = "SCN_MACHINE";
    string logic_uScriptAct_SetState_State_4 = "stopping";
    bool logic_uScriptAct_SetState_Out_4 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem( );
    string logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_THING";
    bool logic_uScriptAct_InventoryAddItem_Out_5 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    /// <summary>
    /// Both animation nodes get an empty character name and a null CharacterObject, so the node
    /// itself decides which character animates.
    /// </summary>
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = string.Empty;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    /// <summary>
    /// Unlike node 6, the second animation is asked to go back to idle afterwards.
    /// </summary>
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
    /// <summary>
    /// Empty name: this step is given the parent object through owner_Connection_9 instead.
    /// </summary>
    string logic_uScriptAct_DisableObject_ObjectName_8 = string.Empty;
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_13 = "SCN_THING";
    bool logic_uScriptAct_DisableObject_Out_13 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
    string logic_uScriptAct_TLDPlaySound_Id_14 = "FX_MACHINE_SHUTDOWN";
    bool logic_uScriptAct_TLDPlaySound_Out_14 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_15 = new uScriptAct_StopSound( );
    string logic_uScriptAct_StopSound_Id_15 = "FX_MACHINE_RUNNING";
    /// <summary>
    /// Passed to StopSound as the duration for stopping the running sound.
    /// </summary>
    float logic_uScriptAct_StopSound_Duration_15 = (float)0.5;
    bool logic_uScriptAct_StopSound_Out_15 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_16 = "INT_THING_BODY";
    bool logic_uScriptAct_EnableObject_Out_16 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_17 = new uScriptAct_LoadRoom( );
    string logic_uScriptAct_LoadRoom_Room_17 = "ep5_hideoutmask";
    /// <summary>
    /// LoadRoom is asked to fade out, and the inspect branch ends with this call without checking
    /// any Out.
    /// </summary>
    bool logic_uScriptAct_LoadRoom_fadeOut_17 = (bool)true;


    /// <summary>
    /// Called from Start. On a first start, or after OnDisable cleared the flag, it re-points the
    /// owners at the parent and subscribes to the inspect and react components, adding them if they
    /// are missing. Unity runs OnEnable before Start, and OnEnable sets m_RegisteredForEvents. So a
    /// normal start finds the flag true and the owners non-null, and subscribes nothing, which
    /// avoids a second handler on each event.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if ( null == owner_Connection_9 ||
             false == m_RegisteredForEvents )
        {
            owner_Connection_9 = parentGameObject;
        }

        // make sure hook parent has uScript event support
        if ( null == owner_Connection_10 ||
             false == m_RegisteredForEvents )
        {
            owner_Connection_10 = parentGameObject;

            if ( null != owner_Connection_10 )
            {
                // get event component, if it isn't there, add one
                uScript_InspectEvent evt = owner_Connection_10.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
                if ( null == evt )
                {
                    // Adding the component ensures an event source exists on the parent even if
                    // the scene object lacks one.
                    evt = owner_Connection_10.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
                } 
                // The += has no removal before it, which is why the flag checks above are what
                // prevent double subscription.
                if ( null != evt )
                {
                    evt.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_12);
                }
            }
        }

        // make sure hook parent has uScript event support
        if ( null == owner_Connection_11 ||
             false == m_RegisteredForEvents )
        {
            owner_Connection_11 = parentGameObject;

            if ( null != owner_Connection_11 )
            {
                // get event component, if it isn't there, add one
                uScript_ReactEvent evt = owner_Connection_11.GetComponent<uScript_ReactEvent>() as uScript_ReactEvent;
                if ( null == evt )
                {
                    evt = owner_Connection_11.AddComponent<uScript_ReactEvent>() as uScript_ReactEvent;
                } 
                if ( null != evt )
                {
                    evt.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_3);
                }
            }
        }
    }//end

    /// <summary>
    /// Called from OnEnable. It subscribes only when the flag is false and the owner is set. The
    /// component calls SetParent in Awake, so on the first enable the owners already point at the
    /// parent.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // make sure hook parent has uScript event support
        if ( false == m_RegisteredForEvents && null != owner_Connection_10 )
        {
            // get event component, if it isn't there, add one
            uScript_InspectEvent evt = owner_Connection_10.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if ( null == evt )
            {
                evt = owner_Connection_10.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            } 
            if ( null != evt )
            {
                 evt.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_12);
            }
        }
        // make sure hook parent has uScript event support
        if ( false == m_RegisteredForEvents && null != owner_Connection_11 )
        {
            // get event component, if it isn't there, add one
            uScript_ReactEvent evt = owner_Connection_11.GetComponent<uScript_ReactEvent>() as uScript_ReactEvent;
            if ( null == evt )
            {
                evt = owner_Connection_11.AddComponent<uScript_ReactEvent>() as uScript_ReactEvent;
            } 
            if ( null != evt )
            {
                 evt.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_3);
            }
        }
    }//end

    /// <summary>
    /// Empty. It is called at the top of both hook methods and on every Update, so it has no effect
    /// here.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Runs from OnDisable. Removing a freshly built delegate works because delegates with the same
    /// target and method compare equal. After this, the next OnEnable can subscribe again without
    /// doubling handlers.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_10 )
        {
            uScript_InspectEvent evt = owner_Connection_10.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if ( null != evt )
            {
               evt.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_12);
            }
        }
        if ( null != owner_Connection_11 )
        {
            uScript_ReactEvent evt = owner_Connection_11.GetComponent<uScript_ReactEvent>() as uScript_ReactEvent;
            if ( null != evt )
            {
               evt.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_3);
            }
        }
    }//end

    /// <summary>
    /// Stores the parent, passes it to every action node and points all three owner connections at
    /// it. The component calls this in Awake, right after this class's Awake and before OnEnable
    /// subscribes to events.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_4.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_15.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_17.SetParent(g);
owner_Connection_9 = parentGameObject;
owner_Connection_10 = parentGameObject;
owner_Connection_11 = parentGameObject;
}

    /// <summary>
    /// Binds four node completion events for the object's lifetime, and OnDestroy unbinds them.
    /// Only SetState Finished and animation 6 AnimationFinished lead anywhere. The handlers for
    /// animation 7 and for the sound end in empty relays.
    /// </summary>
    public void Awake()
    {
    logic_uScriptAct_SetState_uScriptAct_SetState_4.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_4);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
    }

    public void Start()
    {
        SyncUnityHooks();

        // Set after syncing, so later calls made while the object is enabled skip subscription.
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

        // Cleared so that the next OnEnable or Start subscribes again.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // The two animation nodes are the only nodes ticked each frame. Animation 6's
        // AnimationFinished is what moves the react sequence past its first animation.
        SyncEventListeners();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
    }

    public void OnDestroy()
    {
    logic_uScriptAct_SetState_uScriptAct_SetState_4.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_4);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
    }
    /// <summary>
    /// The parent's react event enters here and reaches Relay_In_0 through Relay_OnReact_3.
    /// </summary>
    private void Instance_OnReact_3(object o, System.EventArgs e)
    {
       Relay_OnReact_3();
    }

    private void Instance_OnInspect_12(object o, System.EventArgs e)
    {
       Relay_OnInspect_12();
    }

    private void uScriptAct_SetState_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_7();
    }

    private void uScriptAct_TLDPlaySound_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    /// <summary>
    /// Head of the react sequence: it starts the cutscene, then plays animation 6 only if
    /// CutsceneStart reports Out. The chain pauses here until animation 6 raises AnimationFinished.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
        logic_uScriptAct_CutsceneStart_Out_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
        if (true == logic_uScriptAct_CutsceneStart_Out_0)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Reached last, after the enable step. Ending the cutscene then signals ReactDone, but only if
    /// CutsceneEnd reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
        logic_uScriptAct_CutsceneEnd_Out_1 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
        if (true == logic_uScriptAct_CutsceneEnd_Out_1)
        {
            Relay_In_2();
        }
    }

    void Relay_In_2()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.In();
    }

    void Relay_OnReact_3()
    {
        Relay_In_0();
    }

    /// <summary>
    /// SetState's Finished event, not its Out flag, drives the teardown. The steps are: disable the
    /// parent, disable SCN_THING, enable INT_THING_BODY, end the cutscene.
    /// </summary>
    void Relay_Finished_4()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Sets SCN_MACHINE to the stopping state. Its Out starts animation 7 in the same call, while
    /// the later Finished event separately runs Relay_In_8. This code therefore does not order the
    /// second animation against the teardown.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_4.In(logic_uScriptAct_SetState_objName_4, logic_uScriptAct_SetState_obj_4, logic_uScriptAct_SetState_State_4);
        logic_uScriptAct_SetState_Out_4 = logic_uScriptAct_SetState_uScriptAct_SetState_4.Out;
        if (true == logic_uScriptAct_SetState_Out_4)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Runs after animation 6 finishes. Adding INV_THING gates the sound swap in Relay_In_15 and,
    /// through it, the state change.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
        logic_uScriptAct_InventoryAddItem_Out_5 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out;
        if (true == logic_uScriptAct_InventoryAddItem_Out_5)
        {
            Relay_In_15();
        }
    }

    void Relay_AnimationFinished_6()
    {
        Relay_In_5();
    }

    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }

    /// <summary>
    /// Empty, so nothing waits on the second animation.
    /// </summary>
    void Relay_AnimationFinished_7()
    {
    }

    void Relay_In_7()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
    }

    void Relay_In_8()
    {
        // The parent is copied into the node's input just before the call, so the disable targets
        // whatever SetParent last set.
        logic_uScriptAct_DisableObject_obj_8 = owner_Connection_9;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        logic_uScriptAct_DisableObject_Out_8 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;
        if (true == logic_uScriptAct_DisableObject_Out_8)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Inspect branch: loads the room directly, with no cutscene and no ReactDone.
    /// </summary>
    void Relay_OnInspect_12()
    {
        Relay_In_17();
    }

    void Relay_In_13()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
        logic_uScriptAct_DisableObject_Out_13 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out;
        if (true == logic_uScriptAct_DisableObject_Out_13)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Empty. The chain continues from the sound node's Out in Relay_In_14, not from the sound
    /// finishing.
    /// </summary>
    void Relay_Finished_14()
    {
    }

    /// <summary>
    /// Sound swap order: Relay_In_15 stops the running sound over 0.5, then this plays the shutdown
    /// sound. On Out, Relay_In_4 sets the machine state.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
        logic_uScriptAct_TLDPlaySound_Out_14 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Out;
        if (true == logic_uScriptAct_TLDPlaySound_Out_14)
        {
            Relay_In_4();
        }
    }

    void Relay_In_15()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_15.In(logic_uScriptAct_StopSound_Id_15, logic_uScriptAct_StopSound_Duration_15);
        logic_uScriptAct_StopSound_Out_15 = logic_uScriptAct_StopSound_uScriptAct_StopSound_15.Out;
        if (true == logic_uScriptAct_StopSound_Out_15)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Enable step that follows disabling SCN_THING. Its Out ends the cutscene.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.In(logic_uScriptAct_EnableObject_obj_16, logic_uScriptAct_EnableObject_ObjectName_16);
        logic_uScriptAct_EnableObject_Out_16 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.Out;
        if (true == logic_uScriptAct_EnableObject_Out_16)
        {
            Relay_In_1();
        }
    }

    void Relay_In_17()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_17.In(logic_uScriptAct_LoadRoom_Room_17, logic_uScriptAct_LoadRoom_fadeOut_17);
    }
}
