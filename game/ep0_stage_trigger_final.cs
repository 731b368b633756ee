/*
 * Runs a one-way cutscene when something enters a 2D trigger on the parent object. The character
 * walks to a waypoint and animates, and the player object is teleported. Chorus text, a fog sound
 * and state, fades, a closing title and a sprite recolour follow, and the chain ends with an
 * episode switch, a room load and an achievement. Each step is an action object held in a field;
 * its Relay_In_N method feeds it inputs and then either continues at once through the action's Out
 * flag or waits for the Finished, Reached or AnimationFinished event that Awake wires to the
 * matching Relay handler. Timed waits use Delay actions that Update polls while their DrivenDelay
 * flag is set. SetParent has to run before the hooks are registered, because the trigger is
 * attached only to owner_Connection_0, which comes from the parent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep0_stage_trigger_final : uScriptLogic
{

    #region Public members

    /// <summary>
    /// Object the chorus text is drawn on. SyncUnityHooks replaces it with a scene lookup by name
    /// while the registration flag is false, so an assigned value is overwritten, and becomes null
    /// if no object of that name exists.
    /// </summary>
    public GameObject Chorus_Floating_Text = default(GameObject);
    /// <summary>
    /// Passed only to the full-image show in Relay_In_17; unlike Chorus_Floating_Text and
    /// Way_Point_Center it is never looked up by name.
    /// </summary>
    public GameObject Symbol = default(GameObject);
    /// <summary>
    /// Walk target for Relay_In_6, resolved by name in SyncUnityHooks the same way as
    /// Chorus_Floating_Text.
    /// </summary>
    public GameObject Way_Point_Center = default(GameObject);
    /// <summary>
    /// A separate field from Way_Point_Center: this one is the teleport destination in Relay_In_28
    /// and is never looked up by name, so it has to be assigned on the component.
    /// </summary>
    public GameObject WayPointCenter = default(GameObject);
    /// <summary>
    /// Read when Relay_In_10 runs and passed as the floating text duration; with the default,
    /// CHORUS_07 is shown with a duration of 3.5.
    /// </summary>
    public float CHORUS_PHRASE_DURATION = 3.5f;

    #endregion

    #region Private members

    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_0 when re-syncing the
    /// trigger owner.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards trigger registration: while false, RegisterForUnityHooks and SyncUnityHooks may
    /// subscribe and SyncUnityHooks redoes its lookups. Start and OnEnable set it, and OnDisable
    /// clears it after unsubscribing, so a disable then enable cycle subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Each *_previous field shadows a reference. Every check of the form "previous != current or
    /// not registered" leaves previous equal to current, because when the test is false the two
    /// already match.
    /// </summary>
    private GameObject Chorus_Floating_Text_previous = null;
    /// <summary>
    /// Holds the object returned by GetPlayerCharacter in Relay_In_29, so that Relay_In_28 can
    /// teleport it.
    /// </summary>
    private GameObject local_30_UnityEngine_GameObject = default(GameObject);
    private GameObject local_30_UnityEngine_GameObject_previous = null;
    private GameObject Symbol_previous = null;
    private GameObject Way_Point_Center_previous = null;
    private GameObject WayPointCenter_previous = null;
    /// <summary>
    /// Object carrying the uScript_Trigger2D whose enter event starts the chain; taken from the
    /// parent in SetParent and SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_0 = null;

    #region Variables

    /// <summary>
    /// Delay inputs: SingleFrame goes to each Delay's In and Stop, and DrivenDelay marks a delay
    /// that Update must keep polling.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_2 = (bool)(bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_2 = false;

    private GameObject logic_uScriptAct_SetState_obj_3 = default(GameObject);

    /// <summary>
    /// AbortMovement gets this null object with an empty name, while MoveCharacter below gets a
    /// null object with the name "Unknown".
    /// </summary>
    private GameObject logic_uScriptAct_AbortMovement_CharacterObject_4 = default(GameObject);

    private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_6 = default(GameObject);
    private GameObject logic_uScriptAct_MoveCharacter_WayPoint_6 = default(GameObject);

    private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)(bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;

    /// <summary>
    /// Both FadeOut durations and the FadeIn duration stay at 0, since nothing assigns them.
    /// </summary>
    private float logic_uScriptAct_FadeOut_Duration_8 = default(float);

    private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)(bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;

    private GameObject logic_uScriptAct_ShowFloatingText_obj_10 = default(GameObject);
    private float logic_uScriptAct_ShowFloatingText_Duration_10 = default(float);

    private GameObject logic_uScriptAct_SetState_obj_12 = default(GameObject);

    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14 = default(GameObject);
    /// <summary>
    /// Left at the enum default and passed unchanged with NormalRight orientation, no return to
    /// idle and offset 0.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_14 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_14 = (float)0;

    private bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)(bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;

    private GameObject logic_uScriptAct_FullImageShow_Image_17 = default(GameObject);

    private bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)(bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_18 = false;

    private float logic_uScriptAct_FadeOut_Duration_20 = default(float);

    private float logic_uScriptAct_FadeIn_Duration_21 = default(float);

    private bool logic_uScriptAct_LoadRoom_fadeOut_22 = false;

    private bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)(bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;

    /// <summary>
    /// Clip and source stay null, so the sound step is identified only by its id string.
    /// </summary>
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_24 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)(bool)false;

    private GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_28 = default(GameObject);
    private GameObject logic_uScriptAct_TeleportCharacter_NewPosition_28 = default(GameObject);
    /// <summary>
    /// Default orientation with reorientate false is passed to the teleport.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_28 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private bool logic_uScriptAct_TeleportCharacter_reorientate_28 = false;

    private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_29 = default(GameObject);

    private bool logic_uScriptAct_PlaySong_Loop_34 = (bool)false;

    private float logic_uScriptAct_ChangeSpriteRendererColor_time_38 = default(float);

    /// <summary>
    /// Receives the GameObject from each trigger callback before it relays.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_35 = default(GameObject);

    /// <summary>
    /// First action in the chain; its Out property gates the abort step in Relay_In_1.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_1 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay();
    /// <summary>
    /// Delay durations across the chain: 2 before the chorus state, 13 after the fog state, 3 after
    /// the first fade-out, 2 after the title, 0.1 after the recolour and 4 before the episode
    /// switch.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_2 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_2 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_2 = true;
    private bool logic_uScriptAct_Delay_Stopped_2 = true;

    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_3 = new uScriptAct_SetState();
    /// <summary>
    /// Scene object name and state for the fog step, sent as strings together with a null object.
    /// </summary>
    private string logic_uScriptAct_SetState_objName_3 = "SCN_FOGCOMPLETE";
    private string logic_uScriptAct_SetState_State_3 = "FullFogOn";
    private bool logic_uScriptAct_SetState_Out_3 = true;

    private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4 = new uScriptAct_AbortMovement();
    private string logic_uScriptAct_AbortMovement_CharacterName_4 = "";
    private bool logic_uScriptAct_AbortMovement_Out_4 = true;

    private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6 = new uScriptAct_MoveCharacter();
    private string logic_uScriptAct_MoveCharacter_CharacterName_6 = "Unknown";
    private bool logic_uScriptAct_MoveCharacter_Out_6 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_7 = 13f;
    private bool logic_uScriptAct_Delay_Immediate_7 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    private bool logic_uScriptAct_Delay_Stopped_7 = true;

    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8 = new uScriptAct_FadeOut();
    private bool logic_uScriptAct_FadeOut_Out_8 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_9 = 3f;
    private bool logic_uScriptAct_Delay_Immediate_9 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    private bool logic_uScriptAct_Delay_Stopped_9 = true;

    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10 = new uScriptAct_ShowFloatingText();
    /// <summary>
    /// Text key for the floating chorus phrase.
    /// </summary>
    private string logic_uScriptAct_ShowFloatingText_Text_10 = "CHORUS_07";
    private bool logic_uScriptAct_ShowFloatingText_Out_10 = true;

    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_12 = new uScriptAct_SetState();
    private string logic_uScriptAct_SetState_objName_12 = "SCN_CHORUS";
    private string logic_uScriptAct_SetState_State_12 = "Chorus 4";
    private bool logic_uScriptAct_SetState_Out_12 = true;

    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation();
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = "";
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;

    private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_15 = new uScriptAct_ShowTitleUI();
    /// <summary>
    /// Title key for the closing title; HideOnSkip is set to true.
    /// </summary>
    private string logic_uScriptAct_ShowTitleUI_Text_15 = "CHAPTER_CLOSE_PHRASE";
    private bool logic_uScriptAct_ShowTitleUI_HideOnSkip_15 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_16 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_16 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
    private bool logic_uScriptAct_Delay_Stopped_16 = true;

    private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17 = new uScriptAct_FullImageShow();
    private bool logic_uScriptAct_FullImageShow_Out_17 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_18 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_18 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_18 = true;
    private bool logic_uScriptAct_Delay_Stopped_18 = true;

    private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19 = new uScriptAct_FullImageHide();
    private bool logic_uScriptAct_FullImageHide_Out_19 = true;

    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20 = new uScriptAct_FadeOut();
    private bool logic_uScriptAct_FadeOut_Out_20 = true;

    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_21 = new uScriptAct_FadeIn();
    private bool logic_uScriptAct_FadeIn_Out_21 = true;

    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_22 = new uScriptAct_LoadRoom();
    /// <summary>
    /// Room loaded as the last step of the switch branch.
    /// </summary>
    private string logic_uScriptAct_LoadRoom_Room_22 = "general_extras";

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_23 = 4f;
    private bool logic_uScriptAct_Delay_Immediate_23 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
    private bool logic_uScriptAct_Delay_Stopped_23 = true;

    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound();
    private string logic_uScriptAct_TLDPlaySound_Id_24 = "SFX_FOG_NOISE";
    private bool logic_uScriptAct_TLDPlaySound_Out_24 = true;

    private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_28 = new uScriptAct_TeleportCharacter();
    private string logic_uScriptAct_TeleportCharacter_CharacterName_28 = "";
    private bool logic_uScriptAct_TeleportCharacter_Out_28 = true;

    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_29 = new uScriptAct_GetPlayerCharacter();
    private bool logic_uScriptAct_GetPlayerCharacter_Out_29 = true;

    private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34 = new uScriptAct_PlaySong();
    /// <summary>
    /// Song requested after the 13 delay, with Loop false.
    /// </summary>
    private string logic_uScriptAct_PlaySong_Name_34 = "SILENCE";
    private bool logic_uScriptAct_PlaySong_Out_34 = true;

    private uScriptAct_SwitchEpisode logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_36 = new uScriptAct_SwitchEpisode();
    /// <summary>
    /// Episode switched to before the room load.
    /// </summary>
    private string logic_uScriptAct_SwitchEpisode_Episode_36 = "General";
    private bool logic_uScriptAct_SwitchEpisode_Out_36 = true;

    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_38 = new uScriptAct_ChangeSpriteRendererColor();
    private string logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_38 = "symbol";
    /// <summary>
    /// Opaque white, applied to the sprite named "symbol" with a time of 0.
    /// </summary>
    private Color logic_uScriptAct_ChangeSpriteRendererColor_color_38 = new Color(1f, 1f, 1f, 1f);
    private bool logic_uScriptAct_ChangeSpriteRendererColor_Out_38 = true;

    private uScriptAct_AchGrant logic_uScriptAct_AchGrant_uScriptAct_AchGrant_72 = new uScriptAct_AchGrant();
    /// <summary>
    /// Achievement granted at the very end of the chain.
    /// </summary>
    private AchievementsManager.AchievementIds logic_uScriptAct_AchGrant_Achievement_72 = AchievementsManager.AchievementIds.ACHIEVEMENT_16;
    private bool logic_uScriptAct_AchGrant_Out_72 = true;

    #endregion

    #endregion

    #region Functions

    /// <summary>
    /// Subscribes to the events of the steps that can finish asynchronously. Actions that continue
    /// only through Out, such as the delays, abort, teleport, get player, play song, episode
    /// switch, room load and achievement, get no handler. OnDestroy removes exactly these
    /// subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished += uScriptAct_SetState_Finished_3;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.Reached += uScriptAct_MoveCharacter_Reached_6;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished += uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished += uScriptAct_ShowFloatingText_Finished_10;
        logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished += uScriptAct_SetState_Finished_12;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_14;
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_15.Finished += uScriptAct_ShowTitleUI_Finished_15;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Finished += uScriptAct_FullImageShow_Finished_17;
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.Finished += uScriptAct_FullImageHide_Finished_19;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.Finished += uScriptAct_FadeOut_Finished_20;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_21.Finished += uScriptAct_FadeIn_Finished_21;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += uScriptAct_TLDPlaySound_Finished_24;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_38.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_38;
    }

    #region Event Listeners

    /// <summary>
    /// Resolves scene references and hooks the trigger, then sets the flag so that later syncs only
    /// fill in missing references.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Subscribes to the trigger if the flag is still false and an owner exists, then sets the
    /// flag, so a later Start does not subscribe a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes the trigger subscriptions and clears the flag so the next OnEnable subscribes again;
    /// the action events from Awake stay connected until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
    SyncEventListeners();
    // The animation action is the only action given a per-frame Update call here.
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
    // Each delay is polled only while its flag is set. Relay_DrivenDelay_N writes the action's
    // DrivenDelay() result back into the flag, so polling stops on the first frame that call
    // returns false.
    if (logic_uScriptAct_Delay_DrivenDelay_2)
    {
        Relay_DrivenDelay_2();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_7)
    {
        Relay_DrivenDelay_7();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_9)
    {
        Relay_DrivenDelay_9();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_16)
    {
        Relay_DrivenDelay_16();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_18)
    {
        Relay_DrivenDelay_18();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_23)
    {
        Relay_DrivenDelay_23();
    }
    }

    /// <summary>
    /// Mirrors Awake one for one; trigger events are removed in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished -= uScriptAct_SetState_Finished_3;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.Reached -= uScriptAct_MoveCharacter_Reached_6;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished -= uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished -= uScriptAct_ShowFloatingText_Finished_10;
        logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished -= uScriptAct_SetState_Finished_12;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_14;
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_15.Finished -= uScriptAct_ShowTitleUI_Finished_15;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Finished -= uScriptAct_FullImageShow_Finished_17;
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.Finished -= uScriptAct_FullImageHide_Finished_19;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.Finished -= uScriptAct_FadeOut_Finished_20;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_21.Finished -= uScriptAct_FadeIn_Finished_21;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= uScriptAct_TLDPlaySound_Finished_24;
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_38.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_38;
    }

    /// <summary>
    /// Every trigger callback records the event's GameObject and relays it, but only the enter
    /// relay continues into the chain.
    /// </summary>
    void Instance_OnEnterTrigger_35(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_35 = e.GameObject;
        Relay_OnEnterTrigger_35();
    }

    void Instance_OnExitTrigger_35(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_35 = e.GameObject;
        Relay_OnExitTrigger_35();
    }

    void Instance_WhileInsideTrigger_35(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_35 = e.GameObject;
        Relay_WhileInsideTrigger_35();
    }


    /// <summary>
    /// Each action-event handler drops sender and args and forwards to the matching Relay method.
    /// </summary>
    void uScriptAct_SetState_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }

    void uScriptAct_MoveCharacter_Reached_6(object o, EventArgs e)
    {
        Relay_Reached_6();
    }

    void uScriptAct_FadeOut_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8();
    }

    void uScriptAct_ShowFloatingText_Finished_10(object o, EventArgs e)
    {
        Relay_Finished_10();
    }

    void uScriptAct_SetState_Finished_12(object o, EventArgs e)
    {
        Relay_Finished_12();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, EventArgs e)
    {
        Relay_AnimationFinished_14();
    }

    void uScriptAct_ShowTitleUI_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }

    void uScriptAct_FullImageShow_Finished_17(object o, EventArgs e)
    {
        Relay_Finished_17();
    }

    void uScriptAct_FullImageHide_Finished_19(object o, EventArgs e)
    {
        Relay_Finished_19();
    }

    void uScriptAct_FadeOut_Finished_20(object o, EventArgs e)
    {
        Relay_Finished_20();
    }

    void uScriptAct_FadeIn_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }

    void uScriptAct_TLDPlaySound_Finished_24(object o, EventArgs e)
    {
        Relay_Finished_24();
    }

    void uScriptAct_ChangeSpriteRendererColor_Finished_38(object o, EventArgs e)
    {
        Relay_Finished_38();
    }

    #endregion

    /// <summary>
    /// Entry point of the chain, reached from the trigger enter event. The abort step runs only if
    /// the cutscene start action reports Out right after In.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;

        if ((bool)test)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Starts the delay of 2 before the chorus state and sets the flag so Update polls it. If the
    /// action already reports AfterDelay right after In, Relay_In_12 runs at once from here.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;

        if ((bool)test)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Goes through the action's Stop instead of In, but still sets the polling flag and forwards
    /// to Relay_In_12 when AfterDelay is true, like the start path.
    /// </summary>
    void Relay_Stop_2()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;

        if ((bool)test)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Called from Update. It forwards only when DrivenDelay() returns true and AfterDelay is true;
    /// if DrivenDelay() returns false, the flag clears and nothing is forwarded, even if AfterDelay
    /// is true.
    /// </summary>
    void Relay_DrivenDelay_2()
    {
        logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;

        if (logic_uScriptAct_Delay_DrivenDelay_2 && test)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Empty because the fog state step continues through its Out flag in Relay_In_3.
    /// </summary>
    void Relay_Finished_3()
    {
    }

    /// <summary>
    /// Sets FullFogOn on the object named SCN_FOGCOMPLETE and, on Out, starts the delay of 13.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_3.In(logic_uScriptAct_SetState_objName_3, logic_uScriptAct_SetState_obj_3, logic_uScriptAct_SetState_State_3);
        bool test = logic_uScriptAct_SetState_uScriptAct_SetState_3.Out;

        if ((bool)test)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Aborts movement with a null object and empty name, then starts the walk on Out.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.In(logic_uScriptAct_AbortMovement_CharacterObject_4, logic_uScriptAct_AbortMovement_CharacterName_4);
        bool test = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.Out;

        if ((bool)test)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// The walk's Reached event is the only route into the animation step.
    /// </summary>
    void Relay_Reached_6()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Reads Way_Point_Center at call time, so the latest value is used. The move completes through
    /// the Reached event, so nothing follows this call directly.
    /// </summary>
    void Relay_In_6()
    {
        if (Way_Point_Center_previous != Way_Point_Center || false == m_RegisteredForEvents)
        {Way_Point_Center_previous = Way_Point_Center;}
        logic_uScriptAct_MoveCharacter_WayPoint_6 = Way_Point_Center;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.In(logic_uScriptAct_MoveCharacter_CharacterName_6, logic_uScriptAct_MoveCharacter_CharacterObject_6, logic_uScriptAct_MoveCharacter_WayPoint_6);
    }

    /// <summary>
    /// Delay of 13 after the fog state; when it ends, the song step runs.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

        if ((bool)test)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Same shape as Relay_Stop_2, forwarding to the song step.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

        if ((bool)test)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Update's poll for the delay of 13; forwards to Relay_In_34 under the same two conditions as
    /// Relay_DrivenDelay_2.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

        if (logic_uScriptAct_Delay_DrivenDelay_7 && test)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// The first fade-out's Finished event leads into the delay of 3 before the title.
    /// </summary>
    void Relay_Finished_8()
    {
        Relay_In_9();
    }

    /// <summary>
    /// Duration is 0 because FadeOut_Duration_8 is never assigned.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.In(logic_uScriptAct_FadeOut_Duration_8);
    }

    /// <summary>
    /// Delay of 3 after the first fade-out; when it ends, the closing title is shown.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;

        if ((bool)test)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Same shape as Relay_Stop_2, forwarding to the title.
    /// </summary>
    void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;

        if ((bool)test)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Polled by Update; forwards to the title once the delay reports both driving and AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;

        if (logic_uScriptAct_Delay_DrivenDelay_9 && test)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// After the floating chorus text finishes, the fog sound step runs.
    /// </summary>
    void Relay_Finished_10()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Copies the current text object and CHORUS_PHRASE_DURATION into the action inputs just before
    /// the call, so inspector changes made before this point take effect.
    /// </summary>
    void Relay_In_10()
    {
        if (Chorus_Floating_Text_previous != Chorus_Floating_Text || false == m_RegisteredForEvents)
        {Chorus_Floating_Text_previous = Chorus_Floating_Text;}
        logic_uScriptAct_ShowFloatingText_obj_10 = Chorus_Floating_Text;
        logic_uScriptAct_ShowFloatingText_Duration_10 = CHORUS_PHRASE_DURATION;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.In(logic_uScriptAct_ShowFloatingText_obj_10, logic_uScriptAct_ShowFloatingText_Text_10, logic_uScriptAct_ShowFloatingText_Duration_10);
    }

    /// <summary>
    /// The chorus state's Finished event is what shows the floating text.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Sets "Chorus 4" on SCN_CHORUS. Unlike the fog state step, this one continues only through
    /// its Finished event.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_12.In(logic_uScriptAct_SetState_objName_12, logic_uScriptAct_SetState_obj_12, logic_uScriptAct_SetState_State_12);
    }

    /// <summary>
    /// When the animation ends, the player character is fetched and then teleported.
    /// </summary>
    void Relay_AnimationFinished_14()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Passes an empty name and null object with the fixed animation inputs; progress depends on
    /// the per-frame Update in Update and the AnimationFinished event.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
    }

    /// <summary>
    /// When the closing title finishes, the delay of 2 before the fade-in starts.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_16();
    }

    /// <summary>
    /// Shows CHAPTER_CLOSE_PHRASE, which can be hidden on skip; the chain waits for its Finished
    /// event.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_15.In(logic_uScriptAct_ShowTitleUI_Text_15, logic_uScriptAct_ShowTitleUI_HideOnSkip_15);
    }

    /// <summary>
    /// Delay of 2 after the title; when it ends, the fade-in runs.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;

        if ((bool)test)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Same shape as Relay_Stop_2, forwarding to the fade-in.
    /// </summary>
    void Relay_Stop_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;

        if ((bool)test)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Polled by Update; forwards to the fade-in under the same two conditions as the other delays.
    /// </summary>
    void Relay_DrivenDelay_16()
    {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;

        if (logic_uScriptAct_Delay_DrivenDelay_16 && test)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// The full-image show's Finished event leads to no further step.
    /// </summary>
    void Relay_Finished_17()
    {
    }

    /// <summary>
    /// Shows the Symbol object as a full image, reading Symbol at call time.
    /// </summary>
    void Relay_In_17()
    {
        if (Symbol_previous != Symbol || false == m_RegisteredForEvents)
        {Symbol_previous = Symbol;}
        logic_uScriptAct_FullImageShow_Image_17 = Symbol;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.In(logic_uScriptAct_FullImageShow_Image_17);
    }

    /// <summary>
    /// Delay of 0.1 after the recolour; when it ends, the second fade-out runs.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

        if ((bool)test)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Same shape as Relay_Stop_2, forwarding to the second fade-out.
    /// </summary>
    void Relay_Stop_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

        if ((bool)test)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Polled by Update; forwards to the second fade-out once both conditions hold.
    /// </summary>
    void Relay_DrivenDelay_18()
    {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

        if (logic_uScriptAct_Delay_DrivenDelay_18 && test)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Empty because the full-image hide continues through its Out flag in Relay_In_19.
    /// </summary>
    void Relay_Finished_19()
    {
    }

    /// <summary>
    /// Hides the full image and, on Out, starts the delay of 4 before the episode switch.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.In();
        bool test = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.Out;

        if ((bool)test)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// When the second fade-out finishes, the full image is hidden.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Duration is 0 because FadeOut_Duration_20 is never assigned.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.In(logic_uScriptAct_FadeOut_Duration_20);
    }

    /// <summary>
    /// When the fade-in finishes, the sprite named "symbol" is recoloured.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_38();
    }

    /// <summary>
    /// Duration is 0 because FadeIn_Duration_21 is never assigned.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_21.In(logic_uScriptAct_FadeIn_Duration_21);
    }

    /// <summary>
    /// Last step of the switch branch, called with fadeOut false.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_22.In(logic_uScriptAct_LoadRoom_Room_22, logic_uScriptAct_LoadRoom_fadeOut_22);
    }

    /// <summary>
    /// When the delay of 4 ends, Relay_In_36 runs first, with the room load on its Out, and
    /// Relay_In_72 runs after it from the same place, whatever the switch reports.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;

        if ((bool)test)
        {
            Relay_In_36();
            Relay_In_72();
        }
    }

    /// <summary>
    /// Same shape as Relay_Stop_2, forwarding to the episode switch and then the achievement.
    /// </summary>
    void Relay_Stop_23()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;

        if ((bool)test)
        {
            Relay_In_36();
            Relay_In_72();
        }
    }

    /// <summary>
    /// Polled by Update; fires the switch and then the achievement once both conditions hold.
    /// </summary>
    void Relay_DrivenDelay_23()
    {
        logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;

        if (logic_uScriptAct_Delay_DrivenDelay_23 && test)
        {
            Relay_In_36();
            Relay_In_72();
        }
    }

    /// <summary>
    /// Empty because the sound step continues through Out in Relay_In_24.
    /// </summary>
    void Relay_Finished_24()
    {
    }

    /// <summary>
    /// Plays the fog sound by id only. On Out it sets the fog state at once, without waiting for
    /// the sound's Finished event.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
        bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Out;

        if ((bool)test)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Teleports the object fetched in Relay_In_29 to WayPointCenter, not the Way_Point_Center used
    /// by the walk, and starts the delay of 2 on Out.
    /// </summary>
    void Relay_In_28()
    {
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;}
        logic_uScriptAct_TeleportCharacter_CharacterObject_28 = local_30_UnityEngine_GameObject;
        if (WayPointCenter_previous != WayPointCenter || false == m_RegisteredForEvents)
        {WayPointCenter_previous = WayPointCenter;}
        logic_uScriptAct_TeleportCharacter_NewPosition_28 = WayPointCenter;
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_28.In(logic_uScriptAct_TeleportCharacter_CharacterObject_28, logic_uScriptAct_TeleportCharacter_CharacterName_28, logic_uScriptAct_TeleportCharacter_NewPosition_28, logic_uScriptAct_TeleportCharacter_CharacterOrientation_28, logic_uScriptAct_TeleportCharacter_reorientate_28);
        bool test = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_28.Out;

        if ((bool)test)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// GetPlayerCharacter fills its output through an out parameter. The value is copied into
    /// local_30 before the Out test, so Relay_In_28 reads the freshly fetched object.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_29.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_29);
        local_30_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_29;
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;}
        bool test = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_29.Out;

        if ((bool)test)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Requests SILENCE without looping, then starts the first fade-out on Out.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34.In(logic_uScriptAct_PlaySong_Name_34, logic_uScriptAct_PlaySong_Loop_34);
        bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34.Out;

        if ((bool)test)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Enter is the only trigger event that leads into the chain.
    /// </summary>
    void Relay_OnEnterTrigger_35()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Exit and while-inside events end here with no further step.
    /// </summary>
    void Relay_OnExitTrigger_35()
    {
    }

    void Relay_WhileInsideTrigger_35()
    {
    }

    /// <summary>
    /// Switches to the General episode; the room load runs only if the switch reports Out.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_36.In(logic_uScriptAct_SwitchEpisode_Episode_36);
        bool test = logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_36.Out;

        if ((bool)test)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// When the recolour finishes, the short delay before the second fade-out starts.
    /// </summary>
    void Relay_Finished_38()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Recolours by scene object name with white and time 0, then waits for the action's Finished
    /// event.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_38.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_38, logic_uScriptAct_ChangeSpriteRendererColor_color_38, logic_uScriptAct_ChangeSpriteRendererColor_time_38);
    }

    /// <summary>
    /// Grants ACHIEVEMENT_16; it is called right after the switch branch returns.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_72.In(logic_uScriptAct_AchGrant_Achievement_72);
    }

    /// <summary>
    /// Removes the three trigger handlers from whatever owner_Connection_0 holds now. It does
    /// nothing if there is no owner or the owner has no trigger component.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null != component)
            {
                component.OnEnterTrigger -= Instance_OnEnterTrigger_35;
                component.OnExitTrigger -= Instance_OnExitTrigger_35;
                component.WhileInsideTrigger -= Instance_WhileInsideTrigger_35;
            }
        }
    }

    /// <summary>
    /// Refreshes the shadow references, then subscribes only when the flag is false and an owner
    /// exists.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (Way_Point_Center_previous != Way_Point_Center || false == m_RegisteredForEvents)
        {Way_Point_Center_previous = Way_Point_Center;}
        if (Chorus_Floating_Text_previous != Chorus_Floating_Text || false == m_RegisteredForEvents)
        {Chorus_Floating_Text_previous = Chorus_Floating_Text;}
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;}
        if (WayPointCenter_previous != WayPointCenter || false == m_RegisteredForEvents)
        {WayPointCenter_previous = WayPointCenter;}
        if (Symbol_previous != Symbol || false == m_RegisteredForEvents)
        {Symbol_previous = Symbol;}

        // The flag check stops a second subscription once Start or a previous OnEnable has set it.
        if (false == m_RegisteredForEvents && null != owner_Connection_0)
        {
            uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == component)
            {
                // Adds a trigger component if the owner has none, so subscribing never depends on
                // one already being present.
                component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (null != component)
            {
            component.OnEnterTrigger += Instance_OnEnterTrigger_35;
            component.OnExitTrigger += Instance_OnExitTrigger_35;
            component.WhileInsideTrigger += Instance_WhileInsideTrigger_35;
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Resolves scene references and hooks the trigger. While the flag is false every guarded block
    /// runs, so the two name lookups replace assigned values and the owner is re-read from the
    /// parent. Once the flag is true, lookups happen only for fields that are null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == Way_Point_Center || false == m_RegisteredForEvents)
        {
            // GameObject.Find returns only an active object with exactly this name, or null if
            // there is none, which leaves the walk without a waypoint.
            Way_Point_Center = GameObject.Find("Way Point Center (UnityEngine.GameObject)");
        }
        if (Way_Point_Center_previous != Way_Point_Center || false == m_RegisteredForEvents)
        {Way_Point_Center_previous = Way_Point_Center;}

        if (null == Chorus_Floating_Text || false == m_RegisteredForEvents)
        {
            // Looked up the same way; a null result leaves the floating text without an object.
            Chorus_Floating_Text = GameObject.Find("CHORUS_FLOATING_TEXT (UnityEngine.GameObject)");
        }
        if (Chorus_Floating_Text_previous != Chorus_Floating_Text || false == m_RegisteredForEvents)
        {Chorus_Floating_Text_previous = Chorus_Floating_Text;}

        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;}

        if (WayPointCenter_previous != WayPointCenter || false == m_RegisteredForEvents)
        {WayPointCenter_previous = WayPointCenter;}

        if (Symbol_previous != Symbol || false == m_RegisteredForEvents)
        {Symbol_previous = Symbol;}

        // Runs when the owner is missing or the flag is false. Because OnEnable sets the flag
        // after subscribing, a later call with the owner already set skips this block and the
        // handlers are not added twice.
        if ((null == owner_Connection_0 || false == m_RegisteredForEvents))
        {
            {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == component)
                {
                component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                if (null != component)
                {
                component.OnEnterTrigger += Instance_OnEnterTrigger_35;
                component.OnExitTrigger += Instance_OnExitTrigger_35;
                component.WhileInsideTrigger += Instance_WhileInsideTrigger_35;
                }
            }
            }
        }
    }

    /// <summary>
    /// Hands the parent to every action and makes it the trigger owner. Without this call,
    /// RegisterForUnityHooks and SyncUnityHooks find no owner and no trigger is hooked.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_2).SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_3.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_7).SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_9).SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_12.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_15.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_16).SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_18).SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_21.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_22.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_23).SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_28.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_29.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_34.SetParent(g);
        logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_36.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_38.SetParent(g);
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_72.SetParent(g);
	     owner_Connection_0 = parentGameObject;
    }
    #endregion
}
