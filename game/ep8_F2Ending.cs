/*
 * Plays a room sequence as a chain of action nodes: each Relay method calls one node, then calls
 * the next Relay either at once, when that node's Out is true, or later from that node's event.
 * When the room wakes, the fade is set up and Hugo is spawned. When the room starts, a cutscene
 * fades in, Hugo thinks, walks to HugoRP, crouches and thinks again, the screen fades to black and
 * two title texts show. Hugo is then destroyed, a scream plays, the cutscene ends, a flag is set,
 * scene objects are toggled and ep8_hub2 is loaded. Update polls the three Delay nodes every
 * frame.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System;

/// <summary>
/// Keeps one instance of each node, plus the fixed inputs passed to it, as fields, so node state
/// such as a running delay lasts between frames. The number at the end of each Relay method's name
/// matches the node fields that method drives, so Relay_In_9 uses the fields ending in _9.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep8_F2Ending : uScriptLogic
{
    #region Public Variables
    #pragma warning disable 414
    #pragma warning restore 414
    #endregion

    #region Owner Properties
    /// <summary>
    /// Owner passed in through SetParent; every node is handed the same object.
    /// </summary>
    private GameObject parentGameObject = null;
    #endregion

    #region Variables
    #pragma warning disable 414
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Not serialized, so it is false after load. While it is false, each SyncEventListeners call
    /// fetches the master object again and subscribes again; OnEnable and Start set it true, and
    /// OnDisable sets it false.
    /// </summary>
    [NonSerialized]
    
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Waypoint for Hugo's walk. Relay_In_7 reads it only when the move starts.
    /// </summary>
    public GameObject HugoRP = null;
    private GameObject HugoRP_previous = null;
    private bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)false;
    /// <summary>
    /// Set true whenever Delay node 1 is started. After that, Update calls Relay_DrivenDelay_1 each
    /// frame until DrivenDelay returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
    /// <summary>
    /// The move gets a null character object and an empty name; the waypoint field is filled from
    /// HugoRP just before each move.
    /// </summary>
    private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_7 = null;
    private GameObject logic_uScriptAct_MoveCharacter_WayPoint_7 = null;
    /// <summary>
    /// Clip and source stay null and loop stays false; of the scream's inputs, only the Id field
    /// further down holds a value.
    /// </summary>
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_9 = null;
    private bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
    /// <summary>
    /// The crouch animation gets no character object, does not go back to idle and uses an offset
    /// of zero.
    /// </summary>
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = null;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    /// <summary>
    /// Every Enable/Disable node gets a null object from these fields and its target name from the
    /// matching ObjectName field further down.
    /// </summary>
    private GameObject logic_uScriptAct_EnableObject_obj_25 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_28 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_29 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_30 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_33 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_34 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_35 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_36 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_37 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_38 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_39 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_40 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_41 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_42 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_43 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_44 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_45 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_46 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_47 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_50 = null;
    /// <summary>
    /// All four ShowInventory nodes are passed false, so every call to them has the same input.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_51 = (bool)false;
    private GameObject logic_uScriptAct_DisableObject_obj_56 = null;
    private bool logic_uScriptAct_ShowInventory_visible_57 = (bool)false;
    private bool logic_uScriptAct_ShowInventory_visible_108 = (bool)false;
    private bool logic_uScriptAct_ShowInventory_visible_110 = (bool)false;
    #pragma warning restore 414
    /// <summary>
    /// Called only from the room exit event, and nothing follows it.
    /// </summary>
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    /// <summary>
    /// Length of the wait between the end of the fade-in and Hugo's first thought.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_1 = (float)2f;
    bool logic_uScriptAct_Delay_Immediate_1 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_1 = true;
    bool logic_uScriptAct_Delay_Stopped_1 = true;
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_5 = true;
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Replaced by a fresh copy of SpawnPointHugo each time Relay_In_6 runs, so changes to the
    /// public array made before the spawn take effect.
    /// </summary>
    GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_6 = new GameObject[]{};
    /// <summary>
    /// Character name and prefab name passed to the spawn node as written, one capitalised and one
    /// not. DestroyCharacter later uses the same "Hugo".
    /// </summary>
    string logic_TLD_spawn_and_camera_set_Character_Name_6 = (string)"Hugo";
    string logic_TLD_spawn_and_camera_set_Prefab_Name_6 = (string)"hugo";
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7 = new uScriptAct_MoveCharacter( );
    /// <summary>
    /// Empty name passed to the move node; the target is given only by the waypoint.
    /// </summary>
    string logic_uScriptAct_MoveCharacter_CharacterName_7 = (string)string.Empty;
    bool logic_uScriptAct_MoveCharacter_Out_7 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
    string logic_uScriptAct_TLDPlaySound_Id_9 = "SFX_HUGO_SCREAM";
    bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
    /// <summary>
    /// Master object that sends the room events. It stays null until SyncEventListeners finds
    /// uScript_MasterComponent.LatestMaster, and it is kept after unsubscribing.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = null;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait between Hugo reaching the waypoint and the crouch animation.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_10 = (float)1f;
    bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_10 = true;
    bool logic_uScriptAct_Delay_Stopped_10 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_11 = "HUGO_SEES_SHADOW";
    bool logic_uScriptAct_Think_Out_11 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = (string)string.Empty;
    /// <summary>
    /// Crouch, facing UpRight. Each run uses these fixed values.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_13 = "HUGO_INSPECTS_SHADOW";
    bool logic_uScriptAct_Think_Out_13 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Length of the fade-out that starts once the fade colour has been set to black.
    /// </summary>
    float logic_uScriptAct_FadeOut_Duration_14 = (float)1.8f;
    bool logic_uScriptAct_FadeOut_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait between destroying Hugo and playing the scream.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_15 = (float)0.5f;
    bool logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    bool logic_uScriptAct_Delay_Stopped_15 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_16 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded at the end of the object toggle chain, with fadeOut set true.
    /// </summary>
    string logic_uScriptAct_LoadRoom_Room_16 = (string)"ep8_hub2";
    bool logic_uScriptAct_LoadRoom_fadeOut_16 = (bool)true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_17 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Flag set to true right after the cutscene ends, before any object is toggled.
    /// </summary>
    string logic_uScriptAct_FlagBoolSet_Flag_18 = (string)"HUGO_SHADOW3_DONE";
    bool logic_uScriptAct_FlagBoolSet_Value_18 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
    uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_24 = new uScriptAct_DestroyCharacter( );
    string logic_uScriptAct_DestroyCharacter_CharacterName_24 = (string)"Hugo";
    bool logic_uScriptAct_DestroyCharacter_Out_24 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
    /// <summary>
    /// The object names below are toggled in the order the relays chain them, which is not the
    /// order of these fields: 30, 29, 28, 56, 33, 34, 35 to 40, 41, 44, 42, 43, 25, 45, 46, 47.
    /// </summary>
    string logic_uScriptAct_EnableObject_ObjectName_25 = (string)"DOOR_HUB2_DFOREST1";
    bool logic_uScriptAct_EnableObject_Out_25 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_28 = (string)"DOOR_BEACH_BEACHMIRROR";
    bool logic_uScriptAct_DisableObject_Out_28 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_29 = (string)"MirrorCharacterEP8_beach";
    bool logic_uScriptAct_DisableObject_Out_29 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_30 = (string)"beach-mirror";
    bool logic_uScriptAct_DisableObject_Out_30 = true;
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_31 = new uScriptAct_ShowTitleUI( );
    string logic_uScriptAct_ShowTitleUI_Text_31 = (string)"HUGO_INSPECTS_SHADOW_2";
    /// <summary>
    /// Both titles are shown with HideOnSkip set true.
    /// </summary>
    bool logic_uScriptAct_ShowTitleUI_HideOnSkip_31 = (bool)true;
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_32 = new uScriptAct_ShowTitleUI( );
    string logic_uScriptAct_ShowTitleUI_Text_32 = (string)"HUGO_INSPECTS_SHADOW_3";
    bool logic_uScriptAct_ShowTitleUI_HideOnSkip_32 = (bool)true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_33 = (string)"DOOR_BEACH_MAZE";
    bool logic_uScriptAct_DisableObject_Out_33 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_34 = (string)"beach-maze-door";
    bool logic_uScriptAct_DisableObject_Out_34 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_35 = (string)"mirror-school";
    bool logic_uScriptAct_EnableObject_Out_35 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_36 = (string)"MirrorCharacterEP8-school";
    bool logic_uScriptAct_EnableObject_Out_36 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_37 = (string)"DOOR_SCHOOL_SCHOOLMIRROR";
    bool logic_uScriptAct_EnableObject_Out_37 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_38 = (string)"mirror-schoolmirror";
    bool logic_uScriptAct_EnableObject_Out_38 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_39 = (string)"MirrorCharacterEP8-schoolmirror";
    bool logic_uScriptAct_EnableObject_Out_39 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_40 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_40 = (string)"DOOR_SCHOOLMIRROR_SCHOOL";
    bool logic_uScriptAct_EnableObject_Out_40 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_41 = (string)"DOOR_SCHOOLBACKYARDMIRROR_BEACHMIRROR";
    bool logic_uScriptAct_DisableObject_Out_41 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_42 = (string)"INT_CLIFF";
    bool logic_uScriptAct_EnableObject_Out_42 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_43 = (string)"GFX_CLIFF";
    bool logic_uScriptAct_EnableObject_Out_43 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_EnableObject_ObjectName_44 = (string)"DOOR_BEACH_HUB2";
    bool logic_uScriptAct_EnableObject_Out_44 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_45 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_45 = (string)"beach-maze-door";
    bool logic_uScriptAct_DisableObject_Out_45 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_46 = (string)"INT_MUSICSHEET";
    bool logic_uScriptAct_DisableObject_Out_46 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_47 = (string)"GFX_MUSICSHEET";
    bool logic_uScriptAct_DisableObject_Out_47 = true;
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_48 = new uScriptAct_FadeColor( );
    /// <summary>
    /// White at full alpha, set as the fade colour just before the fade duration of 4 and the room
    /// load.
    /// </summary>
    Color logic_uScriptAct_FadeColor_color_48 = new Color(1f, 1f, 1f, 1f);//UnityEngine.Color
    bool logic_uScriptAct_FadeColor_Out_48 = true;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_49 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Fade duration set right before LoadRoom is called with fadeOut true.
    /// </summary>
    float logic_uScriptAct_SetFadeDuration_Duration_49 = (float)4f;
    bool logic_uScriptAct_SetFadeDuration_Out_49 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_50 = new uScriptAct_EnableObject( );
    /// <summary>
    /// Enabled at the same moment as the first title.
    /// </summary>
    string logic_uScriptAct_EnableObject_ObjectName_50 = (string)"black_bg";
    bool logic_uScriptAct_EnableObject_Out_50 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_51 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_51 = true;
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_52 = new uScriptAct_FadeColor( );
    /// <summary>
    /// Black at full alpha; it becomes the fade colour right before fade-out node 14 starts.
    /// </summary>
    Color logic_uScriptAct_FadeColor_color_52 = new Color(0f, 0f, 0f, 1f);//UnityEngine.Color
    bool logic_uScriptAct_FadeColor_Out_52 = true;
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_53 = new uScriptAct_FadeColor( );
    /// <summary>
    /// White at full alpha, set when the room wakes, before Hugo is spawned.
    /// </summary>
    Color logic_uScriptAct_FadeColor_color_53 = new Color(1f, 1f, 1f, 1f);//UnityEngine.Color
    bool logic_uScriptAct_FadeColor_Out_53 = true;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_54 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Fade duration set when the room wakes, between the white fade colour and the spawn.
    /// </summary>
    float logic_uScriptAct_SetFadeDuration_Duration_54 = (float)99999f;
    bool logic_uScriptAct_SetFadeDuration_Out_54 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_55 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Length of the fade-in at cutscene start. Its Finished event starts the first delay.
    /// </summary>
    float logic_uScriptAct_FadeIn_Duration_55 = (float)2f;
    bool logic_uScriptAct_FadeIn_Out_55 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56 = new uScriptAct_DisableObject( );
    string logic_uScriptAct_DisableObject_ObjectName_56 = (string)"INT_FOREST_CLOSED";
    bool logic_uScriptAct_DisableObject_Out_56 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_57 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_57 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_108 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_108 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_110 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_110 = true;
    #endregion

    #region Uniform Variables
    /// <summary>
    /// Spawn points copied into the spawn node's input by Relay_In_6; an empty array gives the node
    /// an empty array.
    /// </summary>
    public GameObject[] SpawnPointHugo = new GameObject[]{};
    #endregion

    #region Unity Hooks
    /// <summary>
    /// Called from Start: syncs the room event listeners, then records the current HugoRP in
    /// HugoRP_previous.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (HugoRP_previous != HugoRP || !m_RegisteredForEvents) {
            HugoRP_previous = HugoRP;
        }
    }
    /// <summary>
    /// Called from OnEnable. Its body matches SyncUnityHooks, so listeners are synced no matter
    /// which of the two runs first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (HugoRP_previous != HugoRP || !m_RegisteredForEvents) {
            HugoRP_previous = HugoRP;
        }
    }
    /// <summary>
    /// Subscribes to the master object's room events only when nothing is registered yet or no
    /// master has been found. OnEnable and Start set the flag after calling this, so the calls from
    /// Update do nothing once a master has been found. While LatestMaster is still null, each call
    /// tries again.
    /// </summary>
    private void SyncEventListeners() 
    {
        if ((null == event_UnityEngine_GameObject_Instance_3) || !m_RegisteredForEvents) {
            // LatestMaster may be null at this point; the null check below then skips subscribing,
            // and a later call tries again.
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3) {
                uScript_RoomEvents eventSender = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                if (null == eventSender)
                {
                    // Adds the room events component when the master lacks one, so the four
                    // handlers always have a sender to subscribe to.
                    eventSender = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
                }
                if (null != eventSender) {
                    eventSender.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                    eventSender.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                    eventSender.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                    eventSender.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
                }
            }
        }
    }
    /// <summary>
    /// Removes the four handlers from the master's room events component. Removing a new delegate
    /// for the same target and method takes off the one added earlier, because C# delegates compare
    /// by target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            uScript_RoomEvents eventSender = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            if (null != eventSender)
            {
                eventSender.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                eventSender.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                eventSender.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                eventSender.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
        }
    }
    /// <summary>
    /// Stores the owner and passes it on to every node, so each node refers to the same GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
       logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
       logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
       logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
       logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.SetParent(g);
       logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.SetParent(g);
       logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
       logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
       logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
       logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
       logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
       logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_16.SetParent(g);
       logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.SetParent(g);
       logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
       logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_24.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.SetParent(g);
       logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_31.SetParent(g);
       logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_32.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_40.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_45.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47.SetParent(g);
       logic_uScriptAct_FadeColor_uScriptAct_FadeColor_48.SetParent(g);
       logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_49.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_50.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_51.SetParent(g);
       logic_uScriptAct_FadeColor_uScriptAct_FadeColor_52.SetParent(g);
       logic_uScriptAct_FadeColor_uScriptAct_FadeColor_53.SetParent(g);
       logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_54.SetParent(g);
       logic_uScriptAct_FadeIn_uScriptAct_FadeIn_55.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_57.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_108.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_110.SetParent(g);
    }

    #endregion

    /// <summary>
    /// Subscribes to the completion events of the nodes that do not report through Out right after
    /// In. Without this wiring, the chain stops at the first Think, move, sound, animation, fade or
    /// title node. The spawn node also gets its Awake here.
    /// </summary>
    public void Awake()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_6);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_7);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
        logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_14);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_31.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_31);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_32.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_32);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_55.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_55);
    }

    /// <summary>
    /// Syncs hooks before setting the flag, so this call still subscribes if OnEnable has not done
    /// so. The spawn node is then started.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.Start();
    }
    /// <summary>
    /// Subscribes to room events and marks the script as registered, then passes OnEnable on to the
    /// spawn node.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.OnEnable();
    }
    /// <summary>
    /// Only the room event subscription is removed here. The node event handlers stay attached
    /// until OnDestroy, and clearing the flag makes the next sync fetch the master again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Syncs listeners first, so a master that appears late still gets subscribed. The spawn node
    /// and the animation node are the only nodes ticked here. Each Delay node is polled only while
    /// its DrivenDelay flag is true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
        
        if ( logic_uScriptAct_Delay_DrivenDelay_1 )
        {
            Relay_DrivenDelay_1();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_10 )
        {
            Relay_DrivenDelay_10();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_15 )
        {
            Relay_DrivenDelay_15();
        }
    }
    /// <summary>
    /// Mirrors Awake: ends the spawn node and removes each node event handler that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_6);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_7);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
        logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_14);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_31.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_31);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_32.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_32);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_55.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_55);
    }

    #region Event Hookups
    /// <summary>
    /// Each handler here drops its sender and event arguments and calls the matching Relay method,
    /// so all flow goes through the Relay methods.
    /// </summary>
    void Instance_OnAwake_3(object o, System.EventArgs e)
    {
        Relay_OnAwake_3();
    }
    
    void Instance_OnDebug_3(object o, System.EventArgs e)
    {
        Relay_OnDebug_3();
    }
    
    void Instance_OnStart_3(object o, System.EventArgs e)
    {
        Relay_OnStart_3();
    }
    
    void Instance_OnExit_3(object o, System.EventArgs e)
    {
        Relay_OnExit_3();
    }
    /// <summary>
    /// The spawn node's Out event leads to marking the room's awake step as done.
    /// </summary>
    void TLD_spawn_and_camera_set_Out_6(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_6();
    }
    
    void uScriptAct_MoveCharacter_Reached_7(object o, System.EventArgs e)
    {
        Relay_Reached_7();
    }
    
    void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_12();
    }
    
    void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }
    
    void uScriptAct_FadeOut_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    void uScriptAct_ShowTitleUI_Finished_31(object o, System.EventArgs e)
    {
        Relay_Finished_31();
    }
    
    void uScriptAct_ShowTitleUI_Finished_32(object o, System.EventArgs e)
    {
        Relay_Finished_32();
    }
    
    void uScriptAct_FadeIn_Finished_55(object o, System.EventArgs e)
    {
        Relay_Finished_55();
    }

    #endregion
    
    #region Functions Called Via Relay

    /// <summary>
    /// Reports that the room exit has been handled; nothing follows.
    /// </summary>
    private void Relay_In_0()
    {
        {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
        }

    }
    
    /// <summary>
    /// Starts the wait after the fade-in and turns on per-frame polling. If AfterDelay is already
    /// true right after In, the thought starts in this call; otherwise Relay_DrivenDelay_1 starts
    /// it on a later frame.
    /// </summary>
    private void Relay_In_1()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
            logic_uScriptAct_Delay_DrivenDelay_1 = true;

            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
                {
                    Relay_In_11();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Calls Stop on Delay node 1 with the same inputs, turns polling back on, and goes on to the
    /// thought if AfterDelay is set.
    /// </summary>
    private void Relay_Stop_1()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
            logic_uScriptAct_Delay_DrivenDelay_1 = true;

            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
                {
                    Relay_In_11();
                    
                }
            }

        }
    }

    /// <summary>
    /// The flag takes DrivenDelay's return value, so polling ends on the first frame it returns
    /// false. The thought starts only on a frame where it returns true and AfterDelay is also true.
    /// </summary>
    void Relay_DrivenDelay_1()
    {
        logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// When the room wakes: white fade colour, then a fade duration of 99999, then the spawn, one
    /// after another through Out checks.
    /// </summary>
    private void Relay_OnAwake_3()
    {
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// The debug event is subscribed but leads nowhere.
    /// </summary>
    private void Relay_OnDebug_3()
    {
        {
        }
    }
    
    /// <summary>
    /// The cutscene branch runs first, up to the point where the fade-in starts, and only then is
    /// the inventory hidden, because the calls are nested and synchronous.
    /// </summary>
    private void Relay_OnStart_3()
    {
        {
            Relay_In_5();
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// The room exit event leads only to RoomExitDone.
    /// </summary>
    private void Relay_OnExit_3()
    {
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Runs only after the spawn node raises Out, so the room's awake step is reported done only
    /// once Hugo has been spawned.
    /// </summary>
    private void Relay_In_4()
    {
        {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
        }

    }
    
    /// <summary>
    /// If CutsceneStart reports Out as false, the fade-in never starts, and nothing later in the
    /// sequence does either, since no event takes this path.
    /// </summary>
    private void Relay_In_5()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();

            {
                if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out )
                {
                    Relay_In_55();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Handles the spawn node's Out event.
    /// </summary>
    private void Relay_Out_6()
    {
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Copies SpawnPointHugo through a list into a new array before each spawn call. List.AddRange
    /// throws on a null array, so the public field must not be null when this runs.
    /// </summary>
    private void Relay_In_6()
    {
        {
            List<UnityEngine.GameObject> list_TLD_spawn_and_camera_set_Spawn_Points_6 = new List<UnityEngine.GameObject>();
            list_TLD_spawn_and_camera_set_Spawn_Points_6.AddRange( SpawnPointHugo );
            logic_TLD_spawn_and_camera_set_Spawn_Points_6 = list_TLD_spawn_and_camera_set_Spawn_Points_6.ToArray();
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_6.In(logic_TLD_spawn_and_camera_set_Spawn_Points_6, logic_TLD_spawn_and_camera_set_Character_Name_6, logic_TLD_spawn_and_camera_set_Prefab_Name_6);

        }
    }

    /// <summary>
    /// Hugo has reached the waypoint; the one-unit wait before the crouch starts.
    /// </summary>
    private void Relay_Reached_7()
    {
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Starts Hugo's walk. It runs when the first thought finishes, at the same time as the
    /// inventory is hidden.
    /// </summary>
    private void Relay_In_7()
    {
        {
            if ( HugoRP_previous != HugoRP || !m_RegisteredForEvents ) {
                HugoRP_previous = HugoRP;
            }
            // HugoRP is read here, at the moment the move starts, and not earlier.
            logic_uScriptAct_MoveCharacter_WayPoint_7 = HugoRP;
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.In(logic_uScriptAct_MoveCharacter_CharacterName_7, logic_uScriptAct_MoveCharacter_CharacterObject_7, logic_uScriptAct_MoveCharacter_WayPoint_7);

        }
    }
    
    /// <summary>
    /// The scream has finished. This ends the cutscene, sets the story flag and starts the object
    /// toggle chain that ends in the room load.
    /// </summary>
    private void Relay_Finished_9()
    {
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Starts the scream. The next step comes only from the sound node's Finished event, not from
    /// an Out check.
    /// </summary>
    private void Relay_In_9()
    {
        {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);

        }
    }
    
    /// <summary>
    /// Starts the wait before the crouch, in the same way as Relay_In_1: the animation starts now
    /// if AfterDelay is already set, otherwise from Update.
    /// </summary>
    private void Relay_In_10()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;

            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
                {
                    Relay_In_12();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Calls Stop on Delay node 10, turns polling back on, and goes on to the crouch if AfterDelay
    /// is set.
    /// </summary>
    private void Relay_Stop_10()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;

            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
                {
                    Relay_In_12();
                    
                }
            }

        }
    }

    /// <summary>
    /// Polled each frame while its flag is true. The crouch starts on the frame DrivenDelay returns
    /// true with AfterDelay set, and polling stops once it returns false.
    /// </summary>
    void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// The walk starts first, then the inventory is hidden. The next step waits for the move node's
    /// Reached event.
    /// </summary>
    private void Relay_Finished_11()
    {
        {
            Relay_In_7();
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Hugo's first thought. It continues only through the Think node's Finished event.
    /// </summary>
    private void Relay_In_11()
    {
        {
            logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);

        }
    }
    
    /// <summary>
    /// The crouch has finished; the second thought starts.
    /// </summary>
    private void Relay_AnimationFinished_12()
    {
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Plays the crouch without a character object or name. This is one of the two nodes ticked
    /// from Update, and its AnimationFinished event moves the sequence on.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);

        }
    }
    
    /// <summary>
    /// Sets the fade colour to black and starts the fade-out, then hides the inventory. Because the
    /// calls are nested, FadeOut.In has already been called when the inventory call runs.
    /// </summary>
    private void Relay_Finished_13()
    {
        {
            Relay_In_52();
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Hugo's second thought. It continues only through its Finished event.
    /// </summary>
    private void Relay_In_13()
    {
        {
            logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);

        }
    }
    
    /// <summary>
    /// The first title starts before black_bg is enabled, both in the same call. black_bg has no
    /// further step.
    /// </summary>
    private void Relay_Finished_14()
    {
        {
            Relay_In_31();
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Starts the 1.8 fade-out toward the black set just before; its Finished event brings up the
    /// titles.
    /// </summary>
    private void Relay_In_14()
    {
        {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.In(logic_uScriptAct_FadeOut_Duration_14);

        }
    }
    
    /// <summary>
    /// Starts the wait between destroying Hugo and the scream. The scream starts now if AfterDelay
    /// is already set, otherwise from Update.
    /// </summary>
    private void Relay_In_15()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;

            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
                {
                    Relay_In_9();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Calls Stop on Delay node 15, turns polling back on, and goes on to the scream if AfterDelay
    /// is set.
    /// </summary>
    private void Relay_Stop_15()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;

            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
                {
                    Relay_In_9();
                    
                }
            }

        }
    }

    /// <summary>
    /// Polled each frame while its flag is true. The scream starts on the frame DrivenDelay returns
    /// true with AfterDelay set.
    /// </summary>
    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Last step of the object toggle chain: loads ep8_hub2 with fadeOut, after the fade colour and
    /// duration set by nodes 48 and 49.
    /// </summary>
    private void Relay_In_16()
    {
        {
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_16.In(logic_uScriptAct_LoadRoom_Room_16, logic_uScriptAct_LoadRoom_fadeOut_16);

        }
    }
    
    /// <summary>
    /// Node 17 (cutscene end) leads into the flag set. It runs once the scream has finished.
    /// </summary>
    private void Relay_In_17()
    {
        {
            // CutsceneEnd reports through Out right after In, so when it succeeds the flag and the
            // whole toggle chain run in this same call.
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.In();

            {
                if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.Out )
                {
                    Relay_In_18();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// After the flag is set, the toggle chain starts with beach-mirror. Every step from here to
    /// the room load is chained through Out checks, so a node whose Out is false stops the chain
    /// and the room never loads.
    /// </summary>
    private void Relay_In_18()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);

            {
                if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.Out )
                {
                    Relay_In_30();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Destroys the character named Hugo once both titles have finished, then starts the short wait
    /// before the scream.
    /// </summary>
    private void Relay_In_24()
    {
        {
            logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_24.In(logic_uScriptAct_DestroyCharacter_CharacterName_24);

            {
                if ( logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_24.Out )
                {
                    Relay_In_15();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Enables DOOR_HUB2_DFOREST1 after the cliff objects, then goes on to the run of objects that
    /// is disabled before the fade.
    /// </summary>
    private void Relay_In_25()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out )
                {
                    Relay_In_45();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Disables DOOR_BEACH_BEACHMIRROR, then goes on to INT_FOREST_CLOSED.
    /// </summary>
    private void Relay_In_28()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.In(logic_uScriptAct_DisableObject_obj_28, logic_uScriptAct_DisableObject_ObjectName_28);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.Out )
                {
                    Relay_In_56();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Disables MirrorCharacterEP8_beach, then the beach mirror door.
    /// </summary>
    private void Relay_In_29()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.In(logic_uScriptAct_DisableObject_obj_29, logic_uScriptAct_DisableObject_ObjectName_29);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.Out )
                {
                    Relay_In_28();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// First step of the toggle chain, run right after the flag is set.
    /// </summary>
    private void Relay_In_30()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.In(logic_uScriptAct_DisableObject_obj_30, logic_uScriptAct_DisableObject_ObjectName_30);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.Out )
                {
                    Relay_In_29();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// The second title starts only when the first one finishes.
    /// </summary>
    private void Relay_Finished_31()
    {
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// The first title, started once the fade-out finishes; the next title waits for its Finished
    /// event.
    /// </summary>
    private void Relay_In_31()
    {
        {
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_31.In(logic_uScriptAct_ShowTitleUI_Text_31, logic_uScriptAct_ShowTitleUI_HideOnSkip_31);

        }
    }
    
    /// <summary>
    /// Hugo is destroyed only once the second title finishes.
    /// </summary>
    private void Relay_Finished_32()
    {
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// The second title; its Finished event leads to destroying Hugo.
    /// </summary>
    private void Relay_In_32()
    {
        {
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_32.In(logic_uScriptAct_ShowTitleUI_Text_32, logic_uScriptAct_ShowTitleUI_HideOnSkip_32);

        }
    }
    
    /// <summary>
    /// Disables DOOR_BEACH_MAZE, then beach-maze-door, before the school mirror objects are
    /// enabled.
    /// </summary>
    private void Relay_In_33()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.In(logic_uScriptAct_DisableObject_obj_33, logic_uScriptAct_DisableObject_ObjectName_33);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.Out )
                {
                    Relay_In_34();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Disables beach-maze-door, then starts enabling the school mirror objects.
    /// </summary>
    private void Relay_In_34()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.Out )
                {
                    Relay_In_35();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Nodes 35 to 40 enable the school mirror set one after another, each only if the previous one
    /// reported Out.
    /// </summary>
    private void Relay_In_35()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.In(logic_uScriptAct_EnableObject_obj_35, logic_uScriptAct_EnableObject_ObjectName_35);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.Out )
                {
                    Relay_In_36();
                    
                }
            }

        }
    }
    
    private void Relay_In_36()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.In(logic_uScriptAct_EnableObject_obj_36, logic_uScriptAct_EnableObject_ObjectName_36);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.Out )
                {
                    Relay_In_37();
                    
                }
            }

        }
    }
    
    private void Relay_In_37()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.In(logic_uScriptAct_EnableObject_obj_37, logic_uScriptAct_EnableObject_ObjectName_37);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.Out )
                {
                    Relay_In_38();
                    
                }
            }

        }
    }
    
    private void Relay_In_38()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.In(logic_uScriptAct_EnableObject_obj_38, logic_uScriptAct_EnableObject_ObjectName_38);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.Out )
                {
                    Relay_In_39();
                    
                }
            }

        }
    }
    
    private void Relay_In_39()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.In(logic_uScriptAct_EnableObject_obj_39, logic_uScriptAct_EnableObject_ObjectName_39);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.Out )
                {
                    Relay_In_40();
                    
                }
            }

        }
    }
    
    private void Relay_In_40()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_40.In(logic_uScriptAct_EnableObject_obj_40, logic_uScriptAct_EnableObject_ObjectName_40);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_40.Out )
                {
                    Relay_In_41();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Disables the backyard mirror door that leads to the beach mirror, then goes on to
    /// DOOR_BEACH_HUB2.
    /// </summary>
    private void Relay_In_41()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41.In(logic_uScriptAct_DisableObject_obj_41, logic_uScriptAct_DisableObject_ObjectName_41);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41.Out )
                {
                    Relay_In_44();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Enables the cliff interaction object, then its graphics, then the hub door.
    /// </summary>
    private void Relay_In_42()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42.In(logic_uScriptAct_EnableObject_obj_42, logic_uScriptAct_EnableObject_ObjectName_42);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42.Out )
                {
                    Relay_In_43();
                    
                }
            }

        }
    }
    
    private void Relay_In_43()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.In(logic_uScriptAct_EnableObject_obj_43, logic_uScriptAct_EnableObject_ObjectName_43);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.Out )
                {
                    Relay_In_25();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Enables DOOR_BEACH_HUB2, then goes on to the cliff objects.
    /// </summary>
    private void Relay_In_44()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44.In(logic_uScriptAct_EnableObject_obj_44, logic_uScriptAct_EnableObject_ObjectName_44);

            {
                if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44.Out )
                {
                    Relay_In_42();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Disables beach-maze-door, then the music sheet interaction and graphics.
    /// </summary>
    private void Relay_In_45()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_45.In(logic_uScriptAct_DisableObject_obj_45, logic_uScriptAct_DisableObject_ObjectName_45);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_45.Out )
                {
                    Relay_In_46();
                    
                }
            }

        }
    }
    
    private void Relay_In_46()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46.In(logic_uScriptAct_DisableObject_obj_46, logic_uScriptAct_DisableObject_ObjectName_46);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46.Out )
                {
                    Relay_In_47();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Last toggle. Its Out branches to two steps: the fade-and-load path runs all the way to
    /// LoadRoom.In before the inventory is hidden, because Relay_In_48 returns only after its
    /// nested chain has run.
    /// </summary>
    private void Relay_In_47()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47.In(logic_uScriptAct_DisableObject_obj_47, logic_uScriptAct_DisableObject_ObjectName_47);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47.Out )
                {
                    Relay_In_48();
                    Relay_In_51();
                }
            }

        }
    }
    
    /// <summary>
    /// Sets the fade colour to white, then the fade duration to 4, then loads the room.
    /// </summary>
    private void Relay_In_48()
    {
        {
            logic_uScriptAct_FadeColor_uScriptAct_FadeColor_48.In(logic_uScriptAct_FadeColor_color_48);

            {
                if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_48.Out )
                {
                    Relay_In_49();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Sets the fade duration, then calls LoadRoom once Out is true.
    /// </summary>
    private void Relay_In_49()
    {
        {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_49.In(logic_uScriptAct_SetFadeDuration_Duration_49);

            {
                if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_49.Out )
                {
                    Relay_In_16();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Enables black_bg by name; nothing else follows from it.
    /// </summary>
    private void Relay_In_50()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_50.In(logic_uScriptAct_EnableObject_obj_50, logic_uScriptAct_EnableObject_ObjectName_50);

        }
    }
    
    /// <summary>
    /// Hides the inventory after the room load has been requested.
    /// </summary>
    private void Relay_In_51()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_51.In(logic_uScriptAct_ShowInventory_visible_51);

        }
    }
    
    /// <summary>
    /// Black fade colour first, so the fade-out that follows goes to black.
    /// </summary>
    private void Relay_In_52()
    {
        {
            logic_uScriptAct_FadeColor_uScriptAct_FadeColor_52.In(logic_uScriptAct_FadeColor_color_52);

            {
                if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_52.Out )
                {
                    Relay_In_14();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// First step when the room wakes: white fade colour, then the 99999 duration, then the spawn.
    /// </summary>
    private void Relay_In_53()
    {
        {
            logic_uScriptAct_FadeColor_uScriptAct_FadeColor_53.In(logic_uScriptAct_FadeColor_color_53);

            {
                if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_53.Out )
                {
                    Relay_In_54();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// The spawn runs only if setting the fade duration reports Out.
    /// </summary>
    private void Relay_In_54()
    {
        {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_54.In(logic_uScriptAct_SetFadeDuration_Duration_54);

            {
                if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_54.Out )
                {
                    Relay_In_6();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// The fade-in has finished; the first delay starts.
    /// </summary>
    private void Relay_Finished_55()
    {
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The fade-in that opens the cutscene; its Finished event, not an Out check, moves the
    /// sequence on.
    /// </summary>
    private void Relay_In_55()
    {
        {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_55.In(logic_uScriptAct_FadeIn_Duration_55);

        }
    }
    
    /// <summary>
    /// Disables INT_FOREST_CLOSED, then goes on to the beach maze doors.
    /// </summary>
    private void Relay_In_56()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56.In(logic_uScriptAct_DisableObject_obj_56, logic_uScriptAct_DisableObject_ObjectName_56);

            {
                if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56.Out )
                {
                    Relay_In_33();
                    
                }
            }

        }
    }
    
    /// <summary>
    /// Hides the inventory at cutscene start, after the fade-in has been started.
    /// </summary>
    private void Relay_In_57()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_57.In(logic_uScriptAct_ShowInventory_visible_57);

        }
    }
    
    /// <summary>
    /// Hides the inventory again as Hugo starts walking.
    /// </summary>
    private void Relay_In_108()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_108.In(logic_uScriptAct_ShowInventory_visible_108);

        }
    }
    
    /// <summary>
    /// Hides the inventory again as the screen starts fading to black.
    /// </summary>
    private void Relay_In_110()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_110.In(logic_uScriptAct_ShowInventory_visible_110);

        }
    }

    #endregion
}
