/*
 * Runs one room's scripted flow as a graph of action objects linked by Relay methods. Each
 * Relay_In_N copies scene values into one action's inputs and calls its In method, then calls the
 * next relay if that action's Out or AfterDelay is true. Events raised by the actions (AfterSpawn,
 * AnimationFinished, Finished) resume a chain through small handler methods. The room's awake,
 * start and exit events each start their own chain. Delays that are not over on their first call
 * are finished later by Update, which polls each delay whose DrivenDelay flag is still set.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep6_room_kohneHideout : uScriptLogic
{
#region Variable Declarations
/// <summary>
/// Owning GameObject stored by SetParent, which hands the same object to every action instance.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Stays false until OnEnable or Start has run the listener sync, and goes back to false in
/// OnDisable. While it is false, SyncEventListeners fetches the master again and subscribes, and
/// every _previous check copies the current value.
/// </summary>
bool m_RegisteredForEvents = false;
	/// <summary>
	/// Faded in with the FadeIn_KohneHut animator state once FT2's fade-out has ended. Its
	/// AnimationFinished event starts the pause before the dialogue.
	/// </summary>
	public UnityEngine.GameObject BlackMate;
	/// <summary>
	/// Each *_previous field holds the last value seen for its reference. The code compares it with
	/// the current value and refreshes it, but reads it for nothing else.
	/// </summary>
	UnityEngine.GameObject BlackMate_previous;
	/// <summary>
	/// FT1 to FT4 are each used three ways: as the holder of a floating text in the awake chain, as
	/// the target of a FadeIn in the start chain, and as the target of a FadeOut after the fourth
	/// fade-in.
	/// </summary>
	public UnityEngine.GameObject FT1;
	UnityEngine.GameObject FT1_previous;
	public UnityEngine.GameObject FT2;
	UnityEngine.GameObject FT2_previous;
	public UnityEngine.GameObject FT3;
	UnityEngine.GameObject FT3_previous;
	public UnityEngine.GameObject FT4;
	UnityEngine.GameObject FT4_previous;
	//Change this for how much time is there between sentences
	public System.Single IntervalBetweenSentence;
	/// <summary>
	/// Length of delay 23, which runs after FT4's fade-in animation ends and before the fixed
	/// 1-second delay 36. With the 1.5 default, FT4 stays shown for 1.5 + 1 = 2.5 seconds before
	/// the four fade-outs begin.
	/// </summary>
	public System.Single IntervalForLastSentence = (float) 1.5;
	/// <summary>
	/// Character returned by the spawn action. The SetPlayerCharacter and CameraFollowObject steps
	/// read it, so it must be filled before Relay_In_7 runs.
	/// </summary>
	private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;
	//Pause before initial dlg
	public System.Single Pause_before_initial_dlg = (float) 1.5;
	/// <summary>
	/// Spawn point that Relay_In_4 passes to the spawn action.
	/// </summary>
	public UnityEngine.GameObject galrotro_sp;
	UnityEngine.GameObject galrotro_sp_previous;
    // local variables
	private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_4 ;
	/// <summary>
	/// Out target of the spawn action's In call. The AfterSpawn handler also copies it into
	/// local_8.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_4 ;
    // literals
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
	/// <summary>
	/// Each action below is its own instance, and its input fields share its trailing number.
	/// Fields with initializers are fixed inputs, while scene objects and configurable durations
	/// are copied in by the matching Relay method right before the In call.
	/// </summary>
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
	private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4 = new uScriptAct_SpawnCharacter( );
	/// <summary>
	/// Name of the character spawned at galrotro_sp when the room awakes.
	/// </summary>
	private System.String logic_uScriptAct_SpawnCharacter_Name_4 = "galrotro";
	private System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_4 = (bool) true;
	private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_6 = new uScriptAct_CameraFollowObject( );
	private UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_6 ;
	/// <summary>
	/// Passed to the camera action so that it follows the spawned character with the immediate flag
	/// set.
	/// </summary>
	private System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_6 = (bool) true;
	private System.Boolean logic_uScriptAct_CameraFollowObject_Out_6 = true;
	private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7 = new uScriptAct_SetPlayerCharacter( );
	private UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 ;
	private System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_7 = "";
	private System.Boolean logic_uScriptAct_SetPlayerCharacter_Out_7 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_9 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = "";
	/// <summary>
	/// FadeIn is the state set on FT1 to FT4 in turn by nodes 9, 13, 20 and 21 during the start
	/// chain.
	/// </summary>
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = @"FadeIn";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_9 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_9 = true;
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
	private System.Boolean logic_uScriptAct_CutsceneStart_Out_11 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_12 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_13 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_13 = "";
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_13 = @"FadeIn";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_13 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_13 = true;
	/// <summary>
	/// Delays 15, 17, 18, 23, 36, 47 and 56 share one pattern. Their Duration is copied from a
	/// public field or fixed, SingleFrame false is passed along, and the DrivenDelay flag decides
	/// whether Update keeps polling the delay.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_15 ;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_15 = (bool) true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_17 ;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_17 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_17 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_17 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_17 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_17 = (bool) true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_18 ;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_18 = (bool) true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_20 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "";
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = @"FadeIn";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_20 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_20 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_21 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_21 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_21 = "";
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_21 = @"FadeIn";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_21 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_21 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_23 ;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_23 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_23 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_23 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_23 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_23 = (bool) true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_25 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_25 = "";
	/// <summary>
	/// A separate state name, applied only to BlackMate by node 25.
	/// </summary>
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_25 = @"FadeIn_KohneHut";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_25 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_25 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27 = new uScriptAct_ShowFloatingText( );
	private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_27 ;
	private System.String logic_uScriptAct_ShowFloatingText_Text_27 = "FT_TEXT1";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_27 ;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_27 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30 = new uScriptAct_ShowFloatingText( );
	private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_30 ;
	private System.String logic_uScriptAct_ShowFloatingText_Text_30 = "FT_TEXT2";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_30 ;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_30 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32 = new uScriptAct_ShowFloatingText( );
	private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_32 ;
	private System.String logic_uScriptAct_ShowFloatingText_Text_32 = "FT_TEXT3";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_32 ;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_32 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33 = new uScriptAct_ShowFloatingText( );
	private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_33 ;
	private System.String logic_uScriptAct_ShowFloatingText_Text_33 = "FT_TEXT4";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_33 ;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_33 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35 = new uScriptAct_ShowInventory( );
	/// <summary>
	/// False hides the inventory at the start of the cutscene; node 53 passes true to show it again
	/// after the dialogue.
	/// </summary>
	private System.Boolean logic_uScriptAct_ShowInventory_visible_35 = (bool) false;
	private System.Boolean logic_uScriptAct_ShowInventory_Out_35 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
	/// <summary>
	/// Fixed one-second wait between the end of delay 23 and the four fade-outs.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_36 = (float) 1;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_36 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_36 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_36 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_36 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_36 = (bool) true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_37 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_37 = "";
	/// <summary>
	/// FadeOut is the state that nodes 37 to 40 set on FT1 to FT4 after the last sentence.
	/// </summary>
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_37 = @"FadeOut";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_37 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_37 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_38 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_38 = "";
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_38 = @"FadeOut";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_38 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_38 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_39 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_39 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_39 = "";
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_39 = @"FadeOut";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_39 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_39 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_40 = new uScriptAct_SetAnimatorState( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_40 ;
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_40 = "";
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_40 = @"FadeOut";
	private System.Single logic_uScriptAct_SetAnimatorState_offset_40 = 0;
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_40 = true;
	private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_46 = new uScriptAct_PlayDialog( );
	/// <summary>
	/// Conversation played after BlackMate's fade-in and the pause. The chain continues only when
	/// this dialogue's Finished event fires.
	/// </summary>
	private System.String logic_uScriptAct_PlayDialog_Conversation_46 = @"ep6_kohne_hideout_initial_dlg";
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_47 ;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_47 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_47 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_47 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_47 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_47 = (bool) true;
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Looping sound started once the hit sound's action reports Out. Node 50 stops the same id on
	/// exit with a 0.5 duration.
	/// </summary>
	private System.String logic_uScriptAct_TLDPlaySound_Id_49 = "AMB_KOHNEHUT";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_49 ;
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_49 ;
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_49 = (bool) true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_49 = true;
	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_50 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_50 = "AMB_KOHNEHUT";
	private System.Single logic_uScriptAct_StopSound_Duration_50 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_50 = true;
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Played when FT2's fade-out ends. Its loop field has no initializer, so false is passed.
	/// </summary>
	private System.String logic_uScriptAct_TLDPlaySound_Id_51 = "SFX_HIT_1";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_51 ;
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_51 ;
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_51 ;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_51 = true;
	private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_52 = new uScriptAct_SetFadeDuration( );
	/// <summary>
	/// Fade duration set as the first step of the exit chain, before the hut sound is stopped.
	/// </summary>
	private System.Single logic_uScriptAct_SetFadeDuration_Duration_52 = 1.5f;
	private System.Boolean logic_uScriptAct_SetFadeDuration_Out_52 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53 = new uScriptAct_ShowInventory( );
	private System.Boolean logic_uScriptAct_ShowInventory_visible_53 = (bool) true;
	private System.Boolean logic_uScriptAct_ShowInventory_Out_53 = true;
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Looping sound started by the room's start event, before the cutscene begins. Node 55 stops
	/// the same id when FT2's fade-out ends, passing a Duration that is left at 0.
	/// </summary>
	private System.String logic_uScriptAct_TLDPlaySound_Id_54 = "AMB_SOFT_WIND";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_54 ;
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_54 ;
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_54 = (bool) true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_54 = true;
	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_55 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_55 = "AMB_SOFT_WIND";
	private System.Single logic_uScriptAct_StopSound_Duration_55 ;
	private System.Boolean logic_uScriptAct_StopSound_Out_55 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
	/// <summary>
	/// Two-second wait after the inventory is hidden, before FT1 fades in.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_56 = (float) 2;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_56 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Immediate_56 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_56 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_56 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_56 = (bool) true;
	/// <summary>
	/// Master object whose uScript_RoomEvents component raises the four room events this graph
	/// listens to. It is cached so that UnregisterEventListeners can reach the same component
	/// later.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
#endregion
#region Functions
/// <summary>
/// Makes sure the room event listeners are hooked up, then refreshes the _previous record of every
/// scene reference. When Start calls this after OnEnable, the listeners are already in place and
/// only the records change.
/// </summary>
void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( galrotro_sp_previous != galrotro_sp || m_RegisteredForEvents == false )
        {
            galrotro_sp_previous = galrotro_sp;
        }

        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        if ( BlackMate_previous != BlackMate || m_RegisteredForEvents == false )
        {
            BlackMate_previous = BlackMate;
        }

        if ( FT4_previous != FT4 || m_RegisteredForEvents == false )
        {
            FT4_previous = FT4;
        }

        if ( FT3_previous != FT3 || m_RegisteredForEvents == false )
        {
            FT3_previous = FT3;
        }

        if ( FT2_previous != FT2 || m_RegisteredForEvents == false )
        {
            FT2_previous = FT2;
        }

        if ( FT1_previous != FT1 || m_RegisteredForEvents == false )
        {
            FT1_previous = FT1;
        }

    }

/// <summary>
/// Performs the same steps as SyncUnityHooks and is the entry point used by OnEnable. Its callers
/// set m_RegisteredForEvents to true only after it returns, so the checks inside still see false
/// and take the current values.
/// </summary>
void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( galrotro_sp_previous != galrotro_sp || m_RegisteredForEvents == false )
        {
            galrotro_sp_previous = galrotro_sp;
        }

        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        if ( BlackMate_previous != BlackMate || m_RegisteredForEvents == false )
        {
            BlackMate_previous = BlackMate;
        }

        if ( FT4_previous != FT4 || m_RegisteredForEvents == false )
        {
            FT4_previous = FT4;
        }

        if ( FT3_previous != FT3 || m_RegisteredForEvents == false )
        {
            FT3_previous = FT3;
        }

        if ( FT2_previous != FT2 || m_RegisteredForEvents == false )
        {
            FT2_previous = FT2;
        }

        if ( FT1_previous != FT1 || m_RegisteredForEvents == false )
        {
            FT1_previous = FT1;
        }

    }

/// <summary>
/// Hooks the four room event handlers onto the master's uScript_RoomEvents component, adding that
/// component if the master lacks it.
/// </summary>
void SyncEventListeners()
    {
        // Runs only when no master is cached or OnDisable has reset the flag. Otherwise the calls
        // from Update cost a null check and a flag check. UnityEngine.Object overloads ==, so a
        // destroyed master also counts as null and triggers a fresh fetch and subscription.
        if ( null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false )
        {
            // LatestMaster may be null, in which case nothing is subscribed. The cached field then
            // stays null, so the next Update call tries again.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_1 )
            {
                uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
                if ( null == component )
                {
                    // Adding the component when it is missing ensures that the room events always
                    // have a source to subscribe to.
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
                }
                if ( null != component )
                {
                    // These subscriptions are repeated whenever this block runs with a master.
                    // Because OnDisable unsubscribes before it clears the flag, each enable cycle
                    // leaves one set of handlers on the component.
                    component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                    component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                    component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                    component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                }
            }
        }

    }

/// <summary>
/// Removes the four handlers from the cached master's component. In C#, removing a delegate matches
/// on target and method, so the new delegate instances created here remove the ones that were added
/// earlier. The cached master is kept, and it is the cleared flag that causes a re-subscription on
/// the next sync.
/// </summary>
void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_1 )
        {
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            if ( null != component )
            {
                component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
            }
        }

    }

/// <summary>
/// Stores the owner and hands the same GameObject to every action instance in this graph.
/// </summary>
public override void SetParent(GameObject g)
{
	parentGameObject = g;
	logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
	logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
	logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
	logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.SetParent(g);
	logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_6.SetParent(g);
	logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
	logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
	logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_21.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.SetParent(g);
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.SetParent(g);
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.SetParent(g);
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.SetParent(g);
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.SetParent(g);
	logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_39.SetParent(g);
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_40.SetParent(g);
	logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_46.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.SetParent(g);
	logic_uScriptAct_StopSound_uScriptAct_StopSound_50.SetParent(g);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.SetParent(g);
	logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_52.SetParent(g);
	logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53.SetParent(g);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.SetParent(g);
	logic_uScriptAct_StopSound_uScriptAct_StopSound_55.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
}
/// <summary>
/// Subscribes to events raised by this graph's own actions. These subscriptions are what continue a
/// chain after the spawn, an animation, the dialogue, a floating text or a sound; without them,
/// those chains stop at that step. OnDestroy removes the same set.
/// </summary>
public void Awake()
	{
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.AfterSpawn += uScriptAct_SpawnCharacter_AfterSpawn_4;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_9;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_13;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_20;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_21.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_21;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_25;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Finished += uScriptAct_ShowFloatingText_Finished_27;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished += uScriptAct_ShowFloatingText_Finished_30;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Finished += uScriptAct_ShowFloatingText_Finished_32;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Finished += uScriptAct_ShowFloatingText_Finished_33;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_37;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_38;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_39.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_39;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_40.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_40;
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_46.Finished += uScriptAct_PlayDialog_Finished_46;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.Finished += uScriptAct_TLDPlaySound_Finished_49;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Finished += uScriptAct_TLDPlaySound_Finished_51;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.Finished += uScriptAct_TLDPlaySound_Finished_54;
	}
public void Start()
	{
		SyncUnityHooks();
		// Set after the sync, so that the sync's checks still treat every value as unseen.
		m_RegisteredForEvents = true;
	}
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Setting the flag after registering lets later SyncEventListeners calls from Update
		// return early.
		m_RegisteredForEvents = true;
	}
	public void OnDisable()
	{
		// Unsubscribing first and then clearing the flag means the next OnEnable, Start or Update
		// call subscribes again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Each frame, this retries listener registration if needed and ticks the nine SetAnimatorState
	/// actions, whose AnimationFinished events drive the start chain. It then polls every delay
	/// whose DrivenDelay flag is still set.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_21.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_39.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_40.Update();
		// A delay's flag is set to true by its Relay_In method and then replaced by the return
		// value of DrivenDelay on each poll, so polling stops once DrivenDelay returns false.
		if ( logic_uScriptAct_Delay_DrivenDelay_15)
		{
			Relay_DrivenDelay_15();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_17)
		{
			Relay_DrivenDelay_17();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_18)
		{
			Relay_DrivenDelay_18();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_23)
		{
			Relay_DrivenDelay_23();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_36)
		{
			Relay_DrivenDelay_36();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_47)
		{
			Relay_DrivenDelay_47();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_56)
		{
			Relay_DrivenDelay_56();
		}
	}
	/// <summary>
	/// Mirrors Awake, so that the actions hold no handlers pointing back to this graph once it is
	/// destroyed.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.AfterSpawn -= uScriptAct_SpawnCharacter_AfterSpawn_4;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_9;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_13;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_20;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_21.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_21;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_25;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Finished -= uScriptAct_ShowFloatingText_Finished_27;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished -= uScriptAct_ShowFloatingText_Finished_30;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Finished -= uScriptAct_ShowFloatingText_Finished_32;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Finished -= uScriptAct_ShowFloatingText_Finished_33;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_37;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_38;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_39.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_39;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_40.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_40;
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_46.Finished -= uScriptAct_PlayDialog_Finished_46;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.Finished -= uScriptAct_TLDPlaySound_Finished_49;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Finished -= uScriptAct_TLDPlaySound_Finished_51;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.Finished -= uScriptAct_TLDPlaySound_Finished_54;
	}

    /// <summary>
    /// The room events are forwarded to Relay methods, so that each chain has one entry point.
    /// </summary>
    void Instance_OnAwake_1(object o, System.EventArgs e)
    {
        Relay_OnAwake_1();
    }

    void Instance_OnDebug_1(object o, System.EventArgs e)
    {
        Relay_OnDebug_1();
    }

    void Instance_OnStart_1(object o, System.EventArgs e)
    {
        Relay_OnStart_1();
    }

    void Instance_OnExit_1(object o, System.EventArgs e)
    {
        Relay_OnExit_1();
    }

/// <summary>
/// Continues the awake chain once the spawn action reports that the character exists.
/// </summary>
void uScriptAct_SpawnCharacter_AfterSpawn_4(object o, EventArgs e)
    {
        // Copies the spawn action's out field into local_8, so that the player and camera steps
        // use the spawned character.
        local_8_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_4;
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        Relay_AfterSpawn_4();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, EventArgs e)
    {
        Relay_AnimationFinished_9();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_13(object o, EventArgs e)
    {
        Relay_AnimationFinished_13();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, EventArgs e)
    {
        Relay_AnimationFinished_20();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_21(object o, EventArgs e)
    {
        Relay_AnimationFinished_21();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_25(object o, EventArgs e)
    {
        Relay_AnimationFinished_25();
    }

void uScriptAct_ShowFloatingText_Finished_27(object o, EventArgs e)
    {
        Relay_Finished_27();
    }

void uScriptAct_ShowFloatingText_Finished_30(object o, EventArgs e)
    {
        Relay_Finished_30();
    }

void uScriptAct_ShowFloatingText_Finished_32(object o, EventArgs e)
    {
        Relay_Finished_32();
    }

void uScriptAct_ShowFloatingText_Finished_33(object o, EventArgs e)
    {
        Relay_Finished_33();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_37(object o, EventArgs e)
    {
        Relay_AnimationFinished_37();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_38(object o, EventArgs e)
    {
        Relay_AnimationFinished_38();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_39(object o, EventArgs e)
    {
        Relay_AnimationFinished_39();
    }

void uScriptAct_SetAnimatorState_AnimationFinished_40(object o, EventArgs e)
    {
        Relay_AnimationFinished_40();
    }

void uScriptAct_PlayDialog_Finished_46(object o, EventArgs e)
    {
        Relay_Finished_46();
    }

void uScriptAct_TLDPlaySound_Finished_49(object o, EventArgs e)
    {
        Relay_Finished_49();
    }

void uScriptAct_TLDPlaySound_Finished_51(object o, EventArgs e)
    {
        Relay_Finished_51();
    }

void uScriptAct_TLDPlaySound_Finished_54(object o, EventArgs e)
    {
        Relay_Finished_54();
    }

/// <summary>
/// Final step of the start chain, reached after the cutscene ends.
/// </summary>
void Relay_In_0()
{
	logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
}

/// <summary>
/// The awake chain runs spawn, then set player, then camera follow, then the four floating texts,
/// and then sends RoomAwakeDone.
/// </summary>
void Relay_OnAwake_1()
{
	Relay_In_4();
}

void Relay_OnDebug_1()
{
}

/// <summary>
/// The start chain begins with the wind ambience. The cutscene, the fades, the sounds, BlackMate
/// and the dialogue all follow from that sound action's Out.
/// </summary>
void Relay_OnStart_1()
{
	Relay_In_54();
}

/// <summary>
/// The exit chain sets the fade duration, stops the hut ambience and then sends RoomExitDone.
/// </summary>
void Relay_OnExit_1()
{
	Relay_In_52();
}

/// <summary>
/// Final step of the exit chain, reached only if StopSound 50 reports Out.
/// </summary>
void Relay_In_2()
{
	logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
}

/// <summary>
/// Sent after the fourth floating text has been started, and it ends the awake chain.
/// </summary>
void Relay_In_3()
{
	logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
}

/// <summary>
/// Making the spawned character the player comes before the camera step, because Relay_In_6 runs
/// only from Relay_In_7's Out.
/// </summary>
void Relay_AfterSpawn_4()
{
	Relay_In_7();
}

/// <summary>
/// Spawns "galrotro" at galrotro_sp. The rest of the awake chain continues from the AfterSpawn
/// event, not from this method.
/// </summary>
void Relay_In_4()
{
	if ( galrotro_sp_previous != galrotro_sp || m_RegisteredForEvents == false )
	{
		galrotro_sp_previous = galrotro_sp;
	}
	// The spawn point is read at call time, so a change made to galrotro_sp before the room awakes
	// takes effect.
	logic_uScriptAct_SpawnCharacter_SpawnPoint_4 = galrotro_sp;
	logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.In(logic_uScriptAct_SpawnCharacter_Name_4, logic_uScriptAct_SpawnCharacter_SpawnPoint_4, out logic_uScriptAct_SpawnCharacter_NewCharacter_4);
	// The out value is copied here as well as in the AfterSpawn handler, so local_8 holds the new
	// character after the In call returns.
	local_8_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_4;
	if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
	{
		local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	}
}

/// <summary>
/// Points the camera at the spawned character and, if the action reports Out, starts the floating
/// texts.
/// </summary>
void Relay_In_6()
{
	if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
	{
		local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	}
	logic_uScriptAct_CameraFollowObject_obj_6 = local_8_UnityEngine_GameObject;
	logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_6.In(logic_uScriptAct_CameraFollowObject_obj_6, logic_uScriptAct_CameraFollowObject_Inmediate_6);
	if ( logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_6.Out == true )
	{
		Relay_In_27();
	}
}

/// <summary>
/// Passes an empty name together with the spawned object, then moves on to the camera step.
/// </summary>
void Relay_In_7()
{
	if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
	{
		local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 = local_8_UnityEngine_GameObject;
	logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_7, logic_uScriptAct_SetPlayerCharacter_CharacterObject_7);
	if ( logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.Out == true )
	{
		Relay_In_6();
	}
}

/// <summary>
/// When FT1's fade-in animation ends, the chain waits IntervalBetweenSentence before fading in FT2.
/// </summary>
void Relay_AnimationFinished_9()
{
	Relay_In_15();
}

/// <summary>
/// First visible step of the start chain. It is reached after the wind sound starts, the cutscene
/// starts, the inventory is hidden and delay 56 has passed.
/// </summary>
void Relay_In_9()
{
	if ( FT1_previous != FT1 || m_RegisteredForEvents == false )
	{
		FT1_previous = FT1;
	}
	logic_uScriptAct_SetAnimatorState_Obj_9 = FT1;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
}

/// <summary>
/// Only when the cutscene action reports Out is the inventory hidden and the timed sequence begun.
/// </summary>
void Relay_In_11()
{
	logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
	if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out == true )
	{
		Relay_In_35();
	}
}

/// <summary>
/// If the cutscene end action reports Out, RoomStartDone follows.
/// </summary>
void Relay_In_12()
{
	logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
	if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.Out == true )
	{
		Relay_In_0();
	}
}

/// <summary>
/// When FT2's fade-in ends, delay 17 starts, and after it FT3 fades in.
/// </summary>
void Relay_AnimationFinished_13()
{
	Relay_In_17();
}

void Relay_In_13()
{
	if ( FT2_previous != FT2 || m_RegisteredForEvents == false )
	{
		FT2_previous = FT2;
	}
	logic_uScriptAct_SetAnimatorState_Obj_13 = FT2;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.In(logic_uScriptAct_SetAnimatorState_Obj_13, logic_uScriptAct_SetAnimatorState_ObjectName_13, logic_uScriptAct_SetAnimatorState_AnimName_13, logic_uScriptAct_SetAnimatorState_offset_13);
}

/// <summary>
/// Waits between FT1's and FT2's fade-ins. For example, with IntervalBetweenSentence set to 2, FT2
/// starts fading in 2 seconds after FT1's FadeIn animation has finished.
/// </summary>
void Relay_In_15()
{
	logic_uScriptAct_Delay_Duration_15 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
	// The flag is set even when the delay is already over, so Update keeps polling until
	// DrivenDelay returns false.
	logic_uScriptAct_Delay_DrivenDelay_15 = true;
	// If the delay reports AfterDelay right away, the chain continues inside this call rather than
	// waiting for Update.
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
	{
		Relay_In_13();
	}
}

void Relay_Stop_15()
{
	logic_uScriptAct_Delay_Duration_15 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
	logic_uScriptAct_Delay_DrivenDelay_15 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
	{
		Relay_In_13();
	}
}

/// <summary>
/// Called by Update while the flag is set. The chain moves on to FT2 only on a poll where
/// DrivenDelay returns true and AfterDelay is also true.
/// </summary>
void Relay_DrivenDelay_15()
{
	logic_uScriptAct_Delay_Duration_15 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
	{
		Relay_In_13();
	}
}

/// <summary>
/// Waits between FT2's and FT3's fade-ins, using the same IntervalBetweenSentence value.
/// </summary>
void Relay_In_17()
{
	logic_uScriptAct_Delay_Duration_17 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
	logic_uScriptAct_Delay_DrivenDelay_17 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
	{
		Relay_In_20();
	}
}

void Relay_Stop_17()
{
	logic_uScriptAct_Delay_Duration_17 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
	logic_uScriptAct_Delay_DrivenDelay_17 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
	{
		Relay_In_20();
	}
}

/// <summary>
/// Polled by Update. FT3 fades in on the poll where DrivenDelay and AfterDelay are both true.
/// </summary>
void Relay_DrivenDelay_17()
{
	logic_uScriptAct_Delay_Duration_17 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
	{
		Relay_In_20();
	}
}

/// <summary>
/// Waits between FT3's and FT4's fade-ins. This is the third and last use of
/// IntervalBetweenSentence.
/// </summary>
void Relay_In_18()
{
	logic_uScriptAct_Delay_Duration_18 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
	logic_uScriptAct_Delay_DrivenDelay_18 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
	{
		Relay_In_21();
	}
}

void Relay_Stop_18()
{
	logic_uScriptAct_Delay_Duration_18 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
	logic_uScriptAct_Delay_DrivenDelay_18 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
	{
		Relay_In_21();
	}
}

/// <summary>
/// Polled by Update. FT4 fades in on the poll where DrivenDelay and AfterDelay are both true.
/// </summary>
void Relay_DrivenDelay_18()
{
	logic_uScriptAct_Delay_Duration_18 = IntervalBetweenSentence;
	logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
	{
		Relay_In_21();
	}
}

/// <summary>
/// FT3's fade-in ending starts delay 18.
/// </summary>
void Relay_AnimationFinished_20()
{
	Relay_In_18();
}

void Relay_In_20()
{
	if ( FT3_previous != FT3 || m_RegisteredForEvents == false )
	{
		FT3_previous = FT3;
	}
	logic_uScriptAct_SetAnimatorState_Obj_20 = FT3;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
}

/// <summary>
/// FT4's fade-in ending starts delay 23, which uses IntervalForLastSentence instead of
/// IntervalBetweenSentence.
/// </summary>
void Relay_AnimationFinished_21()
{
	Relay_In_23();
}

void Relay_In_21()
{
	if ( FT4_previous != FT4 || m_RegisteredForEvents == false )
	{
		FT4_previous = FT4;
	}
	logic_uScriptAct_SetAnimatorState_Obj_21 = FT4;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_21.In(logic_uScriptAct_SetAnimatorState_Obj_21, logic_uScriptAct_SetAnimatorState_ObjectName_21, logic_uScriptAct_SetAnimatorState_AnimName_21, logic_uScriptAct_SetAnimatorState_offset_21);
}

/// <summary>
/// Once this wait and then delay 36 are both over, all four objects fade out.
/// </summary>
void Relay_In_23()
{
	logic_uScriptAct_Delay_Duration_23 = IntervalForLastSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
	logic_uScriptAct_Delay_DrivenDelay_23 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
	{
		Relay_In_36();
	}
}

void Relay_Stop_23()
{
	logic_uScriptAct_Delay_Duration_23 = IntervalForLastSentence;
	logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
	logic_uScriptAct_Delay_DrivenDelay_23 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
	{
		Relay_In_36();
	}
}

/// <summary>
/// Polled by Update. Delay 36 starts on the poll where DrivenDelay and AfterDelay are both true.
/// </summary>
void Relay_DrivenDelay_23()
{
	logic_uScriptAct_Delay_Duration_23 = IntervalForLastSentence;
	logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_23 == true && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
	{
		Relay_In_36();
	}
}

/// <summary>
/// BlackMate's fade-in ending starts the pause before the dialogue.
/// </summary>
void Relay_AnimationFinished_25()
{
	Relay_In_47();
}

/// <summary>
/// Fades in BlackMate. This is reached from the hut ambience action's Out, after FT2's fade-out has
/// ended.
/// </summary>
void Relay_In_25()
{
	if ( BlackMate_previous != BlackMate || m_RegisteredForEvents == false )
	{
		BlackMate_previous = BlackMate;
	}
	logic_uScriptAct_SetAnimatorState_Obj_25 = BlackMate;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.In(logic_uScriptAct_SetAnimatorState_Obj_25, logic_uScriptAct_SetAnimatorState_ObjectName_25, logic_uScriptAct_SetAnimatorState_AnimName_25, logic_uScriptAct_SetAnimatorState_offset_25);
}

void Relay_Finished_27()
{
}

/// <summary>
/// Shows the first floating text on FT1. The four texts are chained on each action's Out and not on
/// its Finished event, so when every Out is true on return, all four start within one call chain.
/// </summary>
void Relay_In_27()
{
	if ( FT1_previous != FT1 || m_RegisteredForEvents == false )
	{
		FT1_previous = FT1;
	}
	logic_uScriptAct_ShowFloatingText_obj_27 = FT1;
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.In(logic_uScriptAct_ShowFloatingText_obj_27, logic_uScriptAct_ShowFloatingText_Text_27, logic_uScriptAct_ShowFloatingText_Duration_27);
	if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Out == true )
	{
		Relay_In_30();
	}
}

void Relay_Finished_30()
{
}

void Relay_In_30()
{
	if ( FT2_previous != FT2 || m_RegisteredForEvents == false )
	{
		FT2_previous = FT2;
	}
	logic_uScriptAct_ShowFloatingText_obj_30 = FT2;
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.In(logic_uScriptAct_ShowFloatingText_obj_30, logic_uScriptAct_ShowFloatingText_Text_30, logic_uScriptAct_ShowFloatingText_Duration_30);
	if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Out == true )
	{
		Relay_In_32();
	}
}

void Relay_Finished_32()
{
}

/// <summary>
/// Third floating text, shown on FT3.
/// </summary>
void Relay_In_32()
{
	if ( FT3_previous != FT3 || m_RegisteredForEvents == false )
	{
		FT3_previous = FT3;
	}
	logic_uScriptAct_ShowFloatingText_obj_32 = FT3;
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.In(logic_uScriptAct_ShowFloatingText_obj_32, logic_uScriptAct_ShowFloatingText_Text_32, logic_uScriptAct_ShowFloatingText_Duration_32);
	if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Out == true )
	{
		Relay_In_33();
	}
}

void Relay_Finished_33()
{
}

/// <summary>
/// Fourth floating text, shown on FT4. If its Out is true, RoomAwakeDone is sent.
/// </summary>
void Relay_In_33()
{
	if ( FT4_previous != FT4 || m_RegisteredForEvents == false )
	{
		FT4_previous = FT4;
	}
	logic_uScriptAct_ShowFloatingText_obj_33 = FT4;
	logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.In(logic_uScriptAct_ShowFloatingText_obj_33, logic_uScriptAct_ShowFloatingText_Text_33, logic_uScriptAct_ShowFloatingText_Duration_33);
	if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Out == true )
	{
		Relay_In_3();
	}
}

/// <summary>
/// Hides the inventory, then starts the two-second delay 56 if the action reports Out.
/// </summary>
void Relay_In_35()
{
	logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35.In(logic_uScriptAct_ShowInventory_visible_35);
	if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35.Out == true )
	{
		Relay_In_56();
	}
}

/// <summary>
/// After the fixed one-second wait, fades out all four objects.
/// </summary>
void Relay_In_36()
{
	logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
	logic_uScriptAct_Delay_DrivenDelay_36 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true )
	{
		// The four fade-outs start in the order FT2, FT1, FT3, FT4. Only FT2's AnimationFinished
		// continues the chain, so the timing of what follows depends on FT2's FadeOut animation.
		Relay_In_38();
		Relay_In_37();
		Relay_In_39();
		Relay_In_40();
	}
}

void Relay_Stop_36()
{
	logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
	logic_uScriptAct_Delay_DrivenDelay_36 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true )
	{
		Relay_In_38();
		Relay_In_37();
		Relay_In_39();
		Relay_In_40();
	}
}

/// <summary>
/// Polled by Update. On the poll where DrivenDelay and AfterDelay are both true, the four fade-outs
/// start here.
/// </summary>
void Relay_DrivenDelay_36()
{
	logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_36 == true && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true )
	{
		Relay_In_38();
		Relay_In_37();
		Relay_In_39();
		Relay_In_40();
	}
}

void Relay_AnimationFinished_37()
{
}

void Relay_In_37()
{
	if ( FT1_previous != FT1 || m_RegisteredForEvents == false )
	{
		FT1_previous = FT1;
	}
	logic_uScriptAct_SetAnimatorState_Obj_37 = FT1;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.In(logic_uScriptAct_SetAnimatorState_Obj_37, logic_uScriptAct_SetAnimatorState_ObjectName_37, logic_uScriptAct_SetAnimatorState_AnimName_37, logic_uScriptAct_SetAnimatorState_offset_37);
}

/// <summary>
/// FT2's fade-out ending starts the hit sound and then stops the wind. The hit sound's Out leads on
/// to the hut ambience and BlackMate.
/// </summary>
void Relay_AnimationFinished_38()
{
	Relay_In_51();
	Relay_In_55();
}

void Relay_In_38()
{
	if ( FT2_previous != FT2 || m_RegisteredForEvents == false )
	{
		FT2_previous = FT2;
	}
	logic_uScriptAct_SetAnimatorState_Obj_38 = FT2;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.In(logic_uScriptAct_SetAnimatorState_Obj_38, logic_uScriptAct_SetAnimatorState_ObjectName_38, logic_uScriptAct_SetAnimatorState_AnimName_38, logic_uScriptAct_SetAnimatorState_offset_38);
}

void Relay_AnimationFinished_39()
{
}

void Relay_In_39()
{
	if ( FT3_previous != FT3 || m_RegisteredForEvents == false )
	{
		FT3_previous = FT3;
	}
	logic_uScriptAct_SetAnimatorState_Obj_39 = FT3;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_39.In(logic_uScriptAct_SetAnimatorState_Obj_39, logic_uScriptAct_SetAnimatorState_ObjectName_39, logic_uScriptAct_SetAnimatorState_AnimName_39, logic_uScriptAct_SetAnimatorState_offset_39);
}

void Relay_AnimationFinished_40()
{
}

void Relay_In_40()
{
	if ( FT4_previous != FT4 || m_RegisteredForEvents == false )
	{
		FT4_previous = FT4;
	}
	logic_uScriptAct_SetAnimatorState_Obj_40 = FT4;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_40.In(logic_uScriptAct_SetAnimatorState_Obj_40, logic_uScriptAct_SetAnimatorState_ObjectName_40, logic_uScriptAct_SetAnimatorState_AnimName_40, logic_uScriptAct_SetAnimatorState_offset_40);
}

/// <summary>
/// When the dialogue finishes, the inventory is shown again, the cutscene ends and RoomStartDone is
/// sent, in that order.
/// </summary>
void Relay_Finished_46()
{
	Relay_In_53();
}

/// <summary>
/// Starts the conversation. The chain continues from the dialogue action's Finished event, not from
/// this call.
/// </summary>
void Relay_In_46()
{
	logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_46.In(logic_uScriptAct_PlayDialog_Conversation_46);
}

/// <summary>
/// Pause between BlackMate's fade-in and the dialogue. With Pause_before_initial_dlg at its 1.5
/// default, the dialogue starts 1.5 seconds after BlackMate's FadeIn_KohneHut animation ends.
/// </summary>
void Relay_In_47()
{
	logic_uScriptAct_Delay_Duration_47 = Pause_before_initial_dlg;
	logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
	logic_uScriptAct_Delay_DrivenDelay_47 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true )
	{
		Relay_In_46();
	}
}

void Relay_Stop_47()
{
	logic_uScriptAct_Delay_Duration_47 = Pause_before_initial_dlg;
	logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
	logic_uScriptAct_Delay_DrivenDelay_47 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true )
	{
		Relay_In_46();
	}
}

/// <summary>
/// Polled by Update. The dialogue starts on the poll where DrivenDelay and AfterDelay are both
/// true.
/// </summary>
void Relay_DrivenDelay_47()
{
	logic_uScriptAct_Delay_Duration_47 = Pause_before_initial_dlg;
	logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_47 == true && logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true )
	{
		Relay_In_46();
	}
}

void Relay_Finished_49()
{
}

/// <summary>
/// Starts the looping hut ambience. If that action reports Out, BlackMate fades in.
/// </summary>
void Relay_In_49()
{
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.In(logic_uScriptAct_TLDPlaySound_Id_49, logic_uScriptAct_TLDPlaySound_clip_49, logic_uScriptAct_TLDPlaySound_source_49, logic_uScriptAct_TLDPlaySound_loop_49);
	if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.Out == true )
	{
		Relay_In_25();
	}
}

/// <summary>
/// Stops the hut ambience on exit. RoomExitDone is sent only if the stop action reports Out.
/// </summary>
void Relay_In_50()
{
	logic_uScriptAct_StopSound_uScriptAct_StopSound_50.In(logic_uScriptAct_StopSound_Id_50, logic_uScriptAct_StopSound_Duration_50);
	if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_50.Out == true )
	{
		Relay_In_2();
	}
}

void Relay_Finished_51()
{
}

/// <summary>
/// Plays the hit sound once. Its Out, not its Finished event, starts the hut ambience.
/// </summary>
void Relay_In_51()
{
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.In(logic_uScriptAct_TLDPlaySound_Id_51, logic_uScriptAct_TLDPlaySound_clip_51, logic_uScriptAct_TLDPlaySound_source_51, logic_uScriptAct_TLDPlaySound_loop_51);
	if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Out == true )
	{
		Relay_In_49();
	}
}

/// <summary>
/// First step of the exit chain. The stop-sound step runs only after the fade duration action
/// reports Out.
/// </summary>
void Relay_In_52()
{
	logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_52.In(logic_uScriptAct_SetFadeDuration_Duration_52);
	if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_52.Out == true )
	{
		Relay_In_50();
	}
}

void Relay_In_53()
{
	// Passes visible true, which undoes the hiding done by node 35 at the start of the cutscene.
	logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53.In(logic_uScriptAct_ShowInventory_visible_53);
	if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53.Out == true )
	{
		Relay_In_12();
	}
}

void Relay_Finished_54()
{
}

/// <summary>
/// Starts the looping wind ambience. If that action reports Out, the cutscene starts.
/// </summary>
void Relay_In_54()
{
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.In(logic_uScriptAct_TLDPlaySound_Id_54, logic_uScriptAct_TLDPlaySound_clip_54, logic_uScriptAct_TLDPlaySound_source_54, logic_uScriptAct_TLDPlaySound_loop_54);
	if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.Out == true )
	{
		Relay_In_11();
	}
}

/// <summary>
/// Stops the wind ambience with a Duration of 0. Nothing is chained after this step.
/// </summary>
void Relay_In_55()
{
	logic_uScriptAct_StopSound_uScriptAct_StopSound_55.In(logic_uScriptAct_StopSound_Id_55, logic_uScriptAct_StopSound_Duration_55);
}

/// <summary>
/// Waits two seconds after the inventory is hidden, then fades in FT1.
/// </summary>
void Relay_In_56()
{
	logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
	logic_uScriptAct_Delay_DrivenDelay_56 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
	{
		Relay_In_9();
	}
}

void Relay_Stop_56()
{
	logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
	logic_uScriptAct_Delay_DrivenDelay_56 = true;
	if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
	{
		Relay_In_9();
	}
}

/// <summary>
/// Polled by Update. FT1 fades in on the poll where DrivenDelay and AfterDelay are both true.
/// </summary>
void Relay_DrivenDelay_56()
{
	logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
	if ( logic_uScriptAct_Delay_DrivenDelay_56 == true && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
	{
		Relay_In_9();
	}
}
#endregion
}
