/*
 * Runs a theatre-stage room as a node graph: room events from uScript_MasterComponent.LatestMaster
 * and named custom events on parentGameObject enter through Instance_ handlers, which call Relay_
 * methods. Each Relay_ feeds its node the values held in its input fields, then calls the next
 * Relay_ when the node's Out, Same or AfterDelay is set or when its completion event fires. Room
 * awake spawns the character. Room start plays a cutscene of dialogs, monologue lines and
 * stage-image fades that ends in RoomStartDone. CURTAINS_OPEN and CURTAINS_CLOSE pick two
 * outcomes, and the second loads ep8_gameEnding1. SetParent must run before Start and OnEnable.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep8_room_theatreStage : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It is handed to every node and becomes the owner whose
    /// uScript_CustomEvent component carries all six custom-event handlers.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// SyncUnityHooks and SyncEventListeners subscribe unconditionally; once it is true they only
    /// refill connections that are null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Read at call time by Relay_In_18, which plays the Close state on it, so reassigning it takes
    /// effect at the next CURTAINS_CLOSE event.
    /// </summary>
    public GameObject Curtains_anim;
    private GameObject Curtains_anim_previous;
    /// <summary>
    /// Copied into each ShowMonologue node's colour field just before that node runs, so every
    /// monologue line uses the value current at that moment. It defaults to opaque black.
    /// </summary>
    public Color Alexandre_color = new Color(0.0f,0.0f,0.0f,1.0f);
    
    //publics
    public GameObject[] SpawnPoints = new GameObject[] {};
    
    //privates
    private string local_14_System_String = "";
    /// <summary>
    /// These strings, like local_14 above, each keep the EventName of the latest custom event seen
    /// by one handler. Relay_OnCustomEvent_* writes them and the matching comparison relay reads
    /// them.
    /// </summary>
    private string local_21_System_String = "";
    private string local_33_System_String = "";
    private string local_38_System_String = "";
    private string local_49_System_String = "";
    private string local_54_System_String = "";
    
     // Event Node Tree Support 
    private GameObject owner_Connection_13 = null;
        /// <summary>
        /// Each owner connection names the GameObject that one custom-event handler is attached to.
        /// SetParent points all of them, including owner_Connection_13 above, at parentGameObject,
        /// so all six handlers listen on the same object and each one receives every custom event
        /// raised there.
        /// </summary>
        private GameObject owner_Connection_20 = null;
        private GameObject owner_Connection_36 = null;
        private GameObject owner_Connection_41 = null;
        private GameObject owner_Connection_44 = null;
        private GameObject owner_Connection_52 = null;
    
    /// <summary>
    /// All four ShowInventory visible flags are true and are never reassigned, so every
    /// ShowInventory call in both sequences passes true.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_8 = true;
        /// <summary>
        /// Filled from Curtains_anim in Relay_In_18 immediately before the animator node runs.
        /// </summary>
        private GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = null;
        /// <summary>
        /// Left null, so EnableObject receives a null object together with the name THE_LAST_DOOR.
        /// </summary>
        private GameObject logic_uScriptAct_EnableObject_obj_25 = null;
        private bool logic_uScriptAct_ShowInventory_visible_27 = true;
        private bool logic_uScriptAct_ShowInventory_visible_28 = true;
        /// <summary>
        /// The curtain sound is requested by id alone: clip and source stay null and loop stays
        /// false.
        /// </summary>
        private AudioClip logic_uScriptAct_TLDPlaySound_clip_59 = null;
        private GameObject logic_uScriptAct_TLDPlaySound_source_59 = null;
        private bool logic_uScriptAct_TLDPlaySound_loop_59 = (bool)false;
        /// <summary>
        /// All four SendCustomEvent nodes are given a null sender.
        /// </summary>
        private GameObject logic_uScriptAct_SendCustomEvent_EventSender_61 = null;
        private GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = null;
        private GameObject logic_uScriptAct_SendCustomEvent_EventSender_69 = null;
        private GameObject logic_uScriptAct_SendCustomEvent_EventSender_73 = null;
        /// <summary>
        /// Passed together with ep8_gameEnding1 when the close-curtain branch loads the next room.
        /// </summary>
        private bool logic_uScriptAct_LoadRoom_fadeOut_75 = (bool)true;
        /// <summary>
        /// The DrivenDelay flags switch on per-frame polling in Update. They start false, so
        /// nothing is polled until Relay_In_79 or Relay_In_81 runs. SingleFrame is passed as false
        /// to both delays.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_79 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool)false;
        private bool logic_uScriptAct_Delay_SingleFrame_81 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_81 = (bool)false;
        private bool logic_uScriptAct_ShowInventory_visible_82 = true;
        /// <summary>
        /// Host of the room events. SyncEventListeners sets it from
        /// uScript_MasterComponent.LatestMaster, and it is kept so that UnregisterEventListeners
        /// detaches from the same object it subscribed to.
        /// </summary>
        GameObject event_UnityEngine_GameObject_Instance_2 = null;
        /// <summary>
        /// Sender and name of the last custom event each handler saw, written by the
        /// Instance_OnCustomEvent_* methods before they relay.
        /// </summary>
        GameObject event_UnityEngine_GameObject_Sender_12 = null;
        GameObject event_UnityEngine_GameObject_Sender_23 = null;
        GameObject event_UnityEngine_GameObject_Sender_34 = null;
        GameObject event_UnityEngine_GameObject_Sender_39 = null;
        GameObject event_UnityEngine_GameObject_Sender_46 = null;
        GameObject event_UnityEngine_GameObject_Sender_50 = null;
        private string event_UnityEngine_GameObject_EventName_12 = "";
        private string event_UnityEngine_GameObject_EventName_23 = "";
        private string event_UnityEngine_GameObject_EventName_34 = "";
        private string event_UnityEngine_GameObject_EventName_39 = "";
        private string event_UnityEngine_GameObject_EventName_46 = "";
        private string event_UnityEngine_GameObject_EventName_50 = "";
    /// <summary>
    /// One instance per graph node. The numeric suffix links each instance to its input fields and
    /// to its Relay_ methods.
    /// </summary>
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
        uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
        uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
        /// <summary>
        /// Spawns the character at the given spawn points and sets the camera. Its Out event, not a
        /// polled flag, is what continues to RoomAwakeDone.
        /// </summary>
        TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5 = new TLD_spawn_and_camera_set( );
        /// <summary>
        /// Rebuilt from SpawnPoints on every Relay_In_5 call, so the empty initializer is replaced
        /// before the node ever sees it.
        /// </summary>
        GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_5 = new GameObject[] {};
        System.String logic_TLD_spawn_and_camera_set_Character_Name_5 = "Galrotro";
        System.String logic_TLD_spawn_and_camera_set_Prefab_Name_5 = "galrotro";
        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
        bool logic_uScriptAct_CutsceneStart_Out_6 = true;
        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
        bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
        uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
        bool logic_uScriptAct_ShowInventory_Out_8 = true;
        uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9 = new uScriptAct_FadeIn( );
        /// <summary>
        /// Four-second fade-in that opens the start cutscene; its Finished event starts the first
        /// dialog.
        /// </summary>
        System.Single logic_uScriptAct_FadeIn_Duration_9 = (float)4;
        bool logic_uScriptAct_FadeIn_Out_9 = true;
        uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_10 = new uScriptAct_PlayDialog( );
        /// <summary>
        /// First dialog of the start sequence. The second, ep8_final_2, plays only after the last
        /// stage sprite has finished fading out.
        /// </summary>
        System.String logic_uScriptAct_PlayDialog_Conversation_10 = "ep8_final_1";
        uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11 = new uScriptAct_PlayDialog( );
        System.String logic_uScriptAct_PlayDialog_Conversation_11 = "ep8_final_2";
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_15 = "";
        /// <summary>
        /// Text an incoming event name must match to take the open-curtain branch. CURTAINS_CLOSE
        /// below selects the other branch.
        /// </summary>
        System.String logic_uScriptCon_CompareString_B_15 = "CURTAINS_OPEN";
        bool logic_uScriptCon_CompareString_Same_15 = true;
        bool logic_uScriptCon_CompareString_Different_15 = true;
        uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_16 = new uScriptAct_DialogResume( );
        bool logic_uScriptAct_DialogResume_Out_16 = true;
        uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17 = new uScriptAct_PlaySong( );
        /// <summary>
        /// Looping song started when the curtains open; the same id is stopped by StopSound when
        /// the room exits.
        /// </summary>
        System.String logic_uScriptAct_PlaySong_Name_17 = "AMB_ANIHILATION";
        System.Boolean logic_uScriptAct_PlaySong_Loop_17 = (bool)true;
        bool logic_uScriptAct_PlaySong_Out_17 = true;
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState( );
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = "";
        /// <summary>
        /// State played on Curtains_anim when the curtains close. ObjectName stays empty while the
        /// object itself is passed, and the offset -1 is passed through unchanged.
        /// </summary>
        System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = "Close";
        System.Single logic_uScriptAct_SetAnimatorState_offset_18 = (float)-1;
        bool logic_uScriptAct_SetAnimatorState_Out_18 = true;
        uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19 = new uScriptAct_DialogResume( );
        bool logic_uScriptAct_DialogResume_Out_19 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_24 = "";
        /// <summary>
        /// Matching this name starts both the close animation and the curtain sound.
        /// </summary>
        System.String logic_uScriptCon_CompareString_B_24 = "CURTAINS_CLOSE";
        bool logic_uScriptCon_CompareString_Same_24 = true;
        bool logic_uScriptCon_CompareString_Different_24 = true;
        uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
        /// <summary>
        /// Target name for EnableObject in the open-curtain branch.
        /// </summary>
        System.String logic_uScriptAct_EnableObject_ObjectName_25 = "THE_LAST_DOOR";
        bool logic_uScriptAct_EnableObject_Out_25 = true;
        uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27 = new uScriptAct_ShowInventory( );
        bool logic_uScriptAct_ShowInventory_Out_27 = true;
        uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28 = new uScriptAct_ShowInventory( );
        bool logic_uScriptAct_ShowInventory_Out_28 = true;
        uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_30 = new uScriptAct_PlayDialog( );
        /// <summary>
        /// Dialog played two seconds after the close animation finishes, once a second cutscene has
        /// started.
        /// </summary>
        System.String logic_uScriptAct_PlayDialog_Conversation_30 = "ep8_final_fail";
        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31 = new uScriptAct_CutsceneStart( );
        bool logic_uScriptAct_CutsceneStart_Out_31 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_35 = "";
        /// <summary>
        /// IMAGE_1 through IMAGE_4 are the names the start sequence broadcasts. Each of the four
        /// image handlers fades one GFX_STAGE_MONOLOGUE sprite in when its name matches.
        /// </summary>
        System.String logic_uScriptCon_CompareString_B_35 = "IMAGE_1";
        bool logic_uScriptCon_CompareString_Same_35 = true;
        bool logic_uScriptCon_CompareString_Different_35 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_37 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_37 = "GFX_STAGE_MONOLOGUE_1";
        /// <summary>
        /// White with alpha 1 over 1 second fades the sprite in. The four fade-out nodes use the
        /// same white with alpha 0.
        /// </summary>
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_37 = new UnityEngine.Color(1f,1f,1f,1f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_37 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_37 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_40 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_40 = "GFX_STAGE_MONOLOGUE_2";
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_40 = new UnityEngine.Color(1f,1f,1f,1f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_40 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_40 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_42 = "";
        System.String logic_uScriptCon_CompareString_B_42 = "IMAGE_2";
        bool logic_uScriptCon_CompareString_Same_42 = true;
        bool logic_uScriptCon_CompareString_Different_42 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_43 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_43 = "GFX_STAGE_MONOLOGUE_1";
        /// <summary>
        /// Alpha 0 fades GFX_STAGE_MONOLOGUE_1 out; this is the third step in the fade-out chain
        /// that follows IMAGE_4.
        /// </summary>
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_43 = new UnityEngine.Color(1f,1f,1f,0f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_43 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_43 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_45 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_45 = "GFX_STAGE_MONOLOGUE_3";
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_45 = new UnityEngine.Color(1f,1f,1f,1f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_45 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_45 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_47 = "";
        System.String logic_uScriptCon_CompareString_B_47 = "IMAGE_3";
        bool logic_uScriptCon_CompareString_Same_47 = true;
        bool logic_uScriptCon_CompareString_Different_47 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_48 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_48 = "GFX_STAGE_MONOLOGUE_2";
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_48 = new UnityEngine.Color(1f,1f,1f,0f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_48 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_48 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_51 = "";
        System.String logic_uScriptCon_CompareString_B_51 = "IMAGE_4";
        bool logic_uScriptCon_CompareString_Same_51 = true;
        bool logic_uScriptCon_CompareString_Different_51 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_53 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_53 = "GFX_STAGE_MONOLOGUE_4";
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_53 = new UnityEngine.Color(1f,1f,1f,1f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_53 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_53 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_55 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_55 = "GFX_STAGE_MONOLOGUE_3";
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_55 = new UnityEngine.Color(1f,1f,1f,0f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_55 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_55 = true;
        uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_56 = new uScriptAct_ChangeSpriteRendererColor( );
        System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_56 = "GFX_STAGE_MONOLOGUE_4";
        UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_56 = new UnityEngine.Color(1f,1f,1f,0f);
        System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_56 = (float)1;
        bool logic_uScriptAct_ChangeSpriteRendererColor_Out_56 = true;
        uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_57 = new uScriptAct_PlaySong( );
        /// <summary>
        /// Started on room start in the same call that stops AMB_THEATRE over one second, right
        /// after the inventory and cutscene chain has been kicked off.
        /// </summary>
        System.String logic_uScriptAct_PlaySong_Name_57 = "THEATRE";
        System.Boolean logic_uScriptAct_PlaySong_Loop_57 = (bool)true;
        bool logic_uScriptAct_PlaySong_Out_57 = true;
        uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_58 = new uScriptAct_StopSound( );
        System.String logic_uScriptAct_StopSound_Id_58 = "AMB_THEATRE";
        System.Single logic_uScriptAct_StopSound_Duration_58 = (float)1;
        bool logic_uScriptAct_StopSound_Out_58 = true;
        uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59 = new uScriptAct_TLDPlaySound( );
        /// <summary>
        /// Played together with the close animation; its Out stops the current song with a 0.8
        /// second fade.
        /// </summary>
        System.String logic_uScriptAct_TLDPlaySound_Id_59 = "SFX_CURTAIN_CLOSE";
        bool logic_uScriptAct_TLDPlaySound_Out_59 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_60 = new uScriptAct_ShowMonologue( );
        /// <summary>
        /// Monologue lines play in text order 1 to 9 through the Finished chain, even though the
        /// nodes are numbered out of order. HideOnSkip and changeColor are true for every line.
        /// </summary>
        System.String logic_uScriptAct_ShowMonologue_Text_60 = "MONOLOGUE_1";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_60 = (bool)true;
        /// <summary>
        /// Overwritten with Alexandre_color in each monologue relay before use, so this Color.black
        /// initializer never reaches the node.
        /// </summary>
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_60 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_60 = true;
        uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61 = new uScriptAct_SendCustomEvent( );
        System.String logic_uScriptAct_SendCustomEvent_EventName_61 = "IMAGE_1";
        /// <summary>
        /// SendGroup.All is used for all four image broadcasts.
        /// </summary>
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_61 = uScriptCustomEvent.SendGroup.All;
        bool logic_uScriptAct_SendCustomEvent_Out_61 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_63 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_63 = "MONOLOGUE_2";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_63 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_63 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_63 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_65 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_65 = "MONOLOGUE_5";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_65 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_65 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_65 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_66 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_66 = "MONOLOGUE_3";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_66 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_66 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_66 = true;
        uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent( );
        System.String logic_uScriptAct_SendCustomEvent_EventName_67 = "IMAGE_2";
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
        bool logic_uScriptAct_SendCustomEvent_Out_67 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_68 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_68 = "MONOLOGUE_4";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_68 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_68 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_68 = true;
        uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69 = new uScriptAct_SendCustomEvent( );
        System.String logic_uScriptAct_SendCustomEvent_EventName_69 = "IMAGE_3";
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_69 = uScriptCustomEvent.SendGroup.All;
        bool logic_uScriptAct_SendCustomEvent_Out_69 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_70 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_70 = "MONOLOGUE_7";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_70 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_70 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_70 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_72 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_72 = "MONOLOGUE_8";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_72 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_72 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_72 = true;
        uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_73 = new uScriptAct_SendCustomEvent( );
        System.String logic_uScriptAct_SendCustomEvent_EventName_73 = "IMAGE_4";
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_73 = uScriptCustomEvent.SendGroup.All;
        bool logic_uScriptAct_SendCustomEvent_Out_73 = true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_74 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_74 = "MONOLOGUE_9";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_74 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_74 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_74 = true;
        uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_75 = new uScriptAct_LoadRoom( );
        /// <summary>
        /// Room loaded at the end of the close-curtain branch, after the 3 second fade-out, a 1.5
        /// second delay and CutsceneEnd.
        /// </summary>
        System.String logic_uScriptAct_LoadRoom_Room_75 = "ep8_gameEnding1";
        uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_76 = new uScriptAct_FadeOut( );
        System.Single logic_uScriptAct_FadeOut_Duration_76 = (float)3;
        bool logic_uScriptAct_FadeOut_Out_76 = true;
        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_77 = new uScriptAct_CutsceneEnd( );
        bool logic_uScriptAct_CutsceneEnd_Out_77 = true;
        uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_78 = new uScriptAct_StopSong( );
        /// <summary>
        /// Fade time used to stop the song once the curtain-close sound has started.
        /// </summary>
        System.Single logic_uScriptAct_StopSong_fadeTime_78 = (float)0.8;
        bool logic_uScriptAct_StopSong_Out_78 = true;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
        /// <summary>
        /// 1.5 seconds between the fade-out finishing and CutsceneEnd.
        /// </summary>
        System.Single logic_uScriptAct_Delay_Duration_79 = (float)1.5;
        System.Boolean logic_uScriptAct_Delay_Immediate_79 = (bool)true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_79 = (bool)true;
        System.Boolean logic_uScriptAct_Delay_Stopped_79 = (bool)true;
        uScriptAct_ShowMonologue logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_80 = new uScriptAct_ShowMonologue( );
        System.String logic_uScriptAct_ShowMonologue_Text_80 = "MONOLOGUE_6";
        System.Boolean logic_uScriptAct_ShowMonologue_HideOnSkip_80 = (bool)true;
        UnityEngine.Color logic_uScriptAct_ShowMonologue_c_80 = UnityEngine.Color.black;
        System.Boolean logic_uScriptAct_ShowMonologue_changeColor_80 = true;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay( );
        /// <summary>
        /// 2 seconds between the second CutsceneStart and the fail dialog.
        /// </summary>
        System.Single logic_uScriptAct_Delay_Duration_81 = (float)2;
        System.Boolean logic_uScriptAct_Delay_Immediate_81 = (bool)true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_81 = (bool)true;
        System.Boolean logic_uScriptAct_Delay_Stopped_81 = (bool)true;
        uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_82 = new uScriptAct_ShowInventory( );
        bool logic_uScriptAct_ShowInventory_Out_82 = true;
        uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_83 = new uScriptAct_StopSound( );
        /// <summary>
        /// Stopped over 0.3 seconds on room exit, before RoomExitDone is reported.
        /// </summary>
        System.String logic_uScriptAct_StopSound_Id_83 = "AMB_ANIHILATION";
        System.Single logic_uScriptAct_StopSound_Duration_83 = (float)0.3;
        bool logic_uScriptAct_StopSound_Out_83 = true;
    
    /// <summary>
    /// Attaches handler to the owner's uScript_CustomEvent, adding the component if it is missing.
    /// A null owner is ignored, so a call made before SetParent subscribes nothing. Calling it
    /// twice with the same pair adds the delegate twice, and the handler then runs once per
    /// subscription.
    /// </summary>
    private static void AddCustomEventHandler(GameObject owner, uScript_CustomEvent.uScriptEventHandler handler)
    {
        if (null == owner)
        {
            return;
        }
        uScript_CustomEvent customEvent = owner.GetComponent<uScript_CustomEvent>();
        if (null == customEvent)
        {
            customEvent = owner.AddComponent<uScript_CustomEvent>();
        }
        // Guards the subscription in case no component was obtained.
        if (null != customEvent)
        {
            customEvent.OnCustomEvent += handler;
        }
    }
    
    /// <summary>
    /// Detaches handler without creating a component. A null owner or a missing component leaves
    /// nothing to do, and in C# removing a delegate that was never added has no effect.
    /// </summary>
    private static void RemoveCustomEventHandler(GameObject owner, uScript_CustomEvent.uScriptEventHandler handler)
    {
        if (null == owner)
        {
            return;
        }
        uScript_CustomEvent customEvent = owner.GetComponent<uScript_CustomEvent>();
        if (null != customEvent)
        {
            customEvent.OnCustomEvent -= handler;
        }
    }
    
    /// <summary>
    /// Called from Start. It refreshes the room-event listeners, then for each handler points a
    /// null connection at parentGameObject and subscribes. Before registration completes, every
    /// handler is attached whatever its connection holds; afterwards only null connections are
    /// refilled, so a live connection is not subscribed again by this method.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Curtains_anim_previous != Curtains_anim || (!m_RegisteredForEvents))
        {
            Curtains_anim_previous = Curtains_anim;
        }
        // A null connection is replaced with parentGameObject, which may itself still be null; in
        // that case AddCustomEventHandler returns without subscribing.
        if (null == owner_Connection_13 || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            AddCustomEventHandler(owner_Connection_13, Instance_OnCustomEvent_12);
        }
        if (null == owner_Connection_20 || !m_RegisteredForEvents)
        {
            owner_Connection_20 = parentGameObject;
            AddCustomEventHandler(owner_Connection_20, Instance_OnCustomEvent_23);
        }
        if (null == owner_Connection_36 || !m_RegisteredForEvents)
        {
            owner_Connection_36 = parentGameObject;
            AddCustomEventHandler(owner_Connection_36, Instance_OnCustomEvent_34);
        }
        if (null == owner_Connection_41 || !m_RegisteredForEvents)
        {
            owner_Connection_41 = parentGameObject;
            AddCustomEventHandler(owner_Connection_41, Instance_OnCustomEvent_39);
        }
        if (null == owner_Connection_44 || !m_RegisteredForEvents)
        {
            owner_Connection_44 = parentGameObject;
            AddCustomEventHandler(owner_Connection_44, Instance_OnCustomEvent_46);
        }
        if (null == owner_Connection_52 || !m_RegisteredForEvents)
        {
            owner_Connection_52 = parentGameObject;
            AddCustomEventHandler(owner_Connection_52, Instance_OnCustomEvent_50);
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It refreshes the room-event listeners and, only while not yet
    /// registered, subscribes all six handlers to their current owner connections without
    /// re-reading parentGameObject. Because OnDisable removes the handlers and clears the flag, a
    /// disable and enable pair re-adds each handler once.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Curtains_anim_previous != Curtains_anim || (!m_RegisteredForEvents))
        {
            Curtains_anim_previous = Curtains_anim;
        }
        if (!m_RegisteredForEvents)
        {
            AddCustomEventHandler(owner_Connection_13, Instance_OnCustomEvent_12);
            AddCustomEventHandler(owner_Connection_20, Instance_OnCustomEvent_23);
            AddCustomEventHandler(owner_Connection_36, Instance_OnCustomEvent_34);
            AddCustomEventHandler(owner_Connection_41, Instance_OnCustomEvent_39);
            AddCustomEventHandler(owner_Connection_44, Instance_OnCustomEvent_46);
            AddCustomEventHandler(owner_Connection_52, Instance_OnCustomEvent_50);
        }
    }
    
    /// <summary>
    /// Finds the room-events host and subscribes OnAwake, OnDebug, OnStart and OnExit. Update calls
    /// it every frame. Once registered with a non-null host it does nothing; if the host is null it
    /// retries LatestMaster each frame; while unregistered it subscribes again on every call.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents)
        {
            // LatestMaster can be null. The field then stays null, and the next call retries.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // Get-or-add, as for custom events, so a host without uScript_RoomEvents gains
                // one.
                uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if (null == roomEvents)
                {
                    roomEvents = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if (null != roomEvents)
                {
                    roomEvents.OnAwake += Instance_OnAwake_2;
                    roomEvents.OnDebug += Instance_OnDebug_2;
                    roomEvents.OnStart += Instance_OnStart_2;
                    roomEvents.OnExit += Instance_OnExit_2;
                }
            }
        }
    }
    
    /// <summary>
    /// Undoes both kinds of subscription: the six custom-event handlers on their owner connections,
    /// and the four room events on the stored host. Owners and host stay assigned, so a later
    /// OnEnable re-subscribes to the same objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        RemoveCustomEventHandler(owner_Connection_13, Instance_OnCustomEvent_12);
        RemoveCustomEventHandler(owner_Connection_20, Instance_OnCustomEvent_23);
        RemoveCustomEventHandler(owner_Connection_36, Instance_OnCustomEvent_34);
        RemoveCustomEventHandler(owner_Connection_41, Instance_OnCustomEvent_39);
        RemoveCustomEventHandler(owner_Connection_44, Instance_OnCustomEvent_46);
        RemoveCustomEventHandler(owner_Connection_52, Instance_OnCustomEvent_50);
        // A null host means room events were never subscribed, so there is nothing to remove.
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != roomEvents)
            {
                roomEvents.OnAwake -= Instance_OnAwake_2;
                roomEvents.OnDebug -= Instance_OnDebug_2;
                roomEvents.OnStart -= Instance_OnStart_2;
                roomEvents.OnExit -= Instance_OnExit_2;
            }
        }
    }
    
    /// <summary>
    /// Must run before Start or OnEnable. It stores g, passes it to each node instance and points
    /// all six custom-event owner connections at g. Calling it again with another object moves the
    /// connections but does not unsubscribe handlers already attached to the old object.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
         parentGameObject = g;
    // Every node gets the same parent before any of them runs.
    logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
    logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
    logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.SetParent(g);
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
    logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
    logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.SetParent(g);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_10.SetParent(g);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
    logic_uScriptAct_DialogResume_uScriptAct_DialogResume_16.SetParent(g);
    logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.SetParent(g);
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
    logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
    logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27.SetParent(g);
    logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.SetParent(g);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_30.SetParent(g);
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_37.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_40.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_43.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_45.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_48.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_53.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_55.SetParent(g);
    logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_56.SetParent(g);
    logic_uScriptAct_PlaySong_uScriptAct_PlaySong_57.SetParent(g);
    logic_uScriptAct_StopSound_uScriptAct_StopSound_58.SetParent(g);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_60.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_63.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_65.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_66.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_68.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_70.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_72.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_73.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_74.SetParent(g);
    logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_75.SetParent(g);
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_76.SetParent(g);
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_77.SetParent(g);
    logic_uScriptAct_StopSong_uScriptAct_StopSong_78.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
    logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_80.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
    logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_82.SetParent(g);
    logic_uScriptAct_StopSound_uScriptAct_StopSound_83.SetParent(g);
     // All custom events are heard on the parent itself. The owner connections set here are the
     // ones SyncUnityHooks, RegisterForUnityHooks and UnregisterEventListeners work with.
     owner_Connection_13 = parentGameObject;
    owner_Connection_20 = parentGameObject;
    owner_Connection_36 = parentGameObject;
    owner_Connection_41 = parentGameObject;
    owner_Connection_44 = parentGameObject;
    owner_Connection_52 = parentGameObject;
    }
    
    
    
        /// <summary>
        /// Forwards Awake to the spawn node, then subscribes the completion events of the spawn,
        /// fade, dialog, animator, sprite-colour, sound and monologue nodes. OnDestroy removes
        /// exactly this set, so a node whose completion should continue the graph must be added in
        /// both places.
        /// </summary>
        public void Awake()
    {
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out += TLD_spawn_and_camera_set_Out_5;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Finished += uScriptAct_FadeIn_Finished_9;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_10.Finished += uScriptAct_PlayDialog_Finished_10;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished += uScriptAct_PlayDialog_Finished_11;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_18;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_30.Finished += uScriptAct_PlayDialog_Finished_30;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_37.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_37;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_40.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_40;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_43.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_43;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_45.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_45;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_48.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_48;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_53.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_53;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_55.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_55;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_56.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_56;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Finished += uScriptAct_TLDPlaySound_Finished_59;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_60.Finished += uScriptAct_ShowMonologue_Finished_60;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_63.Finished += uScriptAct_ShowMonologue_Finished_63;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_65.Finished += uScriptAct_ShowMonologue_Finished_65;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_66.Finished += uScriptAct_ShowMonologue_Finished_66;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_68.Finished += uScriptAct_ShowMonologue_Finished_68;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_70.Finished += uScriptAct_ShowMonologue_Finished_70;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_72.Finished += uScriptAct_ShowMonologue_Finished_72;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_74.Finished += uScriptAct_ShowMonologue_Finished_74;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_76.Finished += uScriptAct_FadeOut_Finished_76;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_80.Finished += uScriptAct_ShowMonologue_Finished_80;
    }
        /// <summary>
        /// Syncs hooks while the flag is still false so that all handlers get attached, then sets
        /// the flag so later syncs only fill gaps. The spawn node's Start runs last.
        /// </summary>
        public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Start();
    }
        /// <summary>
        /// Registers before setting the flag for the same reason, then forwards OnEnable to the
        /// spawn node.
        /// </summary>
        public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnEnable();
    }
        /// <summary>
        /// The spawn node is notified first. Then every listener is removed and the flag cleared,
        /// so the next OnEnable or Start subscribes everything again.
        /// </summary>
        public void OnDisable()
    {
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDisable();
        UnregisterEventListeners();m_RegisteredForEvents = false;
    }
        /// <summary>
        /// Each frame: retries the room-events host if needed, ticks the spawn and animator nodes,
        /// and polls whichever delays are armed.
        /// </summary>
        public void Update()
{
    SyncEventListeners();
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Update();
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
    // Each armed delay is polled until its DrivenDelay() returns false; Relay_DrivenDelay_* writes
    // that result back into the flag.
    if (logic_uScriptAct_Delay_DrivenDelay_79)
    {
        Relay_DrivenDelay_79();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_81)
    {
        Relay_DrivenDelay_81();
    }
}
        /// <summary>
        /// Mirror of Awake: unsubscribes the same node events, so a destroyed graph receives no
        /// further node completions.
        /// </summary>
        public void OnDestroy()
    {
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out -= TLD_spawn_and_camera_set_Out_5;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Finished -= uScriptAct_FadeIn_Finished_9;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_10.Finished -= uScriptAct_PlayDialog_Finished_10;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished -= uScriptAct_PlayDialog_Finished_11;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_18;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_30.Finished -= uScriptAct_PlayDialog_Finished_30;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_37.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_37;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_40.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_40;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_43.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_43;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_45.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_45;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_48.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_48;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_53.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_53;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_55.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_55;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_56.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_56;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Finished -= uScriptAct_TLDPlaySound_Finished_59;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_60.Finished -= uScriptAct_ShowMonologue_Finished_60;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_63.Finished -= uScriptAct_ShowMonologue_Finished_63;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_65.Finished -= uScriptAct_ShowMonologue_Finished_65;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_66.Finished -= uScriptAct_ShowMonologue_Finished_66;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_68.Finished -= uScriptAct_ShowMonologue_Finished_68;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_70.Finished -= uScriptAct_ShowMonologue_Finished_70;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_72.Finished -= uScriptAct_ShowMonologue_Finished_72;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_74.Finished -= uScriptAct_ShowMonologue_Finished_74;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_76.Finished -= uScriptAct_FadeOut_Finished_76;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_80.Finished -= uScriptAct_ShowMonologue_Finished_80;
    }
    
    /// <summary>
    /// Room-event entry points. Each one ignores the sender and args and runs the matching Relay_.
    /// </summary>
    void Instance_OnAwake_2( object o, System.EventArgs e)
        {
            Relay_OnAwake_2();
        }                                  
    void Instance_OnDebug_2( object o, System.EventArgs e)
        {
            Relay_OnDebug_2();
        }                                  
    void Instance_OnStart_2( object o, System.EventArgs e)
        {
            Relay_OnStart_2();
        }                                  
    void Instance_OnExit_2( object o, System.EventArgs e)
        {
            Relay_OnExit_2();
        }                                    
    
    /// <summary>
    /// Every custom event raised on parentGameObject reaches all six handlers. Each handler stores
    /// the sender and name in its own fields and leaves it to its comparison whether anything
    /// happens.
    /// </summary>
    void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_12 = e.Sender;
        event_UnityEngine_GameObject_EventName_12 = e.EventName;
        Relay_OnCustomEvent_12( );
    }
    void Instance_OnCustomEvent_23(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_23 = e.Sender;
        event_UnityEngine_GameObject_EventName_23 = e.EventName;
        Relay_OnCustomEvent_23( );
    }
    void Instance_OnCustomEvent_34(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_34 = e.Sender;
        event_UnityEngine_GameObject_EventName_34 = e.EventName;
        Relay_OnCustomEvent_34( );
    }
    void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = e.Sender;
        event_UnityEngine_GameObject_EventName_39 = e.EventName;
        Relay_OnCustomEvent_39( );
    }
    void Instance_OnCustomEvent_46(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_46 = e.Sender;
        event_UnityEngine_GameObject_EventName_46 = e.EventName;
        Relay_OnCustomEvent_46( );
    }
    void Instance_OnCustomEvent_50(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_50 = e.Sender;
        event_UnityEngine_GameObject_EventName_50 = e.EventName;
        Relay_OnCustomEvent_50( );
    }
    
    
    
    
    
     
    /// <summary>
    /// Node-completion adapters: each turns one node's event into a call to the Relay_ that
    /// continues the graph from that node.
    /// </summary>
    void TLD_spawn_and_camera_set_Out_5(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
        {
            Relay_Out_5();
        }
    
    void uScriptAct_FadeIn_Finished_9(object o, System.EventArgs e)
        {
            Relay_Finished_9();
        }
    
    void uScriptAct_PlayDialog_Finished_10(object o, System.EventArgs e)
        {
            Relay_Finished_10();
        }
    
    void uScriptAct_PlayDialog_Finished_11(object o, System.EventArgs e)
        {
            Relay_Finished_11();
        }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_18(object o, System.EventArgs e)
        {
            Relay_AnimationFinished_18();
        }
    
    void uScriptAct_PlayDialog_Finished_30(object o, System.EventArgs e)
        {
            Relay_Finished_30();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_37(object o, System.EventArgs e)
        {
            Relay_Finished_37();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_40(object o, System.EventArgs e)
        {
            Relay_Finished_40();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_43(object o, System.EventArgs e)
        {
            Relay_Finished_43();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_45(object o, System.EventArgs e)
        {
            Relay_Finished_45();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_48(object o, System.EventArgs e)
        {
            Relay_Finished_48();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_53(object o, System.EventArgs e)
        {
            Relay_Finished_53();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_55(object o, System.EventArgs e)
        {
            Relay_Finished_55();
        }
    
    void uScriptAct_ChangeSpriteRendererColor_Finished_56(object o, System.EventArgs e)
        {
            Relay_Finished_56();
        }
    
    void uScriptAct_TLDPlaySound_Finished_59(object o, System.EventArgs e)
        {
            Relay_Finished_59();
        }
    
    void uScriptAct_ShowMonologue_Finished_60(object o, System.EventArgs e)
        {
            Relay_Finished_60();
        }
    
    void uScriptAct_ShowMonologue_Finished_63(object o, System.EventArgs e)
        {
            Relay_Finished_63();
        }
    
    void uScriptAct_ShowMonologue_Finished_65(object o, System.EventArgs e)
        {
            Relay_Finished_65();
        }
    
    void uScriptAct_ShowMonologue_Finished_66(object o, System.EventArgs e)
        {
            Relay_Finished_66();
        }
    
    void uScriptAct_ShowMonologue_Finished_68(object o, System.EventArgs e)
        {
            Relay_Finished_68();
        }
    
    void uScriptAct_ShowMonologue_Finished_70(object o, System.EventArgs e)
        {
            Relay_Finished_70();
        }
    
    void uScriptAct_ShowMonologue_Finished_72(object o, System.EventArgs e)
        {
            Relay_Finished_72();
        }
    
    void uScriptAct_ShowMonologue_Finished_74(object o, System.EventArgs e)
        {
            Relay_Finished_74();
        }
    
    void uScriptAct_FadeOut_Finished_76(object o, System.EventArgs e)
        {
            Relay_Finished_76();
        }
    
    void uScriptAct_ShowMonologue_Finished_80(object o, System.EventArgs e)
        {
            Relay_Finished_80();
        }
    
    /// <summary>
    /// Reports the start sequence complete. It is reached only at the end of the ShowInventory and
    /// CutsceneEnd steps that follow ep8_final_2.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }
    /// <summary>
    /// Reported after the spawn node raises Out, not directly from OnAwake.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }
    /// <summary>
    /// Room awake only spawns the character; RoomAwakeDone waits for the spawn node's Out event.
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_In_5();
    }
    /// <summary>
    /// The debug room event has no connected nodes.
    /// </summary>
    void Relay_OnDebug_2()
    {
    }
    /// <summary>
    /// Room start fans out in this order: the inventory and cutscene chain, then the THEATRE song,
    /// then stopping AMB_THEATRE. The first chain runs synchronously only up to starting the
    /// fade-in; everything after that continues from events.
    /// </summary>
    void Relay_OnStart_2()
    {
        Relay_In_8();
        Relay_In_57();
        Relay_In_58();
    }
    /// <summary>
    /// Room exit stops AMB_ANIHILATION and, on Out, reports RoomExitDone.
    /// </summary>
    void Relay_OnExit_2()
    {
        Relay_In_83();
    }
    void Relay_In_3()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
    }
    void Relay_Out_5()
    {
        Relay_In_1();
    }
    /// <summary>
    /// Copies SpawnPoints into a new array on every call, so the node gets a snapshot. An empty
    /// SpawnPoints passes an empty array, and a null one makes AddRange throw
    /// ArgumentNullException. The character name Galrotro and prefab galrotro are fixed.
    /// </summary>
    void Relay_In_5()
    {
        {
            List<GameObject> objList = new List<GameObject>();
			objList.AddRange(SpawnPoints);
            logic_TLD_spawn_and_camera_set_Spawn_Points_5 = objList.ToArray();
        }
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.In(logic_TLD_spawn_and_camera_set_Spawn_Points_5, logic_TLD_spawn_and_camera_set_Character_Name_5, logic_TLD_spawn_and_camera_set_Prefab_Name_5);
    }
    /// <summary>
    /// Starts the opening cutscene, then the 4 second fade-in if Out is set.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out)
            {
                Relay_In_9();
            }
    }
    /// <summary>
    /// Ends the opening cutscene and reports RoomStartDone on Out.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out)
            {
                Relay_In_0();
            }
    }
    /// <summary>
    /// First step of the start sequence: show the inventory, then begin the cutscene.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out)
            {
                Relay_In_6();
            }
    }
    /// <summary>
    /// Fade-in done: play ep8_final_1.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_10();
    }
    void Relay_In_9()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.In(logic_uScriptAct_FadeIn_Duration_9);
    }
    /// <summary>
    /// First dialog done: show the inventory, then broadcast IMAGE_1 and begin the monologue.
    /// </summary>
    void Relay_Finished_10()
    {
        Relay_In_27();
    }
    void Relay_In_10()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_10.In(logic_uScriptAct_PlayDialog_Conversation_10);
    }
    /// <summary>
    /// Second dialog done: show the inventory, end the cutscene and report start done.
    /// </summary>
    void Relay_Finished_11()
    {
        Relay_In_28();
    }
    void Relay_In_11()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.In(logic_uScriptAct_PlayDialog_Conversation_11);
    }
    /// <summary>
    /// Open-curtain handler: snapshots the name and compares it with CURTAINS_OPEN.
    /// </summary>
    void Relay_OnCustomEvent_12()
    {
        local_14_System_String = event_UnityEngine_GameObject_EventName_12 ;
        Relay_In_15();
        }
    void Relay_In_15()
    {
        // A is refreshed from the snapshot on every call, while B stays CURTAINS_OPEN.
        logic_uScriptCon_CompareString_A_15 = local_14_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        // Only the Same outcome continues. Different is not followed, so other event names, such
        // as the IMAGE broadcasts, do nothing here.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
            {
                Relay_In_17();
            }
    }
    void Relay_In_16()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_16.In();
    }
    /// <summary>
    /// Open-curtain branch: start looping AMB_ANIHILATION, enable THE_LAST_DOOR, then call
    /// DialogResume, each step gated on the previous node's Out.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.In(logic_uScriptAct_PlaySong_Name_17, logic_uScriptAct_PlaySong_Loop_17);
        if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.Out)
            {
                Relay_In_25();
            }
    }
    /// <summary>
    /// Close animation finished: start a second cutscene, wait 2 seconds, then play ep8_final_fail.
    /// </summary>
    void Relay_AnimationFinished_18()
    {
        Relay_In_31();
    }
    /// <summary>
    /// Plays Close on the current Curtains_anim and calls DialogResume on Out. The node also needs
    /// its Update every frame, which Update supplies, and its AnimationFinished event carries the
    /// ending branch.
    /// </summary>
    void Relay_In_18()
    {
        if (Curtains_anim_previous != Curtains_anim || (!m_RegisteredForEvents))
        {
            Curtains_anim_previous = Curtains_anim;
        }
        // Curtains_anim is read at call time; a null reference is passed to the node as it is.
        logic_uScriptAct_SetAnimatorState_Obj_18 = Curtains_anim;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(logic_uScriptAct_SetAnimatorState_Obj_18, logic_uScriptAct_SetAnimatorState_ObjectName_18, logic_uScriptAct_SetAnimatorState_AnimName_18, logic_uScriptAct_SetAnimatorState_offset_18);
        if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Out)
            {
                Relay_In_19();
            }
    }
    void Relay_In_19()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19.In();
    }
    /// <summary>
    /// Close-curtain handler: follows the same pattern as the open handler but compares with
    /// CURTAINS_CLOSE.
    /// </summary>
    void Relay_OnCustomEvent_23()
    {
        local_21_System_String = event_UnityEngine_GameObject_EventName_23 ;
        Relay_In_24();
        }
    void Relay_In_24()
    {
        logic_uScriptCon_CompareString_A_24 = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        // On a match two chains start in order: first the close animation, which goes on to
        // DialogResume and, on AnimationFinished, to the ending; then the curtain sound, which
        // stops the song.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same)
            {
                Relay_In_18();
                Relay_In_59();
            }
    }
    /// <summary>
    /// EnableObject is given a null object and the name THE_LAST_DOOR; DialogResume follows on Out.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out)
            {
                Relay_In_16();
            }
    }
    /// <summary>
    /// After ep8_final_1: the inventory is shown, then IMAGE_1 is broadcast.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27.In(logic_uScriptAct_ShowInventory_visible_27);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27.Out)
            {
                Relay_SendCustomEvent_61();
            }
    }
    /// <summary>
    /// After ep8_final_2: the inventory is shown, then CutsceneEnd runs.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.In(logic_uScriptAct_ShowInventory_visible_28);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.Out)
            {
                Relay_In_7();
            }
    }
    /// <summary>
    /// Fail dialog finished: show the inventory, then start a 3 second fade-out.
    /// </summary>
    void Relay_Finished_30()
    {
        Relay_In_82();
    }
    void Relay_In_30()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_30.In(logic_uScriptAct_PlayDialog_Conversation_30);
    }
    /// <summary>
    /// Second cutscene, in the close branch; the 2 second delay starts on Out.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_31.Out)
            {
                Relay_In_81();
            }
    }
    /// <summary>
    /// IMAGE_1 handler: on a match, fades in GFX_STAGE_MONOLOGUE_1.
    /// </summary>
    void Relay_OnCustomEvent_34()
    {
        local_33_System_String = event_UnityEngine_GameObject_EventName_34 ;
        Relay_In_35();
        }
    void Relay_In_35()
    {
        logic_uScriptCon_CompareString_A_35 = local_33_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same)
            {
                Relay_In_37();
            }
    }
    void Relay_Finished_37()
    {
    }
    /// <summary>
    /// Fades GFX_STAGE_MONOLOGUE_1 to opaque white over 1 second. Nothing follows, either on Out or
    /// on Finished.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_37.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_37, logic_uScriptAct_ChangeSpriteRendererColor_color_37, logic_uScriptAct_ChangeSpriteRendererColor_time_37);
    }
    /// <summary>
    /// IMAGE_2 handler: the comparison node has a different number from its action, but the pattern
    /// is the same, and a match fades in GFX_STAGE_MONOLOGUE_2.
    /// </summary>
    void Relay_OnCustomEvent_39()
    {
        local_38_System_String = event_UnityEngine_GameObject_EventName_39 ;
        Relay_In_42();
        }
    void Relay_Finished_40()
    {
    }
    void Relay_In_40()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_40.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_40, logic_uScriptAct_ChangeSpriteRendererColor_color_40, logic_uScriptAct_ChangeSpriteRendererColor_time_40);
    }
    void Relay_In_42()
    {
        logic_uScriptCon_CompareString_A_42 = local_38_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same)
            {
                Relay_In_40();
            }
    }
    void Relay_Finished_43()
    {
    }
    /// <summary>
    /// Third fade-out: GFX_STAGE_MONOLOGUE_1 to alpha 0, then MONOLOGUE_8 on Out.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_43.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_43, logic_uScriptAct_ChangeSpriteRendererColor_color_43, logic_uScriptAct_ChangeSpriteRendererColor_time_43);
        // Continues on Out, which is checked right after In returns, rather than on Finished; the
        // Finished relay for this node is empty.
        if (logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_43.Out)
            {
                Relay_In_72();
            }
    }
    void Relay_Finished_45()
    {
    }
    void Relay_In_45()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_45.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_45, logic_uScriptAct_ChangeSpriteRendererColor_color_45, logic_uScriptAct_ChangeSpriteRendererColor_time_45);
    }
    /// <summary>
    /// IMAGE_3 handler: on a match, fades in GFX_STAGE_MONOLOGUE_3.
    /// </summary>
    void Relay_OnCustomEvent_46()
    {
        local_49_System_String = event_UnityEngine_GameObject_EventName_46 ;
        Relay_In_47();
        }
    void Relay_In_47()
    {
        logic_uScriptCon_CompareString_A_47 = local_49_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same)
            {
                Relay_In_45();
            }
    }
    void Relay_Finished_48()
    {
    }
    /// <summary>
    /// Second fade-out: GFX_STAGE_MONOLOGUE_2 to alpha 0, then sprite 1 on Out.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_48.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_48, logic_uScriptAct_ChangeSpriteRendererColor_color_48, logic_uScriptAct_ChangeSpriteRendererColor_time_48);
        if (logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_48.Out)
            {
                Relay_In_43();
            }
    }
    /// <summary>
    /// IMAGE_4 handler: on a match, fades in GFX_STAGE_MONOLOGUE_4.
    /// </summary>
    void Relay_OnCustomEvent_50()
    {
        local_54_System_String = event_UnityEngine_GameObject_EventName_50 ;
        Relay_In_51();
        }
    void Relay_In_51()
    {
        logic_uScriptCon_CompareString_A_51 = local_54_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same)
            {
                Relay_In_53();
            }
    }
    void Relay_Finished_53()
    {
    }
    void Relay_In_53()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_53.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_53, logic_uScriptAct_ChangeSpriteRendererColor_color_53, logic_uScriptAct_ChangeSpriteRendererColor_time_53);
    }
    void Relay_Finished_55()
    {
    }
    /// <summary>
    /// First fade-out after the IMAGE_4 broadcast: GFX_STAGE_MONOLOGUE_3 to alpha 0. The chain goes
    /// through sprites 3, 2 and 1 and then MONOLOGUE_8; sprite 4 is faded only after MONOLOGUE_9.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_55.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_55, logic_uScriptAct_ChangeSpriteRendererColor_color_55, logic_uScriptAct_ChangeSpriteRendererColor_time_55);
        if (logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_55.Out)
            {
                Relay_In_48();
            }
    }
    /// <summary>
    /// Unlike the other fade-outs, this one continues on Finished, so ep8_final_2 starts only when
    /// sprite 4's fade-out completes.
    /// </summary>
    void Relay_Finished_56()
    {
        Relay_In_11();
    }
    /// <summary>
    /// Last fade-out: GFX_STAGE_MONOLOGUE_4 to alpha 0, started after MONOLOGUE_9.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_56.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_56, logic_uScriptAct_ChangeSpriteRendererColor_color_56, logic_uScriptAct_ChangeSpriteRendererColor_time_56);
    }
    /// <summary>
    /// Starts THEATRE looping on room start; nothing follows its Out.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_57.In(logic_uScriptAct_PlaySong_Name_57, logic_uScriptAct_PlaySong_Loop_57);
    }
    /// <summary>
    /// Stops AMB_THEATRE over 1 second on room start.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_58.In(logic_uScriptAct_StopSound_Id_58, logic_uScriptAct_StopSound_Duration_58);
    }
    void Relay_Finished_59()
    {
    }
    /// <summary>
    /// Plays SFX_CURTAIN_CLOSE by id alongside the close animation. On Out it stops the song over
    /// 0.8 seconds; its Finished leads nowhere.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.In(logic_uScriptAct_TLDPlaySound_Id_59, logic_uScriptAct_TLDPlaySound_clip_59, logic_uScriptAct_TLDPlaySound_source_59, logic_uScriptAct_TLDPlaySound_loop_59);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_59.Out)
            {
                Relay_In_78();
            }
    }
    void Relay_Finished_60()
    {
        Relay_In_63();
    }
    /// <summary>
    /// Shows MONOLOGUE_1 in the current Alexandre_color. The colour is copied here rather than at
    /// construction, so a changed value reaches each line.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptAct_ShowMonologue_c_60 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_60.In(logic_uScriptAct_ShowMonologue_Text_60, logic_uScriptAct_ShowMonologue_HideOnSkip_60, logic_uScriptAct_ShowMonologue_c_60, logic_uScriptAct_ShowMonologue_changeColor_60);
    }
    /// <summary>
    /// Broadcasts IMAGE_1 with SendGroup.All and no sender, and starts the first monologue line on
    /// Out. The name matches the string compared by the IMAGE_1 handler on parentGameObject.
    /// </summary>
    void Relay_SendCustomEvent_61()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_61, logic_uScriptAct_SendCustomEvent_sendGroup_61, logic_uScriptAct_SendCustomEvent_EventSender_61);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.Out)
            {
                Relay_In_60();
            }
    }
    void Relay_Finished_63()
    {
        Relay_SendCustomEvent_67();
    }
    void Relay_In_63()
    {
        logic_uScriptAct_ShowMonologue_c_63 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_63.In(logic_uScriptAct_ShowMonologue_Text_63, logic_uScriptAct_ShowMonologue_HideOnSkip_63, logic_uScriptAct_ShowMonologue_c_63, logic_uScriptAct_ShowMonologue_changeColor_63);
    }
    void Relay_Finished_65()
    {
        Relay_In_80();
    }
    void Relay_In_65()
    {
        logic_uScriptAct_ShowMonologue_c_65 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_65.In(logic_uScriptAct_ShowMonologue_Text_65, logic_uScriptAct_ShowMonologue_HideOnSkip_65, logic_uScriptAct_ShowMonologue_c_65, logic_uScriptAct_ShowMonologue_changeColor_65);
    }
    void Relay_Finished_66()
    {
        Relay_In_68();
    }
    void Relay_In_66()
    {
        logic_uScriptAct_ShowMonologue_c_66 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_66.In(logic_uScriptAct_ShowMonologue_Text_66, logic_uScriptAct_ShowMonologue_HideOnSkip_66, logic_uScriptAct_ShowMonologue_c_66, logic_uScriptAct_ShowMonologue_changeColor_66);
    }
    /// <summary>
    /// Broadcasts IMAGE_2, then starts MONOLOGUE_3 on Out.
    /// </summary>
    void Relay_SendCustomEvent_67()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.Out)
            {
                Relay_In_66();
            }
    }
    void Relay_Finished_68()
    {
        Relay_In_65();
    }
    void Relay_In_68()
    {
        logic_uScriptAct_ShowMonologue_c_68 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_68.In(logic_uScriptAct_ShowMonologue_Text_68, logic_uScriptAct_ShowMonologue_HideOnSkip_68, logic_uScriptAct_ShowMonologue_c_68, logic_uScriptAct_ShowMonologue_changeColor_68);
    }
    /// <summary>
    /// Broadcasts IMAGE_3, then starts MONOLOGUE_7 on Out.
    /// </summary>
    void Relay_SendCustomEvent_69()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_69, logic_uScriptAct_SendCustomEvent_sendGroup_69, logic_uScriptAct_SendCustomEvent_EventSender_69);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69.Out)
            {
                Relay_In_70();
            }
    }
    /// <summary>
    /// Seventh line done: broadcast IMAGE_4, which leads into the fade-outs.
    /// </summary>
    void Relay_Finished_70()
    {
        Relay_SendCustomEvent_73();
    }
    void Relay_In_70()
    {
        logic_uScriptAct_ShowMonologue_c_70 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_70.In(logic_uScriptAct_ShowMonologue_Text_70, logic_uScriptAct_ShowMonologue_HideOnSkip_70, logic_uScriptAct_ShowMonologue_c_70, logic_uScriptAct_ShowMonologue_changeColor_70);
    }
    void Relay_Finished_72()
    {
        Relay_In_74();
    }
    void Relay_In_72()
    {
        logic_uScriptAct_ShowMonologue_c_72 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_72.In(logic_uScriptAct_ShowMonologue_Text_72, logic_uScriptAct_ShowMonologue_HideOnSkip_72, logic_uScriptAct_ShowMonologue_c_72, logic_uScriptAct_ShowMonologue_changeColor_72);
    }
    /// <summary>
    /// Broadcasts IMAGE_4. On Out it starts fading out sprite 3 instead of showing a monologue
    /// line.
    /// </summary>
    void Relay_SendCustomEvent_73()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_73.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_73, logic_uScriptAct_SendCustomEvent_sendGroup_73, logic_uScriptAct_SendCustomEvent_EventSender_73);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_73.Out)
            {
                Relay_In_55();
            }
    }
    /// <summary>
    /// Ninth and last line done: fade out sprite 4.
    /// </summary>
    void Relay_Finished_74()
    {
        Relay_In_56();
    }
    void Relay_In_74()
    {
        logic_uScriptAct_ShowMonologue_c_74 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_74.In(logic_uScriptAct_ShowMonologue_Text_74, logic_uScriptAct_ShowMonologue_HideOnSkip_74, logic_uScriptAct_ShowMonologue_c_74, logic_uScriptAct_ShowMonologue_changeColor_74);
    }
    /// <summary>
    /// Loads ep8_gameEnding1 with fadeOut true. This is the last step of the close branch, and
    /// nothing is checked after it.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_75.In(logic_uScriptAct_LoadRoom_Room_75, logic_uScriptAct_LoadRoom_fadeOut_75);
    }
    /// <summary>
    /// Fade-out finished: start the 1.5 second delay before CutsceneEnd.
    /// </summary>
    void Relay_Finished_76()
    {
        Relay_In_79();
    }
    void Relay_In_76()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_76.In(logic_uScriptAct_FadeOut_Duration_76);
    }
    /// <summary>
    /// Ends the close-branch cutscene and loads the ending room on Out.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_77.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_77.Out)
            {
                Relay_In_75();
            }
    }
    /// <summary>
    /// Stops the current song with a 0.8 second fade; nothing follows.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_StopSong_uScriptAct_StopSong_78.In(logic_uScriptAct_StopSong_fadeTime_78);
    }
    /// <summary>
    /// Starts the 1.5 second delay and switches on polling so that Update drives it. CutsceneEnd
    /// runs here only if AfterDelay is already set when In returns; otherwise it runs from
    /// Relay_DrivenDelay_79.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay)
            {
                Relay_In_77();
            }
    }
    /// <summary>
    /// Calls the node's Stop with the same inputs, switches polling on again and applies the same
    /// AfterDelay check before CutsceneEnd.
    /// </summary>
    void Relay_Stop_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay)
            {
                Relay_In_77();
            }
    }
    /// <summary>
    /// Polled from Update while switched on. It stores the DrivenDelay() result as the new flag, so
    /// polling ends on the first frame that returns false. CutsceneEnd runs only on a frame where
    /// the result is true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_79()
    {
        logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_79 && logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay)
            {
                Relay_In_77();
            }
    }
    void Relay_Finished_80()
    {
        Relay_SendCustomEvent_69();
    }
    /// <summary>
    /// Sixth line. When it finishes, IMAGE_3 is broadcast.
    /// </summary>
    void Relay_In_80()
    {
        logic_uScriptAct_ShowMonologue_c_80 = Alexandre_color;
        logic_uScriptAct_ShowMonologue_uScriptAct_ShowMonologue_80.In(logic_uScriptAct_ShowMonologue_Text_80, logic_uScriptAct_ShowMonologue_HideOnSkip_80, logic_uScriptAct_ShowMonologue_c_80, logic_uScriptAct_ShowMonologue_changeColor_80);
    }
    /// <summary>
    /// 2 second delay before ep8_final_fail, switched on and checked the same way as the 1.5 second
    /// delay.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.In(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
            {
                Relay_In_30();
            }
    }
    /// <summary>
    /// Stop counterpart of the 2 second delay, continuing to the fail dialog under the same
    /// AfterDelay check.
    /// </summary>
    void Relay_Stop_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
            {
                Relay_In_30();
            }
    }
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_79, but it continues to the fail dialog.
    /// </summary>
    void Relay_DrivenDelay_81()
    {
        logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_81 && logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
            {
                Relay_In_30();
            }
    }
    /// <summary>
    /// Shows the inventory after the fail dialog and starts the 3 second fade-out on Out.
    /// </summary>
    void Relay_In_82()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_82.In(logic_uScriptAct_ShowInventory_visible_82);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_82.Out)
            {
                Relay_In_76();
            }
    }
    /// <summary>
    /// Exit: stop AMB_ANIHILATION over 0.3 seconds, then report RoomExitDone on Out.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_83.In(logic_uScriptAct_StopSound_Id_83, logic_uScriptAct_StopSound_Duration_83);
        if (logic_uScriptAct_StopSound_uScriptAct_StopSound_83.Out)
            {
                Relay_In_3();
            }
    }

}
