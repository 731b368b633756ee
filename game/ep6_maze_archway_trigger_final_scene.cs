/*
 * Runs the end of a maze scene as a chain of action nodes, started when the player enters a 2D
 * trigger on the parent object. SetParent, OnEnable and Start attach the enter, exit and
 * while-inside handlers to a uScript_Trigger2D on that object, adding the component if it is
 * missing, and OnDisable removes them. On an enter event the entering object is compared with the
 * player character. On a match, a cutscene starts, movement stops and a thought is shown, and the
 * thought's Finished callback fans out into sounds, hiding the inventory and a delay of 6. The
 * delay and animation nodes are driven from Update, and when they complete the chain runs a fade
 * and a second delay, then loads the credits room.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_maze_archway_trigger_final_scene : uScriptLogic
{
    /// <summary>
    /// Passed as the audio source when the scream plays in Relay_In_19. It is read at that moment,
    /// so whatever is assigned by then is what gets used.
    /// </summary>
    public GameObject Breath_increasing;
    /// <summary>
    /// Length of the last wait, between the fade-out finishing and the credits room loading. With
    /// the default, Relay_In_9 waits 3 before Relay_In_7 runs. The value reaches the delay node
    /// only when the delay is started, so changing it while the delay runs does not affect that
    /// run.
    /// </summary>
    public float Delay_pre_finish = (float)3.0f;
    /// <summary>
    /// Object this graph is attached to, set by SetParent. It becomes the trigger owner and is
    /// handed to every node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has finished, and false again after OnDisable. While it is
    /// false, the sync methods refresh every cached value and subscribe the trigger handlers. Once
    /// it is true, Start only fills values that are still null, so the handlers are not added a
    /// second time after OnEnable has added them.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    //local variable storage
    GameObject local_0_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// local_0 holds the player character, which Relay_In_2 writes before every comparison and
    /// which replaces whatever Start's GameObject.Find stored. Each _previous field mirrors its
    /// variable and is updated whenever the two differ or events are not registered.
    /// </summary>
    GameObject local_0_UnityEngine_GameObject_previous= null;
    /// <summary>
    /// Holds the object from the latest trigger event (enter, exit or inside) and is operand A of
    /// the comparison. Start may fill it by name through GameObject.Find, but any trigger event
    /// overwrites it.
    /// </summary>
    GameObject local_1_UnityEngine_GameObject = default(GameObject);
    GameObject local_1_UnityEngine_GameObject_previous= null;
    //event parameter local variable
    GameObject event_UnityEngine_GameObject_GameObject_43 = default(GameObject);
    //owner nodes
    GameObject owner_Connection_4 = null;

    //property declarations
    GameObject Breath_increasing_previous= null;
    //declare nodes
    uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_2 = new uScriptAct_GetPlayerCharacter( );
    bool logic_uScriptAct_GetPlayerCharacter_Out_2 = true;
    /// <summary>
    /// Receives the player character through the lookup node's out parameter before it is copied
    /// into local_0.
    /// </summary>
    GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_2 = default(GameObject);
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_3 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_3 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_3 = true;
    GameObject logic_uScriptCon_CompareGameObjects_A_3 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_3 = default(GameObject);
    /// <summary>
    /// Tag and name comparison are both off. Relay_In_3 passes these flags with the two objects and
    /// branches only on the node's Same result.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_3 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_3 = (bool)false;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
    /// <summary>
    /// No character is named here. The animation node gets an empty name and a null object, with
    /// the NormalRight orientation, backToIdle false and offset 0 set below.
    /// </summary>
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = string.Empty;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(GameObject);
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_6 = new uScriptAct_StopSound( );
    /// <summary>
    /// Inner maze ambience, stopped with duration 0 as soon as the character animation has been
    /// started.
    /// </summary>
    string logic_uScriptAct_StopSound_Id_6 = "AMB_MAZE_INNER";
    float logic_uScriptAct_StopSound_Duration_6 = (float)0;
    bool logic_uScriptAct_StopSound_Out_6 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded at the very end. fadeOut is false because node 8 has already faded the screen
    /// before the final delay.
    /// </summary>
    string logic_uScriptAct_LoadRoom_Room_7 = "ep6_credits";
    bool logic_uScriptAct_LoadRoom_fadeOut_7 = (bool)false;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Fade length. The node's Finished event, hooked in Awake, starts the final delay.
    /// </summary>
    float logic_uScriptAct_FadeOut_Duration_8 = (float)0.017f;
    bool logic_uScriptAct_FadeOut_Out_8 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    /// <summary>
    /// Starts at 0 but is overwritten with Delay_pre_finish before each use.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_9 = 0f;
    bool logic_uScriptAct_Delay_Immediate_9 = true;
    bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    bool logic_uScriptAct_Delay_Stopped_9 = true;
    /// <summary>
    /// Set to true once the delay starts, so that Update calls Relay_DrivenDelay_9 every frame. It
    /// is then replaced by the node's DrivenDelay() result, which ends the polling when that result
    /// is false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_10 = default(GameObject);
    /// <summary>
    /// The animator is found by this object name (Obj is null) and switched to the state below. Its
    /// AnimationFinished event leads to the fade, and it only advances because Update calls the
    /// node's Update every frame.
    /// </summary>
    string logic_uScriptAct_SetAnimatorState_ObjectName_10 = "MonsterFinal";
    string logic_uScriptAct_SetAnimatorState_AnimName_10 = "Monster_take";
    float logic_uScriptAct_SetAnimatorState_offset_10 = (float)0;
    bool logic_uScriptAct_SetAnimatorState_Out_10 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed wait of 6 after the thought finishes, before the character animation and the monster
    /// animator state start. Unlike delay 9, it reads no public field.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_12 = (float)6;
    bool logic_uScriptAct_Delay_Immediate_12 = true;
    bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    bool logic_uScriptAct_Delay_Stopped_12 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
    /// <summary>
    /// Phrase key handed to the Think node as it stands. The sequence continues from the node's
    /// Finished event, not from this call.
    /// </summary>
    string logic_uScriptAct_Think_Phrase_13 = "DECO_BRICK";
    bool logic_uScriptAct_Think_Out_13 = true;
    uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_16 = new uScriptAct_AbortMovement( );
    /// <summary>
    /// A null object and an empty name go straight to AbortMovement. Its Out result decides whether
    /// the Think step runs.
    /// </summary>
    GameObject logic_uScriptAct_AbortMovement_CharacterObject_16 = default(GameObject);
    string logic_uScriptAct_AbortMovement_CharacterName_16 = string.Empty;
    bool logic_uScriptAct_AbortMovement_Out_16 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// Passing false hides the inventory when the thought finishes.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_18 = (bool)false;
    bool logic_uScriptAct_ShowInventory_Out_18 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Scream id, played once (loop is false) with no explicit clip, through Breath_increasing as
    /// the source.
    /// </summary>
    string logic_uScriptAct_TLDPlaySound_Id_19 = "SFX_MONSTER_SCREAM";
    AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_19 = default(GameObject);
    bool logic_uScriptAct_TLDPlaySound_loop_19 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_19 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_15 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_14 = new uScriptAct_StopSound( );
    /// <summary>
    /// Breath sound stopped over 3 and AMB_MONSTER over 1, both when the thought finishes.
    /// AMB_MONSTER_TENSION, also over 3, stops only after the monster animator state ends.
    /// </summary>
    string logic_uScriptAct_StopSound_Id_14 = "SFX_MONSTER_BREATHE";
    float logic_uScriptAct_StopSound_Duration_14 = (float)3;
    bool logic_uScriptAct_StopSound_Out_14 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_17 = new uScriptAct_StopSound( );
    string logic_uScriptAct_StopSound_Id_17 = "AMB_MONSTER";
    float logic_uScriptAct_StopSound_Duration_17 = (float)1;
    bool logic_uScriptAct_StopSound_Out_17 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_21 = new uScriptAct_StopSound( );
    string logic_uScriptAct_StopSound_Id_21 = "AMB_MONSTER_TENSION";
    float logic_uScriptAct_StopSound_Duration_21 = (float)3;
    bool logic_uScriptAct_StopSound_Out_21 = true;

    public ep6_maze_archway_trigger_final_scene()
    {
    }

    /// <summary>
    /// Called from Start. It finds both cached objects by name if they are null or events are
    /// unregistered. When the owner is unset or registration is pending, it takes the parent as
    /// owner, gets or adds its uScript_Trigger2D and subscribes all three handlers. If
    /// parentGameObject is still null here, no handler is attached and no trigger event can start
    /// the sequence.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // With the flag true, Find runs only while the variable is null, so a reference stored
        // earlier is kept.
        if ( null == local_0_UnityEngine_GameObject || !m_RegisteredForEvents) local_0_UnityEngine_GameObject = GameObject.Find("galrotroLantern(Clone) (UnityEngine.GameObject)");
        if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        if ( null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents) local_1_UnityEngine_GameObject = GameObject.Find("galrotroLantern(Clone) (UnityEngine.GameObject)");
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if( Breath_increasing_previous != Breath_increasing || !m_RegisteredForEvents)
        {
            Breath_increasing_previous = Breath_increasing;
        }
        // This check stops a second subscription when OnEnable has already subscribed with the
        // same owner.
        if ( null == owner_Connection_4 || !m_RegisteredForEvents )
        {
            owner_Connection_4 = parentGameObject;
            if ( null != owner_Connection_4 )
            {
                uScript_Trigger2D listener = owner_Connection_4.GetComponent<uScript_Trigger2D>();
                if ( null == listener )
                {
                    // Adding the component lets a parent set up without one still raise trigger
                    // events.
                    listener = owner_Connection_4.AddComponent<uScript_Trigger2D>();
                }
                if ( null != listener )
                {
                    listener.OnEnterTrigger += Instance_OnEnterTrigger_43;
                    listener.OnExitTrigger += Instance_OnExitTrigger_43;
                    listener.WhileInsideTrigger += Instance_WhileInsideTrigger_43;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable, which Unity runs before Start. Unlike SyncUnityHooks, it does no Find
    /// and does not take the owner from parentGameObject. It subscribes only when events are
    /// unregistered and SetParent has already set owner_Connection_4. After a disable and enable,
    /// this is the path that reattaches the handlers OnDisable removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if( Breath_increasing_previous != Breath_increasing || !m_RegisteredForEvents)
        {
            Breath_increasing_previous = Breath_increasing;
        }
        if( !m_RegisteredForEvents && null != owner_Connection_4 )
        {
            uScript_Trigger2D listener = owner_Connection_4.GetComponent<uScript_Trigger2D>();
            if ( null == listener )
            {
                listener = owner_Connection_4.AddComponent<uScript_Trigger2D>();
            }
            if ( null != listener )
            {
                listener.OnEnterTrigger += Instance_OnEnterTrigger_43;
                listener.OnExitTrigger += Instance_OnExitTrigger_43;
                listener.WhileInsideTrigger += Instance_WhileInsideTrigger_43;
            }
        }
    }

    /// <summary>
    /// Stores the parent, hands it to every node and makes it the trigger owner. Handlers are
    /// attached only if owner_Connection_4 is set before OnEnable, or is still null when Start
    /// runs. If this is called between OnEnable and Start, neither path subscribes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_2.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_6.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_16.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_14.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_17.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_21.SetParent(g);
        owner_Connection_4 = parentGameObject;
    }

    /// <summary>
    /// Hooks the completion events of the five nodes that finish in a later frame rather than
    /// inside In. OnDestroy removes the same five. These callbacks carry the sequence across
    /// frames.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished += uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_10;
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished += uScriptAct_Think_Finished_13;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += uScriptAct_TLDPlaySound_Finished_19;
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

    /// <summary>
    /// Removes the trigger handlers and clears the flag, so the next OnEnable subscribes again and
    /// the sync methods refresh their cached values.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the two animation nodes so their AnimationFinished events can fire. It polls each
    /// delay only while that delay's driven flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_9 ) {Relay_DrivenDelay_9();}
        if ( logic_uScriptAct_Delay_DrivenDelay_12 ) {Relay_DrivenDelay_12();}
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished -= uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_10;
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= uScriptAct_Think_Finished_13;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= uScriptAct_TLDPlaySound_Finished_19;
    }

    /// <summary>
    /// Only removes handlers. Removing a handler that was never added leaves the event unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_4 )
        {
            uScript_Trigger2D listener = owner_Connection_4.GetComponent<uScript_Trigger2D>();
            if ( null != listener )
            {
                listener.OnEnterTrigger -= Instance_OnEnterTrigger_43;
                listener.OnExitTrigger -= Instance_OnExitTrigger_43;
                listener.WhileInsideTrigger -= Instance_WhileInsideTrigger_43;
            }
        }
    }

    /// <summary>
    /// The triggering object is stored in a field shared by all three handlers before the relay
    /// reads it.
    /// </summary>
    void Instance_OnEnterTrigger_43(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
        Relay_OnEnterTrigger_43();
    }

    void Instance_OnExitTrigger_43(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
        Relay_OnExitTrigger_43();
    }

    void Instance_WhileInsideTrigger_43(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
        Relay_WhileInsideTrigger_43();
    }

    private void SyncEventListeners()
    {
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, EventArgs e)
    {
        Relay_AnimationFinished_5();
    }

    void uScriptAct_FadeOut_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_10(object o, EventArgs e)
    {
        Relay_AnimationFinished_10();
    }

    void uScriptAct_Think_Finished_13(object o, EventArgs e)
    {
        Relay_Finished_13();
    }

    void uScriptAct_TLDPlaySound_Finished_19(object o, EventArgs e)
    {
        Relay_Finished_19();
    }

    /// <summary>
    /// Fetches the player into local_0 and moves on to the comparison only if the node's Out is
    /// true. Every enter event runs this again, so each matching entry starts the chain from the
    /// beginning.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_2.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_2);
        local_0_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_2;
        if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_2.Out;
        if ( test_0 == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Compares the entering object (A, from local_1) with the player (B, from local_0). Only a
    /// Same result starts the cutscene. For example, when a non-player object enters, Same is false
    /// and nothing further happens.
    /// </summary>
    void Relay_In_3()
    {
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_3 = local_1_UnityEngine_GameObject;
        if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_3 = local_0_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.In(logic_uScriptCon_CompareGameObjects_A_3, logic_uScriptCon_CompareGameObjects_B_3, logic_uScriptCon_CompareGameObjects_CompareByTag_3, logic_uScriptCon_CompareGameObjects_CompareByName_3, logic_uScriptCon_CompareGameObjects_ReportNull_3);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Same;
        if ( test_0 == true )
        {
            Relay_In_15();
        }
    }

    void Relay_AnimationFinished_5()
    {
    }

    /// <summary>
    /// Starts the character animation and, if Out is true, stops the inner ambience right away,
    /// without waiting for the animation to finish.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
        bool test_0 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Out;
        if ( test_0 == true )
        {
            Relay_In_6();
        }
    }

    void Relay_In_6()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_6.In(logic_uScriptAct_StopSound_Id_6, logic_uScriptAct_StopSound_Duration_6);
    }

    void Relay_In_7()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
    }

    /// <summary>
    /// Runs when the fade-out node reports Finished and starts the final delay.
    /// </summary>
    void Relay_Finished_8()
    {
        Relay_In_9();
    }

    void Relay_In_8()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.In(logic_uScriptAct_FadeOut_Duration_8);
    }

    /// <summary>
    /// Copies Delay_pre_finish into the node, starts it and turns on polling from Update. If
    /// AfterDelay is already true right after In, the room loads now. Otherwise Relay_DrivenDelay_9
    /// loads it from Update once the delay reports done.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_Delay_Duration_9 = Delay_pre_finish;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }

    void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_Duration_9 = Delay_pre_finish;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Runs each frame while polling is on. It keeps polling while DrivenDelay() returns true, and
    /// loads the room on a frame where both that result and AfterDelay are true.
    /// </summary>
    void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_Duration_9 = Delay_pre_finish;
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true )
            {
                Relay_In_7();
            }
    }

    /// <summary>
    /// Runs when the Monster_take state on MonsterFinal finishes. It starts the fade and stops the
    /// tension ambience in the same call. The credits delay waits for the fade's own Finished
    /// event.
    /// </summary>
    void Relay_AnimationFinished_10()
    {
        Relay_In_8();
        Relay_In_21();
    }

    void Relay_In_10()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.In(logic_uScriptAct_SetAnimatorState_Obj_10, logic_uScriptAct_SetAnimatorState_ObjectName_10, logic_uScriptAct_SetAnimatorState_AnimName_10, logic_uScriptAct_SetAnimatorState_offset_10);
    }

    /// <summary>
    /// Starts the fixed delay of 6 and turns on polling. When the delay reports done, the character
    /// animation starts first and the monster animator state second.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_5();
            Relay_In_10();
        }
    }

    void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_5();
            Relay_In_10();
        }
    }

    void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
            {
                Relay_In_5();
                Relay_In_10();
            }
    }

    /// <summary>
    /// After the thought, this starts delay 12, hides the inventory, stops two monster sounds and
    /// plays the scream, all in this order in one call. Only delay 12 leads further. With the
    /// defaults, the thought ends at T, the animations start at T+6, the 0.017 fade runs after
    /// Monster_take ends, and ep6_credits loads 3 after the fade finishes.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_12();
        Relay_In_18();
        Relay_In_17();
        Relay_In_14();
        Relay_In_19();
    }

    void Relay_In_13()
    {
        logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
    }

    /// <summary>
    /// Aborts movement with no named character, then shows the thought only if Out is true.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_16.In(logic_uScriptAct_AbortMovement_CharacterObject_16, logic_uScriptAct_AbortMovement_CharacterName_16);
        bool test_0 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_16.Out;
        if ( test_0 == true )
        {
            Relay_In_13();
        }
    }

    void Relay_In_18()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(logic_uScriptAct_ShowInventory_visible_18);
    }

    void Relay_Finished_19()
    {
    }

    /// <summary>
    /// Reads Breath_increasing at call time and uses it as the scream's source.
    /// </summary>
    void Relay_In_19()
    {
        if( Breath_increasing_previous != Breath_increasing || !m_RegisteredForEvents)
        {
            Breath_increasing_previous = Breath_increasing;
        }
        logic_uScriptAct_TLDPlaySound_source_19 = Breath_increasing;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
    }

    /// <summary>
    /// The cutscene starts first, then movement stops, then the thought shows. Each step runs only
    /// when the previous node's Out is true.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
        bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out;
        if ( test_0 == true )
        {
            Relay_In_16();
        }
    }

    void Relay_In_14()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_14.In(logic_uScriptAct_StopSound_Id_14, logic_uScriptAct_StopSound_Duration_14);
    }

    void Relay_In_17()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_17.In(logic_uScriptAct_StopSound_Id_17, logic_uScriptAct_StopSound_Duration_17);
    }

    void Relay_In_21()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_21.In(logic_uScriptAct_StopSound_Id_21, logic_uScriptAct_StopSound_Duration_21);
    }

    /// <summary>
    /// Only the enter event goes on to the player check, through Relay_In_2.
    /// </summary>
    void Relay_OnEnterTrigger_43()
    {
        local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_43;
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        Relay_In_2();
    }

    /// <summary>
    /// Exit and while-inside events only overwrite local_1 with the object and start nothing.
    /// </summary>
    void Relay_OnExitTrigger_43()
    {
        local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_43;
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
    }

    void Relay_WhileInsideTrigger_43()
    {
        local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_43;
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
    }
}
