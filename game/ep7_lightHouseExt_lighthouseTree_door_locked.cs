/*
 * Plays a scripted reaction when the uScript_DoorLocked component on the parent object raises
 * OnLocked. A cutscene starts and the character can look at the parent object. An optional hand
 * animation plays, then an optional locked sound, then a second optional hand animation. After a
 * delay, each string in SentenceList goes to a Think node one at a time, and then the cutscene
 * ends and a DoorLockedDone node fires. Each step is a node object driven by a Relay_ method:
 * outputs available right away (Out, True, False, Done) chain at once, while animation, sound and
 * thought completion arrive later through node events wired in Awake, and the delay is polled from
 * Update.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Graph runner holding one node instance per step. SetParent should run before Start or OnEnable
/// so the owner connections hold the parent object when the event subscription is attempted.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep7_lightHouseExt_lighthouseTree_door_locked : uScriptLogic
{
    #region Unity Hooks
    /// <summary>
    /// Assigned only in SetParent. Every owner connection is copied from it, so a null parent
    /// leaves the OnLocked subscription, sound source and look-at target all unset.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards against subscribing OnLocked twice. OnEnable subscribes and sets it, and Start's sync
    /// then re-subscribes only if owner_Connection_2 is still null. OnDisable clears it so the next
    /// enable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// When true, Relay_In_21 sends control through the look-at node before the first
    /// hand-animation check. When false it goes straight to that check.
    /// </summary>
    public bool DoLookAt = false;

    /// <summary>
    /// Read twice: by Relay_In_22 to gate the first animation before the sound, and by Relay_In_13
    /// to gate the second animation after it. One flag controls both.
    /// </summary>
    public bool DoHandAnim = true;

    /// <summary>
    /// Passed as the sound id to the play-sound node, with the parent object as source. It is only
    /// used when PLAY_SFX is true.
    /// </summary>
    public string LockedSound = "";
    public bool PLAY_SFX = true;

    /// <summary>
    /// Copied into a fresh array for the for-each node on every step of the sentence loop, so its
    /// current contents are what each step sees.
    /// </summary>
    public string[] SentenceList = new string[] {};
    #endregion

    #region Variables
    
    /// <summary>
    /// All three connections end up holding parentGameObject. Connection 2 is where the OnLocked
    /// event comes from, 9 is the sound source, and 23 is the look-at target.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// The first animation node uses PickPing and the second PickPong. Both pass backToIdle false
    /// and offset 0, and leave the character name empty and the object unset.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = "";
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = default(UnityEngine.GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_7 = new uScriptAct_DoorLockedDone( );
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_10 = default(UnityEngine.GameObject);
    private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_10 = new uScriptAct_CharacterLookAt( );
    private System.String logic_uScriptAct_CharacterLookAt_CharacterName_10 = "";
    private System.String logic_uScriptAct_CharacterLookAt_LookAtName_10 = "";
    private System.Boolean logic_uScriptAct_CharacterLookAt_Out_10 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool)default(System.Boolean);
    /// <summary>
    /// Passed as the duration to the delay node's In, with SingleFrame left false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_11 = (float)2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_11 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_11 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_11 every frame. It is set by Relay_In_11 and
    /// Relay_Stop_11, and replaced by the node's DrivenDelay() result on each poll.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool)default(System.Boolean);
    private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_13 = (bool)default(System.Boolean);
    private System.Boolean logic_uScriptCon_CompareBool_True_13 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_13 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    private System.String logic_uScriptAct_Think_Phrase_14 = "";
    private System.Boolean logic_uScriptAct_Think_Out_14 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_15 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_16 = "";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_16 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = false;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_16 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_19 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
    private System.String[] logic_uScriptAct_ForEachListString_List_20 = new System.String[] {};
    private System.String logic_uScriptAct_ForEachListString_Value_20 = default(System.String);
    private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_20 = (int)0;
    private System.Boolean logic_uScriptAct_ForEachListString_Immediate_20 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListString_Done_20 = true;
    private System.Boolean logic_uScriptAct_ForEachListString_Iteration_20 = true;
    private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20 = new uScriptAct_ForEachListString( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)default(System.Boolean);
    private System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_22 = (bool)default(System.Boolean);
    private System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Carries the current element from the for-each node to the Think node's phrase.
    /// </summary>
    private System.String local_24_System_String = "";
    #endregion


    #region Functions

    /// <summary>
    /// Called from Start. A connection is refreshed from parentGameObject when it is null or when
    /// no registration has happened yet. Only connection 2 also gets the OnLocked subscription.
    /// </summary>
    private void SyncUnityHooks()
    {
        //Sync the scripts event listeners with the underlying events.
        SyncEventListeners();

        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_DoorLocked component = owner_Connection_2.GetComponent<uScript_DoorLocked>();
                if (null == component)
                {
                    // If the parent has no uScript_DoorLocked, one is added so there is always an
                    // OnLocked source to subscribe to.
                    component = owner_Connection_2.AddComponent<uScript_DoorLocked>();
                }
                if (null != component)
                {
                    component.OnLocked += Instance_OnLocked_18;
                }
            }
        }
        if (null == owner_Connection_9 || !m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
        }
        if (null == owner_Connection_23 || !m_RegisteredForEvents)
        {
            owner_Connection_23 = parentGameObject;
        }
    }

    ///<summary>
    ///Attach this to MonoBehaviour.OnEnable. It registers this object for events all the other Unity methods.
    ///</summary>
    void RegisterForUnityHooks()
    {
        // Subscribes OnLocked only when not yet registered and only if owner_Connection_2 is
        // already set. If SetParent has not run by now, nothing is subscribed here and Start's
        // sync does it instead.
        SyncEventListeners();

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_2)
            {
                uScript_DoorLocked component = owner_Connection_2.GetComponent<uScript_DoorLocked>();
                if (null == component)
                {
                    component = owner_Connection_2.AddComponent<uScript_DoorLocked>();
                }
                if (null != component)
                {
                    component.OnLocked += Instance_OnLocked_18;
                }
            }
        }
    }

    /// <summary>
    /// Syncs the event listeners.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Only looks up an existing component, never adds one. If the component was removed, there is
    /// nothing to unsubscribe from.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_DoorLocked component = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null != component)
            {
                component.OnLocked -= Instance_OnLocked_18;
            }
        }
    }

    /// <summary>
    /// Every node receives the parent before the owner connections are set, so later sync calls
    /// find non-null connections.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_7.SetParent(g);
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_9 = parentGameObject;
        owner_Connection_23 = parentGameObject;
    }
    #endregion

    /// <summary>
    /// Hooks the four nodes whose completion comes later (two animations, thought, sound) to their
    /// relay handlers. OnDestroy removes the same four.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished += uScriptAct_Think_Finished_14;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += uScriptAct_TLDPlaySound_Finished_16;
    }

    /// <summary>
    /// The sync runs before the flag is set, so its "not registered" branch can still subscribe if
    /// OnEnable found no owner.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is set even when no subscription happened because the owner was null. Start then
    /// relies on the null check to subscribe.
    /// </summary>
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

    /// <summary>
    /// Both animation nodes are ticked every frame. Their In calls do not chain forward, and the
    /// graph only continues when they raise AnimationFinished.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();

        // Polling keeps going until DrivenDelay() returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= uScriptAct_Think_Finished_14;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= uScriptAct_TLDPlaySound_Finished_16;
    }

    /// <summary>
    /// Entry point of the whole sequence, raised by the parent's uScript_DoorLocked component.
    /// </summary>
    private void Instance_OnLocked_18(object o, System.EventArgs e)
    {
        Relay_OnLocked_18();
    }

    #region Node Event Listeners

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_5();
    }

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    private void uScriptAct_Think_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    private void uScriptAct_TLDPlaySound_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }
    #endregion

    #region Node Behaviours

    /// <summary>
    /// After the first hand animation finishes, control moves on to the sound check.
    /// </summary>
    void Relay_AnimationFinished_5()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Starts the PickPing animation and returns. Nothing follows here, because the next step runs
    /// from the AnimationFinished handler.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
    }

    /// <summary>
    /// After the second hand animation finishes, the delay starts.
    /// </summary>
    void Relay_AnimationFinished_6()
    {
        Relay_In_11();
    }

    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }

    /// <summary>
    /// Last step of the sequence, reached only after the cutscene end node reports Out.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_7.In();
    }

    void Relay_In_10()
    {
        // The look-at target is read from owner_Connection_23 on every call, so it follows the
        // current parent.
        logic_uScriptAct_CharacterLookAt_LookAt_10 = owner_Connection_23;
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_10.In(logic_uScriptAct_CharacterLookAt_CharacterName_10, logic_uScriptAct_CharacterLookAt_CharacterObject_10, logic_uScriptAct_CharacterLookAt_LookAt_10, logic_uScriptAct_CharacterLookAt_LookAtName_10);
        if (logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_10.Out)
        {
            Relay_In_22();
        }
    }

    void Relay_In_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        // Arms per-frame polling from Update. The immediate AfterDelay check covers a delay the
        // node completes within this call.
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Calls the delay node's Stop with the same arguments and arms polling the same way. It moves
    /// on to the sentences if AfterDelay is set.
    /// </summary>
    void Relay_Stop_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_20();
        }
    }

    void Relay_DrivenDelay_11()
    {
        // The poll result replaces the flag, so one false return ends polling. Relay_In_20 runs
        // only on a frame where DrivenDelay() is true and AfterDelay is set.
        logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Reads PLAY_SFX at the moment it runs, not when the sequence started.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CompareBool_Bool_12 = PLAY_SFX;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        bool isTrue12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool isFalse12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        // With PLAY_SFX off, the sound is skipped and the second hand-animation check runs at
        // once.
        if (isTrue12)
        {
            // With sound on, the next step waits for the play-sound node's Finished event, which
            // goes through Relay_Finished_16 to Relay_In_13.
            Relay_In_16();
        }
        if (isFalse12)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Second gate on DoHandAnim. When true, the delay waits for the PickPong animation to finish;
    /// when false, the delay starts immediately.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = DoHandAnim;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        bool isTrue13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        bool isFalse13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if (isTrue13)
        {
            Relay_In_6();
        }
        if (isFalse13)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Each finished thought goes back into the for-each node, which is how the sentences are shown
    /// one after another rather than all at once.
    /// </summary>
    void Relay_Finished_14()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Shows the element most recently produced by the for-each node, held in
    /// local_24_System_String.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_Think_Phrase_14 = local_24_System_String;
        logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
    }

    /// <summary>
    /// Start of the sequence. If the cutscene start node does not report Out, the chain stops here
    /// and the door-locked-done node never fires.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// After the sound finishes, the second hand-animation check runs.
    /// </summary>
    void Relay_Finished_16()
    {
        Relay_In_13();
    }

    void Relay_In_16()
    {
        // The id and source are reassigned on every call, so changes to LockedSound or the parent
        // take effect on the next play.
        logic_uScriptAct_TLDPlaySound_Id_16 = LockedSound;
        logic_uScriptAct_TLDPlaySound_source_16 = owner_Connection_9;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
    }

    void Relay_OnLocked_18()
    {
        Relay_In_15();
    }

    /// <summary>
    /// If the cutscene end node does not report Out, Relay_In_7 is not reached.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.Out)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Builds the same list copy as Relay_In_20 but calls the node's Reset instead of In, then
    /// follows the same Done/Iteration routing.
    /// </summary>
    void Relay_Reset_20()
    {
        List<System.String> filterList20 = new List<System.String>();
        filterList20.AddRange(SentenceList);
        logic_uScriptAct_ForEachListString_List_20 = filterList20.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.Reset(logic_uScriptAct_ForEachListString_List_20, out logic_uScriptAct_ForEachListString_Value_20, out logic_uScriptAct_ForEachListString_currentIndex_20);
        local_24_System_String = logic_uScriptAct_ForEachListString_Value_20;
        // Done is checked first, so if the node reports both Done and Iteration, the sequence ends
        // and no Think call is made.
        if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.Done)
        {
            Relay_In_19();
        }
        else
        if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.Iteration)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Each call copies SentenceList and steps the for-each node. While items remain, the next
    /// value goes to Think, and Relay_Finished_14 calls back here. Once the node reports Done, the
    /// cutscene ends.
    /// </summary>
    void Relay_In_20()
    {
        List<System.String> filterList20 = new List<System.String>();
        filterList20.AddRange(SentenceList);
        logic_uScriptAct_ForEachListString_List_20 = filterList20.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.In(logic_uScriptAct_ForEachListString_List_20, out logic_uScriptAct_ForEachListString_Value_20, out logic_uScriptAct_ForEachListString_currentIndex_20);
        local_24_System_String = logic_uScriptAct_ForEachListString_Value_20;
        if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.Done)
        {
            Relay_In_19();
        }
        else
        if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_20.Iteration)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// The True and False outputs are tested separately rather than with else, so the branch taken
    /// depends on which outputs the compare node sets.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = DoLookAt;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool isTrue21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool isFalse21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if (isTrue21)
        {
            Relay_In_10();
        }
        if (isFalse21)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// With DoHandAnim false and PLAY_SFX false, control runs 22, then 12, then 13, then 11 with no
    /// waiting. The first wait is the 2-unit delay, after which the sentences start.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareBool_Bool_22 = DoHandAnim;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool isTrue22 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool isFalse22 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if (isTrue22)
        {
            Relay_In_5();
        }
        if (isFalse22)
        {
            Relay_In_12();
        }
    }
    #endregion
}
