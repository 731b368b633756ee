/*
 * Runs a scripted reaction when the parent object's uScript_ReactEvent raises OnReact: it starts a
 * cutscene, sets a bool flag, plays lighting animations and sounds, and switches the dish and two
 * fog objects to new states. It then reads and rewrites a numeric drum-order flag to build a drum
 * sound id and shows a floating phrase. A final all-dishes check either ends the cutscene at once
 * or runs a longer ending that enables a trigger object. Each step is a node held in a field, and
 * its Relay_In_N method feeds the node and calls the next relay when the node reports Out, True or
 * False. Steps that take time resume through node events wired in Awake or through delays polled
 * from Update, and SetParent must run before OnEnable or Start can hook OnReact.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;


/// <summary>
/// Holds one instance of each node in the graph together with the inputs it is called with. Fields
/// ending in _N belong to node N, and Relay_In_N is where node N runs. Public fields are read when
/// the step that uses them runs, so values changed between reactions take effect on the next pass.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep0_stage_dish_react : uScriptLogic
{
    #pragma warning disable 219
    
    /// <summary>
    /// State string sent to the object named "SCN_CHORUS" in Relay_In_30. It is copied into
    /// State_30 on every run, so the empty initial value of that field is never what gets sent.
    /// </summary>
    public string Chorus_Animation = string.Empty;
    /// <summary>
    /// Seconds passed as the duration of both floating-text nodes, 7 and 20. The chain continues
    /// from those nodes only on their Finished events, so raising this value delays every later
    /// step; with the default of 3.5 each phrase adds that much wait.
    /// </summary>
    public float CHORUS_PHRASE_DURATION = (float)3.5;
    /// <summary>
    /// Name of the bool flag that Relay_In_16 sets to true right after the cutscene starts and
    /// before the first animation plays.
    /// </summary>
    public string FLAG_NAME = string.Empty;
    /// <summary>
    /// Object on which both floating phrases are shown. The _previous field beside it only records
    /// the last value copied before each use.
    /// </summary>
    public GameObject Floating_Text_Chorus;
    private GameObject Floating_Text_Chorus_previous;
    /// <summary>
    /// Text of the first floating phrase shown by node 7. The second phrase, node 20, always uses
    /// its fixed text field instead.
    /// </summary>
    public string Floating_Text = string.Empty;
    /// <summary>
    /// Fog_1 and Fog_2 are both set to "FogOn", in that order. Node 14 runs for Fog_2 only when
    /// node 12 reports Out for Fog_1.
    /// </summary>
    public GameObject Fog_1;
    private GameObject Fog_1_previous;
    public GameObject Fog_2;
    private GameObject Fog_2_previous;
    /// <summary>
    /// Sound id produced by the concatenate node in Relay_In_67 and used by Relay_In_68 as the id
    /// of the drum sound. It holds a current value only after Relay_In_67 has run in the same pass.
    /// </summary>
    private string local_63_System_String = string.Empty;
    /// <summary>
    /// Float result of the add node, written back as the new value of the "CHORUS_DRUM_ORDER" flag
    /// in Relay_In_64.
    /// </summary>
    private float local_66_System_Single = (float)0.0;
    /// <summary>
    /// Value read from the "CHORUS_DRUM_ORDER" flag in Relay_In_65. It becomes the only element of
    /// the add node's A input.
    /// </summary>
    private float local_69_System_Single = (float)0.0;
    /// <summary>
    /// Integer result of the add node. It is boxed as an Int32 into the concatenate node's B input,
    /// so the drum id is built from the integer result and not from the float one.
    /// </summary>
    private int local_70_System_Int32 = (int)0;
    /// <summary>
    /// Receives both dish states, "dish_being_lit" and then "dish_lit_D", and is the source object
    /// for the drum sound in Relay_In_68.
    /// </summary>
    public GameObject Scene_Dish_Object;
    private GameObject Scene_Dish_Object_previous;
    /// <summary>
    /// Node 1 closes the path taken when node 18 reports False. Node 25 closes the path taken when
    /// node 18 reports True, after the longer ending.
    /// </summary>
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    /// <summary>
    /// owner_Connection_2 is the object whose uScript_ReactEvent is hooked, and owner_Connection_10
    /// is the object disabled in Relay_In_9. SetParent points both at the parent, and the sync
    /// methods repoint them at the parent if they are null.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    private GameObject owner_Connection_10 = null;
    /// <summary>
    /// Node 3 plays the custom animation "Lighting-ping" as the first visible step. Its character
    /// name and object inputs are never assigned in this class, so it is always called with an
    /// empty name and a null object.
    /// </summary>
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_3 = new uScriptAct_PlayCharacterCustomAnimation( );
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_3 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_3 = default(GameObject);
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_3 = "Lighting-ping";
    private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_3 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_3 = true;
    /// <summary>
    /// Node 4 puts the dish into the "dish_being_lit" state. Its Out starts the lighting sound, and
    /// its Finished event moves on to the "dish_lit_D" state.
    /// </summary>
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_4 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_4 = string.Empty;
    private GameObject logic_uScriptAct_SetState_obj_4 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_4 = "dish_being_lit";
    private bool logic_uScriptAct_SetState_Out_4 = true;
    /// <summary>
    /// Node 5 is the first node run on every OnReact. Nothing else in the reaction happens unless
    /// it reports Out.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
    /// <summary>
    /// Node 6 ends the cutscene on the path where node 18 reports False. Node 24 does the same
    /// after the longer ending.
    /// </summary>
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
    /// <summary>
    /// Node 7 shows the Floating_Text phrase. Its text, object and duration fields are overwritten
    /// from the public fields on every run.
    /// </summary>
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7 = new uScriptAct_ShowFloatingText( );
    private System.String logic_uScriptAct_ShowFloatingText_Text_7 = string.Empty;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_7 = default(GameObject);
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_7 = (float)0;
    private bool logic_uScriptAct_ShowFloatingText_Out_7 = true;
    /// <summary>
    /// Node 9 is given the owner object and an empty name. It runs after the first phrase finishes,
    /// just before the final all-dishes check.
    /// </summary>
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_9 = default(GameObject);
    private System.String logic_uScriptAct_DisableObject_ObjectName_9 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_9 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_12 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_12 = string.Empty;
    private GameObject logic_uScriptAct_SetState_obj_12 = default(GameObject);
    /// <summary>
    /// State applied to Fog_1 by node 12. Node 14 applies the same "FogOn" string to Fog_2.
    /// </summary>
    private System.String logic_uScriptAct_SetState_State_12 = "FogOn";
    private bool logic_uScriptAct_SetState_Out_12 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_14 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_14 = string.Empty;
    private GameObject logic_uScriptAct_SetState_obj_14 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_14 = "FogOn";
    private bool logic_uScriptAct_SetState_Out_14 = true;
    /// <summary>
    /// Node 16 always writes true. Only the flag name comes from outside, through FLAG_NAME.
    /// </summary>
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_16 = string.Empty;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_16 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_16 = true;
    /// <summary>
    /// Nodes 18, 35 and 36 take no inputs and each is queried at its own step. Their True and False
    /// outputs are tested separately, so a node that set both would run both branches.
    /// </summary>
    private uScriptAct_AllDishesOnCheck logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_18 = new uScriptAct_AllDishesOnCheck( );
    private bool logic_uScriptAct_AllDishesOnCheck_True_18 = true;
    private bool logic_uScriptAct_AllDishesOnCheck_False_18 = true;
    /// <summary>
    /// Each delay has its own node, so timers on different steps never share state. Duration is in
    /// seconds and SingleFrame stays false. DrivenDelay is the flag Update polls, and AfterDelay is
    /// the output that moves on to the next step.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_19 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_19 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
    private bool logic_uScriptAct_Delay_Stopped_19 = true;
    /// <summary>
    /// Node 20 shows the fixed text "CHORUS_06" on the same object as node 7, for
    /// CHORUS_PHRASE_DURATION seconds. Only its object and duration are refreshed on each run.
    /// </summary>
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20 = new uScriptAct_ShowFloatingText( );
    private System.String logic_uScriptAct_ShowFloatingText_Text_20 = "CHORUS_06";
    private GameObject logic_uScriptAct_ShowFloatingText_obj_20 = default(GameObject);
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_20 = (float)0;
    private bool logic_uScriptAct_ShowFloatingText_Out_20 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_21 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_21 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
    private bool logic_uScriptAct_Delay_Stopped_21 = true;
    /// <summary>
    /// Node 23 waits 1 second between the second tock sound and enabling "TRG_FINAL_CTS".
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_23 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_23 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
    private bool logic_uScriptAct_Delay_Stopped_23 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_24 = true;
    /// <summary>
    /// Node 25 is the last node of the longer ending and is reached only after node 24 reports Out.
    /// </summary>
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_25 = new uScriptAct_ReactDone( );
    /// <summary>
    /// Node 26 gets a null object and the name "TRG_FINAL_CTS", so the target is identified only by
    /// name.
    /// </summary>
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_26 = default(GameObject);
    private System.String logic_uScriptAct_EnableObject_ObjectName_26 = "TRG_FINAL_CTS";
    private bool logic_uScriptAct_EnableObject_Out_26 = true;
    /// <summary>
    /// Nodes 28 and 29 both set "SCN_MASTER" to "tock". Each is followed by a 1-second delay and
    /// then a tock sound, once before the "Chorus 6" phrase and once after it.
    /// </summary>
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_28 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_28 = "SCN_MASTER";
    private GameObject logic_uScriptAct_SetState_obj_28 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_28 = "tock";
    private bool logic_uScriptAct_SetState_Out_28 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_29 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_29 = "SCN_MASTER";
    private GameObject logic_uScriptAct_SetState_obj_29 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_29 = "tock";
    private bool logic_uScriptAct_SetState_Out_29 = true;
    /// <summary>
    /// Starts empty, but Relay_In_30 overwrites it from Chorus_Animation on every run.
    /// </summary>
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_30 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_30 = "SCN_CHORUS";
    private GameObject logic_uScriptAct_SetState_obj_30 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_30 = string.Empty;
    private bool logic_uScriptAct_SetState_Out_30 = true;
    /// <summary>
    /// Node 32 sets "SCN_CHORUS" to "Chorus 6". Only its Finished event continues the chain, to the
    /// second floating phrase.
    /// </summary>
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_32 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_32 = "SCN_CHORUS";
    private GameObject logic_uScriptAct_SetState_obj_32 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_32 = "Chorus 6";
    private bool logic_uScriptAct_SetState_Out_32 = true;
    /// <summary>
    /// Node 34 plays "Lighting-pong" when node 36 reports False. Node 73 plays the same animation
    /// on the branch where node 35 reports True.
    /// </summary>
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_34 = new uScriptAct_PlayCharacterCustomAnimation( );
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_34 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_34 = default(GameObject);
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_34 = "Lighting-pong";
    private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_34 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_34 = true;
    private uScriptAct_AllDishesOnCheck logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_35 = new uScriptAct_AllDishesOnCheck( );
    private bool logic_uScriptAct_AllDishesOnCheck_True_35 = true;
    private bool logic_uScriptAct_AllDishesOnCheck_False_35 = true;
    private uScriptAct_AllDishesOnCheck logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_36 = new uScriptAct_AllDishesOnCheck( );
    private bool logic_uScriptAct_AllDishesOnCheck_True_36 = true;
    private bool logic_uScriptAct_AllDishesOnCheck_False_36 = true;
    /// <summary>
    /// Node 39 swaps the character's animator controller to the resource "CTRL_NORMAL" after the
    /// "Lighting-pong" of node 73 has finished. Its character inputs are never assigned here.
    /// </summary>
    private uScriptAct_ChangeAnimatorController logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_39 = new uScriptAct_ChangeAnimatorController( );
    private System.String logic_uScriptAct_ChangeAnimatorController_CharacterName_39 = string.Empty;
    private GameObject logic_uScriptAct_ChangeAnimatorController_CharacterObject_39 = default(GameObject);
    private System.String logic_uScriptAct_ChangeAnimatorController_nameOfTheResource_39 = "CTRL_NORMAL";
    private bool logic_uScriptAct_ChangeAnimatorController_Out_39 = true;
    /// <summary>
    /// Node 40 plays the Idle state with Normal orientation and backToIdle true. The chain
    /// continues from its Out output, and its AnimationFinished relay is empty.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_40 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_40 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_40 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)global::uScriptAct_PlayCharacterAnimation.AnimationActionStates.Idle;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_40 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)global::uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_40 = (bool)true;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_40 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_40 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_41 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_41 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_41 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_41 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    private bool logic_uScriptAct_Delay_Stopped_41 = true;
    /// <summary>
    /// Second dish state, set only after node 4's Finished event. Its Out leads on to the fog
    /// steps.
    /// </summary>
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_43 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_43 = string.Empty;
    private GameObject logic_uScriptAct_SetState_obj_43 = default(GameObject);
    private System.String logic_uScriptAct_SetState_State_43 = "dish_lit_D";
    private bool logic_uScriptAct_SetState_Out_43 = true;
    /// <summary>
    /// Node 44 plays Idle with the same settings as node 40. Here the chain continues only from its
    /// AnimationFinished event, which leads to Relay_In_30.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_44 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_44 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_44 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)global::uScriptAct_PlayCharacterAnimation.AnimationActionStates.Idle;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_44 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)global::uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_44 = (bool)true;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_44 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_44 = true;
    /// <summary>
    /// A 0.2-second wait between "Lighting-pong" from node 34 and the Idle animation of node 44.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_45 = (float)0.20000000000000001;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_45 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_45 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_45 = true;
    private bool logic_uScriptAct_Delay_Stopped_45 = true;
    /// <summary>
    /// Nodes 52 and 53 play "SFX_TOCK" from the object found by name "SCN_MASTER" in
    /// SyncUnityHooks. Their source fields are otherwise never set.
    /// </summary>
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_52 = "SFX_TOCK";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_52 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_52 = default(GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_52 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_52 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_53 = "SFX_TOCK";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_53 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_53 = default(GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_53 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_53 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_56 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_56 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_56 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_56 = true;
    private bool logic_uScriptAct_Delay_Stopped_56 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_57 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_57 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_57 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_57 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_57 = true;
    private bool logic_uScriptAct_Delay_Stopped_57 = true;
    /// <summary>
    /// Node 59 plays "SFX_LIGHTING_DISH" with no source object. It is a dead end in the chain: its
    /// Out is not checked and its Finished relay is empty.
    /// </summary>
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_59 = "SFX_LIGHTING_DISH";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_59 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_59 = default(GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_59 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_59 = true;
    /// <summary>
    /// Node 60 is given only the name "SCN_TORCHPARTICLES". It runs on the all-dishes branch of
    /// node 35, after the Idle animation has been started.
    /// </summary>
    private uScriptAct_DeactivateParticleEmitter logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_60 = new uScriptAct_DeactivateParticleEmitter( );
    private GameObject logic_uScriptAct_DeactivateParticleEmitter_obj_60 = default(GameObject);
    private System.String logic_uScriptAct_DeactivateParticleEmitter_ObjectName_60 = "SCN_TORCHPARTICLES";
    private bool logic_uScriptAct_DeactivateParticleEmitter_Out_60 = true;
    /// <summary>
    /// Nodes 64 and 65 use the same flag name. Relay_In_65, Relay_In_71 and Relay_In_64 call each
    /// other directly, so the read, the add and the write happen within one call.
    /// </summary>
    private uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_64 = new uScriptAct_FlagNumberSet( );
    private System.String logic_uScriptAct_FlagNumberSet_Flag_64 = "CHORUS_DRUM_ORDER";
    private System.Single logic_uScriptAct_FlagNumberSet_Value_64 = (float)0;
    private bool logic_uScriptAct_FlagNumberSet_Out_64 = true;
    private uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_65 = new uScriptAct_FlagNumberGet( );
    private System.String logic_uScriptAct_FlagNumberGet_Flag_65 = "CHORUS_DRUM_ORDER";
    private System.Single logic_uScriptAct_FlagNumberGet_Value_65 = (float)0;
    private bool logic_uScriptAct_FlagNumberGet_Out_65 = true;
    /// <summary>
    /// A is the fixed prefix "SFX_DRUMS_CHORUS". B is replaced on each run by a one-element array
    /// holding local_70. The separator stays empty.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_67 = new System.Object[] {"SFX_DRUMS_CHORUS"};
    private System.Object[] logic_uScriptAct_Concatenate_B_67 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_67 = string.Empty;
    private System.String logic_uScriptAct_Concatenate_Result_67 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_67 = true;
    /// <summary>
    /// The id stays empty until Relay_In_68 copies local_63 into it. The source is reassigned from
    /// Scene_Dish_Object on each run.
    /// </summary>
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_68 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_68 = string.Empty;
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_68 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_68 = default(GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_68 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_68 = true;
    /// <summary>
    /// A is rebuilt on each run from the stored flag value, and B is always the single value 1.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_71 = new uScriptAct_AddFloat( );
    private System.Single[] logic_uScriptAct_AddFloat_A_71 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_AddFloat_B_71 = new System.Single[] {(float)1};
    private System.Single logic_uScriptAct_AddFloat_FloatResult_71 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_71 = (int)0;
    private bool logic_uScriptAct_AddFloat_Out_71 = true;
    /// <summary>
    /// Node 73 plays "Lighting-pong" after a 1-second delay, and its AnimationFinished event leads
    /// to the controller swap in node 39.
    /// </summary>
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_73 = new uScriptAct_PlayCharacterCustomAnimation( );
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_73 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_73 = default(GameObject);
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_73 = "Lighting-pong";
    private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_73 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_73 = true;
    
    #pragma warning restore 219
    /// <summary>
    /// Set only by SetParent. The sync methods copy it into the owner connections when those are
    /// null or when the script is not yet registered.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start sets it, and false again after OnDisable. While it is false,
    /// the sync methods recopy every watched field and re-hook OnReact.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Passes the parent object to every node and points both owner connections at it. If this runs
    /// after OnEnable, owner_Connection_2 was still null there and OnReact is hooked only later, in
    /// Start.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_3.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_4.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_12.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_14.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.SetParent(g);
        logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_25.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_28.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_29.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_30.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_32.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_34.SetParent(g);
        logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_35.SetParent(g);
        logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_36.SetParent(g);
        logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_39.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_43.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.SetParent(g);
        logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_60.SetParent(g);
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_64.SetParent(g);
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_65.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_68.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_71.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_73.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_10 = parentGameObject;
    }
    /// <summary>
    /// Subscribes a relay to the completion event of each node whose next step waits for that
    /// event, such as animations, SetState, floating text and sounds. Nodes not listed here
    /// continue only through the Out checks inside their Relay_In methods.
    /// </summary>
    public void Awake() {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_3.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_3);
        logic_uScriptAct_SetState_uScriptAct_SetState_4.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_4);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_7);
        logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_12);
        logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_14);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_20);
        logic_uScriptAct_SetState_uScriptAct_SetState_28.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_28);
        logic_uScriptAct_SetState_uScriptAct_SetState_29.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_29);
        logic_uScriptAct_SetState_uScriptAct_SetState_30.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_30);
        logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_32);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_34.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_34);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_40);
        logic_uScriptAct_SetState_uScriptAct_SetState_43.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_43);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_44);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_52);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_53);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_59);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_68.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_68);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_73.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_73);
    }
    /// <summary>
    /// Unity calls Start after OnEnable, so the flag is normally already true here. SyncUnityHooks
    /// then fills only fields that are still null, such as the two "SCN_MASTER" sound sources, and
    /// hooks OnReact only if owner_Connection_2 was null.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// On the first enable, or after OnDisable has cleared the flag, RegisterForUnityHooks sees the
    /// flag as false and adds the OnReact handler before the flag is set.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the OnReact handler and clears the flag, so the next OnEnable subscribes again
    /// instead of skipping.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Update drives everything that waits on time.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        // The five animation nodes are updated every frame so they can raise AnimationFinished;
        // the chain resumes from those events.
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_3.Update();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_34.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.Update();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_73.Update();
        
        //Drive Post Event Relays
        if( logic_uScriptAct_Delay_DrivenDelay_19 == true )
        {
            // A delay's DrivenDelay flag is set by its Relay_In and is cleared once the node's
            // DrivenDelay() returns false, so only delays that have started and not finished are
            // polled.
            Relay_DrivenDelay_19();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_21 == true )
        {
            Relay_DrivenDelay_21();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_23 == true )
        {
            Relay_DrivenDelay_23();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_41 == true )
        {
            Relay_DrivenDelay_41();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_45 == true )
        {
            Relay_DrivenDelay_45();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_56 == true )
        {
            Relay_DrivenDelay_56();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_57 == true )
        {
            Relay_DrivenDelay_57();
        }
    }
    
    /// <summary>
    /// Removes the same handlers Awake added. Removing a new delegate works because .NET delegates
    /// compare equal by target and method.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_3.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_3);
        logic_uScriptAct_SetState_uScriptAct_SetState_4.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_4);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_7);
        logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_12);
        logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_14);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_20);
        logic_uScriptAct_SetState_uScriptAct_SetState_28.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_28);
        logic_uScriptAct_SetState_uScriptAct_SetState_29.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_29);
        logic_uScriptAct_SetState_uScriptAct_SetState_30.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_30);
        logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_32);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_34.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_34);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_40);
        logic_uScriptAct_SetState_uScriptAct_SetState_43.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_43);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_44);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_52);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_53);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_59);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_68.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_68);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_73.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_73);
    }
    /// <summary>
    /// Refreshes references when the script is first registered or when a reference is missing.
    /// </summary>
    private void SyncUnityHooks() {
        this.SyncEventListeners();
        
        // if there is no game object for logic_uScriptAct_TLDPlaySound_source_52 or the script has not been registered for events, find it globally as fallback
        if (null == this.logic_uScriptAct_TLDPlaySound_source_52 || !m_RegisteredForEvents) {
            // GameObject.Find returns null when no active object has this name; the sound node
            // then receives a null source.
            this.logic_uScriptAct_TLDPlaySound_source_52 = GameObject.Find("SCN_MASTER");
        }
        // if there is no game object for logic_uScriptAct_TLDPlaySound_source_53 or the script has not been registered for events, find it globally as fallback
        if (null == this.logic_uScriptAct_TLDPlaySound_source_53 || !m_RegisteredForEvents) {
            this.logic_uScriptAct_TLDPlaySound_source_53 = GameObject.Find("SCN_MASTER");
        }
        // These copies only record the last value seen. The same check is repeated before each use
        // in the relays.
        if(this.Fog_1_previous != this.Fog_1 || !m_RegisteredForEvents) {
            Fog_1_previous = this.Fog_1;
        }
        if(this.Fog_2_previous != this.Fog_2 || !m_RegisteredForEvents) {
            Fog_2_previous = this.Fog_2;
        }
        if(this.Floating_Text_Chorus_previous != this.Floating_Text_Chorus || !m_RegisteredForEvents) {
            Floating_Text_Chorus_previous = this.Floating_Text_Chorus;
        }
        if(this.Scene_Dish_Object_previous != this.Scene_Dish_Object || !m_RegisteredForEvents) {
            Scene_Dish_Object_previous = this.Scene_Dish_Object;
        }
        // if there is no owner or the script has not been registered for events
        if (null == owner_Connection_2 || !m_RegisteredForEvents) {
            // Both the null case and the not-registered case reset the owner to the parent, even
            // when the owner is already the same object.
            owner_Connection_2 = this.parentGameObject;
            // Guard against missing parent in case this is a new object and it has not been setup.
            if(null != owner_Connection_2) {
                // Adds a uScript_ReactEvent to the owner when none exists, so there is always a
                // component to subscribe to once the owner is non-null.
                uScript_ReactEvent component = (uScript_ReactEvent)owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == component) {
                    component = (uScript_ReactEvent)owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                // Guard against a missing component.
                if(null != component) {
                    component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
                }
            }
        }
        // if there is no owner or the script has not been registered for events
        if (null == owner_Connection_10 || !m_RegisteredForEvents) {
            // owner_Connection_10 is only reassigned and never hooked. It is used as the object
            // disabled in Relay_In_9.
            owner_Connection_10 = this.parentGameObject;
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this neither reassigns the owners nor looks up the sound sources. It
    /// hooks OnReact only when the flag is false and SetParent has already set owner_Connection_2.
    /// </summary>
    private void RegisterForUnityHooks() {
        this.SyncEventListeners();
        if(this.Fog_1_previous != this.Fog_1 || !m_RegisteredForEvents) {
            Fog_1_previous = this.Fog_1;
        }
        if(this.Fog_2_previous != this.Fog_2 || !m_RegisteredForEvents) {
            Fog_2_previous = this.Fog_2;
        }
        if(this.Floating_Text_Chorus_previous != this.Floating_Text_Chorus || !m_RegisteredForEvents) {
            Floating_Text_Chorus_previous = this.Floating_Text_Chorus;
        }
        if(this.Scene_Dish_Object_previous != this.Scene_Dish_Object || !m_RegisteredForEvents) {
            Scene_Dish_Object_previous = this.Scene_Dish_Object;
        }
        // if the script has not been registered for events
        if (false == m_RegisteredForEvents && null != owner_Connection_2) {
            uScript_ReactEvent component = (uScript_ReactEvent)owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == component) {
                component = (uScript_ReactEvent)owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            // Guard against a missing component.
            if(null != component) {
                component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
    }
    /// <summary>
    /// Empty, but called at the start of Update and of both hook methods.
    /// </summary>
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Detaches from whichever uScript_ReactEvent is currently on the owner, and adds none if it is
    /// missing.
    /// </summary>
    private void UnregisterEventListeners() {
        // Guard against missing parent in case this is a new object and it has not been setup.
        if(null != owner_Connection_2) {
            uScript_ReactEvent component = (uScript_ReactEvent)owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != component) {
                component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
    }
    
    /// <summary>
    /// Entry point of each reaction. Every OnReact raised while the handler is attached starts a
    /// new pass from the cutscene start.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e) {
        Relay_OnReact_0();
    }
    
    /// <summary>
    /// These handlers only forward each node event to its relay, so the event's sender and
    /// arguments are not used.
    /// </summary>
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_3(object o, System.EventArgs e) {
        Relay_AnimationFinished_3();
    }
    
    void uScriptAct_SetState_Finished_4(object o, System.EventArgs e) {
        Relay_Finished_4();
    }
    
    void uScriptAct_ShowFloatingText_Finished_7(object o, System.EventArgs e) {
        Relay_Finished_7();
    }
    
    void uScriptAct_SetState_Finished_12(object o, System.EventArgs e) {
        Relay_Finished_12();
    }
    
    void uScriptAct_SetState_Finished_14(object o, System.EventArgs e) {
        Relay_Finished_14();
    }
    
    void uScriptAct_ShowFloatingText_Finished_20(object o, System.EventArgs e) {
        Relay_Finished_20();
    }
    
    void uScriptAct_SetState_Finished_28(object o, System.EventArgs e) {
        Relay_Finished_28();
    }
    
    void uScriptAct_SetState_Finished_29(object o, System.EventArgs e) {
        Relay_Finished_29();
    }
    
    void uScriptAct_SetState_Finished_30(object o, System.EventArgs e) {
        Relay_Finished_30();
    }
    
    void uScriptAct_SetState_Finished_32(object o, System.EventArgs e) {
        Relay_Finished_32();
    }
    
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_34(object o, System.EventArgs e) {
        Relay_AnimationFinished_34();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_40(object o, System.EventArgs e) {
        Relay_AnimationFinished_40();
    }
    
    void uScriptAct_SetState_Finished_43(object o, System.EventArgs e) {
        Relay_Finished_43();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_44(object o, System.EventArgs e) {
        Relay_AnimationFinished_44();
    }
    
    void uScriptAct_TLDPlaySound_Finished_52(object o, System.EventArgs e) {
        Relay_Finished_52();
    }
    
    void uScriptAct_TLDPlaySound_Finished_53(object o, System.EventArgs e) {
        Relay_Finished_53();
    }
    
    void uScriptAct_TLDPlaySound_Finished_59(object o, System.EventArgs e) {
        Relay_Finished_59();
    }
    
    void uScriptAct_TLDPlaySound_Finished_68(object o, System.EventArgs e) {
        Relay_Finished_68();
    }
    
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_73(object o, System.EventArgs e) {
        Relay_AnimationFinished_73();
    }
    
    /// <summary>
    /// Relay_OnReact_0 runs CutsceneStart through Relay_In_5, then the bool flag through
    /// Relay_In_16, then the "Lighting-ping" animation through Relay_In_3.
    /// </summary>
    private void Relay_OnReact_0() {
        Relay_In_5();
    }
    
    /// <summary>
    /// End of the short path: node 6 has ended the cutscene, so the reaction reports done.
    /// </summary>
    private void Relay_In_1() {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }
    
    /// <summary>
    /// After "Lighting-ping" finishes, node 35 decides whether the extra "Lighting-pong",
    /// controller swap and particle steps run before the dish states.
    /// </summary>
    private void Relay_AnimationFinished_3() {
        Relay_In_35();
    }
    
    /// <summary>
    /// The Out of node 3 is not checked. The chain continues only when Update has advanced the
    /// animation far enough for it to raise AnimationFinished.
    /// </summary>
    private void Relay_In_3() {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_3.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_3, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_3, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_3, logic_uScriptAct_PlayCharacterCustomAnimation_offset_3);
    }
    
    /// <summary>
    /// The "dish_lit_D" state waits for node 4 to finish, while node 4's Out has already started
    /// the lighting sound, so the sound does not wait for the state.
    /// </summary>
    private void Relay_Finished_4() {
        Relay_In_43();
    }
    
    /// <summary>
    /// Reached either directly from node 35 reporting False, or through nodes 41, 73, 39, 40 and 60
    /// when it reports True.
    /// </summary>
    private void Relay_In_4() {
        if(this.Scene_Dish_Object_previous != this.Scene_Dish_Object || !m_RegisteredForEvents) {
            Scene_Dish_Object_previous = this.Scene_Dish_Object;
        }
        logic_uScriptAct_SetState_obj_4 = this.Scene_Dish_Object;
        logic_uScriptAct_SetState_uScriptAct_SetState_4.In(logic_uScriptAct_SetState_objName_4, logic_uScriptAct_SetState_obj_4, logic_uScriptAct_SetState_State_4);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_4.Out == true) {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// If CutsceneStart does not report Out, none of the later steps run and no ReactDone is sent.
    /// </summary>
    private void Relay_In_5() {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out == true) {
            Relay_In_16();
        }
    }
    
    private void Relay_In_6() {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out == true) {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The dish owner is disabled only after the first floating phrase has finished.
    /// </summary>
    private void Relay_Finished_7() {
        Relay_In_9();
    }
    
    /// <summary>
    /// The text is read from Floating_Text at this moment, and the duration from
    /// CHORUS_PHRASE_DURATION.
    /// </summary>
    private void Relay_In_7() {
        if(this.Floating_Text_Chorus_previous != this.Floating_Text_Chorus || !m_RegisteredForEvents) {
            Floating_Text_Chorus_previous = this.Floating_Text_Chorus;
        }
        logic_uScriptAct_ShowFloatingText_obj_7 = this.Floating_Text_Chorus;
        logic_uScriptAct_ShowFloatingText_Text_7 = this.Floating_Text;
        logic_uScriptAct_ShowFloatingText_Duration_7 = (float)CHORUS_PHRASE_DURATION;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.In(logic_uScriptAct_ShowFloatingText_obj_7, logic_uScriptAct_ShowFloatingText_Text_7, logic_uScriptAct_ShowFloatingText_Duration_7);
    }
    
    /// <summary>
    /// The owner is passed as the object and the name stays empty. Only an Out from node 9 leads to
    /// the final all-dishes check.
    /// </summary>
    private void Relay_In_9() {
        logic_uScriptAct_DisableObject_obj_9 = owner_Connection_10;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out == true) {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Empty, because node 12 continues through its Out check in Relay_In_12 instead.
    /// </summary>
    private void Relay_Finished_12() {
    }
    
    private void Relay_In_12() {
        if(this.Fog_1_previous != this.Fog_1 || !m_RegisteredForEvents) {
            Fog_1_previous = this.Fog_1;
        }
        logic_uScriptAct_SetState_obj_12 = this.Fog_1;
        logic_uScriptAct_SetState_uScriptAct_SetState_12.In(logic_uScriptAct_SetState_objName_12, logic_uScriptAct_SetState_obj_12, logic_uScriptAct_SetState_State_12);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_12.Out == true) {
            Relay_In_14();
        }
    }
    
    private void Relay_Finished_14() {
    }
    
    /// <summary>
    /// After Fog_2, node 36 decides whether "Lighting-pong" and Idle play before the chorus step.
    /// Both branches end at Relay_In_30.
    /// </summary>
    private void Relay_In_14() {
        if(this.Fog_2_previous != this.Fog_2 || !m_RegisteredForEvents) {
            Fog_2_previous = this.Fog_2;
        }
        logic_uScriptAct_SetState_obj_14 = this.Fog_2;
        logic_uScriptAct_SetState_uScriptAct_SetState_14.In(logic_uScriptAct_SetState_objName_14, logic_uScriptAct_SetState_obj_14, logic_uScriptAct_SetState_State_14);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_14.Out == true) {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// The flag name is read from FLAG_NAME on each reaction, so the flag written depends on that
    /// field's value at this moment.
    /// </summary>
    private void Relay_In_16() {
        logic_uScriptAct_FlagBoolSet_Flag_16 = (string)FLAG_NAME;
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.In(logic_uScriptAct_FlagBoolSet_Flag_16, logic_uScriptAct_FlagBoolSet_Value_16);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.Out == true) {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Decides the ending after the first phrase. True runs the long ending, where five 1-second
    /// delays and a second phrase of CHORUS_PHRASE_DURATION (3.5 s by default) make about 8.5
    /// seconds plus node 32's wait. False ends the cutscene at once.
    /// </summary>
    private void Relay_In_18() {
        logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_18.In();
        if (logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_18.True == true) {
            Relay_In_19();
        }
        if (logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_18.False == true) {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// The flag is set after In, so Update starts polling this delay. If AfterDelay is already true
    /// right after In, the next step runs immediately and may run again from polling.
    /// </summary>
    private void Relay_In_19() {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true) {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Stops the delay node and, if it then reports AfterDelay, continues to the same step as a
    /// normal finish. The flag stays set, so Update keeps polling it.
    /// </summary>
    private void Relay_Stop_19() {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true) {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// The flag takes DrivenDelay()'s return value, so a false return ends polling. Continuing
    /// needs both that return and AfterDelay to be true.
    /// </summary>
    private void Relay_DrivenDelay_19() {
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_19 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true))
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// The 1-second wait of node 21 starts only after the "CHORUS_06" phrase has finished showing.
    /// </summary>
    private void Relay_Finished_20() {
        Relay_In_21();
    }
    
    /// <summary>
    /// Only the object and duration are refreshed here. The text stays "CHORUS_06".
    /// </summary>
    private void Relay_In_20() {
        if(this.Floating_Text_Chorus_previous != this.Floating_Text_Chorus || !m_RegisteredForEvents) {
            Floating_Text_Chorus_previous = this.Floating_Text_Chorus;
        }
        logic_uScriptAct_ShowFloatingText_obj_20 = this.Floating_Text_Chorus;
        logic_uScriptAct_ShowFloatingText_Duration_20 = (float)CHORUS_PHRASE_DURATION;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_20.In(logic_uScriptAct_ShowFloatingText_obj_20, logic_uScriptAct_ShowFloatingText_Text_20, logic_uScriptAct_ShowFloatingText_Duration_20);
    }
    
    /// <summary>
    /// Delays 21, 56 and 23 run in turn, each started only when the previous step finishes, so the
    /// tock state, tock sound and trigger are spaced 1 second apart.
    /// </summary>
    private void Relay_In_21() {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true) {
            Relay_In_29();
        }
    }
    
    private void Relay_Stop_21() {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true) {
            Relay_In_29();
        }
    }
    
    private void Relay_DrivenDelay_21() {
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_21 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true))
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// After the second tock sound, this delay leads to enabling "TRG_FINAL_CTS".
    /// </summary>
    private void Relay_In_23() {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true) {
            Relay_In_26();
        }
    }
    
    private void Relay_Stop_23() {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true) {
            Relay_In_26();
        }
    }
    
    private void Relay_DrivenDelay_23() {
        logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_23 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true))
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// The cutscene ends only after the trigger object has been enabled, and ReactDone follows only
    /// if the end reports Out.
    /// </summary>
    private void Relay_In_24() {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.Out == true) {
            Relay_In_25();
        }
    }
    
    private void Relay_In_25() {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_25.In();
    }
    
    /// <summary>
    /// The trigger is enabled by name, and the chain stops here if node 26 does not report Out.
    /// </summary>
    private void Relay_In_26() {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.In(logic_uScriptAct_EnableObject_obj_26, logic_uScriptAct_EnableObject_ObjectName_26);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.Out == true) {
            Relay_In_24();
        }
    }
    
    private void Relay_Finished_28() {
    }
    
    /// <summary>
    /// Sets "SCN_MASTER" to "tock", then waits 1 second through node 57 before the first tock
    /// sound.
    /// </summary>
    private void Relay_In_28() {
        logic_uScriptAct_SetState_uScriptAct_SetState_28.In(logic_uScriptAct_SetState_objName_28, logic_uScriptAct_SetState_obj_28, logic_uScriptAct_SetState_State_28);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_28.Out == true) {
            Relay_In_57();
        }
    }
    
    private void Relay_Finished_29() {
    }
    
    /// <summary>
    /// Second tock state, reached after the second phrase. Its Out starts delay 56 before the
    /// second tock sound.
    /// </summary>
    private void Relay_In_29() {
        logic_uScriptAct_SetState_uScriptAct_SetState_29.In(logic_uScriptAct_SetState_objName_29, logic_uScriptAct_SetState_obj_29, logic_uScriptAct_SetState_State_29);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_29.Out == true) {
            Relay_In_56();
        }
    }
    
    private void Relay_Finished_30() {
    }
    
    /// <summary>
    /// The state string comes from Chorus_Animation. Its Out starts the drum-order read, which
    /// leads through the add, the flag write and the sound id to the first floating phrase.
    /// </summary>
    private void Relay_In_30() {
        logic_uScriptAct_SetState_State_30 = (string)Chorus_Animation;
        logic_uScriptAct_SetState_uScriptAct_SetState_30.In(logic_uScriptAct_SetState_objName_30, logic_uScriptAct_SetState_obj_30, logic_uScriptAct_SetState_State_30);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_30.Out == true) {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// The "CHORUS_06" phrase waits for node 32 to finish, not just to accept the call.
    /// </summary>
    private void Relay_Finished_32() {
        Relay_In_20();
    }
    
    /// <summary>
    /// The Out of node 32 is not checked, so this step continues only on its Finished event.
    /// </summary>
    private void Relay_In_32() {
        logic_uScriptAct_SetState_uScriptAct_SetState_32.In(logic_uScriptAct_SetState_objName_32, logic_uScriptAct_SetState_obj_32, logic_uScriptAct_SetState_State_32);
    }
    
    /// <summary>
    /// After "Lighting-pong" from node 34, a 0.2-second delay runs before the Idle animation.
    /// </summary>
    private void Relay_AnimationFinished_34() {
        Relay_In_45();
    }
    
    /// <summary>
    /// Started when node 36 reports False. It continues only on AnimationFinished.
    /// </summary>
    private void Relay_In_34() {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_34.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_34, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_34, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_34, logic_uScriptAct_PlayCharacterCustomAnimation_offset_34);
    }
    
    /// <summary>
    /// Both outputs are tested. True adds the pong animation, the controller swap, Idle and the
    /// particle stop before the dish state. False goes straight to the dish state.
    /// </summary>
    private void Relay_In_35() {
        logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_35.In();
        if (logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_35.True == true) {
            Relay_In_41();
        }
        if (logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_35.False == true) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// True goes straight to the chorus state. False first plays "Lighting-pong" and then Idle,
    /// reaching the chorus state only when Idle's animation finishes.
    /// </summary>
    private void Relay_In_36() {
        logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_36.In();
        if (logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_36.True == true) {
            Relay_In_30();
        }
        if (logic_uScriptAct_AllDishesOnCheck_uScriptAct_AllDishesOnCheck_36.False == true) {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// The controller is swapped before node 40 plays Idle, so Idle is requested after the
    /// controller change.
    /// </summary>
    private void Relay_In_39() {
        logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_39.In(logic_uScriptAct_ChangeAnimatorController_CharacterObject_39, logic_uScriptAct_ChangeAnimatorController_CharacterName_39, logic_uScriptAct_ChangeAnimatorController_nameOfTheResource_39);
        if (logic_uScriptAct_ChangeAnimatorController_uScriptAct_ChangeAnimatorController_39.Out == true) {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Empty, because node 40 continues through its Out check in Relay_In_40 instead.
    /// </summary>
    private void Relay_AnimationFinished_40() {
    }
    
    /// <summary>
    /// Reached only after the controller swap reports Out. Its Out leads to stopping the torch
    /// particles and then to the dish state.
    /// </summary>
    private void Relay_In_40() {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_40, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_40, logic_uScriptAct_PlayCharacterAnimation_animationType_40, logic_uScriptAct_PlayCharacterAnimation_orientation_40, logic_uScriptAct_PlayCharacterAnimation_backToIdle_40, logic_uScriptAct_PlayCharacterAnimation_offset_40);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_40.Out == true) {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// The 1-second wait of node 41 comes before "Lighting-pong" on the branch where node 35
    /// reports True.
    /// </summary>
    private void Relay_In_41() {
        logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true) {
            Relay_In_73();
        }
    }
    
    private void Relay_Stop_41() {
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true) {
            Relay_In_73();
        }
    }
    
    private void Relay_DrivenDelay_41() {
        logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_41 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true))
        {
            Relay_In_73();
        }
    }
    
    private void Relay_Finished_43() {
    }
    
    /// <summary>
    /// Sets the dish to "dish_lit_D". Its Out starts the fog steps, Fog_1 then Fog_2.
    /// </summary>
    private void Relay_In_43() {
        if(this.Scene_Dish_Object_previous != this.Scene_Dish_Object || !m_RegisteredForEvents) {
            Scene_Dish_Object_previous = this.Scene_Dish_Object;
        }
        logic_uScriptAct_SetState_obj_43 = this.Scene_Dish_Object;
        logic_uScriptAct_SetState_uScriptAct_SetState_43.In(logic_uScriptAct_SetState_objName_43, logic_uScriptAct_SetState_obj_43, logic_uScriptAct_SetState_State_43);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_43.Out == true) {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// The chorus step on node 36's False branch waits for the Idle animation of node 44 to finish.
    /// </summary>
    private void Relay_AnimationFinished_44() {
        Relay_In_30();
    }
    
    /// <summary>
    /// The Out of node 44 is not checked here, unlike node 40. Only AnimationFinished continues the
    /// chain.
    /// </summary>
    private void Relay_In_44() {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_44.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_44, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_44, logic_uScriptAct_PlayCharacterAnimation_animationType_44, logic_uScriptAct_PlayCharacterAnimation_orientation_44, logic_uScriptAct_PlayCharacterAnimation_backToIdle_44, logic_uScriptAct_PlayCharacterAnimation_offset_44);
    }
    
    /// <summary>
    /// The delay of node 45 lasts 0.2 seconds.
    /// </summary>
    private void Relay_In_45() {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true) {
            Relay_In_44();
        }
    }
    
    private void Relay_Stop_45() {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true) {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Update polls this delay, as it does the others, so Idle starts on the frame the delay
    /// reports done.
    /// </summary>
    private void Relay_DrivenDelay_45() {
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_45 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true))
        {
            Relay_In_44();
        }
    }
    
    private void Relay_Finished_52() {
    }
    
    /// <summary>
    /// Tock sound from "SCN_MASTER". Its Out, not its Finished event, leads to the "Chorus 6"
    /// state.
    /// </summary>
    private void Relay_In_52() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.In(logic_uScriptAct_TLDPlaySound_Id_52, logic_uScriptAct_TLDPlaySound_clip_52, logic_uScriptAct_TLDPlaySound_source_52, logic_uScriptAct_TLDPlaySound_loop_52);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Out == true) {
            Relay_In_32();
        }
    }
    
    private void Relay_Finished_53() {
    }
    
    /// <summary>
    /// Second tock sound. Its Out starts delay 23, and its Finished relay is empty.
    /// </summary>
    private void Relay_In_53() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.In(logic_uScriptAct_TLDPlaySound_Id_53, logic_uScriptAct_TLDPlaySound_clip_53, logic_uScriptAct_TLDPlaySound_source_53, logic_uScriptAct_TLDPlaySound_loop_53);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Out == true) {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// One second after the second tock state, this delay leads to the second tock sound.
    /// </summary>
    private void Relay_In_56() {
        logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true) {
            Relay_In_53();
        }
    }
    
    private void Relay_Stop_56() {
        logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true) {
            Relay_In_53();
        }
    }
    
    private void Relay_DrivenDelay_56() {
        logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_56 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true))
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// One second after the first tock state, this delay leads to the first tock sound.
    /// </summary>
    private void Relay_In_57() {
        logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true) {
            Relay_In_52();
        }
    }
    
    private void Relay_Stop_57() {
        logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true) {
            Relay_In_52();
        }
    }
    
    private void Relay_DrivenDelay_57() {
        logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_57 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true))
        {
            Relay_In_52();
        }
    }
    
    private void Relay_Finished_59() {
    }
    
    /// <summary>
    /// Fire-and-forget sound. Nothing waits on it, so the chain keeps moving through node 4's
    /// Finished event.
    /// </summary>
    private void Relay_In_59() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.In(logic_uScriptAct_TLDPlaySound_Id_59, logic_uScriptAct_TLDPlaySound_clip_59, logic_uScriptAct_TLDPlaySound_source_59, logic_uScriptAct_TLDPlaySound_loop_59);
    }
    
    /// <summary>
    /// Reached only on the branch where node 35 reports True. It then rejoins the other branch at
    /// the first dish state.
    /// </summary>
    private void Relay_In_60() {
        logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_60.In(logic_uScriptAct_DeactivateParticleEmitter_obj_60, logic_uScriptAct_DeactivateParticleEmitter_ObjectName_60);
        if (logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_60.Out == true) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Writes the add node's float result back to "CHORUS_DRUM_ORDER", so the next reaction that
    /// reaches Relay_In_65 reads this new value.
    /// </summary>
    private void Relay_In_64() {
        logic_uScriptAct_FlagNumberSet_Value_64 = (float)local_66_System_Single;
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_64.In(logic_uScriptAct_FlagNumberSet_Flag_64, logic_uScriptAct_FlagNumberSet_Value_64);
        if (logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_64.Out == true) {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// If the stored flag is 2, node 71 receives A = {2} and B = {1}. If it returns the sum 3, the
    /// flag becomes 3 and the drum id is built from "SFX_DRUMS_CHORUS" and 3 with no separator.
    /// </summary>
    private void Relay_In_65() {
        // The value is copied into local_69 before Out is checked, so local_69 changes even when
        // the chain stops here.
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_65.In(logic_uScriptAct_FlagNumberGet_Flag_65, out logic_uScriptAct_FlagNumberGet_Value_65);
        local_69_System_Single = (float)logic_uScriptAct_FlagNumberGet_Value_65;
        if (logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_65.Out == true) {
            Relay_In_71();
        }
    }
    
    private void Relay_In_67() {
        {
            // A fresh list is built on each run, so B always holds exactly one value, the latest
            // integer result.
            List<System.Object> list = new List<System.Object>();
            list.Add((System.Object)local_70_System_Int32);
            logic_uScriptAct_Concatenate_B_67 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(logic_uScriptAct_Concatenate_A_67, logic_uScriptAct_Concatenate_B_67, logic_uScriptAct_Concatenate_Separator_67, out logic_uScriptAct_Concatenate_Result_67);
        // Result is stored in local_63 before the Out check, so the id is updated even if the
        // sound step does not follow.
        local_63_System_String = (System.String)logic_uScriptAct_Concatenate_Result_67;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out == true) {
            Relay_In_68();
        }
    }
    
    private void Relay_Finished_68() {
    }
    
    /// <summary>
    /// The id and source are both set just before the call. The first floating phrase starts from
    /// this node's Out, without waiting for the sound to finish.
    /// </summary>
    private void Relay_In_68() {
        logic_uScriptAct_TLDPlaySound_Id_68 = (string)local_63_System_String;
        if(this.Scene_Dish_Object_previous != this.Scene_Dish_Object || !m_RegisteredForEvents) {
            Scene_Dish_Object_previous = this.Scene_Dish_Object;
        }
        logic_uScriptAct_TLDPlaySound_source_68 = this.Scene_Dish_Object;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_68.In(logic_uScriptAct_TLDPlaySound_Id_68, logic_uScriptAct_TLDPlaySound_clip_68, logic_uScriptAct_TLDPlaySound_source_68, logic_uScriptAct_TLDPlaySound_loop_68);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_68.Out == true) {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// A is rebuilt from the value just read, so the add always combines the current flag value
    /// with the fixed B of 1.
    /// </summary>
    private void Relay_In_71() {
        {
            List<System.Single> list = new List<System.Single>();
            list.Add((System.Single)local_69_System_Single);
            logic_uScriptAct_AddFloat_A_71 = list.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_71.In(logic_uScriptAct_AddFloat_A_71, logic_uScriptAct_AddFloat_B_71, out logic_uScriptAct_AddFloat_FloatResult_71, out logic_uScriptAct_AddFloat_IntResult_71);
        // Both results are stored before the Out check. The float feeds the flag write and the int
        // feeds the sound id.
        local_66_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_71;
        local_70_System_Int32 = (int)logic_uScriptAct_AddFloat_IntResult_71;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_71.Out == true) {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// After the delayed "Lighting-pong" of node 73 finishes, the animator controller is swapped
    /// through node 39.
    /// </summary>
    private void Relay_AnimationFinished_73() {
        Relay_In_39();
    }
    
    /// <summary>
    /// Reached from delay 41 when it reports AfterDelay. Its Out is not checked, so only
    /// AnimationFinished continues the chain.
    /// </summary>
    private void Relay_In_73() {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_73.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_73, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_73, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_73, logic_uScriptAct_PlayCharacterCustomAnimation_offset_73);
    }
}
