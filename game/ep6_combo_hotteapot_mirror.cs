/*
 * Runs two scripted sequences on the object passed to SetParent. One starts when an inventory
 * combine event reports "CMB_MIRROR", the other when a custom event named "HOTTEAPOT_EXTINGUISHED"
 * arrives. Each Relay_In method copies its node's fields into that node's In call. Where the node
 * reports Out straight away, it calls the next Relay step directly. Nodes that complete later
 * (thoughts, animations, state changes, the letter effect, the click wait, the paper UI hide)
 * raise events that Awake wires back into matching Relay_Finished, Relay_AnimationFinished,
 * Relay_Done or Relay_Out methods. SetParent must run before OnEnable or Start so event
 * registration has an object to attach to, and Update ticks the two animation nodes and the nested
 * letter graph.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep6_combo_hotteapot_mirror : uScriptLogic
{
    /// <summary>
    /// Receives the visibility that the IsUIVisible node reports in Relay_In_41, which runs before
    /// the extinguish cutscene starts. Relay_In_40 hands it to ShowInventory after that cutscene
    /// ends. For example, a reported true is stored here, and ShowInventory later gets true.
    /// </summary>
    bool local_39_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Holds the OtherObject string from the latest combine event; Relay_In_3 compares it with
    /// "CMB_MIRROR". Each new combine event overwrites it before the comparison runs.
    /// </summary>
    string local_0_System_String = string.Empty;
    /// <summary>
    /// Holds the name of the latest custom event; Relay_In_11 compares it with
    /// "HOTTEAPOT_EXTINGUISHED". Each event overwrites it.
    /// </summary>
    string local_12_System_String = string.Empty;
    string event_UnityEngine_GameObject_OtherObject_4 = string.Empty;
    /// <summary>
    /// Object whose uScript_InvCombineEvent component supplies combine events. SetParent and
    /// SyncUnityHooks set it from parentGameObject, and the register and unregister methods read
    /// it. While it is null, no combine handler is attached.
    /// </summary>
    GameObject owner_Connection_2 = default(UnityEngine.GameObject);
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
    /// <summary>
    /// Only a combine whose OtherObject string equals this value goes on to the teapot check. Any
    /// other string, including an empty one, ends at Relay_In_3.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_3 = "CMB_MIRROR";
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5 = new uScriptAct_InventoryRemoveItem( );
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_5 = "INV_TEAPOT";
    bool logic_uScriptAct_InventoryRemoveItem_Out_5 = true;
    /// <summary>
    /// The hot-teapot path disables "INT_MIRROR1" and then enables "INT_MIRROR2". The obj fields
    /// next to these names are never assigned in this class, so each call gets the name plus a
    /// default object.
    /// </summary>
    string logic_uScriptAct_DisableObject_ObjectName_6 = "INT_MIRROR1";
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
    GameObject logic_uScriptAct_DisableObject_obj_6 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_DisableObject_Out_6 = true;
    string logic_uScriptAct_EnableObject_ObjectName_7 = "INT_MIRROR2";
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
    GameObject logic_uScriptAct_EnableObject_obj_7 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_7 = true;
    uScriptAct_EP6TeapotIsHot logic_uScriptAct_EP6TeapotIsHot_uScriptAct_EP6TeapotIsHot_8 = new uScriptAct_EP6TeapotIsHot( );
    bool logic_uScriptAct_EP6TeapotIsHot_Yes_8 = true;
    bool logic_uScriptAct_EP6TeapotIsHot_No_8 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
    /// <summary>
    /// Only a custom event with exactly this name starts the extinguish sequence; other event names
    /// end at Relay_In_11.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_11 = "HOTTEAPOT_EXTINGUISHED";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_13 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
    /// <summary>
    /// Thought shown in the extinguish sequence once stopping "SFX_TEAPOT_STEAMING" (Duration 2)
    /// reports Out. Its Finished event ends that cutscene.
    /// </summary>
    string logic_uScriptAct_Think_Phrase_15 = "INV_TEAPOT_COLD_AGAIN";
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
    bool logic_uScriptAct_Think_Out_15 = true;
    /// <summary>
    /// First state applied to "GFX_MIRROR" once the PickPing animation finishes. When this state
    /// change raises Finished, the same object is set to "enabled" by node 24.
    /// </summary>
    string logic_uScriptAct_SetState_objName_16 = "GFX_MIRROR";
    System.String logic_uScriptAct_SetState_State_16 = "transition";
    GameObject logic_uScriptAct_SetState_obj_16 = default(UnityEngine.GameObject);
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
    bool logic_uScriptAct_SetState_Out_16 = true;
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_17 = string.Empty;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_17 = default(UnityEngine.GameObject);
    /// <summary>
    /// PickPing facing UpLeft, with backToIdle false. Its AnimationFinished event, not an Out
    /// check, starts the mirror state changes.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_17 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_17 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_17 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_17 = (float)0;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17 = new uScriptAct_PlayCharacterAnimation( );
    bool logic_uScriptAct_PlayCharacterAnimation_Out_17 = true;
    string logic_uScriptAct_Think_Phrase_19 = "MIRROR_MESSAGE_DISCOVERED";
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_19 = new uScriptAct_Think( );
    bool logic_uScriptAct_Think_Out_19 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_20 = true;
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_21 = new uScriptAct_InspectDone( );
    string logic_uScriptAct_DisableObject_ObjectName_22 = "INT_PORTRAIT1";
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
    GameObject logic_uScriptAct_DisableObject_obj_22 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_DisableObject_Out_22 = true;
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_23 = string.Empty;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// Second animation of the hot-teapot path, started after "GFX_MIRROR" is set to "enabled". Its
    /// AnimationFinished event starts the sound stop, the solved flag and the clue thoughts.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_23 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_23 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_23 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_23 = (float)0;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23 = new uScriptAct_PlayCharacterAnimation( );
    bool logic_uScriptAct_PlayCharacterAnimation_Out_23 = true;
    string logic_uScriptAct_SetState_objName_24 = "GFX_MIRROR";
    System.String logic_uScriptAct_SetState_State_24 = "enabled";
    GameObject logic_uScriptAct_SetState_obj_24 = default(UnityEngine.GameObject);
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_24 = new uScriptAct_SetState( );
    bool logic_uScriptAct_SetState_Out_24 = true;
    /// <summary>
    /// Stored after the "CLUE_ADDED" thought finishes and before the portrait swap.
    /// </summary>
    string logic_uScriptAct_FlagStringSet_Flag_25 = "UNLOCKED_CLUE";
    string logic_uScriptAct_FlagStringSet_Value_25 = "2";
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_25 = new uScriptAct_FlagStringSet( );
    bool logic_uScriptAct_FlagStringSet_Out_25 = true;
    string logic_uScriptAct_Think_Phrase_26 = "CLUE_ADDED";
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
    bool logic_uScriptAct_Think_Out_26 = true;
    string logic_uScriptAct_EnableObject_ObjectName_27 = "INT_PORTRAIT2";
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27 = new uScriptAct_EnableObject( );
    GameObject logic_uScriptAct_EnableObject_obj_27 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_27 = true;
    /// <summary>
    /// The same sound id is stopped here with Duration 2 on the extinguish path and at node 29 with
    /// Duration 1 on the hot-teapot path.
    /// </summary>
    System.String logic_uScriptAct_StopSound_Id_28 = "SFX_TEAPOT_STEAMING";
    float logic_uScriptAct_StopSound_Duration_28 = (float)2;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_28 = new uScriptAct_StopSound( );
    bool logic_uScriptAct_StopSound_Out_28 = true;
    System.String logic_uScriptAct_StopSound_Id_29 = "SFX_TEAPOT_STEAMING";
    float logic_uScriptAct_StopSound_Duration_29 = (float)1;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_29 = new uScriptAct_StopSound( );
    bool logic_uScriptAct_StopSound_Out_29 = true;
    /// <summary>
    /// Set to true by Relay_In_30, which runs right after Relay_In_29 returns. Both are triggered
    /// by the end of the PickPong animation.
    /// </summary>
    string logic_uScriptAct_FlagBoolSet_Flag_30 = "TEAPOT_SOLVED";
    bool logic_uScriptAct_FlagBoolSet_Value_30 = (bool)true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30 = new uScriptAct_FlagBoolSet( );
    bool logic_uScriptAct_FlagBoolSet_Out_30 = true;
    /// <summary>
    /// Nested graph whose Awake, Start, OnEnable, OnDisable, Update and OnDestroy are forwarded by
    /// this class. Its Out event leads to the letter effect.
    /// </summary>
    ep6_letter_show_last logic_ep6_letter_show_last_ep6_letter_show_last_31 = new ep6_letter_show_last( );
    uScriptAct_Ep6LetterEffect logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_32 = new uScriptAct_Ep6LetterEffect( );
    bool logic_uScriptAct_Ep6LetterEffect_Out_32 = true;
    /// <summary>
    /// Started without looping as soon as the PickPong node reports Out, so it begins while that
    /// animation is still pending.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_33 = "SILENCE_SONG";
    bool logic_uScriptAct_PlaySong_Loop_33 = (bool)false;
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_33 = new uScriptAct_PlaySong( );
    bool logic_uScriptAct_PlaySong_Out_33 = true;
    /// <summary>
    /// Started once the letter effect raises Done, alongside the click wait. Loop is false here
    /// because it takes the default bool.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_34 = "PLAYLIST_PUZZLE_2";
    bool logic_uScriptAct_PlaySong_Loop_34 = (bool)default(System.Boolean);
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34 = new uScriptAct_PlaySong( );
    bool logic_uScriptAct_PlaySong_Out_34 = true;
    /// <summary>
    /// The only thought on the cold-teapot path. It runs between CutsceneStart 36 and CutsceneEnd
    /// 37.
    /// </summary>
    string logic_uScriptAct_Think_Phrase_35 = "COLDTEAPOT_MIRROR_REACT";
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_35 = new uScriptAct_Think( );
    bool logic_uScriptAct_Think_Out_35 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_36 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_37 = true;
    /// <summary>
    /// AbortMovement is called with an empty name and a default object, just before the extinguish
    /// cutscene starts.
    /// </summary>
    System.String logic_uScriptAct_AbortMovement_CharacterName_38 = string.Empty;
    uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_38 = new uScriptAct_AbortMovement( );
    GameObject logic_uScriptAct_AbortMovement_CharacterObject_38 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AbortMovement_Out_38 = true;
    /// <summary>
    /// Overwritten from local_39 on each run of Relay_In_40.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_40 = (bool)default(System.Boolean);
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_40 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_40 = true;
    /// <summary>
    /// Filled through the out parameter of the IsUIVisible node and copied into local_39 straight
    /// away.
    /// </summary>
    bool logic_uScriptCond_IsUIVisible_visibility_41 = default(System.Boolean);
    uScriptCond_IsUIVisible logic_uScriptCond_IsUIVisible_uScriptCond_IsUIVisible_41 = new uScriptCond_IsUIVisible( );
    bool logic_uScriptCond_IsUIVisible_True_41 = true;
    bool logic_uScriptCond_IsUIVisible_False_41 = true;
    bool logic_uScriptCond_IsUIVisible_Out_41 = true;
    uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_42 = new uScriptAct_WaitForClick( );
    bool logic_uScriptAct_WaitForClick_Out_42 = true;
    uScript_ActHidePaperUI logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_43 = new uScript_ActHidePaperUI( );
    bool logic_uScript_ActHidePaperUI_Out_43 = true;
    GameObject event_UnityEngine_GameObject_Sender_9 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_9 = string.Empty;
    GameObject owner_Connection_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// Set only by SetParent. Both owner connections are copied from it, and SyncUnityHooks
    /// re-reads it when a connection is missing.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true after Start or OnEnable and false after OnDisable. While it is false, both hook
    /// methods subscribe again, so the next enable re-attaches the handlers removed by OnDisable.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// For each connection that is null, or whenever events are not yet registered, this re-reads
    /// parentGameObject, finds or adds the event component, and subscribes. If the parent is still
    /// null, the connection stays null and a later call can try again.
    /// </summary>
    void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
        if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
        {
            this.owner_Connection_2 = this.parentGameObject;
            if ( null != this.owner_Connection_2 )
            {
                // Adding the component when it is missing ensures the parent carries an event
                // source for the combine handler to attach to.
                uScript_InvCombineEvent component = (uScript_InvCombineEvent)owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
                if ( null == component )
                {
                    component = (uScript_InvCombineEvent)owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
                }
                if ( null != component )
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_4 );
                }
            }
        }
        if ( null == owner_Connection_10 || false == m_RegisteredForEvents )
        {
            this.owner_Connection_10 = this.parentGameObject;
            if ( null != this.owner_Connection_10 )
            {
                // Same find-or-add step for the custom-event source feeding
                // Instance_OnCustomEvent_9.
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_10.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this does not refresh the connections from parentGameObject. It
    /// relies on SetParent having set them already and attaches nothing while a connection is null.
    /// It subscribes only while m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( false == m_RegisteredForEvents )
        {
            if ( null != this.owner_Connection_2 )
            {
                uScript_InvCombineEvent component = (uScript_InvCombineEvent)owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
                if ( null == component )
                {
                    component = (uScript_InvCombineEvent)owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
                }
                if ( null != component )
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_4 );
                }
            }
        }
        if ( false == m_RegisteredForEvents )
        {
            if ( null != this.owner_Connection_10 )
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_10.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
                }
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches both handlers using GetComponent only, without adding a component. If a connection
    /// is null or its component is gone, that step is skipped. Removing a delegate built from the
    /// same instance method matches the one added during registration.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != this.owner_Connection_2 )
        {
            uScript_InvCombineEvent component = (uScript_InvCombineEvent)owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
            if ( null != component )
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_4 );
            }
        }
        if ( null != this.owner_Connection_10 )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
            }
        }
    }
    
    /// <summary>
    /// Hands g to every node so all actions run against the same object, then points both owner
    /// connections at g. Nothing is subscribed here; registration happens in OnEnable or Start.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
        logic_uScriptAct_EP6TeapotIsHot_uScriptAct_EP6TeapotIsHot_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_19.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_21.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_24.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_25.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_28.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_29.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30.SetParent(g);
        logic_ep6_letter_show_last_ep6_letter_show_last_31.SetParent(g);
        logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_32.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_33.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_35.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_38.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_40.SetParent(g);
        logic_uScriptCond_IsUIVisible_uScriptCond_IsUIVisible_41.SetParent(g);
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_42.SetParent(g);
        logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_43.SetParent(g);
        // Assigned after the nodes so that a later registration attaches to the same object the
        // nodes were given.
        owner_Connection_2 = parentGameObject;
        owner_Connection_10 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the completion events of the nodes that finish later to their handlers. Nodes without
    /// such events (compares, inventory removal, enable, disable, cutscene start and end, flags,
    /// sound and song) continue through Out checks inside the Relay methods instead. The nested
    /// graph's Awake runs first.
    /// </summary>
    public  void Awake()
    {
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Awake();
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_15 );
        logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_16 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_17 );
        logic_uScriptAct_Think_uScriptAct_Think_19.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_19 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_23 );
        logic_uScriptAct_SetState_uScriptAct_SetState_24.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_24 );
        logic_uScriptAct_Think_uScriptAct_Think_26.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_26 );
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Out += new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Out_31);
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Finish += new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Finish_31);
        logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_32.Done += new uScriptAct_Ep6LetterEffect.uScriptEventHandler( uScriptAct_Ep6LetterEffect_Done_32 );
        logic_uScriptAct_Think_uScriptAct_Think_35.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_35 );
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_42.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_42 );
        logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_43.Done += new uScript_ActHidePaperUI.uScriptEventHandler( uScript_ActHidePaperUI_Done_43 );
    }
    
    /// <summary>
    /// Attaches the Unity-side event handlers, then marks them registered so later sync calls skip
    /// connections that are already set.
    /// </summary>
    public  void Start()
    {
        SyncUnityHooks( );
        // Set after SyncUnityHooks so that the sync pass itself still sees false and subscribes.
        m_RegisteredForEvents = true;
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Start();
    }
    
    /// <summary>
    /// Re-attaches the handlers through RegisterForUnityHooks, which does nothing unless SetParent
    /// has already set the connections. It then marks them registered and forwards OnEnable to the
    /// nested graph.
    /// </summary>
    public  void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep6_letter_show_last_ep6_letter_show_last_31.OnEnable();
    }
    
    /// <summary>
    /// Forwards to the nested graph first, then detaches both Unity-side handlers and clears the
    /// flag so the next OnEnable subscribes again.
    /// </summary>
    public  void OnDisable()
    {
        logic_ep6_letter_show_last_ep6_letter_show_last_31.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame tick for the two PlayCharacterAnimation nodes and the nested letter graph; no
    /// other node is updated here.
    /// </summary>
    public  void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23.Update();
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Update();
    }
    
    /// <summary>
    /// Reverses the node-event subscriptions made in Awake after forwarding OnDestroy to the nested
    /// graph. The Unity-side combine and custom-event handlers are detached in OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep6_letter_show_last_ep6_letter_show_last_31.OnDestroy();
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_15 );
        logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_16 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_17 );
        logic_uScriptAct_Think_uScriptAct_Think_19.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_19 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_23 );
        logic_uScriptAct_SetState_uScriptAct_SetState_24.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_24 );
        logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_26 );
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Out -= new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Out_31);
        logic_ep6_letter_show_last_ep6_letter_show_last_31.Finish -= new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Finish_31);
        logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_32.Done -= new uScriptAct_Ep6LetterEffect.uScriptEventHandler( uScriptAct_Ep6LetterEffect_Done_32 );
        logic_uScriptAct_Think_uScriptAct_Think_35.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_35 );
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_42.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_42 );
        logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_43.Done -= new uScript_ActHidePaperUI.uScriptEventHandler( uScript_ActHidePaperUI_Done_43 );
    }
    
    /// <summary>
    /// Copies the combine event's OtherObject string into a field before relaying, because the
    /// Relay chain reads fields rather than event arguments.
    /// </summary>
    void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        //relay messages local to other objects
        
        event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
        
        Relay_OnCombine_4();
    }
    
    /// <summary>
    /// Stores the sender and event name from the custom event, then relays. Only the name takes
    /// part in the comparison at node 11.
    /// </summary>
    void Instance_OnCustomEvent_9(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //relay messages local to other objects
        
        event_UnityEngine_GameObject_Sender_9 = e.Sender;
        event_UnityEngine_GameObject_EventName_9 = e.EventName;
        
        Relay_OnCustomEvent_9();
    }
    
    /// <summary>
    /// Like every node-event handler down to uScript_ActHidePaperUI_Done_43, this ignores its
    /// sender and arguments and forwards to the matching Relay method. The chain therefore resumes
    /// when the node completes, not when it was started.
    /// </summary>
    void uScriptAct_Think_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }
    
    void uScriptAct_SetState_Finished_16(object o, EventArgs e)
    {
        Relay_Finished_16();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_17(object o, EventArgs e)
    {
        Relay_AnimationFinished_17();
    }
    
    void uScriptAct_Think_Finished_19(object o, EventArgs e)
    {
        Relay_Finished_19();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_23(object o, EventArgs e)
    {
        Relay_AnimationFinished_23();
    }
    
    void uScriptAct_SetState_Finished_24(object o, EventArgs e)
    {
        Relay_Finished_24();
    }
    
    void uScriptAct_Think_Finished_26(object o, EventArgs e)
    {
        Relay_Finished_26();
    }

    /// <summary>
    /// The nested letter graph raises both Out and Finish; only Out continues, to the letter
    /// effect.
    /// </summary>
    void ep6_letter_show_last_Out_31(object o, ep6_letter_show_last.LogicEventArgs e)
    {
        Relay_Out_31();
    }
    
    void ep6_letter_show_last_Finish_31(object o, ep6_letter_show_last.LogicEventArgs e)
    {
        Relay_Finish_31();
    }
    
    void uScriptAct_Ep6LetterEffect_Done_32(object o, EventArgs e)
    {
        Relay_Done_32();
    }
    
    void uScriptAct_Think_Finished_35(object o, EventArgs e)
    {
        Relay_Finished_35();
    }
    
    void uScriptAct_WaitForClick_Finished_42(object o, EventArgs e)
    {
        Relay_Finished_42();
    }
    
    void uScript_ActHidePaperUI_Done_43(object o, EventArgs e)
    {
        Relay_Done_43();
    }
    
    
    /// <summary>
    /// Start of the hot-teapot path: the cutscene start must report Out before the teapot is
    /// removed from the inventory.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Copies the stored combine string into input A and compares it with "CMB_MIRROR". Only Same
    /// continues to the teapot check. For example, OtherObject "CMB_MIRROR" reaches Relay_In_8,
    /// while any other string stops here.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_0_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Copies the event field into local_0 first, so Relay_In_3 compares the value from this event.
    /// </summary>
    void Relay_OnCombine_4()
    {
        local_0_System_String = (System.String)event_UnityEngine_GameObject_OtherObject_4;
        Relay_In_3();
    }
    
    /// <summary>
    /// Removes "INV_TEAPOT", and only on Out goes on to swap the mirror objects.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.In(logic_uScriptAct_InventoryRemoveItem_ItemId_5);
        if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.Out )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Disables "INT_MIRROR1"; on Out, Relay_In_7 enables "INT_MIRROR2". The disable therefore
    /// always happens first.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out )
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Enables "INT_MIRROR2"; on Out, the PickPing animation starts.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Asks whether the teapot is hot. Yes leads to the full mirror sequence through Relay_In_1,
    /// and No leads to the short cold reaction through Relay_In_36. The two outputs are checked one
    /// after the other, not as an else, so whichever flags the node sets decide which paths run.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_EP6TeapotIsHot_uScriptAct_EP6TeapotIsHot_8.In();
        if ( logic_uScriptAct_EP6TeapotIsHot_uScriptAct_EP6TeapotIsHot_8.Yes )
        {
            Relay_In_1();
        }
        if ( logic_uScriptAct_EP6TeapotIsHot_uScriptAct_EP6TeapotIsHot_8.No )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Copies the event name into local_12 so the comparison at node 11 uses this event's name.
    /// </summary>
    void Relay_OnCustomEvent_9()
    {
        local_12_System_String = (System.String)event_UnityEngine_GameObject_EventName_9;
        Relay_In_11();
    }
    
    /// <summary>
    /// Only an exact match with "HOTTEAPOT_EXTINGUISHED" goes on to read UI visibility; any other
    /// name ends the sequence here.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_12_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Extinguish path: the cutscene starts after movement is aborted, then the steaming sound is
    /// stopped with Duration 2.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out )
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Ends the extinguish cutscene and, on Out, calls ShowInventory with the visibility recorded
    /// before the cutscene began.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out )
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// The "INV_TEAPOT_COLD_AGAIN" thought has finished, so the extinguish cutscene can end.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Starts the thought. No Out is checked here, so the sequence continues only through the
    /// node's Finished event.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
    }
    
    /// <summary>
    /// The "transition" state change has finished, so "GFX_MIRROR" is now set to "enabled".
    /// </summary>
    void Relay_Finished_16()
    {
        Relay_In_24();
    }
    
    /// <summary>
    /// Starts the "transition" state on "GFX_MIRROR"; the next step waits for the Finished event.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
    }
    
    /// <summary>
    /// PickPing has finished, so the mirror state changes begin.
    /// </summary>
    void Relay_AnimationFinished_17()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// Starts PickPing; continuation comes only from AnimationFinished_17, which Awake wired.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_17, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_17, logic_uScriptAct_PlayCharacterAnimation_animationType_17, logic_uScriptAct_PlayCharacterAnimation_orientation_17, logic_uScriptAct_PlayCharacterAnimation_backToIdle_17, logic_uScriptAct_PlayCharacterAnimation_offset_17);
    }
    
    /// <summary>
    /// The "MIRROR_MESSAGE_DISCOVERED" thought has finished, so the "CLUE_ADDED" thought follows.
    /// </summary>
    void Relay_Finished_19()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Started only after stopping "SFX_TEAPOT_STEAMING" with Duration 1 reports Out.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Think_uScriptAct_Think_19.In(logic_uScriptAct_Think_Phrase_19);
    }
    
    /// <summary>
    /// Closing step of the hot-teapot path, reached after the paper UI is hidden. The cutscene
    /// ends, and on Out the inspect-done node runs.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.Out )
        {
            Relay_In_21();
        }
    }
    
    void Relay_In_21()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_21.In();
    }
    
    /// <summary>
    /// Disables "INT_PORTRAIT1"; on Out, "INT_PORTRAIT2" is enabled, mirroring the earlier mirror
    /// swap.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Starts two branches in order. First, the sound stop, which on Out starts the discovery
    /// thought. Second, after Relay_In_29 returns, "TEAPOT_SOLVED" is set to true. The flag is
    /// therefore written before the thought finishes.
    /// </summary>
    void Relay_AnimationFinished_23()
    {
        Relay_In_29();
        Relay_In_30();
    }
    
    /// <summary>
    /// Starts PickPong. If the node reports Out at once, "SILENCE_SONG" starts while the animation
    /// runs; the later steps wait for AnimationFinished_23.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_23, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_23, logic_uScriptAct_PlayCharacterAnimation_animationType_23, logic_uScriptAct_PlayCharacterAnimation_orientation_23, logic_uScriptAct_PlayCharacterAnimation_backToIdle_23, logic_uScriptAct_PlayCharacterAnimation_offset_23);
        if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_23.Out )
        {
            Relay_In_33();
        }
    }
    
    void Relay_Finished_24()
    {
    }
    
    /// <summary>
    /// Sets "GFX_MIRROR" to "enabled" and continues to PickPong on the synchronous Out.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_24.In(logic_uScriptAct_SetState_objName_24, logic_uScriptAct_SetState_obj_24, logic_uScriptAct_SetState_State_24);
        if ( logic_uScriptAct_SetState_uScriptAct_SetState_24.Out )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Sets "UNLOCKED_CLUE" to "2" and, on Out, starts the portrait swap, so the flag is stored
    /// before either portrait object changes.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_25.In(logic_uScriptAct_FlagStringSet_Flag_25, logic_uScriptAct_FlagStringSet_Value_25);
        if ( logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_25.Out )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// "CLUE_ADDED" has finished, so the clue flag is written next.
    /// </summary>
    void Relay_Finished_26()
    {
        Relay_In_25();
    }
    
    void Relay_In_26()
    {
        logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
    }
    
    /// <summary>
    /// Enables "INT_PORTRAIT2" and, on Out, starts the nested letter graph.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27.In(logic_uScriptAct_EnableObject_obj_27, logic_uScriptAct_EnableObject_ObjectName_27);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27.Out )
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Stops "SFX_TEAPOT_STEAMING" with Duration 2; on Out, the "INV_TEAPOT_COLD_AGAIN" thought
    /// starts.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_28.In(logic_uScriptAct_StopSound_Id_28, logic_uScriptAct_StopSound_Duration_28);
        if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_28.Out )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Stops the same sound with Duration 1; on Out, the discovery thought starts.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_29.In(logic_uScriptAct_StopSound_Id_29, logic_uScriptAct_StopSound_Duration_29);
        if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_29.Out )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Writes "TEAPOT_SOLVED" = true. No Out is checked, so nothing follows from this node.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30.In(logic_uScriptAct_FlagBoolSet_Flag_30, logic_uScriptAct_FlagBoolSet_Value_30);
    }
    
    /// <summary>
    /// The nested letter graph's Out starts the letter effect.
    /// </summary>
    void Relay_Out_31()
    {
        Relay_In_32();
    }
    
    void Relay_Finish_31()
    {
    }
    
    /// <summary>
    /// Starts the nested letter graph; the sequence resumes only through its Out event.
    /// </summary>
    void Relay_In_31()
    {
        logic_ep6_letter_show_last_ep6_letter_show_last_31.In();
    }
    
    /// <summary>
    /// The letter effect is done. The click wait starts first, then "PLAYLIST_PUZZLE_2", so the
    /// song begins while the click is still pending.
    /// </summary>
    void Relay_Done_32()
    {
        Relay_In_42();
        Relay_In_34();
    }
    
    void Relay_In_32()
    {
        logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_32.In();
    }
    
    void Relay_In_33()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_33.In(logic_uScriptAct_PlaySong_Name_33, logic_uScriptAct_PlaySong_Loop_33);
    }
    
    /// <summary>
    /// Plays "PLAYLIST_PUZZLE_2" with Loop false; no step follows from this node.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34.In(logic_uScriptAct_PlaySong_Name_34, logic_uScriptAct_PlaySong_Loop_34);
    }
    
    /// <summary>
    /// The cold-teapot thought has finished, so CutsceneEnd 37 closes that path. This path neither
    /// restores the inventory nor calls inspect-done.
    /// </summary>
    void Relay_Finished_35()
    {
        Relay_In_37();
    }
    
    void Relay_In_35()
    {
        logic_uScriptAct_Think_uScriptAct_Think_35.In(logic_uScriptAct_Think_Phrase_35);
    }
    
    /// <summary>
    /// Cold-teapot path: cutscene start and, on Out, the "COLDTEAPOT_MIRROR_REACT" thought.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36.Out )
        {
            Relay_In_35();
        }
    }
    
    void Relay_In_37()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.In();
    }
    
    /// <summary>
    /// Aborts movement with an empty name and a default object, then on Out starts the extinguish
    /// cutscene.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_38.In(logic_uScriptAct_AbortMovement_CharacterObject_38, logic_uScriptAct_AbortMovement_CharacterName_38);
        if ( logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_38.Out )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Copies local_39 into the ShowInventory input. For example, if IsUIVisible reported false
    /// before the cutscene, ShowInventory gets false here.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_ShowInventory_visible_40 = (bool)local_39_System_Boolean;
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_40.In(logic_uScriptAct_ShowInventory_visible_40);
    }
    
    /// <summary>
    /// Reads visibility into local_39 before anything else in the extinguish path. It continues on
    /// Out alone, not on True or False, so the sequence proceeds whether the UI was visible or not.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCond_IsUIVisible_uScriptCond_IsUIVisible_41.In(out logic_uScriptCond_IsUIVisible_visibility_41);
        local_39_System_Boolean = (System.Boolean)logic_uScriptCond_IsUIVisible_visibility_41;
        if ( logic_uScriptCond_IsUIVisible_uScriptCond_IsUIVisible_41.Out )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Click received; the paper UI is hidden next.
    /// </summary>
    void Relay_Finished_42()
    {
        Relay_In_43();
    }
    
    void Relay_In_42()
    {
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_42.In();
    }
    
    /// <summary>
    /// The paper UI is hidden, so the hot-teapot cutscene ends through Relay_In_20.
    /// </summary>
    void Relay_Done_43()
    {
        Relay_In_20();
    }
    
    /// <summary>
    /// Starts hiding the paper UI; the sequence waits for its Done event.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_43.In();
    }
    
}
