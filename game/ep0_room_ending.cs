/*
 * Runs the ending room's scripted sequence as a chain of action nodes. Room events from the latest
 * master object's uScript_RoomEvents drive the chain, and each Relay_ method calls one node, then
 * calls the next relay once that node reports Out, AfterDelay or Finished. On room awake it places
 * the character through the spawn-and-camera node, sets a 9000 fade duration, turns off the torch
 * particles and reports awake done. On room start it opens a cutscene and runs a timed sequence: a
 * sound, a torch change, a fade-in, then four chorus phrases with two chorus state changes. It
 * then closes the cutscene and reports start done. Delays that have not elapsed on their first
 * call are finished by Update, which polls every delay whose DrivenDelay flag is set. Awake must
 * run before room events arrive, because it subscribes the Finished handlers that carry the chain
 * past the fade-in and past each phrase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep0_room_ending : uScriptLogic
{
    #region Variables

    /// <summary>
    /// Copied into a new array each time Relay_In_75 runs, so the spawn node gets the contents as
    /// they are at room awake, not a live reference to this field.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject [0];
    /// <summary>
    /// Object whose GameObject receives the four chorus phrases; read again at each phrase, so a
    /// change made mid-sequence applies to the next phrase shown.
    /// </summary>
    public UnityEngine.GameObject Chorus_Floating_Text;
    /// <summary>
    /// Last value of Chorus_Floating_Text seen by the sync checks; it is only written here and
    /// never read for any other decision.
    /// </summary>
    private UnityEngine.GameObject Chorus_Floating_Text_previous;

    /// <summary>
    /// Passed unchanged as the display duration of each of the four chorus phrases; with the
    /// default of 0, each phrase is shown with duration 0.
    /// </summary>
    public float CHORUS_PHRASE_DURATION = 0;
    /// <summary>
    /// Source of the value written to the CHORUS_DRUM_ORDER flag in Relay_In_36; nothing in this
    /// class assigns it after its initializer, so the flag is set to 0.
    /// </summary>
    private float local_35_System_Single =  0;


        private UnityEngine.GameObject parentGameObject;

        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until Start or OnEnable finishes and again after OnDisable; while false,
        /// SyncEventListeners re-fetches the master object and subscribes again.
        /// </summary>
        private bool m_RegisteredForEvents = false;

    #endregion


    #region Knots

    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
    /// <summary>
    /// Master object whose uScript_RoomEvents this graph listens to; null until SyncEventListeners
    /// finds one, and kept after OnDisable so unsubscribing can reach the same component.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_5 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// First wait after the fade-in finishes, before the first chorus phrase is shown.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_7 = (float)2;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_7 = (bool)true;
    /// <summary>
    /// Set to true by Relay_In_7 so that Update keeps polling this delay until its DrivenDelay()
    /// call returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
    System.Boolean logic_uScriptAct_ShowInventory_visible_8 = (bool)false;
    bool logic_uScriptAct_ShowInventory_Out_8 = true;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_11 = default(UnityEngine.GameObject);
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11 = new uScriptAct_ShowFloatingText( );
    /// <summary>
    /// Text key for the first phrase; the other three phrase nodes use CHORUS_02 to CHORUS_04 in
    /// the same way.
    /// </summary>
    System.String logic_uScriptAct_ShowFloatingText_Text_11 = "CHORUS_01";
    /// <summary>
    /// Overwritten with CHORUS_PHRASE_DURATION by Relay_In_11 just before each use; the initial 0
    /// is never passed.
    /// </summary>
    System.Single logic_uScriptAct_ShowFloatingText_Duration_11 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_11 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Zero-length wait between the first and second phrase; delays 13 and 15 also use 0, and all
    /// three still go through the Delay node and its polling.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_12 = (System.Single)0;
    System.Boolean logic_uScriptAct_Delay_Immediate_12 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_12 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_13 = (System.Single)0;
    System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_13 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_14 = default(UnityEngine.GameObject);
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_14 = "CHORUS_02";
    System.Single logic_uScriptAct_ShowFloatingText_Duration_14 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_15 = (System.Single)0;
    System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_15 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_16 = default(UnityEngine.GameObject);
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_16 = "CHORUS_03";
    System.Single logic_uScriptAct_ShowFloatingText_Duration_16 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_16 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    /// <summary>
    /// Half-unit pause after the chorus is set back to "Chorus 1" and before the cutscene ends.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_17 = (float)0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_17 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_17 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_17 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_18 = default(UnityEngine.GameObject);
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_18 = "CHORUS_04";
    System.Single logic_uScriptAct_ShowFloatingText_Duration_18 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_18 = true;
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_23 = default(UnityEngine.GameObject);
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_23 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_23 = "SCN_CHORUS";
    /// <summary>
    /// Applied to SCN_CHORUS after the second phrase finishes; node 24 later sets the same object
    /// to "Chorus 1" after the fourth phrase.
    /// </summary>
    System.String logic_uScriptAct_SetState_State_23 = "Chorus 2";
    bool logic_uScriptAct_SetState_Out_23 = true;
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_24 = default(UnityEngine.GameObject);
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_24 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_24 = "SCN_CHORUS";
    System.String logic_uScriptAct_SetState_State_24 = "Chorus 1";
    bool logic_uScriptAct_SetState_Out_24 = true;
    /// <summary>
    /// Left null, as is the source below, so the sound node receives only the Id string to work
    /// from.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_25 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_25 = default(UnityEngine.GameObject);
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_25 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_25 = "SFX_AUDIENCE_SHIFTS";
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_25 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_25 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Fade-in length; the chain waits for this node's Finished event, not its Out, before going
    /// on.
    /// </summary>
    System.Single logic_uScriptAct_FadeIn_Duration_26 = (float)2;
    bool logic_uScriptAct_FadeIn_Out_26 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait after the sound starts and before the master and torch particles are switched.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_27 = (float)4;
    System.Boolean logic_uScriptAct_Delay_Immediate_27 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_27 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_27 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_29 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Fade duration set at room awake, before the room starts; node 30 sets it to 1 just before
    /// the fade-in.
    /// </summary>
    System.Single logic_uScriptAct_SetFadeDuration_Duration_29 = (float)9000;
    bool logic_uScriptAct_SetFadeDuration_Out_29 = true;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30 = new uScriptAct_SetFadeDuration( );
    System.Single logic_uScriptAct_SetFadeDuration_Duration_30 = (float)1;
    bool logic_uScriptAct_SetFadeDuration_Out_30 = true;
    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_36 = new uScriptAct_FlagNumberSet( );
    System.String logic_uScriptAct_FlagNumberSet_Flag_36 = "CHORUS_DRUM_ORDER";
    /// <summary>
    /// Overwritten with local_35_System_Single in Relay_In_36 on every run, so the value here is
    /// never passed as it stands.
    /// </summary>
    System.Single logic_uScriptAct_FlagNumberSet_Value_36 = (System.Single)0;
    bool logic_uScriptAct_FlagNumberSet_Out_36 = true;
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_37 = default(UnityEngine.GameObject);
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_37 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_37 = "SCN_MASTER";
    /// <summary>
    /// Applied to SCN_MASTER just before the master torch particles are switched on.
    /// </summary>
    System.String logic_uScriptAct_SetState_State_37 = "idle-torch";
    bool logic_uScriptAct_SetState_Out_37 = true;
    UnityEngine.GameObject logic_uScriptAct_DeactivateParticleEmitter_obj_39 = default(UnityEngine.GameObject);
    uScriptAct_DeactivateParticleEmitter logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_39 = new uScriptAct_DeactivateParticleEmitter( );
    System.String logic_uScriptAct_DeactivateParticleEmitter_ObjectName_39 = "SCN_TORCHPARTICLES";
    bool logic_uScriptAct_DeactivateParticleEmitter_Out_39 = true;
    UnityEngine.GameObject logic_uScriptAct_ActivateParticleEmitter_obj_40 = default(UnityEngine.GameObject);
    uScriptAct_ActivateParticleEmitter logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_40 = new uScriptAct_ActivateParticleEmitter( );
    System.String logic_uScriptAct_ActivateParticleEmitter_ObjectName_40 = "SCN_TORCHPARTICLES_MASTER";
    System.String logic_uScriptAct_ActivateParticleEmitter_sortingLayer_40 = "AfterPlayer";
    /// <summary>
    /// Sorting order given with the AfterPlayer layer to the SCN_TORCHPARTICLES_MASTER emitter.
    /// </summary>
    System.Int32 logic_uScriptAct_ActivateParticleEmitter_order_40 = (System.Int32)2;
    bool logic_uScriptAct_ActivateParticleEmitter_Out_40 = true;
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Replaced with a fresh copy of Spawn_Points on each Relay_In_75 call; this empty array is
    /// never passed.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_75 = new UnityEngine.GameObject[0] {};
    /// <summary>
    /// Both the character and prefab names are given to the spawn node as "Unknown", and nothing in
    /// this class changes them.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_75 = "Unknown";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_75 = "Unknown";
    #endregion


    #region Properties


    #endregion

    #region Events




    #endregion


    public ep0_room_ending()
    {

    }

    /// <summary>
    /// Runs from Start: refreshes the room-event subscription, then records the current
    /// floating-text target while the registered flag is still unset.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();

        if (this.Chorus_Floating_Text_previous != this.Chorus_Floating_Text||!m_RegisteredForEvents)
        {
            this.Chorus_Floating_Text_previous = this.Chorus_Floating_Text;

        }
    }

    /// <summary>
    /// Runs from OnEnable and has the same body as SyncUnityHooks; the caller sets
    /// m_RegisteredForEvents only after this returns.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();

        if (this.Chorus_Floating_Text_previous != this.Chorus_Floating_Text||!m_RegisteredForEvents)
        {
            this.Chorus_Floating_Text_previous = this.Chorus_Floating_Text;

        }
    }

    /// <summary>
    /// Also called every Update, so if uScript_MasterComponent.LatestMaster was null earlier, later
    /// frames keep retrying until one exists and then subscribe.
    /// </summary>
    private void SyncEventListeners()
    {
        // Subscribes when no master is held yet or when not registered. If OnEnable subscribes and
        // sets the flag, a later Start finds a non-null master with the flag set and skips.
        if (null == this.event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_4)
            {
                uScript_RoomEvents roomEvents = this.event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
                if (null == roomEvents)
                {
                    // Adds the component when the master lacks it, so the room events this graph
                    // relies on always have a source once a master exists.
                    roomEvents = this.event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_RoomEvents>();
                }

                if (null != roomEvents)
                {
                    roomEvents.OnAwake += this.Instance_OnAwake_4;
                    roomEvents.OnDebug += this.Instance_OnDebug_4;
                    roomEvents.OnStart += this.Instance_OnStart_4;
                    roomEvents.OnExit += this.Instance_OnExit_4;
                }
            }
        }
    }


    /// <summary>
    /// Uses GetComponent without adding, so a master that lost its uScript_RoomEvents component is
    /// left as it is; the stored master reference is kept.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != this.event_UnityEngine_GameObject_Instance_4)
        {
            uScript_RoomEvents roomEvents = this.event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
            if (null != roomEvents)
            {
                roomEvents.OnAwake -= this.Instance_OnAwake_4;
                roomEvents.OnDebug -= this.Instance_OnDebug_4;
                roomEvents.OnStart -= this.Instance_OnStart_4;
                roomEvents.OnExit -= this.Instance_OnExit_4;
            }

        }
    }

    /// <summary>
    /// Stores the parent and hands the same object to every action node and to the spawn-and-camera
    /// node, so each node can act on the owner of this graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;


      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_23.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_24.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_25.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_29.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30.SetParent(g);
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_36.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_37.SetParent(g);
      logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_39.SetParent(g);
      logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_40.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.SetParent(g);}

    #region Functions

    #endregion

    #region Logic Relays

    /// <summary>
    /// Forwards Awake to the spawn node and subscribes the completion events that continue the
    /// chain. Nine Finished handlers and the spawn node's Out handler are added, and OnDestroy
    /// removes the same set.
    /// </summary>
    public void Awake()
    {

logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.Awake();
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Finished += uScriptAct_ShowFloatingText_Finished_11;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished += uScriptAct_ShowFloatingText_Finished_14;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += uScriptAct_ShowFloatingText_Finished_16;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Finished += uScriptAct_ShowFloatingText_Finished_18;
        logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished += uScriptAct_SetState_Finished_23;
        logic_uScriptAct_SetState_uScriptAct_SetState_24.Finished += uScriptAct_SetState_Finished_24;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_25.Finished += uScriptAct_TLDPlaySound_Finished_25;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Finished += uScriptAct_FadeIn_Finished_26;
        logic_uScriptAct_SetState_uScriptAct_SetState_37.Finished += uScriptAct_SetState_Finished_37;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.Out += TLD_spawn_and_camera_set_Out_75;
    }

    /// <summary>
    /// Syncs hooks first and only then marks the graph registered, so the sync still sees the flag
    /// as false on the first call.
    /// </summary>
    public void Start()
    {

        this.SyncUnityHooks();
m_RegisteredForEvents = true;

logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.Start();}

    /// <summary>
    /// Subscribes to room events and marks registration, then forwards OnEnable to the spawn node.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
m_RegisteredForEvents = true;

logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.OnEnable();}

    /// <summary>
    /// The spawn node is disabled first, then room events are removed; clearing the flag makes the
    /// next OnEnable or Update subscribe again.
    /// </summary>
    public void OnDisable()
    {

logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.OnDisable();
this.UnregisterEventListeners();
m_RegisteredForEvents = false;}

    /// <summary>
    /// Each frame: re-checks the room-event subscription, ticks the spawn node, then advances every
    /// delay that is still waiting.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();

logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.Update();
// Each DrivenDelay flag is set when its delay starts and cleared once the node's DrivenDelay()
// returns false, so only delays in progress are polled here.
if(logic_uScriptAct_Delay_DrivenDelay_7 == true)
{
    Relay_DrivenDelay_7();
}
if(logic_uScriptAct_Delay_DrivenDelay_12 == true)
{
    Relay_DrivenDelay_12();
}
if(logic_uScriptAct_Delay_DrivenDelay_13 == true)
{
    Relay_DrivenDelay_13();
}
if(logic_uScriptAct_Delay_DrivenDelay_15 == true)
{
    Relay_DrivenDelay_15();
}
if(logic_uScriptAct_Delay_DrivenDelay_17 == true)
{
    Relay_DrivenDelay_17();
}
if(logic_uScriptAct_Delay_DrivenDelay_27 == true)
{
    Relay_DrivenDelay_27();
}
}



    /// <summary>
    /// Forwards OnDestroy to the spawn node, then removes every handler Awake added, so the nodes
    /// no longer call back into this graph.
    /// </summary>
    public void OnDestroy()
    {

logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.OnDestroy();
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Finished -= uScriptAct_ShowFloatingText_Finished_11;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished -= uScriptAct_ShowFloatingText_Finished_14;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= uScriptAct_ShowFloatingText_Finished_16;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Finished -= uScriptAct_ShowFloatingText_Finished_18;
        logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished -= uScriptAct_SetState_Finished_23;
        logic_uScriptAct_SetState_uScriptAct_SetState_24.Finished -= uScriptAct_SetState_Finished_24;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_25.Finished -= uScriptAct_TLDPlaySound_Finished_25;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Finished -= uScriptAct_FadeIn_Finished_26;
        logic_uScriptAct_SetState_uScriptAct_SetState_37.Finished -= uScriptAct_SetState_Finished_37;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.Out -= TLD_spawn_and_camera_set_Out_75;
    }




    /// <summary>
    /// Room-event adapters: each of the four handlers ignores its arguments and calls the matching
    /// Relay_On method.
    /// </summary>
    private void Instance_OnAwake_4(object o, System.EventArgs e)
    {
        Relay_OnAwake_4();
    }



    private void Instance_OnDebug_4(object o, System.EventArgs e)
    {
        Relay_OnDebug_4();
    }



    private void Instance_OnStart_4(object o, System.EventArgs e)
    {
        Relay_OnStart_4();
    }



    private void Instance_OnExit_4(object o, System.EventArgs e)
    {
        Relay_OnExit_4();
    }



    /// <summary>
    /// Completion adapters: each Finished or Out handler below drops its arguments and calls the
    /// Relay_ method with the same node number.
    /// </summary>
    private void uScriptAct_ShowFloatingText_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }



    private void uScriptAct_ShowFloatingText_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }



    private void uScriptAct_ShowFloatingText_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }



    private void uScriptAct_ShowFloatingText_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }



    private void uScriptAct_SetState_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }



    private void uScriptAct_SetState_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }



    private void uScriptAct_TLDPlaySound_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }



    private void uScriptAct_FadeIn_Finished_26(object o, System.EventArgs e)
    {
        Relay_Finished_26();
    }



    private void uScriptAct_SetState_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }



    /// <summary>
    /// Fired when the spawn-and-camera node completes; this is the only path into the rest of the
    /// room-awake chain.
    /// </summary>
    private void TLD_spawn_and_camera_set_Out_75(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_75();
    }


    /// <summary>
    /// End of the room-awake chain, reached after the torch particles are turned off.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();

    }

    /// <summary>
    /// End of the room-start chain, reached once the cutscene has ended.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();

    }

    void Relay_In_3()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();

    }

    /// <summary>
    /// Room awake starts the spawn node; the fade and particle steps wait for its Out event.
    /// </summary>
    void Relay_OnAwake_4()
    {

        Relay_In_75();
    }

    /// <summary>
    /// Debug room events are subscribed but trigger nothing.
    /// </summary>
    void Relay_OnDebug_4()
    {

    }

    /// <summary>
    /// Room start opens the cutscene, which leads into the whole chorus sequence.
    /// </summary>
    void Relay_OnStart_4()
    {

        Relay_In_5();
    }

    /// <summary>
    /// Room exit reports exit done straight away, with no other steps.
    /// </summary>
    void Relay_OnExit_4()
    {

        Relay_In_3();
    }

    /// <summary>
    /// The cont flag is always true here; the chain goes on only when the cutscene node sets Out
    /// after In.
    /// </summary>
    void Relay_In_5()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
        }

        if (cont == true)
        {

            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;

            if (test == true)
            {
                Relay_In_36();
            }
        }



    }

    /// <summary>
    /// Closes the cutscene after the final 0.5 pause, and reports room start done only if the node
    /// sets Out.
    /// </summary>
    void Relay_In_6()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
        }

        if (cont == true)
        {

            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;

            if (test == true)
            {
                Relay_In_2();
            }
        }



    }

    /// <summary>
    /// Starts the 2-unit wait after the fade-in. If the node already reports AfterDelay, the first
    /// phrase is shown at once; otherwise Update polls via Relay_DrivenDelay_7.
    /// </summary>
    void Relay_In_7()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            // Setting this before the AfterDelay check ensures Update keeps polling even when the
            // delay has not elapsed on this call.
            logic_uScriptAct_Delay_DrivenDelay_7 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

            if (test == true)
            {
                Relay_In_11();
            }
        }






    }

    /// <summary>
    /// Stops the delay with the same arguments, then re-arms polling and checks AfterDelay just as
    /// Relay_In_7 does.
    /// </summary>
    void Relay_Stop_7()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
    logic_uScriptAct_Delay_DrivenDelay_7 = true;
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

        if (test == true)
        {
            Relay_In_11();
        }
    }
    }

    /// <summary>
    /// Polled from Update. The first phrase is shown only on a call where DrivenDelay() returns
    /// true and AfterDelay is set; once DrivenDelay() returns false, polling stops.
    /// </summary>
    void Relay_DrivenDelay_7()
    {

        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Hides the inventory, then plays the audience sound when the node sets Out.
    /// </summary>
    void Relay_In_8()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out;

            if (test == true)
            {
                Relay_In_25();
            }
        }





    }

    /// <summary>
    /// The first phrase has finished, so the zero-length wait before the second phrase starts.
    /// </summary>
    void Relay_Finished_11()
    {


        Relay_In_12();

    }

    /// <summary>
    /// Shows the first chorus phrase. The chain continues only from this node's Finished event, not
    /// from an Out check.
    /// </summary>
    void Relay_In_11()
    {
        bool cont = true;

        // Keeps the previous-target record in step with the current target; the shown code reads
        // the record nowhere else.
        if (this.Chorus_Floating_Text_previous != this.Chorus_Floating_Text||!m_RegisteredForEvents)
    {
        this.Chorus_Floating_Text_previous = this.Chorus_Floating_Text;
    }
   // The null test uses Unity's object equality, so a destroyed target also yields null and the
   // text node receives no object.
   if (null != this.Chorus_Floating_Text) { logic_uScriptAct_ShowFloatingText_obj_11 = this.Chorus_Floating_Text.gameObject; } else { logic_uScriptAct_ShowFloatingText_obj_11 = null; }



        // Copied at call time, so a change to CHORUS_PHRASE_DURATION during the sequence affects
        // the phrases not yet shown.
        logic_uScriptAct_ShowFloatingText_Duration_11 = (System.Single)CHORUS_PHRASE_DURATION;

        if (cont == true)
        {
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.In(logic_uScriptAct_ShowFloatingText_obj_11, logic_uScriptAct_ShowFloatingText_Text_11, logic_uScriptAct_ShowFloatingText_Duration_11);
        }








    }

    /// <summary>
    /// Zero-length wait after the first phrase; when AfterDelay is set, the second phrase is shown
    /// in the same call.
    /// </summary>
    void Relay_In_12()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;

            if (test == true)
            {
                Relay_In_14();
            }
        }






    }

    /// <summary>
    /// Stop variant of delay 12 that follows the same re-arm and AfterDelay check.
    /// </summary>
    void Relay_Stop_12()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
    logic_uScriptAct_Delay_DrivenDelay_12 = true;
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;

        if (test == true)
        {
            Relay_In_14();
        }
    }
    }

    /// <summary>
    /// Update-driven continuation of delay 12, leading to the second phrase.
    /// </summary>
    void Relay_DrivenDelay_12()
    {

        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Zero-length wait after the second phrase, leading to the chorus state change to "Chorus 2".
    /// </summary>
    void Relay_In_13()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
            logic_uScriptAct_Delay_DrivenDelay_13 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;

            if (test == true)
            {
                Relay_In_23();
            }
        }






    }

    void Relay_Stop_13()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
    logic_uScriptAct_Delay_DrivenDelay_13 = true;
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;

        if (test == true)
        {
            Relay_In_23();
        }
    }
    }

    /// <summary>
    /// Update-driven continuation of delay 13, leading to the "Chorus 2" state change.
    /// </summary>
    void Relay_DrivenDelay_13()
    {

        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// The second phrase has finished, so the wait before the chorus state change starts.
    /// </summary>
    void Relay_Finished_14()
    {


        Relay_In_13();

    }

    /// <summary>
    /// Shows the second phrase with the same target and duration rules as Relay_In_11.
    /// </summary>
    void Relay_In_14()
    {
        bool cont = true;

        if (this.Chorus_Floating_Text_previous != this.Chorus_Floating_Text||!m_RegisteredForEvents)
    {
        this.Chorus_Floating_Text_previous = this.Chorus_Floating_Text;
    }
   if (null != this.Chorus_Floating_Text) { logic_uScriptAct_ShowFloatingText_obj_14 = this.Chorus_Floating_Text.gameObject; } else { logic_uScriptAct_ShowFloatingText_obj_14 = null; }



        logic_uScriptAct_ShowFloatingText_Duration_14 = (System.Single)CHORUS_PHRASE_DURATION;

        if (cont == true)
        {
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.In(logic_uScriptAct_ShowFloatingText_obj_14, logic_uScriptAct_ShowFloatingText_Text_14, logic_uScriptAct_ShowFloatingText_Duration_14);
        }








    }

    /// <summary>
    /// Zero-length wait after the third phrase, leading to the fourth.
    /// </summary>
    void Relay_In_15()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;

            if (test == true)
            {
                Relay_In_18();
            }
        }






    }

    void Relay_Stop_15()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
    logic_uScriptAct_Delay_DrivenDelay_15 = true;
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;

        if (test == true)
        {
            Relay_In_18();
        }
    }
    }

    /// <summary>
    /// Update-driven continuation of delay 15, leading to the fourth phrase.
    /// </summary>
    void Relay_DrivenDelay_15()
    {

        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// The third phrase has finished, so delay 15 starts.
    /// </summary>
    void Relay_Finished_16()
    {


        Relay_In_15();

    }

    /// <summary>
    /// Shows the third phrase, reached from the "Chorus 2" state change rather than from a delay.
    /// </summary>
    void Relay_In_16()
    {
        bool cont = true;

        if (this.Chorus_Floating_Text_previous != this.Chorus_Floating_Text||!m_RegisteredForEvents)
    {
        this.Chorus_Floating_Text_previous = this.Chorus_Floating_Text;
    }
   if (null != this.Chorus_Floating_Text) { logic_uScriptAct_ShowFloatingText_obj_16 = this.Chorus_Floating_Text.gameObject; } else { logic_uScriptAct_ShowFloatingText_obj_16 = null; }



        logic_uScriptAct_ShowFloatingText_Duration_16 = (System.Single)CHORUS_PHRASE_DURATION;

        if (cont == true)
        {
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
        }








    }

    /// <summary>
    /// Final 0.5 wait after SCN_CHORUS returns to "Chorus 1"; it then closes the cutscene.
    /// </summary>
    void Relay_In_17()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
            logic_uScriptAct_Delay_DrivenDelay_17 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;

            if (test == true)
            {
                Relay_In_6();
            }
        }






    }

    void Relay_Stop_17()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
    logic_uScriptAct_Delay_DrivenDelay_17 = true;
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;

        if (test == true)
        {
            Relay_In_6();
        }
    }
    }

    /// <summary>
    /// Update-driven continuation of delay 17, leading to the cutscene end.
    /// </summary>
    void Relay_DrivenDelay_17()
    {

        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// The fourth phrase has finished, so SCN_CHORUS is set back to "Chorus 1".
    /// </summary>
    void Relay_Finished_18()
    {


        Relay_In_24();

    }

    /// <summary>
    /// Shows the fourth and last phrase.
    /// </summary>
    void Relay_In_18()
    {
        bool cont = true;

        if (this.Chorus_Floating_Text_previous != this.Chorus_Floating_Text||!m_RegisteredForEvents)
    {
        this.Chorus_Floating_Text_previous = this.Chorus_Floating_Text;
    }
   if (null != this.Chorus_Floating_Text) { logic_uScriptAct_ShowFloatingText_obj_18 = this.Chorus_Floating_Text.gameObject; } else { logic_uScriptAct_ShowFloatingText_obj_18 = null; }



        logic_uScriptAct_ShowFloatingText_Duration_18 = (System.Single)CHORUS_PHRASE_DURATION;

        if (cont == true)
        {
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.In(logic_uScriptAct_ShowFloatingText_obj_18, logic_uScriptAct_ShowFloatingText_Text_18, logic_uScriptAct_ShowFloatingText_Duration_18);
        }








    }

    /// <summary>
    /// Subscribed in Awake but empty; the chain leaves node 23 through its Out check instead.
    /// </summary>
    void Relay_Finished_23()
    {

    }

    /// <summary>
    /// Sets SCN_CHORUS to "Chorus 2", then shows the third phrase when the node sets Out.
    /// </summary>
    void Relay_In_23()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_SetState_uScriptAct_SetState_23.In(logic_uScriptAct_SetState_objName_23, logic_uScriptAct_SetState_obj_23, logic_uScriptAct_SetState_State_23);
            bool test = logic_uScriptAct_SetState_uScriptAct_SetState_23.Out;

            if (test == true)
            {
                Relay_In_16();
            }
        }





    }

    void Relay_Finished_24()
    {

    }

    /// <summary>
    /// Sets SCN_CHORUS to "Chorus 1", then starts the final 0.5 wait when Out is set.
    /// </summary>
    void Relay_In_24()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_SetState_uScriptAct_SetState_24.In(logic_uScriptAct_SetState_objName_24, logic_uScriptAct_SetState_obj_24, logic_uScriptAct_SetState_State_24);
            bool test = logic_uScriptAct_SetState_uScriptAct_SetState_24.Out;

            if (test == true)
            {
                Relay_In_17();
            }
        }





    }

    void Relay_Finished_25()
    {

    }

    /// <summary>
    /// Plays SFX_AUDIENCE_SHIFTS once, without looping, then starts the 4-unit wait when the node
    /// sets Out; it does not wait for the sound's Finished event.
    /// </summary>
    void Relay_In_25()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_25.In(logic_uScriptAct_TLDPlaySound_Id_25, logic_uScriptAct_TLDPlaySound_clip_25, logic_uScriptAct_TLDPlaySound_source_25, logic_uScriptAct_TLDPlaySound_loop_25);
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_25.Out;

            if (test == true)
            {
                Relay_In_27();
            }
        }





    }

    /// <summary>
    /// The fade-in has completed, so the 2-unit wait before the first phrase starts; this is the
    /// only route from the fade-in onward.
    /// </summary>
    void Relay_Finished_26()
    {


        Relay_In_7();

    }

    /// <summary>
    /// Starts the 2-unit fade-in with no Out check, so the sequence resumes only through
    /// Relay_Finished_26.
    /// </summary>
    void Relay_In_26()
    {
        bool cont = true;


        if (cont == true)
        {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.In(logic_uScriptAct_FadeIn_Duration_26);
        }








    }

    /// <summary>
    /// 4-unit wait after the sound starts, leading to the master's idle-torch state.
    /// </summary>
    void Relay_In_27()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
            logic_uScriptAct_Delay_DrivenDelay_27 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;

            if (test == true)
            {
                Relay_In_37();
            }
        }






    }

    void Relay_Stop_27()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
    logic_uScriptAct_Delay_DrivenDelay_27 = true;
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;

        if (test == true)
        {
            Relay_In_37();
        }
    }
    }

    /// <summary>
    /// Update-driven continuation of delay 27, leading to the idle-torch state.
    /// </summary>
    void Relay_DrivenDelay_27()
    {

        logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_27 == true && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Part of the room-awake chain: sets the fade duration to 9000, then turns off the torch
    /// particles when the node sets Out.
    /// </summary>
    void Relay_In_29()
    {
        bool cont = true;


        if (cont == true)
        {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_29.In(logic_uScriptAct_SetFadeDuration_Duration_29);
            bool test = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_29.Out;

            if (test == true)
            {
                Relay_In_39();
            }
        }






    }

    /// <summary>
    /// Sets the fade duration to 1 just before the fade-in, so the start sequence uses this value
    /// rather than the 9000 set at awake.
    /// </summary>
    void Relay_In_30()
    {
        bool cont = true;


        if (cont == true)
        {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30.In(logic_uScriptAct_SetFadeDuration_Duration_30);
            bool test = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30.Out;

            if (test == true)
            {
                Relay_In_26();
            }
        }






    }

    /// <summary>
    /// Writes CHORUS_DRUM_ORDER and then hides the inventory; reached right after the cutscene
    /// starts.
    /// </summary>
    void Relay_In_36()
    {
        bool cont = true;

    // Copies the current value at call time; as nothing here changes the source, the flag is
    // written as 0.
    logic_uScriptAct_FlagNumberSet_Value_36 = (System.Single)local_35_System_Single;


        if (cont == true)
        {
            logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_36.In(logic_uScriptAct_FlagNumberSet_Flag_36, logic_uScriptAct_FlagNumberSet_Value_36);
            bool test = logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_36.Out;

            if (test == true)
            {
                Relay_In_8();
            }
        }





    }

    void Relay_Finished_37()
    {

    }

    /// <summary>
    /// Puts SCN_MASTER into idle-torch, then switches on its torch particles when the node sets
    /// Out.
    /// </summary>
    void Relay_In_37()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_SetState_uScriptAct_SetState_37.In(logic_uScriptAct_SetState_objName_37, logic_uScriptAct_SetState_obj_37, logic_uScriptAct_SetState_State_37);
            bool test = logic_uScriptAct_SetState_uScriptAct_SetState_37.Out;

            if (test == true)
            {
                Relay_In_40();
            }
        }





    }

    /// <summary>
    /// Turns off SCN_TORCHPARTICLES and then reports room awake done; awake done therefore waits
    /// for the spawn node's Out event.
    /// </summary>
    void Relay_In_39()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_39.In(logic_uScriptAct_DeactivateParticleEmitter_obj_39, logic_uScriptAct_DeactivateParticleEmitter_ObjectName_39);
            bool test = logic_uScriptAct_DeactivateParticleEmitter_uScriptAct_DeactivateParticleEmitter_39.Out;

            if (test == true)
            {
                Relay_In_1();
            }
        }





    }

    /// <summary>
    /// Switches on SCN_TORCHPARTICLES_MASTER on the AfterPlayer layer at order 2, then sets the
    /// fade duration to 1.
    /// </summary>
    void Relay_In_40()
    {
        bool cont = true;

        if (cont == true)
        {
            logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_40.In(logic_uScriptAct_ActivateParticleEmitter_obj_40, logic_uScriptAct_ActivateParticleEmitter_ObjectName_40, logic_uScriptAct_ActivateParticleEmitter_sortingLayer_40, logic_uScriptAct_ActivateParticleEmitter_order_40);
            bool test = logic_uScriptAct_ActivateParticleEmitter_uScriptAct_ActivateParticleEmitter_40.Out;

            if (test == true)
            {
                Relay_In_30();
            }
        }





    }

    void Relay_Out_75()
    {

        Relay_In_29();
    }

    /// <summary>
    /// Builds a fresh array from Spawn_Points through a List, then starts the spawn node. An empty
    /// Spawn_Points gives an empty array, while a null one would make AddRange throw before the
    /// node is called.
    /// </summary>
    void Relay_In_75()
    {
        {
                System.Collections.Generic.List<UnityEngine.GameObject> tempArray= new System.Collections.Generic.List<UnityEngine.GameObject>();
            tempArray.AddRange(this.Spawn_Points);
            logic_TLD_spawn_and_camera_set_Spawn_Points_75 = tempArray.ToArray();
        }
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_75.In(logic_TLD_spawn_and_camera_set_Spawn_Points_75, logic_TLD_spawn_and_camera_set_Character_Name_75, logic_TLD_spawn_and_camera_set_Prefab_Name_75);
    }

    #endregion
}
