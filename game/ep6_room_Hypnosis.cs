/*
 * Runs the hypnosis room as a graph of small action nodes. Each node is held in a field and fired
 * by a Relay method, which passes the node's inputs and follows its Out, Same or AfterDelay result
 * to the next relay. Room events from the master object drive the main line: waking sets a long
 * fade duration, and starting opens a cutscene, shows a title, fades in, sets a flag and plays a
 * dialog. When that dialog ends, the room hides the inventory, waits, and loads the next room.
 * While the dialog runs, custom events named after ambient sounds stop the earlier loops, wait,
 * start the new loop and resume the dialog. Delay nodes are polled from Update through per-node
 * flags.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_room_Hypnosis : uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent. SyncUnityHooks copies it into owner_Connection_9 when the
   /// custom-event listener still has to be attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true after OnEnable and after Start, and cleared by OnDisable. While it is false,
   /// SyncEventListeners and SyncUnityHooks redo their lookups and subscriptions. Once it is true,
   /// they redo them only when the cached object is null, so repeated calls, including the one in
   /// every Update, do nothing.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Fade time in seconds passed to the StopSound nodes of the ambient-switch branches. Nodes 87,
   /// 88, 90, 114 and 121 use their own values instead. The value is read again on each relay call,
   /// so a change at run time applies to the next switch. With the default of 1, each old loop gets
   /// a 1-second stop duration.
   /// </summary>
   public float Crossfade_duration = 1f;
   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_8. It stays null
   /// until SetParent or SyncUnityHooks assigns the parent, and while it is null no custom event
   /// can reach this graph.
   /// </summary>
   GameObject owner_Connection_9 = null;
   /// <summary>
   /// Passed as the visible argument of ShowInventory node 7 and never reassigned, so the opening
   /// cutscene always calls the node with false.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_7 = (bool) false;
   bool logic_uScriptAct_PlaySong_Loop_37 = (bool) false;
   /// <summary>
   /// Each StopSound duration field initialised to 0 is overwritten with Crossfade_duration just
   /// before its node runs. The exceptions are nodes 87 and 88 on room exit, whose 0 is passed as
   /// is.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_38 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_39 = (float) 0;
   /// <summary>
   /// Duration, SingleFrame and DrivenDelay together make up one delay node's state. Duration is
   /// reloaded from Pause_duration whenever the node is used, SingleFrame stays false, and
   /// DrivenDelay is the flag Update tests before polling the node.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_40 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_40 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool) false;
   float logic_uScriptAct_Delay_Duration_42 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_42 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_42 = (bool) false;
   float logic_uScriptAct_StopSound_Duration_43 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_45 = (float) 0;
   float logic_uScriptAct_Delay_Duration_46 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_46 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_46 = (bool) false;
   float logic_uScriptAct_StopSound_Duration_48 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_50 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_53 = (float) 0;
   float logic_uScriptAct_Delay_Duration_54 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_54 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_54 = (bool) false;
   float logic_uScriptAct_StopSound_Duration_55 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_59 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_60 = (float) 0;
   float logic_uScriptAct_Delay_Duration_61 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_61 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_61 = (bool) false;
   float logic_uScriptAct_StopSound_Duration_63 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_66 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_67 = (float) 0;
   float logic_uScriptAct_Delay_Duration_69 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_69 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_69 = (bool) false;
   float logic_uScriptAct_StopSound_Duration_72 = (float) 0;
   /// <summary>
   /// Each TLDPlaySound node receives a null clip and a null source from this graph. Only the
   /// string Id, and for some nodes the loop flag, differ between them.
   /// </summary>
   AudioClip logic_uScriptAct_TLDPlaySound_clip_73 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_73 = (GameObject) null;
   float logic_uScriptAct_StopSound_Duration_77 = (float) 0;
   float logic_uScriptAct_Delay_Duration_79 = (float) 0;
    bool logic_uScriptAct_Delay_SingleFrame_79 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool)false;
   float logic_uScriptAct_StopSound_Duration_81 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_86 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_87 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_88 = (float) 0;
   /// <summary>
   /// Delay node 89 has no Duration field in this group; its fixed 3-second duration is declared
   /// with the node further down.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_89 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_89 = (bool)false;
   float logic_uScriptAct_StopSound_Duration_91 = (float) 0;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_92 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_92 = (GameObject) null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_93 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_93 = (GameObject) null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_94 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_94 = (GameObject) null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_95 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_95 = (GameObject) null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_96 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_96 = (GameObject) null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_97 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_97 = (GameObject) null;
   bool logic_uScriptAct_ShowInventory_visible_98 = (bool) false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_99 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_99 = (GameObject) null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_100 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_100 = (GameObject) null;
   float logic_uScriptAct_Delay_Duration_101 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_101 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool)false;
   float logic_uScriptAct_Delay_Duration_102 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_102 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_102 = (bool) false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_107 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_107 = (GameObject) null;
   bool logic_uScriptAct_TLDPlaySound_loop_107 = (bool) false;
   bool logic_uScriptAct_Delay_SingleFrame_108 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_108 = (bool) false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_112 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_112 = (GameObject) null;
   bool logic_uScriptAct_Delay_SingleFrame_118 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_118 = (bool) false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_120 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_120 = (GameObject) null;
   bool logic_uScriptAct_Delay_SingleFrame_123 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_123 = (bool) false;
   float logic_uScriptAct_StopSound_Duration_127 = (float) 0;
   float logic_uScriptAct_StopSound_Duration_128 = (float) 0;
   /// <summary>
   /// With StartPos 0 and the StringLength of 4 declared further down, the substring node takes the
   /// first four characters of the event name. Result receives the node's out parameter and is then
   /// copied into local_133_System_String.
   /// </summary>
   int logic_uScriptAct_GetSubString_StartPos_131 = (int) 0;
   string logic_uScriptAct_GetSubString_Result_131 = null;
   /// <summary>
   /// Each local_*_System_String except local_133 receives a copy of the latest custom event name
   /// in Relay_OnCustomEvent_8. Each one feeds one comparison node, except local_132, which feeds
   /// both the substring node and the stat name. local_133 holds the four-character prefix instead.
   /// </summary>
   System.String local_11_System_String = "";
   System.String local_18_System_String = "";
   System.String local_22_System_String = "";
   System.String local_23_System_String = "";
   System.String local_25_System_String = "";
   System.String local_30_System_String = "";
   System.String local_31_System_String = "";
   System.String local_33_System_String = "";
   System.String local_35_System_String = "";
   System.String local_105_System_String = "";
   System.String local_116_System_String = "";
   System.String local_124_System_String = "";
   /// <summary>
   /// Seconds waited between stopping old loops and starting the new one in the nine ambient
   /// branches: delays 40, 42, 46, 54, 61, 69, 79, 101 and 102. The silence, fog, tree-fall and
   /// ending delays use fixed values of their own. The default is 2.
   /// </summary>
   public float Pause_duration = 2f;
   System.String local_132_System_String = "";
   System.String local_133_System_String = "";
   /// <summary>
   /// Node instances are created together with this object and receive the parent later, through
   /// SetParent. Their In methods are called only from the relays below.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Target room and fade-out flag for the final load. The load is reached only after the dialog
   /// ends, the 3-second delay elapses, the creature sound is stopped and the fade duration drops
   /// to 0.01.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_3 = "ep6_posthypnosis";
   bool logic_uScriptAct_LoadRoom_fadeOut_3 = (bool) true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// HYPNOSIS_DONE is set to true before the hypnosis dialog starts, not after it ends. Relay_In_4
   /// starts the dialog only when this flag node reports Out.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_4 = "HYPNOSIS_DONE";
   bool logic_uScriptAct_FlagBoolSet_Value_4 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_4 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = (bool) true;
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played once the fade-in finishes. Its Finished event is the only path that leads
   /// to the room change.
   /// </summary>
   System.String logic_uScriptAct_PlayDialog_Conversation_6 = "ep6_hypnosis";
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_7 = (bool) true;
   /// <summary>
   /// Filled by Instance_OnCustomEvent_8 from the event arguments immediately before
   /// Relay_OnCustomEvent_8 runs. Only EventName is copied onward into the comparison locals.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_8 = "";
   GameObject event_UnityEngine_GameObject_Sender_8 = null;
   /// <summary>
   /// Master object taken from uScript_MasterComponent.LatestMaster. Its uScript_RoomEvents
   /// component delivers the awake, debug, start and exit events to this graph.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Comparison for the seagull event. A is a copy of the event name, B is the fixed name, and
   /// only the Same output is followed. Different is never read, so a mismatch simply ends this
   /// branch. Every other CompareString node here uses the same layout.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_10 = "";
   System.String logic_uScriptCon_CompareString_B_10 = "HYPNO_SFX_SEAGULLS";
   bool logic_uScriptCon_CompareString_Same_10 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_10 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_12 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_13 = (bool) true;
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_14 = new uScriptAct_ShowTitleUI();
   /// <summary>
   /// Text key for the title shown at room start. With HideOnSkip true, the title node is asked to
   /// hide when skipped, and its Finished event still drives the fade-in.
   /// </summary>
   System.String logic_uScriptAct_ShowTitleUI_Text_14 = "GALROTRO_OFF_VOICE1";
   bool logic_uScriptAct_ShowTitleUI_HideOnSkip_14 = (bool) true;
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_15 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Fade duration applied when the room wakes. Relay_In_103 sets it to 0.01 just before the next
   /// room is loaded.
   /// </summary>
   float logic_uScriptAct_SetFadeDuration_Duration_15 = (float) 9999;
   bool logic_uScriptAct_SetFadeDuration_Out_15 = (bool) true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16 = new uScriptAct_FadeIn( );
   /// <summary>
   /// Length of the fade-in, in seconds, that begins once the title node reports Finished.
   /// </summary>
   float logic_uScriptAct_FadeIn_Duration_16 = (float) 2;
   bool logic_uScriptAct_FadeIn_Out_16 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_17 = "";
   System.String logic_uScriptCon_CompareString_B_17 = "HYPNO_SFX_SHORE";
   bool logic_uScriptCon_CompareString_Same_17 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_17 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_19 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_20 = "";
   System.String logic_uScriptCon_CompareString_B_20 = "HYPNO_SFX_WATERFALL";
   bool logic_uScriptCon_CompareString_Same_20 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_20 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_21 = "";
   System.String logic_uScriptCon_CompareString_B_21 = "HYPNO_SFX_TUNNEL";
   bool logic_uScriptCon_CompareString_Same_21 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_21 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_24 = "";
   System.String logic_uScriptCon_CompareString_B_24 = "HYPNO_SFX_FOREST";
   bool logic_uScriptCon_CompareString_Same_24 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_24 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_26 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_27 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_27 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_28 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_29 = "";
   System.String logic_uScriptCon_CompareString_B_29 = "HYPNO_SFX_SEA_CAVE";
   bool logic_uScriptCon_CompareString_Same_29 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_29 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_32 = "";
   System.String logic_uScriptCon_CompareString_B_32 = "HYPNO_SFX_PIANO";
   bool logic_uScriptCon_CompareString_Same_32 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_32 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_34 = "";
   System.String logic_uScriptCon_CompareString_B_34 = "HYPNO_SFX_PIT";
   bool logic_uScriptCon_CompareString_Same_34 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_34 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_36 = "";
   System.String logic_uScriptCon_CompareString_B_36 = "HYPNO_SFX_CRIATURE";
   bool logic_uScriptCon_CompareString_Same_36 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_36 = (bool) true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Song started together with the opening cutscene. Its loop flag is false, and nothing in this
   /// graph stops it.
   /// </summary>
   System.String logic_uScriptAct_PlaySong_Name_37 = "SILENCE_SONG";
   bool logic_uScriptAct_PlaySong_Out_37 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_38 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_38 = "SFX_HYPNO_WATERFALL";
   bool logic_uScriptAct_StopSound_Out_38 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_39 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_39 = "SFX_HYPNO_SEAGULLS";
   bool logic_uScriptAct_StopSound_Out_39 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_40 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_40 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_40 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_41 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_41 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_42 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_42 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_42 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_43 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_43 = "SFX_HYPNO_FOREST";
   bool logic_uScriptAct_StopSound_Out_43 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_44 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_44 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_45 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_45 = "SFX_HYPNO_SHORE";
   bool logic_uScriptAct_StopSound_Out_45 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_46 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_46 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_46 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_47 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_47 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_48 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_48 = "SFX_HYPNO_WATERFALL";
   bool logic_uScriptAct_StopSound_Out_48 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_49 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_49 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_50 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_50 = "SFX_HYPNO_SEAGULLS";
   bool logic_uScriptAct_StopSound_Out_50 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_53 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_53 = "SFX_HYPNO_FOREST";
   bool logic_uScriptAct_StopSound_Out_53 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_54 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_54 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_54 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_55 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_55 = "SFX_HYPNO_SHORE";
   bool logic_uScriptAct_StopSound_Out_55 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_56 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_56 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_57 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_57 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_58 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_58 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_59 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_59 = "SFX_HYPNO_TUNNEL";
   bool logic_uScriptAct_StopSound_Out_59 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_60 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_60 = "SFX_HYPNO_WATERFALL";
   bool logic_uScriptAct_StopSound_Out_60 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_61 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_61 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_61 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_61 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_62 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_62 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_63 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_63 = "SFX_HYPNO_PIANO";
   bool logic_uScriptAct_StopSound_Out_63 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_64 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_64 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_65 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_66 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_66 = "SFX_HYPNO_PIT";
   bool logic_uScriptAct_StopSound_Out_66 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_67 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_67 = "SFX_HYPNO_SEA_CAVE";
   bool logic_uScriptAct_StopSound_Out_67 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_68 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_68 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_69 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_69 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_69 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_70 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_70 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_71 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_71 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_72 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_72 = "SFX_HYPNO_TUNNEL";
   bool logic_uScriptAct_StopSound_Out_72 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_73 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_73 = "SFX_HYPNO_PIANO";
   bool logic_uScriptAct_TLDPlaySound_loop_73 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_73 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_74 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_75 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_75 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_76 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_76 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_77 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_77 = "SFX_HYPNO_TUNNEL";
   bool logic_uScriptAct_StopSound_Out_77 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_78 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_78 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_79 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_79 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_79 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_80 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_80 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_81 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_81 = "SFX_HYPNO_TUNNEL";
   bool logic_uScriptAct_StopSound_Out_81 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_82 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_82 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_83 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_83 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_84 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_84 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_85 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_85 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_86 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_86 = "SFX_HYPNO_PIT";
   bool logic_uScriptAct_StopSound_Out_86 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_87 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_87 = "AMB_HYPNOSIS";
   bool logic_uScriptAct_StopSound_Out_87 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_88 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_88 = "SFX_HYPNO_CRIATURE";
   bool logic_uScriptAct_StopSound_Out_88 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   /// <summary>
   /// Fixed 3-second wait after the post-dialog inventory step, before the cutscene closes and the
   /// room changes. It is not tied to Pause_duration.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_89 = (float) 3;
   bool logic_uScriptAct_Delay_Immediate_89 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_89 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_89 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_90 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_90 = "SFX_HYPNO_CRIATURE";
   /// <summary>
   /// Short 0.1-second stop for the creature loop at the end of the dialog, so that loop is cut
   /// before the fade duration is lowered and the room loads.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_90 = (float) 0.1;
   bool logic_uScriptAct_StopSound_Out_90 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_91 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_91 = "SFX_HYPNO_PIANO";
   bool logic_uScriptAct_StopSound_Out_91 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_92 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_92 = "SFX_HYPNO_SEAGULLS";
   bool logic_uScriptAct_TLDPlaySound_loop_92 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_92 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_93 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_93 = "SFX_HYPNO_WATERFALL";
   bool logic_uScriptAct_TLDPlaySound_loop_93 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_93 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_94 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_94 = "SFX_HYPNO_TUNNEL";
   bool logic_uScriptAct_TLDPlaySound_loop_94 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_94 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_95 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_95 = "SFX_HYPNO_SEA_CAVE";
   bool logic_uScriptAct_TLDPlaySound_loop_95 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_95 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_96 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_96 = "SFX_HYPNO_PIT";
   bool logic_uScriptAct_TLDPlaySound_loop_96 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_96 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_97 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_97 = "SFX_HYPNO_CRIATURE";
   bool logic_uScriptAct_TLDPlaySound_loop_97 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_97 = (bool) true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_98 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_98 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_99 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_99 = "SFX_HYPNO_FOREST";
   bool logic_uScriptAct_TLDPlaySound_loop_99 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_99 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_100 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_100 = "SFX_HYPNO_SHORE";
   bool logic_uScriptAct_TLDPlaySound_loop_100 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_100 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_101 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_101 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_101 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_102 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_102 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_102 = (bool) true;
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_103 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Near-zero fade duration set right before LoadRoom, replacing the 9999 applied when the room
   /// woke.
   /// </summary>
   float logic_uScriptAct_SetFadeDuration_Duration_103 = (float) 0.01;
   bool logic_uScriptAct_SetFadeDuration_Out_103 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_104 = "";
   System.String logic_uScriptCon_CompareString_B_104 = "PLAY_SFX_TREE_FALL";
   bool logic_uScriptCon_CompareString_Same_104 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_104 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_106 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_106 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_107 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_107 = "SFX_TREE_FALL";
   bool logic_uScriptAct_TLDPlaySound_Out_107 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait before the tree-fall sound plays. Unlike the ambient branches, this sound does not loop,
   /// and the branch continues from its Finished event.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_108 = (float) 1.5;
   bool logic_uScriptAct_Delay_Immediate_108 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_108 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_108 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_109 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_109 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_110 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_110 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_111 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_112 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_112 = "SFX_HYPNO_SILENCE";
   bool logic_uScriptAct_TLDPlaySound_loop_112 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_112 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_113 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_113 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_114 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_114 = "SFX_HYPNO_FOREST";
   float logic_uScriptAct_StopSound_Duration_114 = (float) 1;
   bool logic_uScriptAct_StopSound_Out_114 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_115 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_115 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_117 = "";
   System.String logic_uScriptCon_CompareString_B_117 = "HYPNO_SFX_SILENCE";
   bool logic_uScriptCon_CompareString_Same_117 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_117 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay( );
   /// <summary>
   /// Fixed 2-second gap between stopping the forest loop and starting the silence loop. Delay 123
   /// uses the same gap between silence and fog.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_118 = (float) 2;
   bool logic_uScriptAct_Delay_Immediate_118 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_118 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_118 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_119 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_119 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_120 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_120 = "SFX_HYPNO_FOG";
   bool logic_uScriptAct_TLDPlaySound_loop_120 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_120 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_121 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_121 = "SFX_HYPNO_SILENCE";
   float logic_uScriptAct_StopSound_Duration_121 = (float) 1;
   bool logic_uScriptAct_StopSound_Out_121 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_122 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_122 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_123 = (float) 2;
   bool logic_uScriptAct_Delay_Immediate_123 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_123 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_123 = (bool) true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_125 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_125 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_126 = "";
   System.String logic_uScriptCon_CompareString_B_126 = "HYPNO_SFX_FOG";
   bool logic_uScriptCon_CompareString_Same_126 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_126 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_127 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_127 = "SFX_HYPNO_FOG";
   bool logic_uScriptAct_StopSound_Out_127 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_128 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_128 = "SFX_HYPNO_SILENCE";
   bool logic_uScriptAct_StopSound_Out_128 = (bool) true;
   uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_131 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_131 = "";
   /// <summary>
   /// Prefix length for the achievement check. For "HYPNO_SFX_PIT" the substring is "HYPN", which
   /// differs from "ACH5", so only names that start with those four characters set a stat.
   /// </summary>
   int logic_uScriptAct_GetSubString_StringLength_131 = (int) 4;
   bool logic_uScriptAct_GetSubString_Out_131 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_134 = "";
   System.String logic_uScriptCon_CompareString_B_134 = "ACH5";
   bool logic_uScriptCon_CompareString_Same_134 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_134 = (bool) true;
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_136 = new uScriptAct_StatBoolSet( );
   /// <summary>
   /// Replaced before each use with the full event name from local_132_System_String, not with the
   /// four-character prefix.
   /// </summary>
   System.String logic_uScriptAct_StatBoolSet_Stat_136 = "";
   bool logic_uScriptAct_StatBoolSet_Value_136 = (bool) true;
   bool logic_uScriptAct_StatBoolSet_Out_136 = (bool) true;
   uScriptAct_AchCheck logic_uScriptAct_AchCheck_uScriptAct_AchCheck_138 = new uScriptAct_AchCheck( );
   /// <summary>
   /// Achievement identifier checked when the room exits, after the exit sound chain has run.
   /// </summary>
   AchievementsManager.AchievementIds logic_uScriptAct_AchCheck_Achievement_138 = AchievementsManager.AchievementIds.ACHIEVEMENT_05;
   bool logic_uScriptAct_AchCheck_Out_138 = (bool) true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_315 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_315 = (bool) true;
   
   
    /// <summary>
    /// Empty constructor; all setup happens in the field initialisers, SetParent, Awake and the
    /// hook methods.
    /// </summary>
    public ep6_room_Hypnosis()
{
}

   /// <summary>
   /// Ensures both subscriptions exist: room events on the master object, then custom events on the
   /// parent. Start calls it before setting m_RegisteredForEvents, so on that call both checks can
   /// still pass.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Runs when no owner is cached yet or the graph is not registered. It takes the parent as
      // owner and then attaches the custom-event handler.
      if ((null == owner_Connection_9) || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9)
         {
            // Gets or creates the uScript_CustomEvent component, so the handler can attach even
            // when the parent had no listener component yet.
            uScript_CustomEvent listener = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null == listener) listener = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            if (null != listener)
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
   }
   
   /// <summary>
   /// Used from OnEnable. It subscribes the custom-event handler only while the flag is false and
   /// an owner is already cached, which SetParent provides.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (!m_RegisteredForEvents && null != owner_Connection_9)
      {
         uScript_CustomEvent listener = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null == listener) listener = owner_Connection_9.AddComponent<uScript_CustomEvent>();
         if (null != listener)
            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
      }
   }
   
   /// <summary>
   /// Looks up the master object and subscribes the four room-event handlers. Update calls it every
   /// frame, so if LatestMaster was null at first, the hooks are attached on the first frame in
   /// which it is found.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((null == event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // Gets or adds uScript_RoomEvents, so the master always ends up with a component these
            // handlers can attach to.
            uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null == roomEvents) roomEvents = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            if (null != roomEvents)
            {
               roomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               roomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               roomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               roomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the handlers added by the hook methods. Delegates built from the same method and
   /// target compare equal, so the newly constructed delegates remove the earlier subscriptions.
   /// The cached objects are kept, so a later registration reuses them.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_9)
      {
         uScript_CustomEvent listener = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null != listener)
            listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
      }
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if (null != roomEvents)
         {
            roomEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            roomEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            roomEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            roomEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }
   
   /// <summary>
   /// Stores the parent and hands it to each node listed, before any relay runs. The owner is also
   /// set here, which lets OnEnable attach the custom-event listener without waiting for Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_14.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_15.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_27.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_38.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_39.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_41.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_43.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_44.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_45.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_47.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_48.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_49.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_50.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_53.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_55.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_56.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_57.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_58.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_59.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_60.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_61.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_62.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_63.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_64.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_66.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_67.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_70.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_71.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_72.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_73.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_75.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_76.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_77.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_80.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_81.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_82.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_83.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_84.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_85.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_86.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_87.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_88.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_90.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_91.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_92.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_93.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_94.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_95.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_96.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_97.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_98.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_99.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_100.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_101.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_103.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_106.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_107.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_109.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_110.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_112.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_113.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_114.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_115.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_118.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_119.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_120.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_121.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_122.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_127.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_128.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_136.SetParent(g);
      logic_uScriptAct_AchCheck_uScriptAct_AchCheck_138.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_315.SetParent(g);
      owner_Connection_9 = parentGameObject;
   }
   /// <summary>
   /// Connects the Finished events of fifteen nodes to their handlers. These are the dialog, the
   /// title, the fade-in and the sound nodes whose completion the graph can react to. OnDestroy
   /// removes the same set.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_6);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_14.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_14);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_16);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_73.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_73);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_92.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_92);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_93.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_93);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_94.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_94);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_95.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_95);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_96.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_96);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_97.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_97);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_99.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_99);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_100.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_100);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_107.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_107);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_112.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_112);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_120.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_120);
   }
   
   /// <summary>
   /// Ensures the room and custom hooks exist and then marks the graph as registered, so later
   /// calls to SyncEventListeners skip the lookup while the master stays non-null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-subscribes after a disable. It sets the registered flag afterwards, so the checks inside
   /// run with the flag still false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Drops every event subscription and clears the flag, so the next OnEnable or Start subscribes
   /// again from scratch.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Once per frame, it retries the master hookup and then polls each delay whose DrivenDelay flag
   /// is set. Polling order has no effect because each delay continues its own branch.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // A flag is set by its Relay_In or Relay_Stop method and cleared when the node's
      // DrivenDelay() returns false. Delays that are not running therefore cost only this test.
      if (logic_uScriptAct_Delay_DrivenDelay_40)
      {
         Relay_DrivenDelay_40();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_42)
      {
         Relay_DrivenDelay_42();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_46)
      {
         Relay_DrivenDelay_46();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_54)
      {
         Relay_DrivenDelay_54();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_61)
      {
         Relay_DrivenDelay_61();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_69)
      {
         Relay_DrivenDelay_69();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_79)
      {
         Relay_DrivenDelay_79();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_89)
      {
         Relay_DrivenDelay_89();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_101)
      {
         Relay_DrivenDelay_101();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_102)
      {
         Relay_DrivenDelay_102();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_108)
      {
         Relay_DrivenDelay_108();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_118)
      {
         Relay_DrivenDelay_118();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_123)
      {
         Relay_DrivenDelay_123();
      }
   }
   
   /// <summary>
   /// Mirrors Awake by removing the same fifteen Finished handlers, so the node instances no longer
   /// call into this object.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_6);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_14.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_14);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_16);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_73.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_73);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_92.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_92);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_93.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_93);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_94.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_94);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_95.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_95);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_96.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_96);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_97.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_97);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_99.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_99);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_100.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_100);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_107.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_107);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_112.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_112);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_120.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_120);
   }
   
   /// <summary>
   /// Each Instance_ handler discards the sender and arguments and forwards to the matching Relay_
   /// method.
   /// </summary>
   void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   /// <summary>
   /// Copies the sender and event name into fields before relaying, because the comparison relays
   /// read those fields, not the event arguments.
   /// </summary>
   void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      Relay_OnCustomEvent_8();
   }
   
   /// <summary>
   /// The Finished handlers only forward to Relay_Finished_ methods. Which of those continue a
   /// branch is decided there.
   /// </summary>
   void uScriptAct_PlayDialog_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   
   void uScriptAct_ShowTitleUI_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }
   
   void uScriptAct_FadeIn_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   
   void uScriptAct_TLDPlaySound_Finished_73(object o, System.EventArgs e)
   {
      Relay_Finished_73();
   }
   
   void uScriptAct_TLDPlaySound_Finished_92(object o, System.EventArgs e)
   {
      Relay_Finished_92();
   }
   
   void uScriptAct_TLDPlaySound_Finished_93(object o, System.EventArgs e)
   {
      Relay_Finished_93();
   }
   
   void uScriptAct_TLDPlaySound_Finished_94(object o, System.EventArgs e)
   {
      Relay_Finished_94();
   }
   
   void uScriptAct_TLDPlaySound_Finished_95(object o, System.EventArgs e)
   {
      Relay_Finished_95();
   }
   
   void uScriptAct_TLDPlaySound_Finished_96(object o, System.EventArgs e)
   {
      Relay_Finished_96();
   }
   
   void uScriptAct_TLDPlaySound_Finished_97(object o, System.EventArgs e)
   {
      Relay_Finished_97();
   }
   
   void uScriptAct_TLDPlaySound_Finished_99(object o, System.EventArgs e)
   {
      Relay_Finished_99();
   }
   
   void uScriptAct_TLDPlaySound_Finished_100(object o, System.EventArgs e)
   {
      Relay_Finished_100();
   }
   
   void uScriptAct_TLDPlaySound_Finished_107(object o, System.EventArgs e)
   {
      Relay_Finished_107();
   }
   
   void uScriptAct_TLDPlaySound_Finished_112(object o, System.EventArgs e)
   {
      Relay_Finished_112();
   }
   
   void uScriptAct_TLDPlaySound_Finished_120(object o, System.EventArgs e)
   {
      Relay_Finished_120();
   }
   
   
   
   
   /// <summary>
   /// On room wake, it sets the 9999 fade duration and then reports RoomAwakeDone through
   /// Relay_In_15.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// The debug event is subscribed and relayed but starts no node.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }
   
   /// <summary>
   /// Starts the opening cutscene chain first, then the song. Both run in the same call, since the
   /// cutscene chain pauses at the title node until that node finishes.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_12();
      Relay_In_37();
   }
   
   /// <summary>
   /// Runs the sound-stop chain down to RoomExitDone first, when each Out is set, and only then
   /// runs the achievement check.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_87();
      Relay_In_138();
   }
   
   /// ********************RELAYS********************
   
   void Relay_In_1()
   {
      // Terminal step of the wake chain, reached only after the fade duration node reports Out.
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }
   
   void Relay_In_2()
   {
      // Terminal step of the exit chain, reached after the ambience loop and the creature loop
      // have both been asked to stop with a duration of 0.
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
   void Relay_In_3()
   {
      // Final step of the main line. It loads "ep6_posthypnosis" with fadeOut true after the fade
      // duration has been set to 0.01.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
   }
   
   void Relay_In_4()
   {
      // Sets HYPNOSIS_DONE to true, then starts the dialog on Out. Reordering these steps would
      // change when the flag becomes visible to other code.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
      bool flowOut = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out;
      if (flowOut)
      {
         Relay_In_6();
      }
   }
   
   void Relay_In_5()
   {
      // Closes the opening cutscene after the 3-second wait, then stops the creature loop on its
      // way to the room load.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
      if (flowOut)
      {
         Relay_In_90();
      }
   }
   
   void Relay_Finished_6()
   {
      // The dialog's end does not load the room directly. It first hides the inventory, which then
      // starts the 3-second wait.
      Relay_In_98();
   }
   
   void Relay_In_6()
   {
      // Starts the conversation and ignores any Out. The main line continues only from this node's
      // Finished event.
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.In(logic_uScriptAct_PlayDialog_Conversation_6);
   }
   
   void Relay_In_7()
   {
      // Hides the inventory at the start of the cutscene, then shows the title on Out.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.In(logic_uScriptAct_ShowInventory_visible_7);
      bool flowOut = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.Out;
      if (flowOut)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Copies the event name into one local per listening node and runs all thirteen branches in a
   /// fixed order. For "HYPNO_SFX_TUNNEL", only comparison 21 reports Same, so only the tunnel
   /// switch runs, and the prefix check sees "HYPN" and stops.
   /// </summary>
   void Relay_OnCustomEvent_8()
   {
      local_11_System_String = event_UnityEngine_GameObject_EventName_8;
      local_18_System_String = event_UnityEngine_GameObject_EventName_8;
      local_22_System_String = event_UnityEngine_GameObject_EventName_8;
      local_23_System_String = event_UnityEngine_GameObject_EventName_8;
      local_25_System_String = event_UnityEngine_GameObject_EventName_8;
      local_30_System_String = event_UnityEngine_GameObject_EventName_8;
      local_31_System_String = event_UnityEngine_GameObject_EventName_8;
      local_33_System_String = event_UnityEngine_GameObject_EventName_8;
      local_35_System_String = event_UnityEngine_GameObject_EventName_8;
      local_105_System_String = event_UnityEngine_GameObject_EventName_8;
      local_116_System_String = event_UnityEngine_GameObject_EventName_8;
      local_124_System_String = event_UnityEngine_GameObject_EventName_8;
      local_132_System_String = event_UnityEngine_GameObject_EventName_8;
      Relay_In_10();
      Relay_In_17();
      Relay_In_20();
      Relay_In_21();
      Relay_In_24();
      Relay_In_29();
      Relay_In_32();
      Relay_In_34();
      Relay_In_36();
      Relay_In_104();
      Relay_In_117();
      Relay_In_126();
      // The prefix check runs for every custom event, whatever its name, after all the sound
      // comparisons.
      Relay_In_131();
   }
   
   void Relay_In_10()
   {
      // The A input is refreshed from the local copy on every call, so it reflects the latest
      // event even though the node is reused.
      logic_uScriptCon_CompareString_A_10 = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      if (flowOut)
      {
         // A match starts the seagull switch: open a cutscene, stop forest and shore, wait, start
         // the seagull loop, then resume the dialog.
         Relay_In_19();
      }
   }
   
   void Relay_In_12()
   {
      // Opening cutscene step. The inventory is hidden only after this node reports Out.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
      if (flowOut)
      {
         Relay_In_7();
      }
   }
   
   void Relay_In_13()
   {
      // Start of the shore switch. It stops seagulls and waterfall before the pause and the shore
      // loop.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out;
      if (flowOut)
      {
         Relay_In_50();
      }
   }
   
   void Relay_Finished_14()
   {
      // Title done, so fade in over 2 seconds. The flag and the dialog wait for the fade's own
      // Finished event.
      Relay_In_16();
   }
   
   void Relay_In_14()
   {
      // Shows the title text and does not follow Out. The next step comes only through
      // Finished_14.
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_14.In(logic_uScriptAct_ShowTitleUI_Text_14, logic_uScriptAct_ShowTitleUI_HideOnSkip_14);
   }
   
   void Relay_In_15()
   {
      // Applies the long 9999 fade duration before reporting RoomAwakeDone, so the value is
      // already set when the wake is acknowledged.
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_15.In(logic_uScriptAct_SetFadeDuration_Duration_15);
      bool flowOut = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_15.Out;
      if (flowOut)
      {
         Relay_In_1();
      }
   }
   
   void Relay_Finished_16()
   {
      // Once the fade-in finishes, sets the HYPNOSIS_DONE flag, which in turn starts the dialog.
      Relay_In_4();
   }
   
   void Relay_In_16()
   {
      // Starts the 2-second fade. Like the title and the dialog, it continues only through its
      // Finished event.
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.In(logic_uScriptAct_FadeIn_Duration_16);
   }
   
   void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_18_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
      if (flowOut)
      {
         // A match on the shore name continues into the shore switch, starting with its cutscene
         // node.
         Relay_In_13();
      }
   }
   
   void Relay_In_19()
   {
      // Seagull switch: after the cutscene starts, the forest loop is stopped first.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.Out;
      if (flowOut)
      {
         Relay_In_43();
      }
   }
   
   void Relay_In_20()
   {
      logic_uScriptCon_CompareString_A_20 = local_22_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      if (flowOut)
      {
         // A match on the waterfall name starts the waterfall switch, which stops shore, forest
         // and tunnel before the pause.
         Relay_In_57();
      }
   }
   
   void Relay_In_21()
   {
      logic_uScriptCon_CompareString_A_21 = local_23_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
      if (flowOut)
      {
         // A match on the tunnel name starts the tunnel switch, which stops waterfall, pit, piano
         // and sea cave before the pause.
         Relay_In_62();
      }
   }
   
   void Relay_In_24()
   {
      logic_uScriptCon_CompareString_A_24 = local_25_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      if (flowOut)
      {
         // A match on the forest name starts the forest switch, which stops waterfall, seagulls,
         // fog and silence before the pause.
         Relay_In_26();
      }
   }
   
   void Relay_In_26()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.Out;
      if (flowOut)
      {
         // Forest switch: the waterfall loop is stopped first, and each stop hands on to the next
         // when its Out is set.
         Relay_In_38();
      }
   }
   
   void Relay_In_27()
   {
      // Resumes the dialog after the forest loop has started and the cutscene has ended.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_27.In();
   }
   
   void Relay_In_28()
   {
      // Ends the forest cutscene before resuming the dialog, so the dialog resumes outside the
      // cutscene.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out;
      if (flowOut)
      {
         Relay_In_27();
      }
   }
   
   void Relay_In_29()
   {
      logic_uScriptCon_CompareString_A_29 = local_30_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      if (flowOut)
      {
         // A match on the sea cave name starts the sea cave switch, which stops only the tunnel
         // loop.
         Relay_In_68();
      }
   }
   
   void Relay_In_32()
   {
      logic_uScriptCon_CompareString_A_32 = local_31_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
      if (flowOut)
      {
         // A match on the piano name starts the piano switch, which stops only the tunnel loop
         // before the pause.
         Relay_In_74();
      }
   }
   
   void Relay_In_34()
   {
      logic_uScriptCon_CompareString_A_34 = local_33_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
      if (flowOut)
      {
         // A match on the pit name starts the pit switch, which stops the tunnel and piano loops.
         Relay_In_80();
      }
   }
   
   void Relay_In_36()
   {
      logic_uScriptCon_CompareString_A_36 = local_35_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same;
      if (flowOut)
      {
         // A match on the creature name starts the creature switch, which stops only the pit loop.
         Relay_In_83();
      }
   }
   
   void Relay_In_37()
   {
      // Plays the song with loop false. No Out is followed, so nothing in this graph waits for it.
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.In(logic_uScriptAct_PlaySong_Name_37, logic_uScriptAct_PlaySong_Loop_37);
   }
   
   void Relay_In_38()
   {
      // Crossfade_duration is copied in at call time. With the default of 1, the waterfall stop
      // gets a 1-second duration.
      logic_uScriptAct_StopSound_Duration_38 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_38.In(logic_uScriptAct_StopSound_Id_38, logic_uScriptAct_StopSound_Duration_38);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_38.Out;
      if (flowOut)
      {
         Relay_In_39();
      }
   }
   
   void Relay_In_39()
   {
      // Second forest-switch stop, for seagulls, with the same crossfade.
      logic_uScriptAct_StopSound_Duration_39 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_39.In(logic_uScriptAct_StopSound_Id_39, logic_uScriptAct_StopSound_Duration_39);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_39.Out;
      if (flowOut)
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Forest pause: loads Pause_duration into the node, starts it and sets the polling flag. If
   /// AfterDelay is already set after In, the forest loop starts within this call; otherwise
   /// Relay_DrivenDelay_40 continues the branch from Update.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Delay_Duration_40 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      // Without this flag, Update would never poll the node, and a delay not finished by In would
      // never continue the branch.
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if (flowOut)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop with the current pause, re-arms polling and follows AfterDelay to the
   /// forest loop, the same way Relay_In_40 does.
   /// </summary>
   void Relay_Stop_40()
   {
      logic_uScriptAct_Delay_Duration_40 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if (flowOut)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Polled from Update while the flag is set. The node's DrivenDelay() result replaces the flag,
   /// so polling stops once it returns false. The forest loop starts only on a poll where
   /// DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_40()
   {
      logic_uScriptAct_Delay_Duration_40 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
      {
         Relay_In_99();
      }
   }
   
   void Relay_In_41()
   {
      // Ends the seagull cutscene once the seagull loop has been started, then resumes the dialog.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_41.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_41.Out;
      if (flowOut)
      {
         Relay_In_44();
      }
   }
   
   void Relay_In_42()
   {
      // Seagull pause. With defaults, the forest and shore stops receive 1 second each and the
      // seagull loop waits 2 seconds, counted from this call.
      logic_uScriptAct_Delay_Duration_42 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
      if (flowOut)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Stop variant of the seagull pause; it re-arms polling and follows AfterDelay like
   /// Relay_In_42.
   /// </summary>
   void Relay_Stop_42()
   {
      logic_uScriptAct_Delay_Duration_42 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
      if (flowOut)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Polls the seagull pause and starts the seagull loop on the poll that reports AfterDelay,
   /// using the same flag rules as Relay_DrivenDelay_40.
   /// </summary>
   void Relay_DrivenDelay_42()
   {
      logic_uScriptAct_Delay_Duration_42 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_42 && logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay)
      {
         Relay_In_92();
      }
   }
   
   void Relay_In_43()
   {
      // First seagull-switch stop, for the forest loop.
      logic_uScriptAct_StopSound_Duration_43 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_43.In(logic_uScriptAct_StopSound_Id_43, logic_uScriptAct_StopSound_Duration_43);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_43.Out;
      if (flowOut)
      {
         Relay_In_45();
      }
   }
   
   void Relay_In_44()
   {
      // Last step of the seagull switch; the dialog resumes after the new loop is running.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_44.In();
   }
   
   void Relay_In_45()
   {
      // Second seagull-switch stop, for the shore loop. The pause starts only after this node
      // reports Out.
      logic_uScriptAct_StopSound_Duration_45 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_45.In(logic_uScriptAct_StopSound_Id_45, logic_uScriptAct_StopSound_Duration_45);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_45.Out;
      if (flowOut)
      {
         Relay_In_42();
      }
   }
   
   void Relay_In_46()
   {
      // Shore pause before the shore loop starts. It uses the same polling scheme as the other
      // ambient delays.
      logic_uScriptAct_Delay_Duration_46 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
      if (flowOut)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Stop variant of the shore pause; it re-arms polling and follows AfterDelay to the shore loop.
   /// </summary>
   void Relay_Stop_46()
   {
      logic_uScriptAct_Delay_Duration_46 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
      if (flowOut)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Polls the shore pause and starts the shore loop once DrivenDelay() returns true with
   /// AfterDelay set.
   /// </summary>
   void Relay_DrivenDelay_46()
   {
      logic_uScriptAct_Delay_Duration_46 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_46 && logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay)
      {
         Relay_In_100();
      }
   }
   
   void Relay_In_47()
   {
      // Resumes the dialog at the end of the shore switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_47.In();
   }
   
   void Relay_In_48()
   {
      // Second shore-switch stop, for the waterfall loop, followed by the pause.
      logic_uScriptAct_StopSound_Duration_48 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_48.In(logic_uScriptAct_StopSound_Id_48, logic_uScriptAct_StopSound_Duration_48);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_48.Out;
      if (flowOut)
      {
         Relay_In_46();
      }
   }
   
   void Relay_In_49()
   {
      // Ends the shore cutscene after the shore loop starts, then resumes the dialog.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_49.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_49.Out;
      if (flowOut)
      {
         Relay_In_47();
      }
   }
   
   void Relay_In_50()
   {
      // First shore-switch stop, for the seagull loop.
      logic_uScriptAct_StopSound_Duration_50 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_50.In(logic_uScriptAct_StopSound_Id_50, logic_uScriptAct_StopSound_Duration_50);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_50.Out;
      if (flowOut)
      {
         Relay_In_48();
      }
   }
   
   void Relay_In_53()
   {
      // Second waterfall-switch stop, for the forest loop.
      logic_uScriptAct_StopSound_Duration_53 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_53.In(logic_uScriptAct_StopSound_Id_53, logic_uScriptAct_StopSound_Duration_53);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_53.Out;
      if (flowOut)
      {
         Relay_In_59();
      }
   }
   
   void Relay_In_54()
   {
      // Waterfall pause, started after the shore, forest and tunnel stops.
      logic_uScriptAct_Delay_Duration_54 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
      logic_uScriptAct_Delay_DrivenDelay_54 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;
      if (flowOut)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Stop variant of the waterfall pause; it follows AfterDelay to the waterfall loop.
   /// </summary>
   void Relay_Stop_54()
   {
      logic_uScriptAct_Delay_Duration_54 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
      logic_uScriptAct_Delay_DrivenDelay_54 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;
      if (flowOut)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Polls the waterfall pause and starts the waterfall loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_54()
   {
      logic_uScriptAct_Delay_Duration_54 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_54 && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay)
      {
         Relay_In_93();
      }
   }
   
   void Relay_In_55()
   {
      // First waterfall-switch stop, for the shore loop.
      logic_uScriptAct_StopSound_Duration_55 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_55.In(logic_uScriptAct_StopSound_Id_55, logic_uScriptAct_StopSound_Duration_55);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_55.Out;
      if (flowOut)
      {
         Relay_In_53();
      }
   }
   
   void Relay_In_56()
   {
      // Resumes the dialog at the end of the waterfall switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_56.In();
   }
   
   void Relay_In_57()
   {
      // Opens the cutscene for the waterfall switch before any sound changes.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_57.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_57.Out;
      if (flowOut)
      {
         Relay_In_55();
      }
   }
   
   void Relay_In_58()
   {
      // Ends the waterfall cutscene after the waterfall loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_58.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_58.Out;
      if (flowOut)
      {
         Relay_In_56();
      }
   }
   
   void Relay_In_59()
   {
      // Third waterfall-switch stop, for the tunnel loop, followed by the pause.
      logic_uScriptAct_StopSound_Duration_59 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_59.In(logic_uScriptAct_StopSound_Id_59, logic_uScriptAct_StopSound_Duration_59);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_59.Out;
      if (flowOut)
      {
         Relay_In_54();
      }
   }
   
   void Relay_In_60()
   {
      // First tunnel-switch stop, for the waterfall loop.
      logic_uScriptAct_StopSound_Duration_60 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_60.In(logic_uScriptAct_StopSound_Id_60, logic_uScriptAct_StopSound_Duration_60);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_60.Out;
      if (flowOut)
      {
         Relay_In_66();
      }
   }
   
   void Relay_In_61()
   {
      // Tunnel pause, started after four stops. With defaults, each stop gets 1 second and the
      // tunnel loop waits 2 seconds.
      logic_uScriptAct_Delay_Duration_61 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_61.In(logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61);
      logic_uScriptAct_Delay_DrivenDelay_61 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;
      if (flowOut)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Stop variant of the tunnel pause; it follows AfterDelay to the tunnel loop.
   /// </summary>
   void Relay_Stop_61()
   {
      logic_uScriptAct_Delay_Duration_61 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_61.Stop(logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61);
      logic_uScriptAct_Delay_DrivenDelay_61 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;
      if (flowOut)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Polls the tunnel pause and starts the tunnel loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_61()
   {
      logic_uScriptAct_Delay_Duration_61 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_61 = logic_uScriptAct_Delay_uScriptAct_Delay_61.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_61 && logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay)
      {
         Relay_In_94();
      }
   }
   
   void Relay_In_62()
   {
      // Opens the cutscene for the tunnel switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_62.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_62.Out;
      if (flowOut)
      {
         Relay_In_60();
      }
   }
   
   void Relay_In_63()
   {
      // Third tunnel-switch stop, for the piano loop.
      logic_uScriptAct_StopSound_Duration_63 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_63.In(logic_uScriptAct_StopSound_Id_63, logic_uScriptAct_StopSound_Duration_63);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_63.Out;
      if (flowOut)
      {
         Relay_In_67();
      }
   }
   
   void Relay_In_64()
   {
      // Resumes the dialog at the end of the tunnel switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_64.In();
   }
   
   void Relay_In_65()
   {
      // Ends the tunnel cutscene after the tunnel loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65.Out;
      if (flowOut)
      {
         Relay_In_64();
      }
   }
   
   void Relay_In_66()
   {
      // Second tunnel-switch stop, for the pit loop.
      logic_uScriptAct_StopSound_Duration_66 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_66.In(logic_uScriptAct_StopSound_Id_66, logic_uScriptAct_StopSound_Duration_66);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_66.Out;
      if (flowOut)
      {
         Relay_In_63();
      }
   }
   
   void Relay_In_67()
   {
      // Fourth and last tunnel-switch stop, for the sea cave loop, followed by the pause.
      logic_uScriptAct_StopSound_Duration_67 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_67.In(logic_uScriptAct_StopSound_Id_67, logic_uScriptAct_StopSound_Duration_67);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_67.Out;
      if (flowOut)
      {
         Relay_In_61();
      }
   }
   
   void Relay_In_68()
   {
      // Opens the cutscene for the sea cave switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_68.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_68.Out;
      if (flowOut)
      {
         Relay_In_72();
      }
   }
   
   void Relay_In_69()
   {
      // Sea cave pause, started right after the single tunnel stop.
      logic_uScriptAct_Delay_Duration_69 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
      logic_uScriptAct_Delay_DrivenDelay_69 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
      if (flowOut)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Stop variant of the sea cave pause; it follows AfterDelay to the sea cave loop.
   /// </summary>
   void Relay_Stop_69()
   {
      logic_uScriptAct_Delay_Duration_69 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
      logic_uScriptAct_Delay_DrivenDelay_69 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
      if (flowOut)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Polls the sea cave pause and starts the sea cave loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_69()
   {
      logic_uScriptAct_Delay_Duration_69 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay)
      {
         Relay_In_95();
      }
   }
   
   void Relay_In_70()
   {
      // Ends the sea cave cutscene after its loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_70.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_70.Out;
      if (flowOut)
      {
         Relay_In_71();
      }
   }
   
   void Relay_In_71()
   {
      // Resumes the dialog at the end of the sea cave switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_71.In();
   }
   
   void Relay_In_72()
   {
      // Only sea-cave-switch stop, for the tunnel loop.
      logic_uScriptAct_StopSound_Duration_72 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_72.In(logic_uScriptAct_StopSound_Id_72, logic_uScriptAct_StopSound_Duration_72);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_72.Out;
      if (flowOut)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// The piano loop's Finished event starts nothing. The piano switch already continued through
   /// the play node's Out.
   /// </summary>
   void Relay_Finished_73()
   {
   }
   
   void Relay_In_73()
   {
      // Starts the piano loop with loop true, then ends the cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_73.In(logic_uScriptAct_TLDPlaySound_Id_73, logic_uScriptAct_TLDPlaySound_clip_73, logic_uScriptAct_TLDPlaySound_source_73, logic_uScriptAct_TLDPlaySound_loop_73);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_73.Out;
      if (flowOut)
      {
         Relay_In_75();
      }
   }
   
   void Relay_In_74()
   {
      // Opens the cutscene for the piano switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_74.Out;
      if (flowOut)
      {
         Relay_In_77();
      }
   }
   
   void Relay_In_75()
   {
      // Ends the piano cutscene after the piano loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_75.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_75.Out;
      if (flowOut)
      {
         Relay_In_76();
      }
   }
   
   void Relay_In_76()
   {
      // Resumes the dialog at the end of the piano switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_76.In();
   }
   
   void Relay_In_77()
   {
      // Only piano-switch stop, for the tunnel loop, followed by pause 101.
      logic_uScriptAct_StopSound_Duration_77 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_77.In(logic_uScriptAct_StopSound_Id_77, logic_uScriptAct_StopSound_Duration_77);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_77.Out;
      if (flowOut)
      {
         Relay_In_101();
      }
   }
   
   void Relay_In_78()
   {
      // Resumes the dialog at the end of the pit switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_78.In();
   }
   
   void Relay_In_79()
   {
      // Pit pause, started after the tunnel and piano stops.
      logic_uScriptAct_Delay_Duration_79 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
      logic_uScriptAct_Delay_DrivenDelay_79 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
      if (flowOut)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Stop variant of the pit pause; it follows AfterDelay to the pit loop.
   /// </summary>
   void Relay_Stop_79()
   {
      logic_uScriptAct_Delay_Duration_79 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
      logic_uScriptAct_Delay_DrivenDelay_79 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
      if (flowOut)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Polls the pit pause and starts the pit loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_79()
   {
      logic_uScriptAct_Delay_Duration_79 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_79 && logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay)
      {
         Relay_In_96();
      }
   }
   
   void Relay_In_80()
   {
      // Opens the cutscene for the pit switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_80.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_80.Out;
      if (flowOut)
      {
         Relay_In_81();
      }
   }
   
   void Relay_In_81()
   {
      // First pit-switch stop, for the tunnel loop.
      logic_uScriptAct_StopSound_Duration_81 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_81.In(logic_uScriptAct_StopSound_Id_81, logic_uScriptAct_StopSound_Duration_81);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_81.Out;
      if (flowOut)
      {
         Relay_In_91();
      }
   }
   
   void Relay_In_82()
   {
      // Ends the pit cutscene after the pit loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_82.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_82.Out;
      if (flowOut)
      {
         Relay_In_78();
      }
   }
   
   void Relay_In_83()
   {
      // Opens the cutscene for the creature switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_83.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_83.Out;
      if (flowOut)
      {
         Relay_In_86();
      }
   }
   
   void Relay_In_84()
   {
      // Ends the creature cutscene after the creature loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_84.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_84.Out;
      if (flowOut)
      {
         Relay_In_85();
      }
   }
   
   void Relay_In_85()
   {
      // Resumes the dialog at the end of the creature switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_85.In();
   }
   
   void Relay_In_86()
   {
      // Only creature-switch stop, for the pit loop, followed by pause 102.
      logic_uScriptAct_StopSound_Duration_86 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_86.In(logic_uScriptAct_StopSound_Id_86, logic_uScriptAct_StopSound_Duration_86);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_86.Out;
      if (flowOut)
      {
         Relay_In_102();
      }
   }
   
   void Relay_In_87()
   {
      // Exit chain: stops the ambience with duration 0, because Crossfade_duration is never copied
      // into this field.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_87.In(logic_uScriptAct_StopSound_Id_87, logic_uScriptAct_StopSound_Duration_87);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_87.Out;
      if (flowOut)
      {
         Relay_In_88();
      }
   }
   
   void Relay_In_88()
   {
      // Stops the creature loop with duration 0, then reports RoomExitDone.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_88.In(logic_uScriptAct_StopSound_Id_88, logic_uScriptAct_StopSound_Duration_88);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_88.Out;
      if (flowOut)
      {
         Relay_In_2();
      }
   }
   
   void Relay_In_89()
   {
      // Starts the fixed 3-second wait after the inventory is hidden. If AfterDelay is not already
      // set after In, Update continues the chain through Relay_DrivenDelay_89.
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (flowOut)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Stop variant of the closing wait, with the same fixed 3-second duration, followed by the
   /// cutscene end.
   /// </summary>
   void Relay_Stop_89()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (flowOut)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Polls the closing wait. When DrivenDelay() returns true with AfterDelay set, the cutscene
   /// ends and the room change begins.
   /// </summary>
   void Relay_DrivenDelay_89()
   {
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
      {
         Relay_In_5();
      }
   }
   
   void Relay_In_90()
   {
      // Uses its own 0.1-second duration, not the crossfade, and then lowers the fade duration.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_90.In(logic_uScriptAct_StopSound_Id_90, logic_uScriptAct_StopSound_Duration_90);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_90.Out;
      if (flowOut)
      {
         Relay_In_103();
      }
   }
   
   void Relay_In_91()
   {
      // Second pit-switch stop, for the piano loop, followed by the pause.
      logic_uScriptAct_StopSound_Duration_91 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_91.In(logic_uScriptAct_StopSound_Id_91, logic_uScriptAct_StopSound_Duration_91);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_91.Out;
      if (flowOut)
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// The seagull loop's Finished event starts nothing. The switch continued through the play
   /// node's Out.
   /// </summary>
   void Relay_Finished_92()
   {
   }
   
   void Relay_In_92()
   {
      // Starts the seagull loop and ends the cutscene on Out, without waiting for playback.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_92.In(logic_uScriptAct_TLDPlaySound_Id_92, logic_uScriptAct_TLDPlaySound_clip_92, logic_uScriptAct_TLDPlaySound_source_92, logic_uScriptAct_TLDPlaySound_loop_92);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_92.Out;
      if (flowOut)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// The waterfall loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_93()
   {
   }
   
   void Relay_In_93()
   {
      // Starts the waterfall loop and ends the waterfall cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_93.In(logic_uScriptAct_TLDPlaySound_Id_93, logic_uScriptAct_TLDPlaySound_clip_93, logic_uScriptAct_TLDPlaySound_source_93, logic_uScriptAct_TLDPlaySound_loop_93);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_93.Out;
      if (flowOut)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// The tunnel loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_94()
   {
   }
   
   void Relay_In_94()
   {
      // Starts the tunnel loop and ends the tunnel cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_94.In(logic_uScriptAct_TLDPlaySound_Id_94, logic_uScriptAct_TLDPlaySound_clip_94, logic_uScriptAct_TLDPlaySound_source_94, logic_uScriptAct_TLDPlaySound_loop_94);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_94.Out;
      if (flowOut)
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// The sea cave loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_95()
   {
   }
   
   void Relay_In_95()
   {
      // Starts the sea cave loop and ends the sea cave cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_95.In(logic_uScriptAct_TLDPlaySound_Id_95, logic_uScriptAct_TLDPlaySound_clip_95, logic_uScriptAct_TLDPlaySound_source_95, logic_uScriptAct_TLDPlaySound_loop_95);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_95.Out;
      if (flowOut)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// The pit loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_96()
   {
   }
   
   void Relay_In_96()
   {
      // Starts the pit loop and ends the pit cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_96.In(logic_uScriptAct_TLDPlaySound_Id_96, logic_uScriptAct_TLDPlaySound_clip_96, logic_uScriptAct_TLDPlaySound_source_96, logic_uScriptAct_TLDPlaySound_loop_96);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_96.Out;
      if (flowOut)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// The creature loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_97()
   {
   }
   
   void Relay_In_97()
   {
      // Starts the creature loop and ends the creature cutscene on Out. The loop keeps running
      // until node 90 or node 88 stops it.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_97.In(logic_uScriptAct_TLDPlaySound_Id_97, logic_uScriptAct_TLDPlaySound_clip_97, logic_uScriptAct_TLDPlaySound_source_97, logic_uScriptAct_TLDPlaySound_loop_97);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_97.Out;
      if (flowOut)
      {
         Relay_In_84();
      }
   }
   
   void Relay_In_98()
   {
      // Runs after the dialog finishes and again passes false for visibility, then starts the
      // 3-second wait.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_98.In(logic_uScriptAct_ShowInventory_visible_98);
      bool flowOut = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_98.Out;
      if (flowOut)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// The forest loop's Finished event starts nothing. Node 114 stops this loop during the silence
   /// switch.
   /// </summary>
   void Relay_Finished_99()
   {
   }
   
   void Relay_In_99()
   {
      // Starts the forest loop and ends the forest cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_99.In(logic_uScriptAct_TLDPlaySound_Id_99, logic_uScriptAct_TLDPlaySound_clip_99, logic_uScriptAct_TLDPlaySound_source_99, logic_uScriptAct_TLDPlaySound_loop_99);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_99.Out;
      if (flowOut)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// The shore loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_100()
   {
   }
   
   void Relay_In_100()
   {
      // Starts the shore loop and ends the shore cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_100.In(logic_uScriptAct_TLDPlaySound_Id_100, logic_uScriptAct_TLDPlaySound_clip_100, logic_uScriptAct_TLDPlaySound_source_100, logic_uScriptAct_TLDPlaySound_loop_100);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_100.Out;
      if (flowOut)
      {
         Relay_In_49();
      }
   }
   
   void Relay_In_101()
   {
      // Piano pause, reloaded from Pause_duration on each call, before the piano loop starts.
      logic_uScriptAct_Delay_Duration_101 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (flowOut)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Stop variant of the piano pause; it follows AfterDelay to the piano loop.
   /// </summary>
   void Relay_Stop_101()
   {
      logic_uScriptAct_Delay_Duration_101 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (flowOut)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Polls the piano pause and starts the piano loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_101()
   {
      logic_uScriptAct_Delay_Duration_101 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_101 && logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
      {
         Relay_In_73();
      }
   }
   
   void Relay_In_102()
   {
      // Creature pause, started after the pit stop, before the creature loop.
      logic_uScriptAct_Delay_Duration_102 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, logic_uScriptAct_Delay_SingleFrame_102);
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
      if (flowOut)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Stop variant of the creature pause; it follows AfterDelay to the creature loop.
   /// </summary>
   void Relay_Stop_102()
   {
      logic_uScriptAct_Delay_Duration_102 = Pause_duration;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, logic_uScriptAct_Delay_SingleFrame_102);
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
      if (flowOut)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Polls the creature pause and starts the creature loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_102()
   {
      logic_uScriptAct_Delay_Duration_102 = Pause_duration;
      logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_102 && logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)
      {
         Relay_In_97();
      }
   }
   
   void Relay_In_103()
   {
      // Sets the 0.01 fade duration, and only on Out loads the next room, so the load uses the
      // short fade.
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_103.In(logic_uScriptAct_SetFadeDuration_Duration_103);
      bool flowOut = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_103.Out;
      if (flowOut)
      {
         Relay_In_3();
      }
   }
   
   void Relay_In_104()
   {
      // A match on the tree-fall name opens a cutscene, waits 1.5 seconds, plays the tree-fall
      // sound once, and waits for that sound to finish.
      logic_uScriptCon_CompareString_A_104 = local_105_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(logic_uScriptCon_CompareString_A_104, logic_uScriptCon_CompareString_B_104);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
      if (flowOut)
      {
         Relay_In_106();
      }
   }
   
   void Relay_In_106()
   {
      // Opens the tree-fall cutscene before the 1.5-second wait starts.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_106.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_106.Out;
      if (flowOut)
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// The only sound Finished handler that continues a branch. The tree-fall cutscene ends, and the
   /// dialog resumes, only after the sound completes.
   /// </summary>
   void Relay_Finished_107()
   {
      Relay_In_109();
   }
   
   void Relay_In_107()
   {
      // Plays the tree-fall sound with loop false and ignores Out, so the branch waits for
      // Finished_107.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_107.In(logic_uScriptAct_TLDPlaySound_Id_107, logic_uScriptAct_TLDPlaySound_clip_107, logic_uScriptAct_TLDPlaySound_source_107, logic_uScriptAct_TLDPlaySound_loop_107);
   }
   
   void Relay_In_108()
   {
      // Fixed 1.5-second wait before the tree-fall sound. It does not use Pause_duration.
      logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
      if (flowOut)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Stop variant of the tree-fall wait; it follows AfterDelay to the sound.
   /// </summary>
   void Relay_Stop_108()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_108.Stop(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
      if (flowOut)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Polls the tree-fall wait and plays the sound once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_108()
   {
      logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_108 && logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_In_107();
      }
   }
   
   void Relay_In_109()
   {
      // Ends the tree-fall cutscene after the sound has finished playing.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_109.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_109.Out;
      if (flowOut)
      {
         Relay_In_110();
      }
   }
   
   void Relay_In_110()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_110.In();
   }
   
   void Relay_In_111()
   {
      // Opens the cutscene for the silence switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111.Out;
      if (flowOut)
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// The silence loop's Finished event starts nothing.
   /// </summary>
   void Relay_Finished_112()
   {
   }
   
   void Relay_In_112()
   {
      // Starts the silence loop and ends the cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_112.In(logic_uScriptAct_TLDPlaySound_Id_112, logic_uScriptAct_TLDPlaySound_clip_112, logic_uScriptAct_TLDPlaySound_source_112, logic_uScriptAct_TLDPlaySound_loop_112);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_112.Out;
      if (flowOut)
      {
         Relay_In_113();
      }
   }
   
   void Relay_In_113()
   {
      // Ends the silence cutscene after its loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_113.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_113.Out;
      if (flowOut)
      {
         Relay_In_115();
      }
   }
   
   void Relay_In_114()
   {
      // Stops only the forest loop, over a fixed 1 second, not over Crossfade_duration.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_114.In(logic_uScriptAct_StopSound_Id_114, logic_uScriptAct_StopSound_Duration_114);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_114.Out;
      if (flowOut)
      {
         Relay_In_118();
      }
   }
   
   void Relay_In_115()
   {
      // Resumes the dialog at the end of the silence switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_115.In();
   }
   
   void Relay_In_117()
   {
      // A match on the silence name starts the silence switch: stop forest, wait 2 seconds, start
      // silence.
      logic_uScriptCon_CompareString_A_117 = local_116_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
      if (flowOut)
      {
         Relay_In_111();
      }
   }
   
   void Relay_In_118()
   {
      // Fixed 2-second wait between the forest stop and the silence loop.
      logic_uScriptAct_Delay_uScriptAct_Delay_118.In(logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118);
      logic_uScriptAct_Delay_DrivenDelay_118 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay;
      if (flowOut)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Stop variant of the silence wait; it follows AfterDelay to the silence loop.
   /// </summary>
   void Relay_Stop_118()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_118.Stop(logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118);
      logic_uScriptAct_Delay_DrivenDelay_118 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay;
      if (flowOut)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Polls the silence wait and starts the silence loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_118()
   {
      logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_118 && logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay)
      {
         Relay_In_112();
      }
   }
   
   void Relay_In_119()
   {
      // Opens the cutscene for the fog switch.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_119.In();
      bool flowOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_119.Out;
      if (flowOut)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// The fog loop's Finished event starts nothing. The forest switch stops this loop through node
   /// 127.
   /// </summary>
   void Relay_Finished_120()
   {
   }
   
   void Relay_In_120()
   {
      // Starts the fog loop and ends the fog cutscene on Out.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_120.In(logic_uScriptAct_TLDPlaySound_Id_120, logic_uScriptAct_TLDPlaySound_clip_120, logic_uScriptAct_TLDPlaySound_source_120, logic_uScriptAct_TLDPlaySound_loop_120);
      bool flowOut = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_120.Out;
      if (flowOut)
      {
         Relay_In_125();
      }
   }
   
   void Relay_In_121()
   {
      // Stops only the silence loop, over a fixed 1 second, before the 2-second wait.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_121.In(logic_uScriptAct_StopSound_Id_121, logic_uScriptAct_StopSound_Duration_121);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_121.Out;
      if (flowOut)
      {
         Relay_In_123();
      }
   }
   
   void Relay_In_122()
   {
      // Resumes the dialog at the end of the fog switch.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_122.In();
   }
   
   void Relay_In_123()
   {
      // Fixed 2-second wait between the silence stop and the fog loop.
      logic_uScriptAct_Delay_uScriptAct_Delay_123.In(logic_uScriptAct_Delay_Duration_123, logic_uScriptAct_Delay_SingleFrame_123);
      logic_uScriptAct_Delay_DrivenDelay_123 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
      if (flowOut)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Stop variant of the fog wait; it follows AfterDelay to the fog loop.
   /// </summary>
   void Relay_Stop_123()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(logic_uScriptAct_Delay_Duration_123, logic_uScriptAct_Delay_SingleFrame_123);
      logic_uScriptAct_Delay_DrivenDelay_123 = true;
      bool flowOut = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
      if (flowOut)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Polls the fog wait and starts the fog loop once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_123()
   {
      logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_123 && logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
      {
         Relay_In_120();
      }
   }
   
   void Relay_In_125()
   {
      // Ends the fog cutscene after the fog loop starts.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_125.In();
      bool flowOut = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_125.Out;
      if (flowOut)
      {
         Relay_In_122();
      }
   }
   
   void Relay_In_126()
   {
      // A match on the fog name starts the fog switch: stop silence, wait 2 seconds, start fog.
      logic_uScriptCon_CompareString_A_126 = local_124_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
      if (flowOut)
      {
         Relay_In_119();
      }
   }
   
   void Relay_In_127()
   {
      // Third forest-switch stop. It clears the fog loop so that switching back to forest from the
      // fog step leaves only forest running.
      logic_uScriptAct_StopSound_Duration_127 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_127.In(logic_uScriptAct_StopSound_Id_127, logic_uScriptAct_StopSound_Duration_127);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_127.Out;
      if (flowOut)
      {
         Relay_In_128();
      }
   }
   
   void Relay_In_128()
   {
      // Fourth forest-switch stop, for the silence loop, followed by the forest pause.
      logic_uScriptAct_StopSound_Duration_128 = Crossfade_duration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_128.In(logic_uScriptAct_StopSound_Id_128, logic_uScriptAct_StopSound_Duration_128);
      bool flowOut = logic_uScriptAct_StopSound_uScriptAct_StopSound_128.Out;
      if (flowOut)
      {
         Relay_In_40();
      }
   }
   
   void Relay_In_131()
   {
      // Takes the first four characters of the full event name. For a name such as "ACH5_X", the
      // result is "ACH5" and the stat step follows.
      logic_uScriptAct_GetSubString_Target_131 = local_132_System_String;
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_131.In(logic_uScriptAct_GetSubString_Target_131, logic_uScriptAct_GetSubString_StartPos_131, logic_uScriptAct_GetSubString_StringLength_131, out logic_uScriptAct_GetSubString_Result_131);
      // Copies the node's out result into the local that the "ACH5" comparison reads.
      local_133_System_String = logic_uScriptAct_GetSubString_Result_131;
      bool flowOut = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_131.Out;
      if (flowOut)
      {
         Relay_In_134();
      }
   }
   
   void Relay_In_134()
   {
      // Compares the prefix with "ACH5". Only the Same output is followed, so any other prefix
      // ends the check silently.
      logic_uScriptCon_CompareString_A_134 = local_133_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(logic_uScriptCon_CompareString_A_134, logic_uScriptCon_CompareString_B_134);
      bool flowOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same;
      if (flowOut)
      {
         Relay_In_136();
      }
   }
   
   void Relay_In_136()
   {
      // The stat name is the whole event name, not the prefix. For "ACH5_X", the stat "ACH5_X" is
      // set to true before the dialog resumes.
      logic_uScriptAct_StatBoolSet_Stat_136 = local_132_System_String;
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_136.In(logic_uScriptAct_StatBoolSet_Stat_136, logic_uScriptAct_StatBoolSet_Value_136);
      bool flowOut = logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_136.Out;
      if (flowOut)
      {
         Relay_In_315();
      }
   }
   
   void Relay_In_138()
   {
      // Runs on room exit, after the exit sound chain, and checks achievement 05. Nothing follows
      // it.
      logic_uScriptAct_AchCheck_uScriptAct_AchCheck_138.In(logic_uScriptAct_AchCheck_Achievement_138);
   }
   
   void Relay_In_315()
   {
      // Resumes the dialog after an ACH5-prefixed event has set its stat.
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_315.In();
   }
}
