/*
 * Runs a timed end-of-room cutscene when something enters a 2D trigger on the parent object. It
 * hides and shows scene objects, swaps a tint and plays two sounds, then shows six floating texts
 * alternated with character animations, fades a final text in and out, fades the screen and loads
 * another room. Each graph node is a uScriptAct instance held in a field, and Relay_In_N methods
 * call a node's In and, when it reports Out, call the next relay, so control passes along a long
 * hand-wired chain. Delay nodes arm a DrivenDelay flag that Update polls every frame, and nodes
 * that finish over time continue the chain through Finished or AnimationFinished events subscribed
 * in Awake. SetParent has to supply the parent object before OnEnable or Start for the trigger
 * listeners to be attached.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep5_escapeTheRoomNightmare_trigger_end_cutscene : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent. SetParent also copies it into owner_Connection_2, and
   /// SyncUnityHooks copies it again when that field is null, so it is the object whose
   /// uScript_Trigger2D enter event starts the whole cutscene. While it is null no trigger listener
   /// can be attached and no relay in the chain ever runs.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Registration flag shared by every sync step. It becomes true at the end of OnEnable and Start
   /// and goes back to false in OnDisable. While it is false, each `null == X || false ==
   /// m_RegisteredForEvents` test passes, so lookups and trigger subscriptions run whatever the
   /// current values are; once it is true, SyncUnityHooks only looks up references that are still
   /// null. Unity calls OnEnable before Start, so after a normal enable this flag is already true
   /// by the time Start runs.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //References to all the objects in the graph
   public GameObject BLOOD_TRAIL = null;
   /// <summary>
   /// Each scene reference has a _previous partner. Every sync method, and every relay that reads
   /// the reference, first copies the current value into the partner when the two differ or when
   /// registration is pending; within this class the partner is only written and compared, never
   /// handed to a node.
   /// </summary>
   private GameObject BLOOD_TRAIL_previous  = null;
   /// <summary>
   /// Camera handed to node 51, which sets it to the "Centered" state early in the chain. When it
   /// is null at Start, SyncUnityHooks fills it with GameObject.Find("Room Camera
   /// (UnityEngine.GameObject)"), so the scene object must carry that exact name unless the field
   /// is assigned in the inspector.
   /// </summary>
   public GameObject Camera = null;
   private GameObject Camera_previous  = null;
   /// <summary>
   /// Disabled by node 3 and immediately followed by node 4 enabling Red_Tint, so the two tints
   /// swap within one pass of the chain. Looked up by the exact name "PlayerTintDark
   /// (UnityEngine.GameObject)" when null at Start.
   /// </summary>
   public GameObject Dark_Tint = null;
   private GameObject Dark_Tint_previous  = null;
   /// <summary>
   /// Made visible by node 43, the step right after the tint swap and right before the first sound.
   /// Looked up by the exact name "DEVITT_FINAL (UnityEngine.GameObject)" when null at Start.
   /// </summary>
   public GameObject DEVITT_FINAL = null;
   private GameObject DEVITT_FINAL_previous  = null;
   /// <summary>
   /// Made visible by node 45 after both sounds have been requested; its Out arms the 4 s delay
   /// that comes before the first floating text. Looked up by "DEVITT_LIGHT_FINAL
   /// (UnityEngine.GameObject)" when null at Start.
   /// </summary>
   public GameObject DEVITT_LIGHT_FINAL = null;
   private GameObject DEVITT_LIGHT_FINAL_previous  = null;
   /// <summary>
   /// Anchor objects for the six numbered floating texts. FT_DEVITT1 receives TEXT_FT1 through node
   /// 8, FT_DEVITT2 receives TEXT_FT2 through node 14, and so on up to FT_DEVITT6 with node 39, in
   /// that order. Each is looked up by its name with a " (UnityEngine.GameObject)" suffix when null
   /// at Start, except FT_DEVITT5.
   /// </summary>
   public GameObject FT_DEVITT1 = null;
   private GameObject FT_DEVITT1_previous  = null;
   public GameObject FT_DEVITT2 = null;
   private GameObject FT_DEVITT2_previous  = null;
   public GameObject FT_DEVITT3 = null;
   private GameObject FT_DEVITT3_previous  = null;
   public GameObject FT_DEVITT4 = null;
   private GameObject FT_DEVITT4_previous  = null;
   /// <summary>
   /// FT_DEVITT5 has no GameObject.Find step in SyncUnityHooks, unlike the other five text anchors,
   /// so node 34 receives exactly what was assigned to this public field in the inspector, which
   /// may be null.
   /// </summary>
   public GameObject FT_DEVITT5 = null;
   private GameObject FT_DEVITT5_previous  = null;
   public GameObject FT_DEVITT6 = null;
   private GameObject FT_DEVITT6_previous  = null;
   /// <summary>
   /// Found by the plain name "BLACKMATTE", without a suffix, when null at Start. Node 129 passes
   /// it to SetAnimatorState with the "FadeIn" state; that is the first step after the 4.5 s and 2
   /// s delays that follow the last character animation.
   /// </summary>
   private GameObject local_132_UnityEngine_GameObject = null;
   private GameObject local_132_UnityEngine_GameObject_previous  = null;
   /// <summary>
   /// Found by the plain name "FT_DEVITT_FINAL" when null at Start, unlike the suffixed names used
   /// for the public fields. It is the object for three late steps in order: node 64 plays its
   /// "FadeIn" state, node 61 shows TEXT_FT_FINAL on it, and node 63 plays its "FadeOut" state.
   /// </summary>
   private GameObject local_FT_DEVITT_FINAL_UnityEngine_GameObject = null;
   private GameObject local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous  = null;
   /// <summary>
   /// Enabled by node 4 right after Dark_Tint is disabled; its Out continues to node 43. Looked up
   /// by the exact name "PlayerTintRed (UnityEngine.GameObject)" when null at Start.
   /// </summary>
   public GameObject Red_Tint = null;
   private GameObject Red_Tint_previous  = null;
   /// <summary>
   /// Text values handed unchanged to the floating-text nodes at the moment each node runs, so a
   /// value changed before that step is the one shown. TEXT_FT_FINAL goes to node 61 on the
   /// FT_DEVITT_FINAL object; TEXT_FT1 to TEXT_FT6 go to nodes 8, 14, 21, 27, 34 and 39.
   /// </summary>
   public string TEXT_FT_FINAL = "FT_DEVITT_FINAL";
   public string TEXT_FT1 = "FT_DEVITT_1";
   public string TEXT_FT2 = "FT_DEVITT_2";
   public string TEXT_FT3 = "FT_DEVITT_3";
   public string TEXT_FT4 = "FT_DEVITT_4";
   public string TEXT_FT5 = "FT_DEVITT_5";
   public string TEXT_FT6 = "FT_DEVITT_6";
   /// <summary>
   /// Object whose uScript_Trigger2D events drive the graph. SetParent sets it; SyncUnityHooks and
   /// RegisterForUnityHooks attach the enter, exit and while-inside handlers to the component on
   /// it, and UnregisterEventListeners detaches them again. Reassigning it after registration does
   /// not move the listeners; they stay on the component of the object that was current when they
   /// were attached.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_3 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_4 = null;
   /// <summary>
   /// Each delay node N has this pair of flags. SingleFrame is passed as the second argument to the
   /// node's In and Stop. DrivenDelay is set true when the delay starts, is tested by Update every
   /// frame, and is overwritten with the node's DrivenDelay() result on each poll, so polling of
   /// node N stops on the first frame that call returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_7 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_8 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_9 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
   /// <summary>
   /// Character-animation nodes 12, 17, 20, 26, 32 and 38 all receive an empty character name and
   /// this null object, with PlayForward, backToIdle true and offset 0; only their orientation
   /// fields differ. The graph itself names no character for any of the six animations.
   /// </summary>
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PlayForward;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_13 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_14 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_15 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_16 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_17 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_17 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PlayForward;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_17 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_17 = (float)0;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_20 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_20 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PlayForward;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_20 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_20 = (float)0;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_21 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_22 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_25 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_26 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_26 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PlayForward;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_26 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_26 = (float)0;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_27 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_28 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_31 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_32 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PlayForward;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_32 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_32 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_33 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_33 = false;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_34 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_35 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_35 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_38 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_38 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PlayForward;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_38 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_38 = (float)0;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_39 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_40 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
   private GameObject logic_uScriptAct_MakeVisible_obj_43 = null;
   private GameObject logic_uScriptAct_MakeVisible_obj_45 = null;
   private GameObject logic_uScriptAct_AbortMovement_CharacterObject_47 = null;
   /// <summary>
   /// LoadRoom is called with fadeOut false. The screen fade happens earlier in the chain: node 49
   /// fades for 1.5 s, its Finished event runs node 1 (cutscene end), and only node 1's Out reaches
   /// node 48.
   /// </summary>
   private bool logic_uScriptAct_LoadRoom_fadeOut_48 = (bool) false;
   /// <summary>
   /// Length in seconds of the screen fade that node 49 starts once the final text's FadeOut
   /// animator state reports AnimationFinished.
   /// </summary>
   private float logic_uScriptAct_FadeOut_Duration_49 = 1.5f;
   private GameObject logic_uScriptAct_SetState_obj_51 = null;
   /// <summary>
   /// Both sound nodes, 52 and 57, are passed a null clip, a null source and loop false; the only
   /// non-null input they get is their Id string, THEATRE_LIGHTS_ON and SFX_DEVITT_SCARE
   /// respectively.
   /// </summary>
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_52 = null ;
   private GameObject logic_uScriptAct_TLDPlaySound_source_52 = null ;
   private bool logic_uScriptAct_TLDPlaySound_loop_52 = (bool) false;
   private bool logic_uScriptAct_Delay_SingleFrame_53 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_53 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_56 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_57 = null ;
   private GameObject logic_uScriptAct_TLDPlaySound_source_57 = null ;
   private bool logic_uScriptAct_TLDPlaySound_loop_57 = (bool) false;
   private GameObject logic_uScriptAct_MakeInvisible_obj_58 = null;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_61 = null;
   /// <summary>
   /// Object inputs of the three SetAnimatorState nodes. They stay null until Relay_In_63,
   /// Relay_In_64 and Relay_In_129 copy the looked-up FT_DEVITT_FINAL or BLACKMATTE object into
   /// them just before calling In.
   /// </summary>
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_63 = null;
   private float logic_uScriptAct_SetAnimatorState_offset_63 = 0f;
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_64 = null;
   private float logic_uScriptAct_SetAnimatorState_offset_64 = 0f;
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_129 = null;
   private float logic_uScriptAct_SetAnimatorState_offset_129 = 0f;
   
   //Logic ported into c# for UnityEvents 
   private GameObject event_UnityEngine_GameObject_GameObject_60 = null;
   /// <summary>
   /// Node instances are created once together with this object and reused, so a second run of the
   /// chain calls In again on the same node objects rather than on fresh ones.
   /// </summary>
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_0 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
   /// <summary>
   /// The disable, enable, make-visible and make-invisible nodes each take an object and a name;
   /// the name is always empty in this graph and the object comes from the matching scene-reference
   /// field at relay time.
   /// </summary>
   private string logic_uScriptAct_DisableObject_ObjectName_3 = "";
   private bool logic_uScriptAct_DisableObject_Out_3 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_4 = "";
   private bool logic_uScriptAct_EnableObject_Out_4 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   /// <summary>
   /// 4 s wait between node 45 making DEVITT_LIGHT_FINAL visible and node 8 showing the first text.
   /// If every earlier node reports Out inside its In, this wait starts in the same frame as the
   /// trigger enter, so the first text appears about 4 s after something enters the trigger.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_7 = 4f;
   private bool logic_uScriptAct_Delay_Immediate_7 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   private bool logic_uScriptAct_Delay_Stopped_7 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_8  = "";
   /// <summary>
   /// All seven floating texts are given a 4 s duration. Between two numbered texts the chain waits
   /// 0.5 s, starts an animation and then waits 5 s, so when the animation node reports Out at
   /// once, a text starts about 0.5 + 5 = 5.5 s after the previous one, about 1.5 s after that
   /// one's duration has run out.
   /// </summary>
   private float logic_uScriptAct_ShowFloatingText_Duration_8 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_8 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.5 s pause between each numbered text starting and the character animation that follows it;
   /// delays 9, 16, 22, 28, 35 and 40 all use this value.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_9 = 0.5f;
   private bool logic_uScriptAct_Delay_Immediate_9 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
   private bool logic_uScriptAct_Delay_Stopped_9 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = string.Empty;
   /// <summary>
   /// Orientation sequence over the six animations in run order: 12 UpLeft, 17 NormalRight, 20
   /// NormalLeft, 26 NormalRight, 32 NormalLeft, 38 UpRight. This is the only input that differs
   /// among the animation nodes.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   /// <summary>
   /// 5 s pause after each of the first five animation nodes reports Out, before the next numbered
   /// text; delays 13, 15, 25, 31 and 33 use it. When every Out comes at once, texts 1 to 6 start
   /// at about 4, 9.5, 15, 20.5, 26 and 31.5 s after the trigger enter, and animation 38 starts at
   /// about 32 s.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_13 = 5f;
   private bool logic_uScriptAct_Delay_Immediate_13 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   private bool logic_uScriptAct_Delay_Stopped_13 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_14  = "";
   private float logic_uScriptAct_ShowFloatingText_Duration_14 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_14 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_15 = 5f;
   private bool logic_uScriptAct_Delay_Immediate_15 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_16 = 0.5f;
   private bool logic_uScriptAct_Delay_Immediate_16 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   private bool logic_uScriptAct_Delay_Stopped_16 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_17 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_17 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_17 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_20 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_20 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_20 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_21  = "";
   private float logic_uScriptAct_ShowFloatingText_Duration_21 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_21 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_22 = 0.5f;
   private bool logic_uScriptAct_Delay_Immediate_22 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_22 = true;
   private bool logic_uScriptAct_Delay_Stopped_22 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_25 = 5f;
   private bool logic_uScriptAct_Delay_Immediate_25 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
   private bool logic_uScriptAct_Delay_Stopped_25 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_26 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_26 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_26 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_27  = "";
   private float logic_uScriptAct_ShowFloatingText_Duration_27 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_27 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_28 = 0.5f;
   private bool logic_uScriptAct_Delay_Immediate_28 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   private bool logic_uScriptAct_Delay_Stopped_28 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_31 = 5f;
   private bool logic_uScriptAct_Delay_Immediate_31 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   private bool logic_uScriptAct_Delay_Stopped_31 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_32 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_32 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_32 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_33 = 5f;
   private bool logic_uScriptAct_Delay_Immediate_33 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_33 = true;
   private bool logic_uScriptAct_Delay_Stopped_33 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_34 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_34  = "";
   private float logic_uScriptAct_ShowFloatingText_Duration_34 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_34 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_35 = 0.5f;
   private bool logic_uScriptAct_Delay_Immediate_35 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_35 = true;
   private bool logic_uScriptAct_Delay_Stopped_35 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_38 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_38 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_38 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_39  = "";
   private float logic_uScriptAct_ShowFloatingText_Duration_39 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_39 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_40 = 0.5f;
   private bool logic_uScriptAct_Delay_Immediate_40 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
   private bool logic_uScriptAct_Delay_Stopped_40 = true;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_43 = new uScriptAct_MakeVisible( );
   private string logic_uScriptAct_MakeVisible_ObjectName_43 = string.Empty;
   private bool logic_uScriptAct_MakeVisible_Out_43 = true;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45 = new uScriptAct_MakeVisible( );
   private string logic_uScriptAct_MakeVisible_ObjectName_45 = string.Empty;
   private bool logic_uScriptAct_MakeVisible_Out_45 = true;
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_47 = new uScriptAct_AbortMovement( );
   private string logic_uScriptAct_AbortMovement_CharacterName_47 = string.Empty;
   private bool logic_uScriptAct_AbortMovement_Out_47 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_48 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded by node 48, the last step of the chain; no relay in this class runs after it.
   /// </summary>
   private string logic_uScriptAct_LoadRoom_Room_48 = "ep5_KauffmanHouse";
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_49 = new uScriptAct_FadeOut( );
   private bool logic_uScriptAct_FadeOut_Out_49 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_51 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_51 = string.Empty;
   /// <summary>
   /// State name given to the Camera by node 51, reached after CutsceneStart and AbortMovement have
   /// reported Out.
   /// </summary>
   private string logic_uScriptAct_SetState_State_51 = "Centered";
   private bool logic_uScriptAct_SetState_Out_51 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound requested by node 52 right after DEVITT_FINAL becomes visible; its Out starts node 57,
   /// so the second sound is requested in the same call when Out is true at once.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_52 = "THEATRE_LIGHTS_ON";
   private bool logic_uScriptAct_TLDPlaySound_Out_52 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay( );
   /// <summary>
   /// Delays 53 (4.5 s) and 56 (2 s) run back to back after animation 38 finishes, so BLACKMATTE's
   /// FadeIn starts about 4.5 + 2 = 6.5 s after that animation's AnimationFinished event, plus up
   /// to a frame of polling for each delay.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_53 = 4.5f;
   private bool logic_uScriptAct_Delay_Immediate_53 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_53 = true;
   private bool logic_uScriptAct_Delay_Stopped_53 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_56 = 2f;
   private bool logic_uScriptAct_Delay_Immediate_56 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_56 = true;
   private bool logic_uScriptAct_Delay_Stopped_56 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_57 = "SFX_DEVITT_SCARE";
   private bool logic_uScriptAct_TLDPlaySound_Out_57 = true;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_58 = new uScriptAct_MakeInvisible( );
   private string logic_uScriptAct_MakeInvisible_ObjectName_58 = string.Empty;
   private bool logic_uScriptAct_MakeInvisible_Out_58 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_61 = new uScriptAct_ShowFloatingText( );
   private string logic_uScriptAct_ShowFloatingText_Text_61  = "";
   private float logic_uScriptAct_ShowFloatingText_Duration_61 = 4f;
   private bool logic_uScriptAct_ShowFloatingText_Out_61 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_63 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Node 63 is given both the FT_DEVITT_FINAL object reference and this object name "g", with the
   /// FadeOut state; the reference and the name are passed together and nothing in this class
   /// reconciles them.
   /// </summary>
   private string logic_uScriptAct_SetAnimatorState_ObjectName_63 = "g";
   private string logic_uScriptAct_SetAnimatorState_AnimName_63 = "FadeOut";
   private bool logic_uScriptAct_SetAnimatorState_Out_63 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_64 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Nodes 64 and 129 both carry the name FT_DEVITT_FINAL and the FadeIn state, but 64 is given
   /// the FT_DEVITT_FINAL object while 129 is given the BLACKMATTE object, so the same name string
   /// travels with two different references.
   /// </summary>
   private string logic_uScriptAct_SetAnimatorState_ObjectName_64 = "FT_DEVITT_FINAL";
   private string logic_uScriptAct_SetAnimatorState_AnimName_64 = "FadeIn";
   private bool logic_uScriptAct_SetAnimatorState_Out_64 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_129 = new uScriptAct_SetAnimatorState( );
   private string logic_uScriptAct_SetAnimatorState_ObjectName_129 = "FT_DEVITT_FINAL";
   private string logic_uScriptAct_SetAnimatorState_AnimName_129 = "FadeIn";
   private bool logic_uScriptAct_SetAnimatorState_Out_129 = true;
   

   
   /// <summary>
   /// Called from Start. For each scene reference it runs GameObject.Find with a fixed name when
   /// the field is null or registration is pending, refreshes the _previous copy, and finally
   /// attaches the trigger handlers when owner_Connection_2 is null or registration is pending.
   /// GameObject.Find returns null when no active object has the name, and the field then stays
   /// null for every later relay because relays never look anything up.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // An inspector-assigned Dark_Tint is only overwritten here while m_RegisteredForEvents is
      // false, which after the usual OnEnable-then-Start order is no longer the case, so a
      // non-null assignment normally survives.
      if (null == Dark_Tint || false == m_RegisteredForEvents)
      {
         {
            {
               Dark_Tint = GameObject.Find( "PlayerTintDark (UnityEngine.GameObject)");
            }
         }
      }
      
      if (Dark_Tint_previous != Dark_Tint || false == m_RegisteredForEvents)
      {
         {
            Dark_Tint_previous = Dark_Tint;
         }
      }
      
      if (null == Red_Tint || false == m_RegisteredForEvents)
      {
         {
            {
               Red_Tint = GameObject.Find( "PlayerTintRed (UnityEngine.GameObject)");
            }
         }
      }
      
      if (Red_Tint_previous != Red_Tint || false == m_RegisteredForEvents)
      {
         {
            Red_Tint_previous = Red_Tint;
         }
      }
      
      if (null == FT_DEVITT1 || false == m_RegisteredForEvents)
      {
         {
            {
               FT_DEVITT1 = GameObject.Find( "FT_DEVITT1 (UnityEngine.GameObject)");
            }
         }
      }
      
      if (FT_DEVITT1_previous != FT_DEVITT1 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT1_previous = FT_DEVITT1;
         }
      }
      
      if (null == FT_DEVITT2 || false == m_RegisteredForEvents)
      {
         {
            {
               FT_DEVITT2 = GameObject.Find( "FT_DEVITT2 (UnityEngine.GameObject)");
            }
         }
      }
      
      if (FT_DEVITT2_previous != FT_DEVITT2 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT2_previous = FT_DEVITT2;
         }
      }
      
      if (null == FT_DEVITT3 || false == m_RegisteredForEvents)
      {
         {
            {
               FT_DEVITT3 = GameObject.Find( "FT_DEVITT3 (UnityEngine.GameObject)");
            }
         }
      }
      
      if (FT_DEVITT3_previous != FT_DEVITT3 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT3_previous = FT_DEVITT3;
         }
      }
      
      if (null == FT_DEVITT4 || false == m_RegisteredForEvents)
      {
         {
            {
               FT_DEVITT4 = GameObject.Find( "FT_DEVITT4 (UnityEngine.GameObject)");
            }
         }
      }
      
      if (FT_DEVITT4_previous != FT_DEVITT4 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT4_previous = FT_DEVITT4;
         }
      }
      
      // FT_DEVITT5 is only mirrored into its _previous field here; there is no lookup before it,
      // so a null inspector value stays null.
      if (FT_DEVITT5_previous != FT_DEVITT5 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT5_previous = FT_DEVITT5;
         }
      }
      
      if (null == FT_DEVITT6 || false == m_RegisteredForEvents)
      {
         {
            {
               FT_DEVITT6 = GameObject.Find( "FT_DEVITT6 (UnityEngine.GameObject)");
            }
         }
      }
      
      if (FT_DEVITT6_previous != FT_DEVITT6 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT6_previous = FT_DEVITT6;
         }
      }
      
      if (null == DEVITT_FINAL || false == m_RegisteredForEvents)
      {
         {
            {
               DEVITT_FINAL = GameObject.Find( "DEVITT_FINAL (UnityEngine.GameObject)");
            }
         }
      }
      
      if (DEVITT_FINAL_previous != DEVITT_FINAL || false == m_RegisteredForEvents)
      {
         {
            DEVITT_FINAL_previous = DEVITT_FINAL;
         }
      }
      
      if (null == DEVITT_LIGHT_FINAL || false == m_RegisteredForEvents)
      {
         {
            {
               DEVITT_LIGHT_FINAL = GameObject.Find( "DEVITT_LIGHT_FINAL (UnityEngine.GameObject)");
            }
         }
      }
      
      if (DEVITT_LIGHT_FINAL_previous != DEVITT_LIGHT_FINAL || false == m_RegisteredForEvents)
      {
         {
            DEVITT_LIGHT_FINAL_previous = DEVITT_LIGHT_FINAL;
         }
      }
      
      if (null == Camera || false == m_RegisteredForEvents)
      {
         {
            {
               Camera = GameObject.Find( "Room Camera (UnityEngine.GameObject)");
            }
         }
      }
      
      if (Camera_previous != Camera || false == m_RegisteredForEvents)
      {
         {
            Camera_previous = Camera;
         }
      }
      
      // BLOOD_TRAIL, like FT_DEVITT5, is never looked up by name; node 58 hides exactly the object
      // assigned in the inspector.
      if (BLOOD_TRAIL_previous != BLOOD_TRAIL || false == m_RegisteredForEvents)
      {
         {
            BLOOD_TRAIL_previous = BLOOD_TRAIL;
         }
      }
      
      // Private references have no inspector field, so these lookups are the only way they get a
      // value; if no active object is named FT_DEVITT_FINAL at Start, nodes 61, 63 and 64 all
      // receive null.
      if (null == local_FT_DEVITT_FINAL_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            {
               local_FT_DEVITT_FINAL_UnityEngine_GameObject = GameObject.Find( "FT_DEVITT_FINAL");
            }
         }
      }
      
      if (local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous != local_FT_DEVITT_FINAL_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
         }
      }
      
      if (null == local_132_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            {
               local_132_UnityEngine_GameObject = GameObject.Find( "BLACKMATTE");
            }
         }
      }
      
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         }
      }
      
      // Attaches the trigger handlers when owner_Connection_2 is null or registration is pending.
      // If owner_Connection_2 is already set and registration is done, as after a normal OnEnable,
      // this block is skipped and the handlers attached by RegisterForUnityHooks are the ones in
      // place.
      if ( (null == owner_Connection_2) || false == m_RegisteredForEvents )
       {
         {
            owner_Connection_2 = parentGameObject;
            if ( null != owner_Connection_2 )
            {
               uScript_Trigger2D trigComponent = (uScript_Trigger2D)owner_Connection_2.GetComponent<uScript_Trigger2D>();
               if ( null == trigComponent )
               {
                  // Adds a uScript_Trigger2D to the owner when GetComponent finds none, so the
                  // graph does not depend on the component being placed by hand; this path adds
                  // one only when none exists.
                  trigComponent = owner_Connection_2.AddComponent<uScript_Trigger2D>();
               }
               if ( null != trigComponent )
               {
                  // C# multicast delegates keep one entry per +=, so each block that runs adds
                  // another call per event; UnregisterEventListeners removes one entry per handler
                  // with -=.
                  trigComponent.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnEnterTrigger_60 );
                  trigComponent.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnExitTrigger_60 );
                  trigComponent.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_WhileInsideTrigger_60 );
               }
            }
         }
      }
   }

      
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it performs no GameObject.Find lookups; it only
   /// refreshes the _previous copies and, on the first enable after construction or after
   /// OnDisable, attaches the trigger handlers to owner_Connection_2 when SetParent has already
   /// supplied it.
   /// </summary>
   void RegisterForUnityHooks()
   {
      
      SyncEventListeners();
      
      if (Dark_Tint_previous != Dark_Tint || false == m_RegisteredForEvents)
      {
         {
            Dark_Tint_previous = Dark_Tint;
         }
      }
      
      if (Red_Tint_previous != Red_Tint || false == m_RegisteredForEvents)
      {
         {
            Red_Tint_previous = Red_Tint;
         }
      }
      
      if (FT_DEVITT1_previous != FT_DEVITT1 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT1_previous = FT_DEVITT1;
         }
      }
      
      if (FT_DEVITT2_previous != FT_DEVITT2 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT2_previous = FT_DEVITT2;
         }
      }
      
      if (FT_DEVITT3_previous != FT_DEVITT3 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT3_previous = FT_DEVITT3;
         }
      }
      
      if (FT_DEVITT4_previous != FT_DEVITT4 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT4_previous = FT_DEVITT4;
         }
      }
      
      if (FT_DEVITT5_previous != FT_DEVITT5 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT5_previous = FT_DEVITT5;
         }
      }
      
      if (FT_DEVITT6_previous != FT_DEVITT6 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT6_previous = FT_DEVITT6;
         }
      }
      
      if (DEVITT_FINAL_previous != DEVITT_FINAL || false == m_RegisteredForEvents)
      {
         {
            DEVITT_FINAL_previous = DEVITT_FINAL;
         }
      }
      
      if (DEVITT_LIGHT_FINAL_previous != DEVITT_LIGHT_FINAL || false == m_RegisteredForEvents)
      {
         {
            DEVITT_LIGHT_FINAL_previous = DEVITT_LIGHT_FINAL;
         }
      }
      
      if (Camera_previous != Camera || false == m_RegisteredForEvents)
      {
         {
            Camera_previous = Camera;
         }
      }
      
      if (BLOOD_TRAIL_previous != BLOOD_TRAIL || false == m_RegisteredForEvents)
      {
         {
            BLOOD_TRAIL_previous = BLOOD_TRAIL;
         }
      }
      
      if (local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous != local_FT_DEVITT_FINAL_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
         }
      }
      
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         }
      }
      
      
      //setup all the event listeners
      //register for events if this is the first time
      //note that it's perfectly fine to receive an event in a one-time scene if you have already unsubscribed when you receive the event
      if ( (false == m_RegisteredForEvents) && ( null != owner_Connection_2 ))
       {
         {
            // Same get-or-add of uScript_Trigger2D as in SyncUnityHooks; both paths attach the
            // same three handlers, which are exactly the three UnregisterEventListeners removes.
            uScript_Trigger2D trigComponent = (uScript_Trigger2D)owner_Connection_2.GetComponent<uScript_Trigger2D>();
            if ( null == trigComponent )
            {
              trigComponent = owner_Connection_2.AddComponent<uScript_Trigger2D>();
            }
            if ( null != trigComponent )
            {
               trigComponent.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnEnterTrigger_60 );
               trigComponent.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnExitTrigger_60 );
               trigComponent.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_WhileInsideTrigger_60 );
            }
         }
      }
   }
      
   void SyncEventListeners()
   {
   }
        
   /// <summary>
   /// Called from OnDisable. Removes the three trigger handlers from the uScript_Trigger2D on
   /// owner_Connection_2 but leaves the component in place; -= on a handler that is not subscribed
   /// leaves the event unchanged, so calling this when nothing was attached has no effect.
   /// </summary>
   void UnregisterEventListeners()
   {
      
      if ( null != owner_Connection_2 )
      {
         uScript_Trigger2D trigComponent = (uScript_Trigger2D)owner_Connection_2.GetComponent<uScript_Trigger2D>();
         if ( null != trigComponent )
         {
            trigComponent.OnEnterTrigger -= Instance_OnEnterTrigger_60;
            trigComponent.OnExitTrigger -= Instance_OnExitTrigger_60;
            trigComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_60;
         }
      }
   }
   
   /// <summary>
   /// Hands the parent object to every graph node and records it as owner_Connection_2. It must run
   /// before OnEnable or Start for the trigger handlers to be attached, because both hook methods
   /// read owner_Connection_2 or parentGameObject and skip subscription while it is null.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_34.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_43.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_47.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_48.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_49.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_51.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_53.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_58.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_61.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_63.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_64.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_129.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
   
   // Here we Subscribe to all the events the graph has or a MonoBehaviour that fires events used in this graph
   public void Awake()
   {
      // Subscribes to the completion events of nodes that finish over time. Only six of them lead
      // further: AnimationFinished of 38, 129, 64 and 63 and Finished of 61 and 49; the other
      // handlers end in empty relays, so the numbered texts, animations 12 to 32, SetState and the
      // sounds move the chain on through their Out values instead.
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_8 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_12 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_14 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_17 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_20 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_21 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_26 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_27 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_32 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_34.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_34 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_38 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_39 );
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_49.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_49 );
      logic_uScriptAct_SetState_uScriptAct_SetState_51.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_51 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_52 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_57 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_61.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_61 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_63.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_63 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_64.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_64 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_129.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_129 );
   }
   
   // Use this for initialization
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set so its `false == m_RegisteredForEvents`
      // branches can still pass when OnEnable has not set the flag; the flag is then set true
      // either way.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // RegisterForUnityHooks only attaches the trigger handlers while m_RegisteredForEvents is
      // false, so the flag is set after it returns, not before.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaches the trigger handlers and clears the flag so the next OnEnable attaches them
      // again. Armed DrivenDelay flags and node state are left untouched; Unity does not call
      // Update on a disabled behaviour, so a pending delay is only polled again after re-enabling.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      // Each frame, every animation and animator-state node gets its Update call first, then every
      // armed delay is polled. These calls are the only per-frame work the class gives those nodes
      // after their In, and the delay polls are the only way a delay that did not fire inside In
      // ever continues the chain.
      SyncEventListeners();
      
      //Event Nodes
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_63.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_64.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_129.Update();

      //Pump Delayed Actions
      if (logic_uScriptAct_Delay_DrivenDelay_7 ==  true)
      {
         // Delays are polled in a fixed order, 7 up to 56. A poll that fires runs the next part of
         // the chain inside this Update call; if that arms a higher-numbered delay, it is polled
         // further down in the same frame, while a lower-numbered one waits for the next frame.
         Relay_DrivenDelay_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_9 ==  true)
      {
         Relay_DrivenDelay_9();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_13 ==  true)
      {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_15 ==  true)
      {
         Relay_DrivenDelay_15();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_16 ==  true)
      {
         Relay_DrivenDelay_16();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_22 ==  true)
      {
         Relay_DrivenDelay_22();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_25 ==  true)
      {
         Relay_DrivenDelay_25();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_28 ==  true)
      {
         Relay_DrivenDelay_28();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_31 ==  true)
      {
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_33 ==  true)
      {
         Relay_DrivenDelay_33();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_35 ==  true)
      {
         Relay_DrivenDelay_35();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_40 ==  true)
      {
         Relay_DrivenDelay_40();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_53 ==  true)
      {
         Relay_DrivenDelay_53();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_56 ==  true)
      {
         Relay_DrivenDelay_56();
      }
   }
   
   // Unsubscribe from all the events the graph has or a MonoBehaviour that fires events used in this graph
   public void OnDestroy()
   {
      // Removes the handlers added in Awake. Each -= builds a new delegate, and C# removes a
      // delegate with the same target and method, so these undo the Awake subscriptions one for
      // one.
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_8 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_12 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_14 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_17 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_20 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_21 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_26 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_27 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_32 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_34.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_34 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_38 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_39 );
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_49.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_49 );
      logic_uScriptAct_SetState_uScriptAct_SetState_51.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_51 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_52 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_57 );
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_61.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_61 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_63.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_63 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_64.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_64 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_129.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_129 );
   }
   
   // Instance Event are prefect for these when you are working with prefabs your event will have fired from another graph at that point, so these events are missed if you do NOT use Instance Events.
   private void Instance_OnEnterTrigger_60(object o, uScript_Trigger2D.TriggerEventArgs e) {
      // Records the object carried by the trigger event, then starts the chain. The stored object
      // is not read by any relay in this class, so any object entering the trigger starts the
      // cutscene, and a later enter event calls Relay_In_0 again.
      event_UnityEngine_GameObject_GameObject_60 = (GameObject)e.GameObject;
      Relay_OnEnterTrigger_60();
   }
   
   
   // Instance Event are prefect for these when you are working with prefabs your event will have fired from another graph at that point, so these events are missed if you do NOT use Instance Events.
   private void Instance_OnExitTrigger_60(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_60 = (GameObject)e.GameObject;
      Relay_OnExitTrigger_60();
   }
   
   
   // Instance Event are prefect for these when you are working with prefabs your event will have fired from another graph at that point, so these events are missed if you do NOT use Instance Events.
   private void Instance_WhileInsideTrigger_60(object o, uScript_Trigger2D.TriggerEventArgs e) {
      // The while-inside and exit handlers also overwrite the stored object, so after an enter the
      // field holds whichever object last raised any of the three events.
      event_UnityEngine_GameObject_GameObject_60 = (GameObject)e.GameObject;
      Relay_WhileInsideTrigger_60();
   }
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_8( object o, EventArgs e )
   {
      // Each of these handler methods only forwards its node's event to the matching Relay method;
      // the relay decides whether the chain continues.
      Relay_Finished_8();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_PlayCharacterAnimation Start
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_12( object o, EventArgs e )
   {
      Relay_AnimationFinished_12();
   }
   //uScriptAct_PlayCharacterAnimation End
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_14( object o, EventArgs e )
   {
      Relay_Finished_14();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_PlayCharacterAnimation Start
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_17( object o, EventArgs e )
   {
      Relay_AnimationFinished_17();
   }
   //uScriptAct_PlayCharacterAnimation End
   
   
   //uScriptAct_PlayCharacterAnimation Start
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_20( object o, EventArgs e )
   {
      Relay_AnimationFinished_20();
   }
   //uScriptAct_PlayCharacterAnimation End
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_21( object o, EventArgs e )
   {
      Relay_Finished_21();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_PlayCharacterAnimation Start
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_26( object o, EventArgs e )
   {
      Relay_AnimationFinished_26();
   }
   //uScriptAct_PlayCharacterAnimation End
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_27( object o, EventArgs e )
   {
      Relay_Finished_27();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_PlayCharacterAnimation Start
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_32( object o, EventArgs e )
   {
      Relay_AnimationFinished_32();
   }
   //uScriptAct_PlayCharacterAnimation End
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_34( object o, EventArgs e )
   {
      Relay_Finished_34();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_PlayCharacterAnimation Start
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_38( object o, EventArgs e )
   {
      Relay_AnimationFinished_38();
   }
   //uScriptAct_PlayCharacterAnimation End
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_39( object o, EventArgs e )
   {
      Relay_Finished_39();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_FadeOut Start
   void uScriptAct_FadeOut_Finished_49( object o, EventArgs e )
   {
      Relay_Finished_49();
   }
   //uScriptAct_FadeOut End
   
   
   //uScriptAct_SetState Start
   void uScriptAct_SetState_Finished_51( object o, EventArgs e )
   {
      Relay_Finished_51();
   }
   //uScriptAct_SetState End
   
   
   //uScriptAct_TLDPlaySound Start
   void uScriptAct_TLDPlaySound_Finished_52( object o, EventArgs e )
   {
      Relay_Finished_52();
   }
   //uScriptAct_TLDPlaySound End
   
   
   //uScriptAct_TLDPlaySound Start
   void uScriptAct_TLDPlaySound_Finished_57( object o, EventArgs e )
   {
      Relay_Finished_57();
   }
   //uScriptAct_TLDPlaySound End
   
   
   //uScriptAct_ShowFloatingText Start
   void uScriptAct_ShowFloatingText_Finished_61( object o, EventArgs e )
   {
      Relay_Finished_61();
   }
   //uScriptAct_ShowFloatingText End
   
   
   //uScriptAct_SetAnimatorState Start
   void uScriptAct_SetAnimatorState_AnimationFinished_63( object o, EventArgs e )
   {
      Relay_AnimationFinished_63();
   }
   //uScriptAct_SetAnimatorState End
   
   
   //uScriptAct_SetAnimatorState Start
   void uScriptAct_SetAnimatorState_AnimationFinished_64( object o, EventArgs e )
   {
      Relay_AnimationFinished_64();
   }
   //uScriptAct_SetAnimatorState End
   
   
   //uScriptAct_SetAnimatorState Start
   void uScriptAct_SetAnimatorState_AnimationFinished_129( object o, EventArgs e )
   {
      Relay_AnimationFinished_129();
   }
   //uScriptAct_SetAnimatorState End
   
   
   //Pass Through Logic Start
   void Relay_In_0()
   {
      // Entry point of the chain. CutsceneStart runs first and the chain moves on to node 47 only
      // if it reports Out; from there each node calls the next synchronously while its Out is
      // true, up to the 4 s delay armed by node 7. A node that reports no Out ends that run at
      // that point, since nothing retries it.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
      bool logic_uScriptAct_CutsceneStart_Out_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
      
      
      if ( logic_uScriptAct_CutsceneStart_Out_0 == true )
      {
         Relay_In_47();
      }
   }
   
   void Relay_In_1()
   {
      // Reached only from Relay_Finished_49, after the screen fade ends. CutsceneEnd runs before
      // the room load, and node 48 runs only if CutsceneEnd reports Out.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
      bool logic_uScriptAct_CutsceneEnd_Out_1 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
      
      
      if ( logic_uScriptAct_CutsceneEnd_Out_1 == true )
      {
         Relay_In_48();
      }
   }
   
   void Relay_In_3()
   {
      // Mirrors Dark_Tint into its _previous field before use, the same step every relay that
      // reads a scene reference takes; the value passed to the node is the current field, not the
      // copy.
      if (Dark_Tint_previous != Dark_Tint || false == m_RegisteredForEvents)
      {
         {
            Dark_Tint_previous = Dark_Tint;
         }
      }
      // Fourth visual step after CutsceneStart: the dark tint is disabled, and on Out node 4
      // enables the red tint.
      logic_uScriptAct_DisableObject_obj_3 = Dark_Tint;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
      bool logic_uScriptAct_DisableObject_Out_3 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
      
      
      if ( logic_uScriptAct_DisableObject_Out_3 == true )
      {
         Relay_In_4();
      }
   }
   
   void Relay_In_4()
   {
      if (Red_Tint_previous != Red_Tint || false == m_RegisteredForEvents)
      {
         {
            Red_Tint_previous = Red_Tint;
         }
      }
      // Red_Tint is read at this moment, so a reference changed after Start is used; on Out the
      // chain continues to node 43.
      logic_uScriptAct_EnableObject_obj_4 = Red_Tint;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.In(logic_uScriptAct_EnableObject_obj_4, logic_uScriptAct_EnableObject_ObjectName_4);
      bool logic_uScriptAct_EnableObject_Out_4 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.Out;
      
      
      if ( logic_uScriptAct_EnableObject_Out_4 == true )
      {
         Relay_In_43();
      }
   }
   
   void Relay_In_7()
   {
      // Starting a delay: In gets the 4 s duration and the SingleFrame flag, and DrivenDelay_7 is
      // armed so Update keeps polling. If AfterDelay is already true right after In, node 8 runs
      // now; otherwise it runs from Relay_DrivenDelay_7 on a later frame. Every Relay_In for a
      // delay node follows this pattern with its own duration and successor.
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_7 == true )
      {
         Relay_In_8();
      }
   }
   
   void Relay_Stop_7()
   {
      // Stop variant: hands the same duration and flag to the node's Stop, re-arms polling and
      // follows AfterDelay to node 8 exactly as Relay_In_7 does. The Relay_Stop methods of the
      // other delay nodes mirror this one with their own successors.
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_7 == true )
      {
         Relay_In_8();
      }
   }
   
   void Relay_DrivenDelay_7()
   {
      // Per-frame poll from Update. The flag takes the DrivenDelay() result, and node 8 runs only
      // when that result and AfterDelay are both true; when DrivenDelay() returns false the flag
      // drops and Update stops polling this delay.
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay  == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// The first text's Finished event is subscribed in Awake but leads nowhere; the chain has
   /// already moved on through the text node's Out, so the text's 4 s and the following delay and
   /// animation run at the same time.
   /// </summary>
   void Relay_Finished_8()
   {
   }
   
   void Relay_In_8()
   {
      if (FT_DEVITT1_previous != FT_DEVITT1 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT1_previous = FT_DEVITT1;
         }
      }
      // First numbered text: FT_DEVITT1 and TEXT_FT1 are read now, so values changed before this
      // step are used. Its Out, not its Finished event, starts the 0.5 s delay 9.
      logic_uScriptAct_ShowFloatingText_obj_8 = FT_DEVITT1;
      logic_uScriptAct_ShowFloatingText_Text_8  = TEXT_FT1;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.In(logic_uScriptAct_ShowFloatingText_obj_8, logic_uScriptAct_ShowFloatingText_Text_8, logic_uScriptAct_ShowFloatingText_Duration_8);
      bool logic_uScriptAct_ShowFloatingText_Out_8 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.Out;
      
      
      if ( logic_uScriptAct_ShowFloatingText_Out_8 == true )
      {
         // Text 1 Out leads to 0.5 s delay 9, animation 12, 5 s delay 13 and text 14; the five
         // later numbered texts repeat this pattern with their own nodes.
         Relay_In_9();
      }
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_9 == true )
      {
         Relay_In_12();
      }
   }
   
   void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_9 == true )
      {
         Relay_In_12();
      }
   }
   
   void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay  == true )
      {
         Relay_In_12();
      }
   }
   
   void Relay_AnimationFinished_12()
   {
   }
   
   void Relay_In_12()
   {
      // Animation 12 with orientation UpLeft and empty name and null object inputs. Its Out starts
      // the 5 s delay 13; its AnimationFinished event goes to an empty relay, so the 5 s are
      // counted from Out rather than from the end of the animation.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
      bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Out;
      
      
      if ( logic_uScriptAct_PlayCharacterAnimation_Out_12 == true )
      {
         Relay_In_13();
      }
   }
   
   void Relay_In_13()
   {
      // Delay 13 is the 5 s wait counted from animation 12's Out; Update keeps polling it until
      // DrivenDelay() and AfterDelay are both true, then text 14 runs.
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_13 == true )
      {
         Relay_In_14();
      }
   }
   
   void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_13 == true )
      {
         Relay_In_14();
      }
   }
   
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay  == true )
      {
         Relay_In_14();
      }
   }
   
   void Relay_Finished_14()
   {
   }
   
   void Relay_In_14()
   {
      if (FT_DEVITT2_previous != FT_DEVITT2 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT2_previous = FT_DEVITT2;
         }
      }
      logic_uScriptAct_ShowFloatingText_obj_14 = FT_DEVITT2;
      logic_uScriptAct_ShowFloatingText_Text_14  = TEXT_FT2;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.In(logic_uScriptAct_ShowFloatingText_obj_14, logic_uScriptAct_ShowFloatingText_Text_14, logic_uScriptAct_ShowFloatingText_Duration_14);
      bool logic_uScriptAct_ShowFloatingText_Out_14 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Out;
      
      
      if ( logic_uScriptAct_ShowFloatingText_Out_14 == true )
      {
         // Node numbers do not follow run order: after text 14 the chain goes to delay 16,
         // animation 17, delay 15 and then text 21. Follow the Relay calls, not the numbers, when
         // tracing or inserting a step.
         Relay_In_16();
      }
   }
   
   void Relay_In_15()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_15 == true )
      {
         Relay_In_21();
      }
   }
   
   void Relay_Stop_15()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_15 == true )
      {
         Relay_In_21();
      }
   }
   
   void Relay_DrivenDelay_15()
   {
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay  == true )
      {
         Relay_In_21();
      }
   }
   
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      bool logic_uScriptAct_Delay_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_16 == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      bool logic_uScriptAct_Delay_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_16 == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_DrivenDelay_16()
   {
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_16 == true && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay  == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_AnimationFinished_17()
   {
   }
   
   void Relay_In_17()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_17, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_17, logic_uScriptAct_PlayCharacterAnimation_animationType_17, logic_uScriptAct_PlayCharacterAnimation_orientation_17, logic_uScriptAct_PlayCharacterAnimation_backToIdle_17, logic_uScriptAct_PlayCharacterAnimation_offset_17);
      bool logic_uScriptAct_PlayCharacterAnimation_Out_17 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_17.Out;
      
      
      if ( logic_uScriptAct_PlayCharacterAnimation_Out_17 == true )
      {
         // Animation 17 (NormalRight) leads to delay 15, the 5 s wait before the third text on
         // FT_DEVITT3.
         Relay_In_15();
      }
   }
   
   void Relay_AnimationFinished_20()
   {
   }
   
   void Relay_In_20()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_20, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_20, logic_uScriptAct_PlayCharacterAnimation_animationType_20, logic_uScriptAct_PlayCharacterAnimation_orientation_20, logic_uScriptAct_PlayCharacterAnimation_backToIdle_20, logic_uScriptAct_PlayCharacterAnimation_offset_20);
      bool logic_uScriptAct_PlayCharacterAnimation_Out_20 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.Out;
      
      
      if ( logic_uScriptAct_PlayCharacterAnimation_Out_20 == true )
      {
         // Animation 20 (NormalLeft) leads to the 5 s delay 25 and then the fourth text on
         // FT_DEVITT4.
         Relay_In_25();
      }
   }
   
   void Relay_Finished_21()
   {
   }
   
   void Relay_In_21()
   {
      if (FT_DEVITT3_previous != FT_DEVITT3 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT3_previous = FT_DEVITT3;
         }
      }
      logic_uScriptAct_ShowFloatingText_obj_21 = FT_DEVITT3;
      logic_uScriptAct_ShowFloatingText_Text_21  = TEXT_FT3;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.In(logic_uScriptAct_ShowFloatingText_obj_21, logic_uScriptAct_ShowFloatingText_Text_21, logic_uScriptAct_ShowFloatingText_Duration_21);
      bool logic_uScriptAct_ShowFloatingText_Out_21 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Out;
      
      
      if ( logic_uScriptAct_ShowFloatingText_Out_21 == true )
      {
         Relay_In_22();
      }
   }
   
   void Relay_In_22()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      bool logic_uScriptAct_Delay_AfterDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_22 == true )
      {
         // Delay 22 (0.5 s) continues to animation 20, which has a lower number but runs after it.
         Relay_In_20();
      }
   }
   
   void Relay_Stop_22()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      bool logic_uScriptAct_Delay_AfterDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_22 == true )
      {
         Relay_In_20();
      }
   }
   
   void Relay_DrivenDelay_22()
   {
      logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay  == true )
      {
         Relay_In_20();
      }
   }
   
   void Relay_In_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_25 == true )
      {
         Relay_In_27();
      }
   }
   
   void Relay_Stop_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_25 == true )
      {
         Relay_In_27();
      }
   }
   
   void Relay_DrivenDelay_25()
   {
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_25 == true && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay  == true )
      {
         Relay_In_27();
      }
   }
   
   void Relay_AnimationFinished_26()
   {
   }
   
   void Relay_In_26()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_26, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_26, logic_uScriptAct_PlayCharacterAnimation_animationType_26, logic_uScriptAct_PlayCharacterAnimation_orientation_26, logic_uScriptAct_PlayCharacterAnimation_backToIdle_26, logic_uScriptAct_PlayCharacterAnimation_offset_26);
      bool logic_uScriptAct_PlayCharacterAnimation_Out_26 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.Out;
      
      
      if ( logic_uScriptAct_PlayCharacterAnimation_Out_26 == true )
      {
         // Animation 26 (NormalRight) leads to the 5 s delay 31 and then text 34 on FT_DEVITT5.
         Relay_In_31();
      }
   }
   
   void Relay_Finished_27()
   {
   }
   
   void Relay_In_27()
   {
      if (FT_DEVITT4_previous != FT_DEVITT4 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT4_previous = FT_DEVITT4;
         }
      }
      logic_uScriptAct_ShowFloatingText_obj_27 = FT_DEVITT4;
      logic_uScriptAct_ShowFloatingText_Text_27  = TEXT_FT4;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.In(logic_uScriptAct_ShowFloatingText_obj_27, logic_uScriptAct_ShowFloatingText_Text_27, logic_uScriptAct_ShowFloatingText_Duration_27);
      bool logic_uScriptAct_ShowFloatingText_Out_27 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Out;
      
      
      if ( logic_uScriptAct_ShowFloatingText_Out_27 == true )
      {
         Relay_In_28();
      }
   }
   
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool logic_uScriptAct_Delay_AfterDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_28 == true )
      {
         // Delay 28 returns to the lower-numbered animation 26; the same jump back happens from
         // delay 35 to animation 32 and from delay 40 to animation 38.
         Relay_In_26();
      }
   }
   
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool logic_uScriptAct_Delay_AfterDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_28 == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay  == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_In_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_31 == true )
      {
         Relay_In_34();
      }
   }
   
   void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_31 == true )
      {
         Relay_In_34();
      }
   }
   
   void Relay_DrivenDelay_31()
   {
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_31 == true && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay  == true )
      {
         Relay_In_34();
      }
   }
   
   void Relay_AnimationFinished_32()
   {
   }
   
   void Relay_In_32()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_32, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32, logic_uScriptAct_PlayCharacterAnimation_animationType_32, logic_uScriptAct_PlayCharacterAnimation_orientation_32, logic_uScriptAct_PlayCharacterAnimation_backToIdle_32, logic_uScriptAct_PlayCharacterAnimation_offset_32);
      bool logic_uScriptAct_PlayCharacterAnimation_Out_32 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.Out;
      
      
      if ( logic_uScriptAct_PlayCharacterAnimation_Out_32 == true )
      {
         Relay_In_33();
      }
   }
   
   void Relay_In_33()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      bool logic_uScriptAct_Delay_AfterDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_33 == true )
      {
         Relay_In_39();
      }
   }
   
   void Relay_Stop_33()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      bool logic_uScriptAct_Delay_AfterDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_33 == true )
      {
         Relay_In_39();
      }
   }
   
   void Relay_DrivenDelay_33()
   {
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_33 == true && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay  == true )
      {
         Relay_In_39();
      }
   }
   
   void Relay_Finished_34()
   {
   }
   
   void Relay_In_34()
   {
      // FT_DEVITT5 is mirrored and read like the other anchors, but because SyncUnityHooks never
      // looks it up, it holds only what the inspector assigned.
      if (FT_DEVITT5_previous != FT_DEVITT5 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT5_previous = FT_DEVITT5;
         }
      }
      logic_uScriptAct_ShowFloatingText_obj_34 = FT_DEVITT5;
      logic_uScriptAct_ShowFloatingText_Text_34  = TEXT_FT5;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_34.In(logic_uScriptAct_ShowFloatingText_obj_34, logic_uScriptAct_ShowFloatingText_Text_34, logic_uScriptAct_ShowFloatingText_Duration_34);
      bool logic_uScriptAct_ShowFloatingText_Out_34 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_34.Out;
      
      
      if ( logic_uScriptAct_ShowFloatingText_Out_34 == true )
      {
         Relay_In_35();
      }
   }
   
   void Relay_In_35()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      bool logic_uScriptAct_Delay_AfterDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_35 == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_Stop_35()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      bool logic_uScriptAct_Delay_AfterDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_35 == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_DrivenDelay_35()
   {
      logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_35 == true && logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay  == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_AnimationFinished_38()
   {
      // The only character animation whose AnimationFinished continues the chain: once animation
      // 38 ends, the 4.5 s delay 53 starts. This relay is reached only through the Awake
      // subscription, so removing that subscription stops the cutscene after the sixth text.
      Relay_In_53();
   }
   
   void Relay_In_38()
   {
      // Animation 38 (UpRight) is started without reading Out; unlike the five earlier animations,
      // progress from here waits for this animation's AnimationFinished event.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_38.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_38, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_38, logic_uScriptAct_PlayCharacterAnimation_animationType_38, logic_uScriptAct_PlayCharacterAnimation_orientation_38, logic_uScriptAct_PlayCharacterAnimation_backToIdle_38, logic_uScriptAct_PlayCharacterAnimation_offset_38);
   }
   
   void Relay_Finished_39()
   {
   }
   
   void Relay_In_39()
   {
      if (FT_DEVITT6_previous != FT_DEVITT6 || false == m_RegisteredForEvents)
      {
         {
            FT_DEVITT6_previous = FT_DEVITT6;
         }
      }
      logic_uScriptAct_ShowFloatingText_obj_39 = FT_DEVITT6;
      logic_uScriptAct_ShowFloatingText_Text_39  = TEXT_FT6;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.In(logic_uScriptAct_ShowFloatingText_obj_39, logic_uScriptAct_ShowFloatingText_Text_39, logic_uScriptAct_ShowFloatingText_Duration_39);
      bool logic_uScriptAct_ShowFloatingText_Out_39 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.Out;
      
      
      if ( logic_uScriptAct_ShowFloatingText_Out_39 == true )
      {
         Relay_In_40();
      }
   }
   
   void Relay_In_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool logic_uScriptAct_Delay_AfterDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_40 == true )
      {
         Relay_In_38();
      }
   }
   
   void Relay_Stop_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool logic_uScriptAct_Delay_AfterDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_40 == true )
      {
         Relay_In_38();
      }
   }
   
   void Relay_DrivenDelay_40()
   {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_40 == true && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay  == true )
      {
         Relay_In_38();
      }
   }
   
   void Relay_In_43()
   {
      if (DEVITT_FINAL_previous != DEVITT_FINAL || false == m_RegisteredForEvents)
      {
         {
            DEVITT_FINAL_previous = DEVITT_FINAL;
         }
      }
      logic_uScriptAct_MakeVisible_obj_43 = DEVITT_FINAL;
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_43.In(logic_uScriptAct_MakeVisible_obj_43, logic_uScriptAct_MakeVisible_ObjectName_43);
      bool logic_uScriptAct_MakeVisible_Out_43 = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_43.Out;
      
      
      if ( logic_uScriptAct_MakeVisible_Out_43 == true )
      {
         // DEVITT_FINAL becomes visible; on Out the first sound, THEATRE_LIGHTS_ON, is requested.
         Relay_In_52();
      }
   }
   
   void Relay_In_45()
   {
      if (DEVITT_LIGHT_FINAL_previous != DEVITT_LIGHT_FINAL || false == m_RegisteredForEvents)
      {
         {
            DEVITT_LIGHT_FINAL_previous = DEVITT_LIGHT_FINAL;
         }
      }
      logic_uScriptAct_MakeVisible_obj_45 = DEVITT_LIGHT_FINAL;
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45.In(logic_uScriptAct_MakeVisible_obj_45, logic_uScriptAct_MakeVisible_ObjectName_45);
      bool logic_uScriptAct_MakeVisible_Out_45 = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45.Out;
      
      
      if ( logic_uScriptAct_MakeVisible_Out_45 == true )
      {
         // DEVITT_LIGHT_FINAL becomes visible; on Out the 4 s delay 7 before the first text is
         // armed.
         Relay_In_7();
      }
   }
   
   void Relay_In_47()
   {
      // Second step after CutsceneStart: AbortMovement with a null object and an empty name, both
      // fixed fields, so this graph names no character; on Out node 51 sets the Camera state.
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_47.In(logic_uScriptAct_AbortMovement_CharacterObject_47, logic_uScriptAct_AbortMovement_CharacterName_47);
      bool logic_uScriptAct_AbortMovement_Out_47 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_47.Out;
      
      
      if ( logic_uScriptAct_AbortMovement_Out_47 == true )
      {
         Relay_In_51();
      }
   }
   
   void Relay_In_48()
   {
      // Last node of the chain: loads ep5_KauffmanHouse without a fade of its own. No Out is read
      // and nothing follows in this class.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_48.In(logic_uScriptAct_LoadRoom_Room_48, logic_uScriptAct_LoadRoom_fadeOut_48);
   }
   
   void Relay_Finished_49()
   {
      // Screen fade finished: node 1 ends the cutscene and, on its Out, loads the next room.
      Relay_In_1();
   }
   
   void Relay_In_49()
   {
      // Starts the 1.5 s screen fade; its Out is not read, so the chain continues only through the
      // Finished event subscribed in Awake.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_49.In(logic_uScriptAct_FadeOut_Duration_49);
   }
   
   void Relay_Finished_51()
   {
   }
   
   void Relay_In_51()
   {
      if (Camera_previous != Camera || false == m_RegisteredForEvents)
      {
         {
            Camera_previous = Camera;
         }
      }
      logic_uScriptAct_SetState_obj_51 = Camera;
      // Camera set to state Centered with an empty name input; on Out node 58 hides BLOOD_TRAIL.
      // SetState also raises Finished, but Relay_Finished_51 is empty, so only Out moves the
      // chain.
      logic_uScriptAct_SetState_uScriptAct_SetState_51.In(logic_uScriptAct_SetState_objName_51, logic_uScriptAct_SetState_obj_51, logic_uScriptAct_SetState_State_51);
      bool logic_uScriptAct_SetState_Out_51 = logic_uScriptAct_SetState_uScriptAct_SetState_51.Out;
      
      
      if ( logic_uScriptAct_SetState_Out_51 == true )
      {
         Relay_In_58();
      }
   }
   
   void Relay_Finished_52()
   {
   }
   
   void Relay_In_52()
   {
      // THEATRE_LIGHTS_ON is requested; its Out, not its Finished event, starts SFX_DEVITT_SCARE,
      // so the two sounds are requested back to back when Out is true at once.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.In(logic_uScriptAct_TLDPlaySound_Id_52, logic_uScriptAct_TLDPlaySound_clip_52, logic_uScriptAct_TLDPlaySound_source_52, logic_uScriptAct_TLDPlaySound_loop_52);
      bool logic_uScriptAct_TLDPlaySound_Out_52 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Out;
      
      
      if ( logic_uScriptAct_TLDPlaySound_Out_52 == true )
      {
         Relay_In_57();
      }
   }
   
   void Relay_In_53()
   {
      // Delay 53 (4.5 s) follows the end of animation 38 and leads to delay 56 (2 s).
      logic_uScriptAct_Delay_uScriptAct_Delay_53.In(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
      bool logic_uScriptAct_Delay_AfterDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_53 == true )
      {
         Relay_In_56();
      }
   }
   
   void Relay_Stop_53()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_53.Stop(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
      bool logic_uScriptAct_Delay_AfterDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_53 == true )
      {
         Relay_In_56();
      }
   }
   
   void Relay_DrivenDelay_53()
   {
      logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_53 == true && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay  == true )
      {
         Relay_In_56();
      }
   }
   
   void Relay_In_56()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      bool logic_uScriptAct_Delay_AfterDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_56 == true )
      {
         // After the second wait, BLACKMATTE's FadeIn animator state starts through node 129.
         Relay_In_129();
      }
   }
   
   void Relay_Stop_56()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      bool logic_uScriptAct_Delay_AfterDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_56 == true )
      {
         Relay_In_129();
      }
   }
   
   void Relay_DrivenDelay_56()
   {
      logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_56 == true && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay  == true )
      {
         Relay_In_129();
      }
   }
   
   void Relay_Finished_57()
   {
   }
   
   void Relay_In_57()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.In(logic_uScriptAct_TLDPlaySound_Id_57, logic_uScriptAct_TLDPlaySound_clip_57, logic_uScriptAct_TLDPlaySound_source_57, logic_uScriptAct_TLDPlaySound_loop_57);
      bool logic_uScriptAct_TLDPlaySound_Out_57 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.Out;
      
      
      if ( logic_uScriptAct_TLDPlaySound_Out_57 == true )
      {
         // SFX_DEVITT_SCARE is requested; on Out, DEVITT_LIGHT_FINAL is made visible.
         Relay_In_45();
      }
   }
   
   void Relay_In_58()
   {
      if (BLOOD_TRAIL_previous != BLOOD_TRAIL || false == m_RegisteredForEvents)
      {
         {
            BLOOD_TRAIL_previous = BLOOD_TRAIL;
         }
      }
      // Hides BLOOD_TRAIL; on Out the tint swap begins with node 3 disabling Dark_Tint.
      logic_uScriptAct_MakeInvisible_obj_58 = BLOOD_TRAIL;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_58.In(logic_uScriptAct_MakeInvisible_obj_58, logic_uScriptAct_MakeInvisible_ObjectName_58);
      bool logic_uScriptAct_MakeInvisible_Out_58 = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_58.Out;
      
      
      if ( logic_uScriptAct_MakeInvisible_Out_58 == true )
      {
         Relay_In_3();
      }
   }
   
   void Relay_OnEnterTrigger_60()
   {
      // Every enter event from the owner's trigger component starts the chain at CutsceneStart.
      Relay_In_0();
   }
   
   /// <summary>
   /// Exit and while-inside events are subscribed but their relays are empty, so neither leaving
   /// nor staying in the trigger affects a running cutscene.
   /// </summary>
   void Relay_OnExitTrigger_60()
   {
   }
   
   void Relay_WhileInsideTrigger_60()
   {
   }
   
   void Relay_Finished_61()
   {
      // Final text finished: FT_DEVITT_FINAL now plays FadeOut through node 63. Unlike the
      // numbered texts, this text's Finished event is what moves the chain.
      Relay_In_63();
   }
   
   void Relay_In_61()
   {
      if (local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous != local_FT_DEVITT_FINAL_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ShowFloatingText_obj_61 = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_Text_61  = TEXT_FT_FINAL;
      // Shows TEXT_FT_FINAL on the FT_DEVITT_FINAL object with a 4 s duration; no Out is read, so
      // the next step waits for the Finished event.
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_61.In(logic_uScriptAct_ShowFloatingText_obj_61, logic_uScriptAct_ShowFloatingText_Text_61, logic_uScriptAct_ShowFloatingText_Duration_61);
   }
   
   void Relay_AnimationFinished_63()
   {
      // FadeOut on FT_DEVITT_FINAL finished: the 1.5 s screen fade starts.
      Relay_In_49();
   }
   
   void Relay_In_63()
   {
      if (local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous != local_FT_DEVITT_FINAL_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetAnimatorState_Obj_63 = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
      // Starts FadeOut on FT_DEVITT_FINAL with the name input "g"; the chain waits for
      // AnimationFinished of node 63.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_63.In(logic_uScriptAct_SetAnimatorState_Obj_63, logic_uScriptAct_SetAnimatorState_ObjectName_63, logic_uScriptAct_SetAnimatorState_AnimName_63, logic_uScriptAct_SetAnimatorState_offset_63);
   }
   
   void Relay_AnimationFinished_64()
   {
      // FT_DEVITT_FINAL finished fading in; the final text is shown on it.
      Relay_In_61();
   }
   
   void Relay_In_64()
   {
      if (local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous != local_FT_DEVITT_FINAL_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_FT_DEVITT_FINAL_UnityEngine_GameObject_previous = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetAnimatorState_Obj_64 = local_FT_DEVITT_FINAL_UnityEngine_GameObject;
      // FadeIn on FT_DEVITT_FINAL; the chain waits for this node's AnimationFinished before
      // showing the final text.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_64.In(logic_uScriptAct_SetAnimatorState_Obj_64, logic_uScriptAct_SetAnimatorState_ObjectName_64, logic_uScriptAct_SetAnimatorState_AnimName_64, logic_uScriptAct_SetAnimatorState_offset_64);
   }
   
   void Relay_AnimationFinished_129()
   {
      // BLACKMATTE finished its FadeIn; FT_DEVITT_FINAL fades in next.
      Relay_In_64();
   }
   
   void Relay_In_129()
   {
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetAnimatorState_Obj_129 = local_132_UnityEngine_GameObject;
      // Starts FadeIn on BLACKMATTE with the name input FT_DEVITT_FINAL. The last steps form a
      // strict event chain 129, 64, 61, 63, 49, 1, 48, each waiting for the previous node's
      // completion event, except 48, which follows node 1's Out.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_129.In(logic_uScriptAct_SetAnimatorState_Obj_129, logic_uScriptAct_SetAnimatorState_ObjectName_129, logic_uScriptAct_SetAnimatorState_AnimName_129, logic_uScriptAct_SetAnimatorState_offset_129);
   }
   //Pass Through Logic End
}
