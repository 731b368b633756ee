/*
 * Runs one step of a cold-opening cutscene that starts when the parent's react proxy fires. The
 * step ends either by loading another room or by marking the react as done. Each run reads the
 * shared number flag COLD_OPEN_SHOW_TITLE_ORDER, adds 1 and writes it back. The new value picks
 * the title text, the light-control state, the color event name and the ending branch. Relay_
 * methods pass control from node to node: instant steps follow an action's Out, while timed steps
 * resume from callbacks wired in Awake or from delays polled in Update. A second listener recolors
 * a character when a custom event named KOHNECOLOR1, 2 or 3 arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_coldOpening_int_plank : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner connection and every action's parent come from it, and
    /// while it is null neither event proxy is attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished a hook pass, and false again after OnDisable.
    /// While it is false, SyncUnityHooks redoes every lookup and subscription and
    /// RegisterForUnityHooks subscribes to both proxies. While it is true, a second OnEnable adds
    /// no handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// These four scene objects are swapped after the title finishes: Relay_In_27 to Relay_In_32
    /// hide two of them and show the other two. SyncUnityHooks fills each one by name when it is
    /// null, or at any time before the first registration, so a value set beforehand is replaced
    /// then.
    /// </summary>
    public UnityEngine.GameObject PLANK_BOARDUP_IN_WALL;
    private UnityEngine.GameObject PLANK_BOARDUP_IN_WALL_previous;
    public UnityEngine.GameObject PLANK_TO_QUIT_FROM_FLOOR;
    private UnityEngine.GameObject PLANK_TO_QUIT_FROM_FLOOR_previous;
    public UnityEngine.GameObject SHADE_WITH_HOLES_TO_QUIT;
    private UnityEngine.GameObject SHADE_WITH_HOLES_TO_QUIT_previous;
    public UnityEngine.GameObject SHADE_WITHOUT_HOLES_TO_PUT;
    private UnityEngine.GameObject SHADE_WITHOUT_HOLES_TO_PUT_previous;
    //owner nodes
    private UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// This is the parent object that Relay_In_38 hides right after the window sound starts. Unlike
    /// the other two owner connections, nothing subscribes through it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_39 = null;
    private UnityEngine.GameObject owner_Connection_47 = null;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_46 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_46 = "";
    //logic nodes
    
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    
    private uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3 = new uScriptAct_FlagNumberSet( );
    /// <summary>
    /// The flag get, the flag set and all three number checks use this same flag name. The checks
    /// therefore compare the value that Relay_In_3 has just written, not the value read at the
    /// start of the run.
    /// </summary>
    System.String logic_uScriptAct_FlagNumberSet_Flag_3 = "COLD_OPEN_SHOW_TITLE_ORDER";
    System.Single logic_uScriptAct_FlagNumberSet_Value_3;
    System.Boolean logic_uScriptAct_FlagNumberSet_Out_3 = true;
    
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4 = new uScriptAct_AddFloat( );
    /// <summary>
    /// Relay_In_4 rebuilds both arrays before every call: A from the flag value just read, and B
    /// from the constant 1. Their initial contents are never passed to the add action.
    /// </summary>
    System.Single[] logic_uScriptAct_AddFloat_A_4 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_4 = new System.Single[] { (float) 1f };
    System.Single logic_uScriptAct_AddFloat_FloatResult_4;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_4;
    System.Boolean logic_uScriptAct_AddFloat_Out_4 = true;
    
    private uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6 = new uScriptAct_FlagNumberGet( );
    System.String logic_uScriptAct_FlagNumberGet_Flag_6 = "COLD_OPEN_SHOW_TITLE_ORDER";
    System.Single logic_uScriptAct_FlagNumberGet_Value_6;
    System.Boolean logic_uScriptAct_FlagNumberGet_Out_6 = true;
    
    /// <summary>
    /// Relay_In_8 overwrites the text with local_10 before each call. Because HideOnSkip is true,
    /// the title can be hidden on skip.
    /// </summary>
    private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8 = new uScriptAct_ShowTitleUI( );
    System.String logic_uScriptAct_ShowTitleUI_Text_8 = "";
    System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_8 = (bool) true;
    
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
    /// <summary>
    /// This is the prefix of the title text. Relay_In_9 appends the new counter with an empty
    /// separator, so a counter of 3 gives the text joined from "COLDOPEN_SHOWPAPER" and 3,
    /// following the pattern of local_10's initial "COLDOPEN_SHOWPAPER1".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_9 = new System.Object[] { "COLDOPEN_SHOWPAPER" };
    System.Object[] logic_uScriptAct_Concatenate_B_9 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_9 = "";
    System.String logic_uScriptAct_Concatenate_Result_9;
    System.Boolean logic_uScriptAct_Concatenate_Out_9 = true;
    
    private uScriptAct_FlagNumberCheck logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_12 = new uScriptAct_FlagNumberCheck( );
    System.String logic_uScriptAct_FlagNumberCheck_Flag_12 = "COLD_OPEN_SHOW_TITLE_ORDER";
    /// <summary>
    /// Compared after the scene objects are swapped. If the counter equals 4, the run waits 2
    /// seconds and loads the next room. If it is below 4, the check against 3 follows.
    /// </summary>
    System.Single logic_uScriptAct_FlagNumberCheck_B_12 = (float) 4;
    System.Boolean logic_uScriptAct_FlagNumberCheck_GreaterThan_12 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_GreaterThanOrEqualTo_12 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_EqualTo_12 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_NotEqualTo_12 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_LessThanOrEqualTo_12 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_LessThan_12 = (bool) true;
    
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_14 = "SFX_COLDOPEN_WINDOW";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = null;
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_14 = null;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_14 = (bool) false;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_14 = true;
    
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_15 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15 = null;
    /// <summary>
    /// PickPing runs on an empty character name and a null object. The chain does not go on from
    /// Out; it continues only from this action's AnimationFinished callback.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_15 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_15 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_15 = (bool) false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_15 = (float) 0;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_15 = true;
    
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Fade-out length in seconds. Its Finished callback, not Out, starts the window sound.
    /// </summary>
    System.Single logic_uScriptAct_FadeOut_Duration_16 = (float) 0.3f;
    System.Boolean logic_uScriptAct_FadeOut_Out_16 = true;
    
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_17 = true;
    
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_18 = true;
    
    private uScriptAct_FlagNumberCheck logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_19 = new uScriptAct_FlagNumberCheck( );
    System.String logic_uScriptAct_FlagNumberCheck_Flag_19 = "COLD_OPEN_SHOW_TITLE_ORDER";
    /// <summary>
    /// Reached only when the counter is below 4. Exactly 3 sends DOOR_KNOCK_EVENT and then fades
    /// in. Any other value, such as 1 or 2, goes straight to the fade-in.
    /// </summary>
    System.Single logic_uScriptAct_FlagNumberCheck_B_19 = (float) 3;
    System.Boolean logic_uScriptAct_FlagNumberCheck_GreaterThan_19 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_GreaterThanOrEqualTo_19 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_EqualTo_19 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_NotEqualTo_19 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_LessThanOrEqualTo_19 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_LessThan_19 = (bool) true;
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
    /// <summary>
    /// A 0.2-second pause between the end of the first animation and the fade-out.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_21 = (float) 0.2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_21 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_21 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_Stopped_21 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_21 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_21 = false;
    
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_23 = new uScriptAct_SetState( );
    /// <summary>
    /// Name of the object whose state is set. Relay_In_23 replaces the state text with "Opacity_"
    /// plus the counter before every call.
    /// </summary>
    System.String logic_uScriptAct_SetState_objName_23 = "COLDOPENING_LIGHTCONTROL";
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_23 = null;
    System.String logic_uScriptAct_SetState_State_23 = "";
    System.Boolean logic_uScriptAct_SetState_Out_23 = true;
    
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_24 = new System.Object[] { "Opacity_" };
    System.Object[] logic_uScriptAct_Concatenate_B_24 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_24 = "";
    System.String logic_uScriptAct_Concatenate_Result_24;
    System.Boolean logic_uScriptAct_Concatenate_Out_24 = true;
    /// <summary>
    /// Relay_In_24 writes this before Relay_In_23 reads it, so the initial text only shows the
    /// pattern. For example, a counter of 2 yields the state joined from "Opacity_" and 2.
    /// </summary>
    System.String local_26_System_String = "Opacity_1";
    
    private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_27 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeInvisible_ObjectName_27 = "";
    System.Boolean logic_uScriptAct_MakeInvisible_Out_27 = true;
    
    private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_28 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeVisible_ObjectName_28 = "";
    System.Boolean logic_uScriptAct_MakeVisible_Out_28 = true;
    
    private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_31 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_31 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeVisible_ObjectName_31 = "";
    System.Boolean logic_uScriptAct_MakeVisible_Out_31 = true;
    
    private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_32 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_32 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeInvisible_ObjectName_32 = "";
    System.Boolean logic_uScriptAct_MakeInvisible_Out_32 = true;
    
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_36 = new uScriptAct_FadeIn( );
    System.Single logic_uScriptAct_FadeIn_Duration_36 = (float) 0.3f;
    System.Boolean logic_uScriptAct_FadeIn_Out_36 = true;
    
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_37 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_37 = null;
    /// <summary>
    /// Second animation, played after the fade-in. Its AnimationFinished callback ends the cutscene
    /// and completes the react.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_37 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_37 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_37 = (bool) false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_37 = (float) 0;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_37 = true;
    
    private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_38 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_38 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeInvisible_ObjectName_38 = "";
    System.Boolean logic_uScriptAct_MakeInvisible_Out_38 = true;
    
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_40 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded 2 seconds after the swap on the run that makes the counter equal 4. That run
    /// never reaches the cutscene-end or react-done nodes.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_40 = "ep5_opening";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_40 = (bool) false;
    
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sent only when the counter equals exactly 3 after the swap, just before the fade-in starts.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_42 = "DOOR_KNOCK_EVENT";
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_42 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_42 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_42 = true;
    
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Relay_SendCustomEvent_43 fills the name from local_45 before every send, so each run
    /// broadcasts KOHNECOLOR joined with the new counter.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_43 = "";
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_43 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_43 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_43 = true;
    
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_44 = new System.Object[] { "KOHNECOLOR" };
    System.Object[] logic_uScriptAct_Concatenate_B_44 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_44 = "";
    System.String logic_uScriptAct_Concatenate_Result_44;
    System.Boolean logic_uScriptAct_Concatenate_Out_44 = true;
    /// <summary>
    /// Relay_In_44 overwrites this before Relay_SendCustomEvent_43 reads it.
    /// </summary>
    System.String local_45_System_String = "KOHNECOLOR1";
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_48 = "";
    /// <summary>
    /// Each of the three comparisons tests the received name against its own target, and a match
    /// applies one of three colors. A received name such as KOHNECOLOR4 matches none of the
    /// targets, so it leaves the color unchanged.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_48 = "KOHNECOLOR1";
    System.Boolean logic_uScriptCon_CompareString_Same_48 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_48 = true;
    /// <summary>
    /// Relay_OnCustomEvent_46 sets this before it runs any comparison, so the initial text is never
    /// compared.
    /// </summary>
    System.String local_49_System_String = "KOHNECOLOR4";
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_51 = "";
    System.String logic_uScriptCon_CompareString_B_51 = "KOHNECOLOR2";
    System.Boolean logic_uScriptCon_CompareString_Same_51 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_51 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_52 = "";
    System.String logic_uScriptCon_CompareString_B_52 = "KOHNECOLOR3";
    System.Boolean logic_uScriptCon_CompareString_Same_52 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_52 = true;
    
    private uScriptAct_ChangeCharacterColor logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_53 = new uScriptAct_ChangeCharacterColor( );
    System.String logic_uScriptAct_ChangeCharacterColor_CharacterName_53 = "";
    UnityEngine.GameObject logic_uScriptAct_ChangeCharacterColor_CharacterObject_53 = null;
    /// <summary>
    /// Three RGBA colors for targets 1, 2 and 3, each darker than the last. Red drops from 0.345 to
    /// 0.267 to 0.200, green and blue stay equal and below red, and alpha stays at 1.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ChangeCharacterColor_color_53 = new UnityEngine.Color(0.3450980f, 0.2980392f, 0.2980392f, 1f);
    System.Boolean logic_uScriptAct_ChangeCharacterColor_Out_53 = true;
    
    private uScriptAct_ChangeCharacterColor logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_54 = new uScriptAct_ChangeCharacterColor( );
    System.String logic_uScriptAct_ChangeCharacterColor_CharacterName_54 = "";
    UnityEngine.GameObject logic_uScriptAct_ChangeCharacterColor_CharacterObject_54 = null;
    UnityEngine.Color logic_uScriptAct_ChangeCharacterColor_color_54 = new UnityEngine.Color(0.2666667f, 0.2274510f, 0.2274510f, 1f);
    System.Boolean logic_uScriptAct_ChangeCharacterColor_Out_54 = true;
    
    private uScriptAct_ChangeCharacterColor logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_55 = new uScriptAct_ChangeCharacterColor( );
    System.String logic_uScriptAct_ChangeCharacterColor_CharacterName_55 = "";
    UnityEngine.GameObject logic_uScriptAct_ChangeCharacterColor_CharacterObject_55 = null;
    UnityEngine.Color logic_uScriptAct_ChangeCharacterColor_color_55 = new UnityEngine.Color(0.2000000f, 0.1725490f, 0.1725490f, 1f);
    System.Boolean logic_uScriptAct_ChangeCharacterColor_Out_55 = true;
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
    /// <summary>
    /// A 2-second wait between the final swap and the room load.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_56 = (float) 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_56 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_56 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_Stopped_56 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_56 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_56 = false;
    
    private uScriptAct_FlagNumberCheck logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_57 = new uScriptAct_FlagNumberCheck( );
    System.String logic_uScriptAct_FlagNumberCheck_Flag_57 = "COLD_OPEN_SHOW_TITLE_ORDER";
    /// <summary>
    /// Checked right after the counter is stored. Exactly 4 runs the long branch (stop the
    /// ambience, send the finish event, wait 4 seconds) before the title appears. Any other value
    /// shows the title immediately.
    /// </summary>
    System.Single logic_uScriptAct_FlagNumberCheck_B_57 = (float) 4;
    System.Boolean logic_uScriptAct_FlagNumberCheck_GreaterThan_57 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_GreaterThanOrEqualTo_57 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_EqualTo_57 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_NotEqualTo_57 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_LessThanOrEqualTo_57 = (bool) true;
    System.Boolean logic_uScriptAct_FlagNumberCheck_LessThan_57 = (bool) true;
    
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_58 = "DOOR_KNOCK_EVENT_FINISH";
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_58 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_58 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_58 = true;
    
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_59 = new uScriptAct_StopSound( );
    /// <summary>
    /// Ambient sound id, stopped with a duration of 3 on the run that brings the counter to 4.
    /// </summary>
    System.String logic_uScriptAct_StopSound_Id_59 = "AMB_COLDOPENING";
    System.Single logic_uScriptAct_StopSound_Duration_59 = (float) 3;
    System.Boolean logic_uScriptAct_StopSound_Out_59 = true;
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
    /// <summary>
    /// A 4-second wait between sending DOOR_KNOCK_EVENT_FINISH and showing the title.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_60 = (float) 4;
    System.Boolean logic_uScriptAct_Delay_Immediate_60 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_60 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_Stopped_60 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_60 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_60 = false;
    /// <summary>
    /// Counter after the increment. Relay_In_4 writes it before any reader runs. It is a field
    /// because Relay_In_24 reads it again after the title's Finished callback, long after
    /// Relay_In_4 has returned.
    /// </summary>
    System.Single local_5_System_Single = (float) 1;
    /// <summary>
    /// Flag value read by Relay_In_6, used as the single addend in A.
    /// </summary>
    System.Single local_7_System_Single;

    /// <summary>
    /// Title text. Relay_In_9 rebuilds it before Relay_In_8 shows it.
    /// </summary>
    System.String local_10_System_String = "COLDOPEN_SHOWPAPER1";
    //functions

    public ep5_coldOpening_int_plank()
    {
    }

    /// <summary>
    /// Start calls this. It looks up the four scene objects by name and attaches the two event
    /// proxies to parentGameObject. A scene object is looked up only when it is null or before the
    /// first registration, and each proxy is added only when the parent lacks it. With
    /// m_RegisteredForEvents already true, only null fields are touched.
    /// </summary>
    void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // GameObject.Find returns null when no active object has this exact name, and that null is
        // stored, leaving the matching visibility step with no object.
        if (null == this.SHADE_WITHOUT_HOLES_TO_PUT || m_RegisteredForEvents == false)
            this.SHADE_WITHOUT_HOLES_TO_PUT = UnityEngine.GameObject.Find("BoardUpWall3 (UnityEngine.GameObject)");

        if (this.SHADE_WITHOUT_HOLES_TO_PUT_previous != this.SHADE_WITHOUT_HOLES_TO_PUT || m_RegisteredForEvents == false)
        {
            this.SHADE_WITHOUT_HOLES_TO_PUT_previous = this.SHADE_WITHOUT_HOLES_TO_PUT;
        }
        
        if (null == this.SHADE_WITH_HOLES_TO_QUIT || m_RegisteredForEvents == false)
            this.SHADE_WITH_HOLES_TO_QUIT = UnityEngine.GameObject.Find("WithoutBoardWall3 (UnityEngine.GameObject)");

        if (this.SHADE_WITH_HOLES_TO_QUIT_previous != this.SHADE_WITH_HOLES_TO_QUIT || m_RegisteredForEvents == false)
        {
            this.SHADE_WITH_HOLES_TO_QUIT_previous = this.SHADE_WITH_HOLES_TO_QUIT;
        }
        
        if (null == this.PLANK_BOARDUP_IN_WALL || m_RegisteredForEvents == false)
            this.PLANK_BOARDUP_IN_WALL = UnityEngine.GameObject.Find("BOARDUPWALL3 (UnityEngine.GameObject)");

        if (this.PLANK_BOARDUP_IN_WALL_previous != this.PLANK_BOARDUP_IN_WALL || m_RegisteredForEvents == false)
        {
            this.PLANK_BOARDUP_IN_WALL_previous = this.PLANK_BOARDUP_IN_WALL;
        }
        
        if (null == this.PLANK_TO_QUIT_FROM_FLOOR || m_RegisteredForEvents == false)
            this.PLANK_TO_QUIT_FROM_FLOOR = UnityEngine.GameObject.Find("PLANKS3 (UnityEngine.GameObject)");

        if (this.PLANK_TO_QUIT_FROM_FLOOR_previous != this.PLANK_TO_QUIT_FROM_FLOOR || m_RegisteredForEvents == false)
        {
            this.PLANK_TO_QUIT_FROM_FLOOR_previous = this.PLANK_TO_QUIT_FROM_FLOOR;
        }
        // The react proxy on this owner delivers the event that starts the whole chain. If the
        // parent is null here, nothing subscribes and the cutscene cannot be triggered.
        if (null == this.owner_Connection_2 || m_RegisteredForEvents == false)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_ReactEvent proxy = (uScript_ReactEvent) owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == proxy) proxy = (uScript_ReactEvent) owner_Connection_2.AddComponent<uScript_ReactEvent>();
                if (null != proxy)
                {
                    proxy.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
                }
            }
        }
        // This owner only needs the reference, because Relay_In_38 hides it and nothing listens
        // through it.
        if (null == this.owner_Connection_39 || m_RegisteredForEvents == false)
        {
            owner_Connection_39 = parentGameObject;
        }
        // The custom-event proxy on the parent feeds every received event to
        // Instance_OnCustomEvent_46, whatever its name.
        if (null == this.owner_Connection_47 || m_RegisteredForEvents == false)
        {
            owner_Connection_47 = parentGameObject;
            if (null != owner_Connection_47)
            {
                uScript_CustomEvent proxy = (uScript_CustomEvent) owner_Connection_47.GetComponent<uScript_CustomEvent>();
                if (null == proxy) proxy = (uScript_CustomEvent) owner_Connection_47.AddComponent<uScript_CustomEvent>();
                if (null != proxy)
                {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_46);
                }
            }
        }
    }

    /// <summary>
    /// OnEnable calls this. Unlike SyncUnityHooks, it does no name lookups and never re-reads
    /// parentGameObject, so it subscribes only if SetParent has already filled the owner
    /// connections.
    /// </summary>
    void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        
        if (this.SHADE_WITHOUT_HOLES_TO_PUT_previous != this.SHADE_WITHOUT_HOLES_TO_PUT || m_RegisteredForEvents == false)
        {
            this.SHADE_WITHOUT_HOLES_TO_PUT_previous = this.SHADE_WITHOUT_HOLES_TO_PUT;
        }
        
        if (this.SHADE_WITH_HOLES_TO_QUIT_previous != this.SHADE_WITH_HOLES_TO_QUIT || m_RegisteredForEvents == false)
        {
            this.SHADE_WITH_HOLES_TO_QUIT_previous = this.SHADE_WITH_HOLES_TO_QUIT;
        }
        
        if (this.PLANK_BOARDUP_IN_WALL_previous != this.PLANK_BOARDUP_IN_WALL || m_RegisteredForEvents == false)
        {
            this.PLANK_BOARDUP_IN_WALL_previous = this.PLANK_BOARDUP_IN_WALL;
        }
        
        if (this.PLANK_TO_QUIT_FROM_FLOOR_previous != this.PLANK_TO_QUIT_FROM_FLOOR || m_RegisteredForEvents == false)
        {
            this.PLANK_TO_QUIT_FROM_FLOOR_previous = this.PLANK_TO_QUIT_FROM_FLOOR;
        }
        // The flag check stops an enable that follows an earlier registration, with no OnDisable
        // in between, from adding a second handler.
        if (m_RegisteredForEvents == false && null != owner_Connection_2)
        {
            uScript_ReactEvent proxy = (uScript_ReactEvent) owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == proxy) proxy = (uScript_ReactEvent) owner_Connection_2.AddComponent<uScript_ReactEvent>();
            if (null != proxy)
            {
                proxy.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_47)
        {
            uScript_CustomEvent proxy = (uScript_CustomEvent) owner_Connection_47.GetComponent<uScript_CustomEvent>();
            if (null == proxy) proxy = (uScript_CustomEvent) owner_Connection_47.AddComponent<uScript_CustomEvent>();
            if (null != proxy)
            {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_46);
            }
        }
    }

    /// <summary>
    /// This method has no body, so the calls to it from both hook passes and from Update have no
    /// effect.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the two proxy handlers without adding components, and skips a null owner or a
    /// missing proxy. Removing a newly built delegate works because C# delegate equality compares
    /// target and method.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ReactEvent proxy = (uScript_ReactEvent) owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != proxy)
            {
                proxy.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
        if (null != owner_Connection_47)
        {
            uScript_CustomEvent proxy = (uScript_CustomEvent) owner_Connection_47.GetComponent<uScript_CustomEvent>();
            if (null != proxy)
            {
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_46);
            }
        }
    }

    /// <summary>
    /// Hands the parent to every action node and points all three owner connections at it. It has
    /// to run before Start or OnEnable, because those are the only places the proxies get
    /// subscribed.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.SetParent(g);
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6.SetParent(g);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
        logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_12.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.SetParent(g);
        logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_19.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_23.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_31.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_32.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_36.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_38.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_40.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_53.SetParent(g);
        logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_54.SetParent(g);
        logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_55.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
        logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_57.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_59.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
owner_Connection_2 = parentGameObject;
owner_Connection_39 = parentGameObject;
owner_Connection_47 = parentGameObject;}
    
    /// <summary>
    /// Wires the seven completion callbacks that resume the chain after timed actions. OnDestroy
    /// removes the same seven, so any new callback needs an entry in both methods.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_8);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_15);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_16);
        logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_23);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_36.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_36);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_37);
        return;
    }
    
    /// <summary>
    /// If OnEnable has already set the flag, this pass only fills null fields and subscribes only
    /// null owner connections.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        {
            m_RegisteredForEvents = true;
        }
        return;
    }
    
    /// <summary>
    /// Sets the flag after subscribing, so a later Start or enable does not repeat the
    /// unconditional pass.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        {
            m_RegisteredForEvents = true;
        }
        return;
    }
    
    /// <summary>
    /// Only the proxy handlers are removed here. The action callbacks from Awake stay wired until
    /// OnDestroy, and clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        {
            m_RegisteredForEvents = false;
        }
        return;
    }
    
    /// <summary>
    /// Both animation actions are advanced on every call, because their AnimationFinished events
    /// drive the chain. Each delay is polled only while its DrivenDelay flag is set.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_21){Relay_DrivenDelay_21();}
        if (logic_uScriptAct_Delay_DrivenDelay_56){Relay_DrivenDelay_56();}
        if (logic_uScriptAct_Delay_DrivenDelay_60){Relay_DrivenDelay_60();}
        {
        }
        return;
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_8);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_15);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_16);
        logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_23);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_36.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_36);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_37);
    }
    
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }

    /// <summary>
    /// Copies the event data into fields before relaying, because the relay and the comparisons
    /// read those fields, not the args.
    /// </summary>
    void Instance_OnCustomEvent_46(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_46 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_46 = (string) e.EventName;
        Relay_OnCustomEvent_46();
    }

    void uScriptAct_ShowTitleUI_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }

    void uScriptAct_TLDPlaySound_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_15(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_15();
    }

    void uScriptAct_FadeOut_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }

    void uScriptAct_SetState_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }

    void uScriptAct_FadeIn_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_37(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_37();
    }

    /// <summary>
    /// Entry point of the cutscene. Starting the cutscene must report Out before the first
    /// animation runs.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_17();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }
    
    /// <summary>
    /// Stores the incremented counter, then runs Relay_In_9 before Relay_In_44. Relay_In_9 can show
    /// the title synchronously through Relay_In_57, so the title can start before the color event
    /// is sent. The check in Relay_In_57 reads the flag value just stored.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_FlagNumberSet_Value_3 = local_5_System_Single;
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3.In(logic_uScriptAct_FlagNumberSet_Flag_3, logic_uScriptAct_FlagNumberSet_Value_3);
        if (logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3.Out)
        {
            Relay_In_9();
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Turns the flag value into the new counter. For example, a flag of 2 gives A = {2} and B =
    /// {1}, the add result 3 goes to local_5, and Relay_In_3 then writes 3 back.
    /// </summary>
    void Relay_In_4()
    {
        {
            System.Collections.Generic.List<System.Single> items = new System.Collections.Generic.List<System.Single>();
            items.Add(local_7_System_Single);
            logic_uScriptAct_AddFloat_A_4 = items.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> items = new System.Collections.Generic.List<System.Single>();
            items.Add((float) 1f);
            logic_uScriptAct_AddFloat_B_4 = items.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.In(logic_uScriptAct_AddFloat_A_4, logic_uScriptAct_AddFloat_B_4, out logic_uScriptAct_AddFloat_FloatResult_4, out logic_uScriptAct_AddFloat_IntResult_4);
        local_5_System_Single = logic_uScriptAct_AddFloat_FloatResult_4;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.Out)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Reads the counter flag into local_7. It runs only after the parent has been hidden in
    /// Relay_In_38.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6.In(logic_uScriptAct_FlagNumberGet_Flag_6, out logic_uScriptAct_FlagNumberGet_Value_6);
        local_7_System_Single = logic_uScriptAct_FlagNumberGet_Value_6;
        if (logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6.Out)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// When the title finishes, the light-control state is set from the same counter.
    /// </summary>
    void Relay_Finished_8()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Reached straight from Relay_In_57, or after the 4-second delay on the run that reaches 4.
    /// The chain resumes only through Relay_Finished_8, once the title reports Finished.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_ShowTitleUI_Text_8 = local_10_System_String;
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.In(logic_uScriptAct_ShowTitleUI_Text_8, logic_uScriptAct_ShowTitleUI_HideOnSkip_8);
    }
    
    /// <summary>
    /// Builds the title text from the prefix and the new counter; for example, a counter of 3 is
    /// joined onto "COLDOPEN_SHOWPAPER". It then runs the counter check that chooses between
    /// showing the title now and the final branch.
    /// </summary>
    void Relay_In_9()
    {
        {
            System.Collections.Generic.List<System.Object> items = new System.Collections.Generic.List<System.Object>();
            items.Add((object)local_5_System_Single);
            logic_uScriptAct_Concatenate_B_9 = items.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_A_9, logic_uScriptAct_Concatenate_B_9, logic_uScriptAct_Concatenate_Separator_9, out logic_uScriptAct_Concatenate_Result_9);
        local_10_System_String = logic_uScriptAct_Concatenate_Result_9;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Chooses the ending after the swap. For example, a counter of 4 leads to the 2-second delay
    /// and the room load. A counter of 3 is below 4, so Relay_In_19 sends the knock event and fades
    /// in. A counter of 2 goes to the fade-in alone.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_12.In(logic_uScriptAct_FlagNumberCheck_Flag_12, logic_uScriptAct_FlagNumberCheck_B_12);
        if (logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_12.EqualTo)
        {
            Relay_In_56();
        }
        if (logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_12.LessThan)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// This callback continues nothing. The chain has already moved on from Relay_In_14's Out
    /// without waiting for the sound to end.
    /// </summary>
    void Relay_Finished_14()
    {
    }

    /// <summary>
    /// Plays the window sound with no clip or source object and without looping. If Out is
    /// reported, the parent is hidden next.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// The end of the first animation starts the 0.2-second delay.
    /// </summary>
    void Relay_AnimationFinished_15()
    {
        Relay_In_21();
    }

    void Relay_In_15()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_15, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15, logic_uScriptAct_PlayCharacterAnimation_animationType_15, logic_uScriptAct_PlayCharacterAnimation_orientation_15, logic_uScriptAct_PlayCharacterAnimation_backToIdle_15, logic_uScriptAct_PlayCharacterAnimation_offset_15);
    }
    
    /// <summary>
    /// The end of the fade-out starts the window sound.
    /// </summary>
    void Relay_Finished_16()
    {
        Relay_In_14();
    }

    void Relay_In_16()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.In(logic_uScriptAct_FadeOut_Duration_16);
    }
    
    /// <summary>
    /// Everything after this waits on the first animation's AnimationFinished callback.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Ends the cutscene, then completes the react. Only the branch for counters below 4 reaches
    /// this point.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Both outcomes lead to the fade-in. At exactly 3, DOOR_KNOCK_EVENT is sent first, and the
    /// fade-in follows only if the send reports Out.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_19.In(logic_uScriptAct_FlagNumberCheck_Flag_19, logic_uScriptAct_FlagNumberCheck_B_19);
        if (logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_19.EqualTo)
        {
            Relay_SendCustomEvent_42();
        }
        if (logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_19.NotEqualTo)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Starts the delay and sets the driven flag so Update keeps polling it. The AfterDelay check
    /// here handles an action that reports done on the starting call; otherwise
    /// Relay_DrivenDelay_21 fires the fade-out later.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
        {
            Relay_In_16();
        }
    }
    
    void Relay_Stop_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Stores DrivenDelay()'s result, so polling stops as soon as it returns false. The fade-out
    /// fires only on a poll where it returns true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_21()
    {
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay( );
        if (logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Once the light-control state has been set, the scene-object swap begins.
    /// </summary>
    void Relay_Finished_23()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Sets the state on the object found by the name in objName, with the obj field left null. The
    /// swap waits for this action's Finished callback.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SetState_State_23 = local_26_System_String;
        logic_uScriptAct_SetState_uScriptAct_SetState_23.In(logic_uScriptAct_SetState_objName_23, logic_uScriptAct_SetState_obj_23, logic_uScriptAct_SetState_State_23);
    }
    
    /// <summary>
    /// Builds the light state from "Opacity_" and the counter that Relay_In_4 stored earlier in the
    /// run.
    /// </summary>
    void Relay_In_24()
    {
        {
            System.Collections.Generic.List<System.Object> items = new System.Collections.Generic.List<System.Object>();
            items.Add((object)local_5_System_Single);
            logic_uScriptAct_Concatenate_B_24 = items.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(logic_uScriptAct_Concatenate_A_24, logic_uScriptAct_Concatenate_B_24, logic_uScriptAct_Concatenate_Separator_24, out logic_uScriptAct_Concatenate_Result_24);
        local_26_System_String = logic_uScriptAct_Concatenate_Result_24;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// First of four chained visibility steps: hide one shade, show the other, show the wall plank,
    /// hide the floor plank. Each step continues only on Out, and the last one hands over to the
    /// ending check.
    /// </summary>
    void Relay_In_27()
    {
        if (this.SHADE_WITH_HOLES_TO_QUIT_previous != this.SHADE_WITH_HOLES_TO_QUIT || m_RegisteredForEvents == false)
        {
            this.SHADE_WITH_HOLES_TO_QUIT_previous = this.SHADE_WITH_HOLES_TO_QUIT;
        }
        logic_uScriptAct_MakeInvisible_obj_27 = SHADE_WITH_HOLES_TO_QUIT;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27.In(logic_uScriptAct_MakeInvisible_obj_27, logic_uScriptAct_MakeInvisible_ObjectName_27);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27.Out)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Shows the replacement shade. It gets the object field that SyncUnityHooks found by name, so
    /// a failed lookup leaves this action with a null object.
    /// </summary>
    void Relay_In_28()
    {
        if (this.SHADE_WITHOUT_HOLES_TO_PUT_previous != this.SHADE_WITHOUT_HOLES_TO_PUT || m_RegisteredForEvents == false)
        {
            this.SHADE_WITHOUT_HOLES_TO_PUT_previous = this.SHADE_WITHOUT_HOLES_TO_PUT;
        }
        logic_uScriptAct_MakeVisible_obj_28 = SHADE_WITHOUT_HOLES_TO_PUT;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28.In(logic_uScriptAct_MakeVisible_obj_28, logic_uScriptAct_MakeVisible_ObjectName_28);
        if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28.Out)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Shows the plank in the wall.
    /// </summary>
    void Relay_In_31()
    {
        if (this.PLANK_BOARDUP_IN_WALL_previous != this.PLANK_BOARDUP_IN_WALL || m_RegisteredForEvents == false)
        {
            this.PLANK_BOARDUP_IN_WALL_previous = this.PLANK_BOARDUP_IN_WALL;
        }
        logic_uScriptAct_MakeVisible_obj_31 = PLANK_BOARDUP_IN_WALL;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_31.In(logic_uScriptAct_MakeVisible_obj_31, logic_uScriptAct_MakeVisible_ObjectName_31);
        if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_31.Out)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Hides the floor plank. Its Out runs the ending check, which is why the counter decides the
    /// ending only after the visible swap is done.
    /// </summary>
    void Relay_In_32()
    {
        if (this.PLANK_TO_QUIT_FROM_FLOOR_previous != this.PLANK_TO_QUIT_FROM_FLOOR || m_RegisteredForEvents == false)
        {
            this.PLANK_TO_QUIT_FROM_FLOOR_previous = this.PLANK_TO_QUIT_FROM_FLOOR;
        }
        logic_uScriptAct_MakeInvisible_obj_32 = PLANK_TO_QUIT_FROM_FLOOR;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_32.In(logic_uScriptAct_MakeInvisible_obj_32, logic_uScriptAct_MakeInvisible_ObjectName_32);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_32.Out)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// The end of the fade-in starts the second animation.
    /// </summary>
    void Relay_Finished_36()
    {
        Relay_In_37();
    }

    /// <summary>
    /// Reached from both outcomes of Relay_In_19, so every counter below 4 fades back in.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_36.In(logic_uScriptAct_FadeIn_Duration_36);
    }
    
    /// <summary>
    /// Cutscene end and react completion wait for this second animation to finish.
    /// </summary>
    void Relay_AnimationFinished_37()
    {
        Relay_In_18();
    }

    void Relay_In_37()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_37, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_37, logic_uScriptAct_PlayCharacterAnimation_animationType_37, logic_uScriptAct_PlayCharacterAnimation_orientation_37, logic_uScriptAct_PlayCharacterAnimation_backToIdle_37, logic_uScriptAct_PlayCharacterAnimation_offset_37);
    }
    
    /// <summary>
    /// Hides the parent object itself. The counter is read and advanced only if this reports Out.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_MakeInvisible_obj_38 = owner_Connection_39;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_38.In(logic_uScriptAct_MakeInvisible_obj_38, logic_uScriptAct_MakeInvisible_ObjectName_38);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_38.Out)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Loads the room, with fadeOut false. Nothing follows it in this graph.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_40.In(logic_uScriptAct_LoadRoom_Room_40, logic_uScriptAct_LoadRoom_fadeOut_40);
    }
    
    /// <summary>
    /// After the knock event is sent, the chain fades back in.
    /// </summary>
    void Relay_SendCustomEvent_42()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_42, logic_uScriptAct_SendCustomEvent_sendGroup_42,logic_uScriptAct_SendCustomEvent_EventSender_42);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.Out)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Broadcasts the name built in Relay_In_44. The KOHNECOLOR comparisons in
    /// Relay_OnCustomEvent_46 test names with the same prefix, but this graph runs them only for
    /// events that reach its own proxy.
    /// </summary>
    void Relay_SendCustomEvent_43()
    {
        logic_uScriptAct_SendCustomEvent_EventName_43 = local_45_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_43, logic_uScriptAct_SendCustomEvent_sendGroup_43,logic_uScriptAct_SendCustomEvent_EventSender_43);
    }
    
    /// <summary>
    /// Builds the color event name from "KOHNECOLOR" and the counter, following the pattern of
    /// local_45's initial "KOHNECOLOR1", then sends it.
    /// </summary>
    void Relay_In_44()
    {
        {
            System.Collections.Generic.List<System.Object> items = new System.Collections.Generic.List<System.Object>();
            items.Add((object)local_5_System_Single);
            logic_uScriptAct_Concatenate_B_44 = items.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(logic_uScriptAct_Concatenate_A_44, logic_uScriptAct_Concatenate_B_44, logic_uScriptAct_Concatenate_Separator_44, out logic_uScriptAct_Concatenate_Result_44);
        local_45_System_String = logic_uScriptAct_Concatenate_Result_44;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out)
        {
            Relay_SendCustomEvent_43();
        }
    }
    
    /// <summary>
    /// Runs all three comparisons for every custom event received, whatever its name. Each matching
    /// comparison applies its own color right away.
    /// </summary>
    void Relay_OnCustomEvent_46()
    {
        local_49_System_String = event_UnityEngine_GameObject_EventName_46;
        Relay_In_48();
        Relay_In_51();
        Relay_In_52();
    }
    
    /// <summary>
    /// Target KOHNECOLOR1 applies the lightest of the three colors.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptCon_CompareString_A_48 = local_49_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Target KOHNECOLOR2 applies the middle color.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptCon_CompareString_A_51 = local_49_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same)
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Target KOHNECOLOR3 applies the darkest color.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptCon_CompareString_A_52 = local_49_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Applies the color to the character given by an empty name and a null object, the same empty
    /// target that nodes 54 and 55 use.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_53.In(logic_uScriptAct_ChangeCharacterColor_CharacterObject_53, logic_uScriptAct_ChangeCharacterColor_CharacterName_53, logic_uScriptAct_ChangeCharacterColor_color_53);
    }
    
    void Relay_In_54()
    {
        logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_54.In(logic_uScriptAct_ChangeCharacterColor_CharacterObject_54, logic_uScriptAct_ChangeCharacterColor_CharacterName_54, logic_uScriptAct_ChangeCharacterColor_color_54);
    }
    
    void Relay_In_55()
    {
        logic_uScriptAct_ChangeCharacterColor_uScriptAct_ChangeCharacterColor_55.In(logic_uScriptAct_ChangeCharacterColor_CharacterObject_55, logic_uScriptAct_ChangeCharacterColor_CharacterName_55, logic_uScriptAct_ChangeCharacterColor_color_55);
    }
    
    /// <summary>
    /// Starts the 2-second wait before the room load, and Update polls it through the driven flag.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_40();
        }
    }
    
    void Relay_Stop_56()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Polls until DrivenDelay() returns false, and loads the room on a poll where AfterDelay is
    /// set.
    /// </summary>
    void Relay_DrivenDelay_56()
    {
        logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay( );
        if (logic_uScriptAct_Delay_DrivenDelay_56 && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Runs right after the counter is stored. For example, at 4 it stops the ambience, sends the
    /// finish event, waits 4 seconds and then shows the title. At 2 or 3 it shows the title at
    /// once.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_57.In(logic_uScriptAct_FlagNumberCheck_Flag_57, logic_uScriptAct_FlagNumberCheck_B_57);
        if (logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_57.EqualTo)
        {
            Relay_In_59();
        }
        if (logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_57.NotEqualTo)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Sends DOOR_KNOCK_EVENT_FINISH, then starts the 4-second wait if the send reports Out.
    /// </summary>
    void Relay_SendCustomEvent_58()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_58, logic_uScriptAct_SendCustomEvent_sendGroup_58,logic_uScriptAct_SendCustomEvent_EventSender_58);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.Out)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Stops the ambient sound over 3 seconds. Out sends the finish event without waiting for the
    /// stop to end.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_59.In(logic_uScriptAct_StopSound_Id_59, logic_uScriptAct_StopSound_Duration_59);
        if (logic_uScriptAct_StopSound_uScriptAct_StopSound_59.Out)
        {
            Relay_SendCustomEvent_58();
        }
    }
    
    /// <summary>
    /// Starts the 4-second wait that delays the final title, and sets the driven flag so Update
    /// keeps polling it.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_60.In(logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_In_8();
        }
    }
    
    void Relay_Stop_60()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_60.Stop(logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Polls until DrivenDelay() returns false, and shows the title on a poll where AfterDelay is
    /// set.
    /// </summary>
    void Relay_DrivenDelay_60()
    {
        logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay( );
        if (logic_uScriptAct_Delay_DrivenDelay_60 && logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_In_8();
        }
    }
}
