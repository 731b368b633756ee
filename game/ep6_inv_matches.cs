/*
 * Drives the matches inventory item as a node graph: a click or a combine enters through an event
 * handler, and Relay_ methods pass control from one action or condition node to the next. A click
 * reads the current room. In the basement it runs a one-time cutscene that swaps the player
 * character, clears a foreground and may change the music. In any other room it starts a combine
 * with the matches. Combining with the cooker plays a one-time lighting sequence of animations,
 * sounds, delays and state changes, and later tries only show a thought. Event hooks bind to the
 * parent given in SetParent, and Update polls running delays.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

/// <summary>
/// Each graph node is a field holding an action or condition object, followed by fields for its
/// inputs and result flags. Relay_In_N feeds the input fields into node N. It then reads that
/// node's output properties and calls the next relay for each output that came back true. Chains
/// that wait on animations, thoughts or spawns continue later from the node's event handler
/// instead.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("song", "")]
public class ep6_inv_matches : uScriptLogic
{
    /// <summary>
    /// Room name copied from the getCurrentRoom node in Relay_In_16, then used as input A of the
    /// basement comparison in Relay_In_18.
    /// </summary>
    private System.String local_17_System_String = string.Empty;
    /// <summary>
    /// Name of the item the matches were combined with, copied from the combine event in
    /// Relay_OnCombine_20 and compared against CMB_COOKER.
    /// </summary>
    private System.String local_23_System_String = string.Empty;
    /// <summary>
    /// Current song name read in Relay_In_43; a new playlist starts only when this differs from
    /// AMB_MANSION_NOTE.
    /// </summary>
    private System.String local_44_System_String = string.Empty;
    /// <summary>
    /// Character created by the spawn node in Relay_In_9. It is later the camera target in
    /// Relay_In_10 and the new player character in Relay_In_12.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = null;
    /// <summary>
    /// Each _previous field is set to its current value whenever it is null, differs from it, or
    /// events are not yet registered, so after any such check the two are equal. These fields are
    /// read only by those same checks.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Player character read in Relay_In_6 before the swap; Relay_In_9 passes this object as the
    /// spawn point.
    /// </summary>
    private UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Closing node of the basement cutscene chain, reached through Relay_In_13 only after cutscene
    /// 13 reports Out.
    /// </summary>
    private uScriptAct_InvClickDone logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_1 = new uScriptAct_InvClickDone( );
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject( );
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_4 = null;
    /// <summary>
    /// First step after the basement cutscene starts: the object with this name goes to the
    /// DisableObject node, and the obj input passed alongside it stays null.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_4 = "TRG_BASEMENT_ENTRANCE";
    bool logic_uScriptAct_DisableObject_Out_4= true;
    private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_5 = new TLD_disable_all_children( );
    UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_5 = null;
    /// <summary>
    /// Name of the object whose children are disabled in Relay_In_5, which runs after the
    /// Relay_In_8 chain has been started.
    /// </summary>
    System.String logic_TLD_disable_all_children_GameObject_Name_5 = "DarkForeground";
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from the end of Start or OnEnable until OnDisable. While it is false, both hook methods
    /// subscribe the event handlers, and the _previous checks copy the current value
    /// unconditionally.
    /// </summary>
    bool m_RegisteredForEvents = false;
    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6 = new uScriptAct_GetPlayerCharacter( );
    UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_6 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPlayerCharacter_Out_6 = true;
    private uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_8 = new uScriptAct_DestroyCharacter( );
    /// <summary>
    /// Character removed in Relay_In_8, after the replacement has been spawned. A successful
    /// destroy moves on to the camera step.
    /// </summary>
    System.String logic_uScriptAct_DestroyCharacter_CharacterName_8 = "Galrotro";
    bool logic_uScriptAct_DestroyCharacter_Out_8 = true;
    private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9 = new uScriptAct_SpawnCharacter( );
    /// <summary>
    /// Character spawned at the player object held in local_7.
    /// </summary>
    System.String logic_uScriptAct_SpawnCharacter_Name_9 = "galrotroMatches";
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_9 = null;
    UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_9 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SpawnCharacter_Immediate_9 = (bool)true;
    private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10 = new uScriptAct_CameraFollowObject( );
    UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_10 = null;
    /// <summary>
    /// The camera is pointed at the spawned character with this flag in Relay_In_10, before that
    /// character becomes the player.
    /// </summary>
    bool logic_uScriptAct_CameraFollowObject_Inmediate_10 = (bool)true;
    bool logic_uScriptAct_CameraFollowObject_Out_10 = true;
    private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_12 = new uScriptAct_SetPlayerCharacter( );
    /// <summary>
    /// Empty name, so the only character given to the SetPlayerCharacter node here is the object
    /// taken from local_11.
    /// </summary>
    System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_12 = "";
    UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_12 = null;
    bool logic_uScriptAct_SetPlayerCharacter_Out_12 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
    private TLD_once logic_TLD_once_TLD_once_14 = new TLD_once( );
    /// <summary>
    /// Flag name the once node uses to separate the first basement click from later ones.
    /// First_Time runs the cutscene and the music check. Not_first_time only closes the click
    /// through InvClickDone 15.
    /// </summary>
    System.String logic_TLD_once_Flag_Name_14 = "MATCHES_CLICKED_ONCE";
    bool logic_TLD_once_Result_14 = (bool)false;
    private uScriptAct_InvClickDone logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_15 = new uScriptAct_InvClickDone( );
    private uScriptAct_getCurrentRoom logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_16 = new uScriptAct_getCurrentRoom( );
    System.String logic_uScriptAct_getCurrentRoom_CurrentRoom_16 = default(System.String);
    bool logic_uScriptAct_getCurrentRoom_Out_16 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_18 = "";
    /// <summary>
    /// Room name that sends a click into the basement branch. Any other room starts a combine with
    /// INV_MATCHES.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_18 = "ep6_basement";
    bool logic_uScriptCon_CompareString_Same_18 = true;
    bool logic_uScriptCon_CompareString_Different_18 = true;
    private uScriptAct_InvStartCombine logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_19 = new uScriptAct_InvStartCombine( );
    /// <summary>
    /// Item id passed to InvStartCombine in Relay_In_19 when the click happens outside
    /// ep6_basement. A true Out then closes the click through InvClickDone 15.
    /// </summary>
    System.String logic_uScriptAct_InvStartCombine_Item_19 = "INV_MATCHES";
    bool logic_uScriptAct_InvStartCombine_Out_19 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_21 = "";
    /// <summary>
    /// Only this combine partner triggers anything. Any other partner leaves Relay_In_21 without
    /// calling another relay, because the Different output is not handled.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_21 = "CMB_COOKER";
    bool logic_uScriptCon_CompareString_Same_21 = true;
    bool logic_uScriptCon_CompareString_Different_21 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_24 = new uScriptAct_SetState( );
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_24 = null;
    /// <summary>
    /// Sets fireLight to KitchenFireAnimation about 0.2 s after the sounds start. Its Out leads
    /// straight to the FireCooker state in Relay_In_36, and its Finished relay is empty.
    /// </summary>
    System.String logic_uScriptAct_SetState_objName_24 = "fireLight";
    System.String logic_uScriptAct_SetState_State_24 = "KitchenFireAnimation";
    bool logic_uScriptAct_SetState_Out_24 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_25 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_26 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_27 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27 = null;
    /// <summary>
    /// Crouch with backToIdle false. The cooker sequence continues from this node's Out into the
    /// 0.5 s delay, while Relay_AnimationFinished_27 stays empty.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_27 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_27 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_27 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_27 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_27 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_28 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28 = null;
    /// <summary>
    /// RiseUp is the only cooker animation whose AnimationFinished event carries the chain on,
    /// through Relay_In_37, to the COOKER_LIGHTED flag.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_28 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_28 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_28 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_28 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_28 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29 = new uScriptAct_TLDPlaySound( );
    AudioClip logic_uScriptAct_TLDPlaySound_clip_29 = null;
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_29 = null;
    /// <summary>
    /// Looping cooker sound started in the same frame as the one-shot match sound. Its Out, not its
    /// Finished event, starts the 0.2 s delay.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_29 = "SFX_COOKER";
    bool logic_uScriptAct_TLDPlaySound_loop_29 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_29 = true;
    private uScriptAct_InvClickDone logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_30 = new uScriptAct_InvClickDone( );
    private TLD_once logic_TLD_once_TLD_once_31 = new TLD_once( );
    /// <summary>
    /// Once flag separating the first cooker combine, which plays the full sequence, from later
    /// ones, which only show a thought and end the cutscene.
    /// </summary>
    System.String logic_TLD_once_Flag_Name_31 = "LIGHT_COOKER";
    bool logic_TLD_once_Result_31 = (bool)false;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_32 = new uScriptAct_Think( );
    /// <summary>
    /// Thought shown on repeat cooker combines. Its Finished event goes to Relay_In_26, which ends
    /// cutscene 26 and then closes the combine through InvClickDone 30.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_32 = "KITCHEN_ALREADY_LIGHTED";
    bool logic_uScriptAct_Think_Out_32 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 33, 34 and 35 wait 1.0 s, 0.2 s and 0.5 s. If each runs its full time, the cooker
    /// timeline from the crouch is: sounds at about 0.5 s, fireLight and FireCooker states at about
    /// 0.7 s, and RiseUp at about 1.7 s.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_33 = 1.0f;
    bool logic_uScriptAct_Delay_Immediate_33 = (bool)true;
    /// <summary>
    /// Set true when the delay starts. While true, Update calls Relay_DrivenDelay_33 every frame,
    /// and the node's DrivenDelay() result overwrites this flag, so polling stops once that call
    /// returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_33 = false;
    bool logic_uScriptAct_Delay_AfterDelay_33 = true;
    bool logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_33 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_34 = 0.2f;
    bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
    bool logic_uScriptAct_Delay_AfterDelay_34 = true;
    bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_34 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_35 = 0.5f;
    bool logic_uScriptAct_Delay_Immediate_35 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_35 = false;
    bool logic_uScriptAct_Delay_AfterDelay_35 = true;
    bool logic_uScriptAct_Delay_SingleFrame_35 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_35 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_36 = new uScriptAct_SetState( );
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_36 = null;
    System.String logic_uScriptAct_SetState_objName_36 = "FireCooker";
    System.String logic_uScriptAct_SetState_State_36 = "FireCookerAnimation";
    bool logic_uScriptAct_SetState_Out_36 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Written only in Relay_In_37, after the RiseUp animation of the first full cooker sequence
    /// has finished.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_37 = "COOKER_LIGHTED";
    bool logic_uScriptAct_FlagBoolSet_Value_37 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_37 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_38 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_38 = null;
    /// <summary>
    /// Default animation type, facing NormalRight. For the spawned character, this node's
    /// AnimationFinished event, not its Out, leads to the cutscene end in Relay_In_13.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_38 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_38 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_38 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_38 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_38 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40 = new uScriptAct_TLDPlaySound( );
    AudioClip logic_uScriptAct_TLDPlaySound_clip_40 = null;
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_40 = null;
    /// <summary>
    /// One-shot sound (loop false) started right after SFX_COOKER in the same relay; nothing is
    /// chained after it.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_40 = "SFX_MATCH_BOILER";
    bool logic_uScriptAct_TLDPlaySound_loop_40 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_40 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_41 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set true on the first basement click, before the current song is read and compared.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_41 = "EP6_MUSIC_BASEMENT_FIRST_TIME";
    bool logic_uScriptAct_FlagBoolSet_Value_41 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_41 = true;
    private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_42 = new uScriptAct_PlaySong( );
    /// <summary>
    /// Started without looping, and only when the current song differs from AMB_MANSION_NOTE.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_42 = "PLAYLIST_MANSION_2";
    bool logic_uScriptAct_PlaySong_Loop_42 = false;
    bool logic_uScriptAct_PlaySong_Out_42 = true;
    private uScript_GetCurrentSong logic_uScript_GetCurrentSong_uScript_GetCurrentSong_43 = new uScript_GetCurrentSong( );
    System.String logic_uScript_GetCurrentSong_song_43 = default(System.String);
    bool logic_uScript_GetCurrentSong_Out_43 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_45 = "";
    System.String logic_uScriptCon_CompareString_B_45 = "AMB_MANSION_NOTE";
    bool logic_uScriptCon_CompareString_Same_45 = true;
    bool logic_uScriptCon_CompareString_Different_45 = true;
    /// <summary>
    /// Holds e.OtherObject from the combine event, which is a string despite the GameObject in this
    /// field's name. Relay_OnCombine_20 copies it into local_23.
    /// </summary>
    private string event_UnityEngine_GameObject_OtherObject_20 = string.Empty;
    /// <summary>
    /// Parent given in SetParent. Every node and both event owner connections refer to this object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Binds the click and combine event sources. An owner is taken again from parentGameObject
    /// when it is null or events are not registered. The event component is then fetched from it,
    /// or added if missing, and the handler is subscribed. If registration is already true and both
    /// owners are set, nothing is subscribed, so a Start that follows an OnEnable does not add a
    /// second handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Both checks leave each _previous field equal to its current object.
        if (((null == (Object)this.local_7_UnityEngine_GameObject_previous) || (false == this.local_7_UnityEngine_GameObject_previous.Equals(this.local_7_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (((null == (Object)this.local_11_UnityEngine_GameObject_previous) || (false == this.local_11_UnityEngine_GameObject_previous.Equals(this.local_11_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        
        if ((null == (Object)owner_Connection_2) || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                // Adding the component when it is missing gives the handler a source on a parent
                // that has none yet; the combine block below does the same for combine events.
                uScript_InvClickEvent component = (uScript_InvClickEvent)owner_Connection_2.GetComponent(typeof(uScript_InvClickEvent));
                if ( null == component)
                {
                    component = (uScript_InvClickEvent)owner_Connection_2.AddComponent(typeof(uScript_InvClickEvent));
                }
                if (null != component)
                {
                    component.OnClick += new uScript_InvClickEvent.uScriptEventHandler( Instance_OnClick_0 );
                }
            }
        }
        if ((null == (Object)owner_Connection_22) || !m_RegisteredForEvents)
        {
            owner_Connection_22 = parentGameObject;
            if (null != owner_Connection_22)
            {
                uScript_InvCombineEvent component = (uScript_InvCombineEvent)owner_Connection_22.GetComponent(typeof(uScript_InvCombineEvent));
                if ( null == component)
                {
                    component = (uScript_InvCombineEvent)owner_Connection_22.AddComponent(typeof(uScript_InvCombineEvent));
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_20 );
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes both handlers only while not yet registered, and only to owners that are already
    /// set. Unlike SyncUnityHooks, it never takes parentGameObject itself, so SetParent must run
    /// first for anything to be bound.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (((null == (Object)this.local_7_UnityEngine_GameObject_previous) || (false == this.local_7_UnityEngine_GameObject_previous.Equals(this.local_7_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (((null == (Object)this.local_11_UnityEngine_GameObject_previous) || (false == this.local_11_UnityEngine_GameObject_previous.Equals(this.local_11_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        
        if (!m_RegisteredForEvents && (null != owner_Connection_2))
        {
            uScript_InvClickEvent component = (uScript_InvClickEvent)owner_Connection_2.GetComponent(typeof(uScript_InvClickEvent));
            if ( null == component)
            {
                component = (uScript_InvClickEvent)owner_Connection_2.AddComponent(typeof(uScript_InvClickEvent));
            }
            if (null != component)
            {
                component.OnClick += new uScript_InvClickEvent.uScriptEventHandler( Instance_OnClick_0 );
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_22))
        {
            uScript_InvCombineEvent component = (uScript_InvCombineEvent)owner_Connection_22.GetComponent(typeof(uScript_InvCombineEvent));
            if ( null == component)
            {
                component = (uScript_InvCombineEvent)owner_Connection_22.AddComponent(typeof(uScript_InvCombineEvent));
            }
            if (null != component)
            {
                component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_20 );
            }
        }
    }
    /// <summary>
    /// Empty body, yet called first by both hook methods and by every Update.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes both handlers from whichever event components are present. Removing with a newly
    /// created delegate works because C# delegates compare equal by target and method. OnDisable
    /// then clears m_RegisteredForEvents, so the next OnEnable subscribes again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_InvClickEvent component = (uScript_InvClickEvent)owner_Connection_2.GetComponent(typeof(uScript_InvClickEvent));
            if (null != component)
            {
                component.OnClick -= new uScript_InvClickEvent.uScriptEventHandler( Instance_OnClick_0 );
            }
        }
        if (null != owner_Connection_22)
        {
            uScript_InvCombineEvent component = (uScript_InvCombineEvent)owner_Connection_22.GetComponent(typeof(uScript_InvCombineEvent));
            if (null != component)
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_20 );
            }
        }
    }
    UnityEngine.GameObject owner_Connection_2 = null;
    UnityEngine.GameObject owner_Connection_22 = null;
    /// <summary>
    /// Passes the parent to every node and points both owner connections at it.
    /// RegisterForUnityHooks subscribes only on those owners, so this call has to come before it.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
         parentGameObject = g;
        logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
        logic_TLD_disable_all_children_TLD_disable_all_children_5.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.SetParent(g);
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_8.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.SetParent(g);
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_12.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
        logic_TLD_once_TLD_once_14.SetParent(g);
        logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_15.SetParent(g);
        logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_16.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_19.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_24.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.SetParent(g);
        logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_30.SetParent(g);
        logic_TLD_once_TLD_once_31.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_32.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_36.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_41.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_42.SetParent(g);
        logic_uScript_GetCurrentSong_uScript_GetCurrentSong_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        
        owner_Connection_2 = parentGameObject;
        owner_Connection_22 = parentGameObject;
    }
    /// <summary>
    /// Calls Awake on the three nodes that have lifecycle hooks. It then subscribes to the node
    /// events that carry chains on across frames: spawn, once, state, animation, sound and thought
    /// results. OnDestroy removes exactly the same set.
    /// </summary>
    public void Awake()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_5.Awake();
        logic_TLD_once_TLD_once_14.Awake();
        logic_TLD_once_TLD_once_31.Awake();
        logic_TLD_disable_all_children_TLD_disable_all_children_5.Out += new TLD_disable_all_children.uScriptEventHandler( TLD_disable_all_children_Out_5 );
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9 .AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_9 );
        logic_TLD_once_TLD_once_14.First_Time += new TLD_once.uScriptEventHandler( TLD_once_First_Time_14 );
        logic_TLD_once_TLD_once_14.Not_first_time += new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_14 );
        logic_uScriptAct_SetState_uScriptAct_SetState_24.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_24 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27 .AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_27 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_28 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_29 );
        logic_TLD_once_TLD_once_31.First_Time += new TLD_once.uScriptEventHandler( TLD_once_First_Time_31 );
        logic_TLD_once_TLD_once_31.Not_first_time += new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_31 );
        logic_uScriptAct_Think_uScriptAct_Think_32.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_32 );
        logic_uScriptAct_SetState_uScriptAct_SetState_36.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_36 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_38 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_40 );
    }
    
    /// <summary>
    /// Binds the hooks, marks events as registered, then starts the lifecycle nodes. Setting the
    /// flag after SyncUnityHooks is what lets that method subscribe on a first run.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_5.Start();
        logic_TLD_once_TLD_once_14.Start();
        logic_TLD_once_TLD_once_31.Start();
    }
    /// <summary>
    /// RegisterForUnityHooks acts only while the flag is false, so two OnEnable calls without an
    /// OnDisable between them subscribe once.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_5.OnEnable();
        logic_TLD_once_TLD_once_14.OnEnable();
        logic_TLD_once_TLD_once_31.OnEnable();
    }
    /// <summary>
    /// Lifecycle nodes are disabled first, then the handlers are removed and the flag is cleared,
    /// which lets a later OnEnable rebind them.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_5.OnDisable();
        logic_TLD_once_TLD_once_14.OnDisable();
        logic_TLD_once_TLD_once_31.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks the lifecycle and animation nodes, then polls each delay whose DrivenDelay flag is
    /// set. This polling lets a delay that was not already finished when it started call its next
    /// relay on a later frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_TLD_disable_all_children_TLD_disable_all_children_5.Update();
        logic_TLD_once_TLD_once_14.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.Update();
        logic_TLD_once_TLD_once_31.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.Update();
        if ( true == logic_uScriptAct_Delay_DrivenDelay_33 )
        {
            Relay_DrivenDelay_33();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_34 )
        {
            Relay_DrivenDelay_34();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_35 )
        {
            Relay_DrivenDelay_35();
        }
    }
    public void OnDestroy()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_5.OnDestroy();
        logic_TLD_once_TLD_once_14.OnDestroy();
        logic_TLD_once_TLD_once_31.OnDestroy();
        logic_TLD_disable_all_children_TLD_disable_all_children_5.Out -= new TLD_disable_all_children.uScriptEventHandler( TLD_disable_all_children_Out_5 );
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9 .AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_9 );
        logic_TLD_once_TLD_once_14.First_Time -= new TLD_once.uScriptEventHandler( TLD_once_First_Time_14 );
        logic_TLD_once_TLD_once_14.Not_first_time -= new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_14 );
        logic_uScriptAct_SetState_uScriptAct_SetState_24.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_24 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27 .AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_27 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_28 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_29 );
        logic_TLD_once_TLD_once_31.First_Time -= new TLD_once.uScriptEventHandler( TLD_once_First_Time_31 );
        logic_TLD_once_TLD_once_31.Not_first_time -= new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_31 );
        logic_uScriptAct_Think_uScriptAct_Think_32.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_32 );
        logic_uScriptAct_SetState_uScriptAct_SetState_36.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_36 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_38 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_40 );
    }
    /// <summary>
    /// Entry point for a click on the matches; all routing starts at the room read in Relay_In_16.
    /// </summary>
    private void Instance_OnClick_0(object o, System.EventArgs e)
    {
        Relay_OnClick_0();
    }
    /// <summary>
    /// Entry point for a combine. The partner name is stored before relaying because
    /// Relay_OnCombine_20 reads it from the field, not from the event.
    /// </summary>
    private void Instance_OnCombine_20(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_20 = e.OtherObject;
        Relay_OnCombine_20();
    }
    private void TLD_disable_all_children_Out_5(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_5();
    }
    /// <summary>
    /// Spawn completion copies the node's NewCharacter into local_11 again and relays to
    /// Relay_AfterSpawn_9, which is empty. The basement chain therefore moves on only through the
    /// Immediate branch in Relay_In_9.
    /// </summary>
    private void uScriptAct_SpawnCharacter_AfterSpawn_9(object o, System.EventArgs e)
    {
        this.local_11_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_9;
        if (((null == (Object)this.local_11_UnityEngine_GameObject_previous) || (false == this.local_11_UnityEngine_GameObject_previous.Equals(this.local_11_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_9();
    }
    /// <summary>
    /// Both once handlers store e.Result before relaying; which relay runs depends only on whether
    /// First_Time or Not_first_time fired.
    /// </summary>
    private void TLD_once_First_Time_14(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_14 = e.Result;
        Relay_First_Time_14();
    }
    private void TLD_once_Not_first_time_14(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_14 = e.Result;
        Relay_Not_first_time_14();
    }
    private void uScriptAct_SetState_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_27(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_27();
    }
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_28(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_28();
    }
    private void uScriptAct_TLDPlaySound_Finished_29(object o, System.EventArgs e)
    {
        Relay_Finished_29();
    }
    private void TLD_once_First_Time_31(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_31 = e.Result;
        Relay_First_Time_31();
    }
    private void TLD_once_Not_first_time_31(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_31 = e.Result;
        Relay_Not_first_time_31();
    }
    private void uScriptAct_Think_Finished_32(object o, System.EventArgs e)
    {
        Relay_Finished_32();
    }
    private void uScriptAct_SetState_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
    }
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_38(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_38();
    }
    private void uScriptAct_TLDPlaySound_Finished_40(object o, System.EventArgs e)
    {
        Relay_Finished_40();
    }
    void Relay_OnClick_0()
    {
        Relay_In_16();
    }
    void Relay_In_1()
    {
        logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_1.In();
    }
    /// <summary>
    /// Basement first-click chain. It starts the cutscene, disables the entrance trigger, reads the
    /// player, spawns galrotroMatches, destroys Galrotro, moves the camera, sets the new player and
    /// plays animation 38. When that animation finishes, the cutscene ends and the click closes.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out )
        {
            Relay_In_4();
        }
    }
    void Relay_In_4()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In( logic_uScriptAct_DisableObject_obj_4, logic_uScriptAct_DisableObject_ObjectName_4 );
        if ( true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out )
        {
            Relay_In_6();
        }
    }
    void Relay_Out_5()
    {
    }
    void Relay_In_5()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_5.In( logic_TLD_disable_all_children_GameObject_5, logic_TLD_disable_all_children_GameObject_Name_5 );
    }
    /// <summary>
    /// The player object is read before the spawn so that Relay_In_9 can use it as the spawn point;
    /// a false Out stops the chain here.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.In( out logic_uScriptAct_GetPlayerCharacter_CharacterObject_6 );
        this.local_7_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_6;
        if (((null == (Object)this.local_7_UnityEngine_GameObject_previous) || (false == this.local_7_UnityEngine_GameObject_previous.Equals(this.local_7_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.Out )
        {
            Relay_In_9();
        }
    }
    void Relay_In_8()
    {
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_8.In( logic_uScriptAct_DestroyCharacter_CharacterName_8 );
        if ( true == logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_8.Out )
        {
            Relay_In_10();
        }
    }
    void Relay_AfterSpawn_9()
    {
    }
    /// <summary>
    /// The spawn uses local_7 as its point and runs before the destroy in Relay_In_8. When the
    /// spawn node's Immediate property is true, Relay_In_8 starts the destroy, camera, set-player
    /// and animation chain, and Relay_In_5 then disables the DarkForeground children, in that
    /// order.
    /// </summary>
    void Relay_In_9()
    {
        if (((null == (Object)this.local_7_UnityEngine_GameObject_previous) || (false == this.local_7_UnityEngine_GameObject_previous.Equals(this.local_7_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_9 = this.local_7_UnityEngine_GameObject;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.In( logic_uScriptAct_SpawnCharacter_Name_9, logic_uScriptAct_SpawnCharacter_SpawnPoint_9, out logic_uScriptAct_SpawnCharacter_NewCharacter_9 );
        this.local_11_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_9;
        if (((null == (Object)this.local_11_UnityEngine_GameObject_previous) || (false == this.local_11_UnityEngine_GameObject_previous.Equals(this.local_11_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.Immediate )
        {
            Relay_In_8();
            Relay_In_5();
        }
    }
    void Relay_In_10()
    {
        if (((null == (Object)this.local_11_UnityEngine_GameObject_previous) || (false == this.local_11_UnityEngine_GameObject_previous.Equals(this.local_11_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_10 = this.local_11_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.In( logic_uScriptAct_CameraFollowObject_obj_10, logic_uScriptAct_CameraFollowObject_Inmediate_10 );
        if ( true == logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.Out )
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// The new character becomes the player and animation 38 starts. Relay_In_38 does not follow
    /// Out, so the chain resumes only in Relay_AnimationFinished_38.
    /// </summary>
    void Relay_In_12()
    {
        if (((null == (Object)this.local_11_UnityEngine_GameObject_previous) || (false == this.local_11_UnityEngine_GameObject_previous.Equals(this.local_11_UnityEngine_GameObject)))||!m_RegisteredForEvents)
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_12 = this.local_11_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_12.In( logic_uScriptAct_SetPlayerCharacter_CharacterName_12, logic_uScriptAct_SetPlayerCharacter_CharacterObject_12 );
        if ( true == logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_12.Out )
        {
            Relay_In_38();
        }
    }
    void Relay_In_13()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
        if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out )
        {
            Relay_In_1();
        }
    }
    /// <summary>
    /// The cutscene chain runs first, then the music check. The music check does not wait for the
    /// cutscene's event-driven steps, so it runs in the same call.
    /// </summary>
    void Relay_First_Time_14()
    {
        Relay_In_3();
        Relay_In_41();
    }
    void Relay_Not_first_time_14()
    {
        Relay_In_15();
    }
    void Relay_In_14()
    {
        logic_TLD_once_TLD_once_14.In( logic_TLD_once_Flag_Name_14 );
    }
    void Relay_In_15()
    {
        logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_15.In();
    }
    /// <summary>
    /// Click routing: read the room into local_17, then compare it in Relay_In_18 only if the room
    /// node reports Out.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_16.In( out logic_uScriptAct_getCurrentRoom_CurrentRoom_16 );
        this.local_17_System_String = logic_uScriptAct_getCurrentRoom_CurrentRoom_16;
        if ( true == logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_16.Out )
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Same and Different are tested separately. For example, room ep6_basement on the first click
    /// gives Same, then First_Time, then the cutscene; the same room later gives Not_first_time and
    /// InvClickDone 15. Any other room gives Different, InvStartCombine(INV_MATCHES) and
    /// InvClickDone 15.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptCon_CompareString_A_18 = this.local_17_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In( logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18 );
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same )
        {
            Relay_In_14();
        }
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Different )
        {
            Relay_In_19();
        }
    }
    void Relay_In_19()
    {
        logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_19.In( logic_uScriptAct_InvStartCombine_Item_19 );
        if ( true == logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_19.Out )
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// The combine partner moves from the event field to local_23 and is compared against
    /// CMB_COOKER in Relay_In_21.
    /// </summary>
    void Relay_OnCombine_20()
    {
        this.local_23_System_String = event_UnityEngine_GameObject_OtherObject_20;
        Relay_In_21();
    }
    void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = this.local_23_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In( logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21 );
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same )
        {
            Relay_In_31();
        }
    }
    void Relay_Finished_24()
    {
    }
    /// <summary>
    /// Sets the fireLight state, then the FireCooker state in Relay_In_36, and then starts the 1.0
    /// s delay before RiseUp.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_24.In( logic_uScriptAct_SetState_objName_24, logic_uScriptAct_SetState_obj_24, logic_uScriptAct_SetState_State_24 );
        if ( true == logic_uScriptAct_SetState_uScriptAct_SetState_24.Out )
        {
            Relay_In_36();
        }
    }
    /// <summary>
    /// First cooker combine: the cutscene starts, then the crouch animation, whose Out starts the
    /// 0.5 s delay.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.In();
        if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.Out )
        {
            Relay_In_27();
        }
    }
    /// <summary>
    /// Shared end of both cooker branches. After the full first sequence or after a repeat thought,
    /// cutscene 26 ends and InvClickDone 30 closes the combine.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.In();
        if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.Out )
        {
            Relay_In_30();
        }
    }
    void Relay_AnimationFinished_27()
    {
    }
    void Relay_In_27()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.In( logic_uScriptAct_PlayCharacterAnimation_CharacterName_27, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27, logic_uScriptAct_PlayCharacterAnimation_animationType_27, logic_uScriptAct_PlayCharacterAnimation_orientation_27, logic_uScriptAct_PlayCharacterAnimation_backToIdle_27, logic_uScriptAct_PlayCharacterAnimation_offset_27 );
        if ( true == logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.Out )
        {
            Relay_In_35();
        }
    }
    void Relay_AnimationFinished_28()
    {
        Relay_In_37();
    }
    void Relay_In_28()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.In( logic_uScriptAct_PlayCharacterAnimation_CharacterName_28, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28, logic_uScriptAct_PlayCharacterAnimation_animationType_28, logic_uScriptAct_PlayCharacterAnimation_orientation_28, logic_uScriptAct_PlayCharacterAnimation_backToIdle_28, logic_uScriptAct_PlayCharacterAnimation_offset_28 );
    }
    void Relay_Finished_29()
    {
    }
    /// <summary>
    /// The looping sound's Out starts the 0.2 s delay; Relay_Finished_29 is empty, so the sound's
    /// end does not drive anything.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.In( logic_uScriptAct_TLDPlaySound_Id_29, logic_uScriptAct_TLDPlaySound_clip_29, logic_uScriptAct_TLDPlaySound_source_29, logic_uScriptAct_TLDPlaySound_loop_29 );
        if ( true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.Out )
        {
            Relay_In_34();
        }
    }
    void Relay_In_30()
    {
        logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_30.In();
    }
    void Relay_First_Time_31()
    {
        Relay_In_25();
    }
    void Relay_Not_first_time_31()
    {
        Relay_In_32();
    }
    void Relay_In_31()
    {
        logic_TLD_once_TLD_once_31.In( logic_TLD_once_Flag_Name_31 );
    }
    void Relay_Finished_32()
    {
        Relay_In_26();
    }
    void Relay_In_32()
    {
        logic_uScriptAct_Think_uScriptAct_Think_32.In( logic_uScriptAct_Think_Phrase_32 );
    }
    /// <summary>
    /// Starting a delay also arms polling. If AfterDelay is already true, the next relay runs now;
    /// otherwise Update checks again every frame. The Stop relay calls the node's Stop with the
    /// same inputs and then arms and tests it the same way.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_33.In( logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33 );
        logic_uScriptAct_Delay_DrivenDelay_33 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay )
        {
            Relay_In_28();
        }
    }
    void Relay_Stop_33()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop( logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33 );
        logic_uScriptAct_Delay_DrivenDelay_33 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay )
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Called from Update while armed. The flag is overwritten with the node's DrivenDelay()
    /// result, and both that result and AfterDelay must be true before RiseUp starts.
    /// </summary>
    void Relay_DrivenDelay_33()
    {
        logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
        if ( ( true == logic_uScriptAct_Delay_DrivenDelay_33 ) && ( true == logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay ) )
        {
            Relay_In_28();
        }
    }
    void Relay_In_34()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.In( logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34 );
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
        {
            Relay_In_24();
        }
    }
    void Relay_Stop_34()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop( logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34 );
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
        {
            Relay_In_24();
        }
    }
    void Relay_DrivenDelay_34()
    {
        logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
        if ( ( true == logic_uScriptAct_Delay_DrivenDelay_34 ) && ( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay ) )
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// After the 0.5 s wait both sounds start in the same call, the looping cooker sound first;
    /// only its Out continues the chain.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_35.In( logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35 );
        logic_uScriptAct_Delay_DrivenDelay_35 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay )
        {
            Relay_In_29();
            Relay_In_40();
        }
    }
    void Relay_Stop_35()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop( logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35 );
        logic_uScriptAct_Delay_DrivenDelay_35 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay )
        {
            Relay_In_29();
            Relay_In_40();
        }
    }
    void Relay_DrivenDelay_35()
    {
        logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
        if ( ( true == logic_uScriptAct_Delay_DrivenDelay_35 ) && ( true == logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay ) )
        {
            Relay_In_29();
            Relay_In_40();
        }
    }
    void Relay_Finished_36()
    {
    }
    void Relay_In_36()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_36.In( logic_uScriptAct_SetState_objName_36, logic_uScriptAct_SetState_obj_36, logic_uScriptAct_SetState_State_36 );
        if ( true == logic_uScriptAct_SetState_uScriptAct_SetState_36.Out )
        {
            Relay_In_33();
        }
    }
    /// <summary>
    /// COOKER_LIGHTED is written only here, after RiseUp finishes, and a true Out then runs the
    /// shared end in Relay_In_26.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37.In( logic_uScriptAct_FlagBoolSet_Flag_37, logic_uScriptAct_FlagBoolSet_Value_37 );
        if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37.Out )
        {
            Relay_In_26();
        }
    }
    void Relay_AnimationFinished_38()
    {
        Relay_In_13();
    }
    void Relay_In_38()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.In( logic_uScriptAct_PlayCharacterAnimation_CharacterName_38, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_38, logic_uScriptAct_PlayCharacterAnimation_animationType_38, logic_uScriptAct_PlayCharacterAnimation_orientation_38, logic_uScriptAct_PlayCharacterAnimation_backToIdle_38, logic_uScriptAct_PlayCharacterAnimation_offset_38 );
    }
    void Relay_Finished_40()
    {
    }
    void Relay_In_40()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.In( logic_uScriptAct_TLDPlaySound_Id_40, logic_uScriptAct_TLDPlaySound_clip_40, logic_uScriptAct_TLDPlaySound_source_40, logic_uScriptAct_TLDPlaySound_loop_40 );
    }
    /// <summary>
    /// Music branch of the first basement click: set the flag, then read the current song into
    /// local_44 and compare it.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_41.In( logic_uScriptAct_FlagBoolSet_Flag_41, logic_uScriptAct_FlagBoolSet_Value_41 );
        if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_41.Out )
        {
            Relay_In_43();
        }
    }
    void Relay_In_42()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_42.In( logic_uScriptAct_PlaySong_Name_42, logic_uScriptAct_PlaySong_Loop_42 );
    }
    void Relay_In_43()
    {
        logic_uScript_GetCurrentSong_uScript_GetCurrentSong_43.In( out logic_uScript_GetCurrentSong_song_43 );
        this.local_44_System_String = logic_uScript_GetCurrentSong_song_43;
        if ( true == logic_uScript_GetCurrentSong_uScript_GetCurrentSong_43.Out )
        {
            Relay_In_45();
        }
    }
    /// <summary>
    /// Only a Different result starts PLAYLIST_MANSION_2; if AMB_MANSION_NOTE is already playing,
    /// nothing changes.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptCon_CompareString_A_45 = this.local_44_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In( logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45 );
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Different )
        {
            Relay_In_42();
        }
    }
}
