/*
 * Runs the captain's clickable conversation as an event graph. A click on the owning object starts
 * a cutscene, and the TALKTO_CAPTAIN flag chooses between a short replay of the closing
 * conversation and the full scene. The full scene runs in this order: the captain crouches and is
 * set to talking, the first conversation plays, and the state returns to idle. Then the scene song
 * starts while the ambience stops, a timed wait runs, a nested text graph runs, the closing
 * conversation plays, and the game saves. Finally the captain rises, moves to a waypoint, idles,
 * and a Think node runs before the cutscene ends. Each node continues the chain either at once,
 * through its Out flag, or later, through an event that Awake wires to a relay method; Update
 * polls the three delays.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[Serializable]
public class ep5_privateRoom_actor_captain : uScriptLogic {
  /// <summary>
  /// Object given to SetParent. It is handed to every node and to the nested graph, and it becomes
  /// the source of the click that starts the graph.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Set true by Start and OnEnable and cleared by OnDisable. While it is false, the hook methods
  /// redo the lookup and subscribe to OnClick again, so this flag keeps the click handler from
  /// being added twice.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  // External references
  public GameObject wp_captain_end;
  /// <summary>
  /// Holds the last value seen of wp_captain_end. The sync code and Relay_In_20 refresh it whenever
  /// the two differ or hooks are not registered.
  /// </summary>
  private GameObject wp_captain_end_previous;
  /// <summary>
  /// Object whose uScript_ActorEvent OnClick enters the graph through Instance_OnClick_0. SetParent
  /// copies it from parentGameObject, and so does SyncUnityHooks when it is still null.
  /// </summary>
  private GameObject owner_Connection_2;
  private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
  /// <summary>
  /// Orientation for the crouch. Only the post-arrival idle animation uses a different orientation.
  /// </summary>
  private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
  private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = true;
  private float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
  private GameObject logic_uScriptAct_SetState_obj_5 = default(GameObject);
  private GameObject logic_uScriptAct_SetState_obj_6 = default(GameObject);
  private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(GameObject);
  private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
  private float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
  private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_20 = default(GameObject);
  private GameObject logic_uScriptAct_MoveCharacter_WayPoint_20 = default(GameObject);
  private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22 = default(GameObject);
  private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_22 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Idle;
  private float logic_uScriptAct_PlayCharacterAnimation_offset_22 = (float)0;
  private bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
  /// <summary>
  /// While true, Update calls Relay_DrivenDelay_24 each frame. Relay_In_24 sets it, and each
  /// DrivenDelay() result replaces it, so a false result ends the polling.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
  private bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
  /// <summary>
  /// Polling flag for the delay that leads to the rise animation. It follows the same rule as the
  /// flag for delay 24.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_26 = false;
  private bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
  /// <summary>
  /// Polling flag for the delay that leads to the move. It follows the same rule as the flag for
  /// delay 24.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
  // Properties
  public Color Captain_Text_Color = (new Color((float)0.2720588f, (float)0.487931f, (float)1, (float)1));
  private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1 = new uScriptAct_DialogActorDone( );
  private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3 = new uScriptAct_PlayDialog( );
  /// <summary>
  /// Conversation for a first visit. It plays after the captain has crouched and been set to
  /// talking.
  /// </summary>
  private System.String logic_uScriptAct_PlayDialog_Conversation_3 = "ep5_captain";
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
  private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
  /// <summary>
  /// Crouch is the first visible action on a first visit. It runs right after TALKTO_CAPTAIN is set
  /// and before the talking state.
  /// </summary>
  private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
  private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
  private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_5 = new uScriptAct_SetState( );
  /// <summary>
  /// State is set on the object named SCN_CAPTAIN: talking before the first conversation and idle
  /// after it.
  /// </summary>
  private System.String logic_uScriptAct_SetState_objName_5 = "SCN_CAPTAIN";
  private System.String logic_uScriptAct_SetState_State_5 = "talking";
  private System.Boolean logic_uScriptAct_SetState_Out_5 = true;
  private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_6 = new uScriptAct_SetState( );
  private System.String logic_uScriptAct_SetState_objName_6 = "SCN_CAPTAIN";
  private System.String logic_uScriptAct_SetState_State_6 = "idle";
  private System.Boolean logic_uScriptAct_SetState_Out_6 = true;
  private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7 = new uScriptAct_PlayDialog( );
  /// <summary>
  /// Same conversation name as the replay node, but this node plays only on the full path, after
  /// the nested text graph reports Out.
  /// </summary>
  private System.String logic_uScriptAct_PlayDialog_Conversation_7 = "ep5_captain_end";
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
  private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
  /// <summary>
  /// Rise animation that follows the closing conversation and a 2f wait. When it finishes, a
  /// further 2f wait leads to the move.
  /// </summary>
  private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
  private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = true;
  private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
  private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
  private System.Boolean logic_uScriptAct_CutsceneStart_Out_9 = true;
  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
  private System.Boolean logic_uScriptAct_CutsceneEnd_Out_10 = true;
  private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12 = new uScriptAct_FlagBoolCheck( );
  /// <summary>
  /// Checked on every click. The full path writes this flag true as its first step, so later clicks
  /// take the replay branch.
  /// </summary>
  private System.String logic_uScriptAct_FlagBoolCheck_Flag_12 = "TALKTO_CAPTAIN";
  private System.Boolean logic_uScriptAct_FlagBoolCheck_True_12 = true;
  private System.Boolean logic_uScriptAct_FlagBoolCheck_False_12 = true;
  private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
  private System.String logic_uScriptAct_FlagBoolSet_Flag_13 = "TALKTO_CAPTAIN";
  private System.Boolean logic_uScriptAct_FlagBoolSet_Value_13 = true;
  private System.Boolean logic_uScriptAct_FlagBoolSet_Out_13 = true;
  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
  private System.Boolean logic_uScriptAct_CutsceneEnd_Out_14 = true;
  private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_15 = new uScriptAct_DialogActorDone( );
  private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16 = new uScriptAct_PlayDialog( );
  /// <summary>
  /// Replayed on any click made once TALKTO_CAPTAIN is already true. After it, only the cutscene
  /// end and the actor-done node run.
  /// </summary>
  private System.String logic_uScriptAct_PlayDialog_Conversation_16 = "ep5_captain_end";
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_19 = new uScriptAct_Think( );
  /// <summary>
  /// Phrase given to the Think node. Its Finished event ends the cutscene on the full path.
  /// </summary>
  private System.String logic_uScriptAct_Think_Phrase_19 = "AFTER_CAPTAIN";
  private System.Boolean logic_uScriptAct_Think_Out_19 = true;
  private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_20 = new uScriptAct_MoveCharacter( );
  private System.String logic_uScriptAct_MoveCharacter_CharacterName_20 = "";
  private System.Boolean logic_uScriptAct_MoveCharacter_Out_20 = true;
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
  private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_22 = "";
  /// <summary>
  /// The idle animation after the captain reaches the waypoint uses NormalLeft. The crouch and rise
  /// animations use Auto.
  /// </summary>
  private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_22 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
  private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_22 = true;
  private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_22 = true;
  private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23 = new uScriptAct_PlaySong( );
  private System.String logic_uScriptAct_PlaySong_Name_23 = "CAPTAIN_SCENE";
  /// <summary>
  /// The song loops. It starts in the same call that stops the ambient sound.
  /// </summary>
  private System.Boolean logic_uScriptAct_PlaySong_Loop_23 = (bool)true;
  private System.Boolean logic_uScriptAct_PlaySong_Out_23 = true;
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
  /// <summary>
  /// Wait between starting the song and starting the nested text graph. The two later waits use 2f
  /// each.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_24 = 3f;
  private System.Boolean logic_uScriptAct_Delay_Immediate_24 = (bool)true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_24 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_24 = true;
  private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_25 = new uScriptAct_StopSound( );
  /// <summary>
  /// Ambient sound id stopped with a 1f duration when the captain returns to idle.
  /// </summary>
  private System.String logic_uScriptAct_StopSound_Id_25 = "AMB_PRIVATEROOM";
  private System.Single logic_uScriptAct_StopSound_Duration_25 = 1f;
  private System.Boolean logic_uScriptAct_StopSound_Out_25 = true;
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
  private System.Single logic_uScriptAct_Delay_Duration_26 = 2f;
  private System.Boolean logic_uScriptAct_Delay_Immediate_26 = (bool)true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_26 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_26 = true;
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
  private System.Single logic_uScriptAct_Delay_Duration_27 = 2f;
  private System.Boolean logic_uScriptAct_Delay_Immediate_27 = (bool)true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_27 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_27 = true;
  /// <summary>
  /// Nested graph that receives this graph's lifecycle calls (Awake, Start, OnEnable, OnDisable,
  /// Update, OnDestroy). Its Out event continues this graph into the closing conversation.
  /// </summary>
  private ep5_privateRoom_captain_text logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29 = new ep5_privateRoom_captain_text( );
  /// <summary>
  /// Starts as black, but Relay_In_29 overwrites it with Captain_Text_Color just before each call
  /// to In.
  /// </summary>
  private Color logic_ep5_privateRoom_captain_text_Captain_Text_Color_29 = ( Color.black );
  private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30 = new uScriptAct_FlagStringSet( );
  private System.String logic_uScriptAct_FlagStringSet_Flag_30 = "";
  private System.String logic_uScriptAct_FlagStringSet_Value_30 = "";
  private System.Boolean logic_uScriptAct_FlagStringSet_Out_30 = true;
  private uScriptAct_Savegame logic_uScriptAct_Savegame_uScriptAct_Savegame_31 = new uScriptAct_Savegame( );
  private System.Boolean logic_uScriptAct_Savegame_Out_31 = true;
  private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32 = new uScriptAct_FlagBoolSet( );
  /// <summary>
  /// Written true after the save succeeds, as the last step of the save branch.
  /// </summary>
  private System.String logic_uScriptAct_FlagBoolSet_Flag_32 = "TALKTO_CAPTAIN_LASTPART";
  private System.Boolean logic_uScriptAct_FlagBoolSet_Value_32 = true;
  private System.Boolean logic_uScriptAct_FlagBoolSet_Out_32 = true;
  /// <summary>
  /// Start calls this to resolve the waypoint and hook the click. Every lookup and subscription is
  /// gated on either a null target or m_RegisteredForEvents being false.
  /// </summary>
  private void SyncUnityHooks() {
    SyncEventListeners();
    // The lookup uses this exact name string. If no object has that name, the field stays null and
    // the move receives a null waypoint.
    if ((null == wp_captain_end) || !this.m_RegisteredForEvents) {
      wp_captain_end = GameObject.Find("wp_captain_end (UnityEngine.GameObject)");
    }
    if ((wp_captain_end_previous != wp_captain_end) || !this.m_RegisteredForEvents) {
      wp_captain_end_previous = wp_captain_end;
    }
    // If OnEnable already hooked the click, the owner is set and the flag is true, so this block
    // is skipped and no second handler is added.
    if ((null == owner_Connection_2) || !this.m_RegisteredForEvents) {
      owner_Connection_2 = parentGameObject;
      if (null != owner_Connection_2) {
        // Adds the event component when the owner lacks one, so that OnClick exists to subscribe
        // to.
        uScript_ActorEvent eventSender = owner_Connection_2.GetComponent<uScript_ActorEvent>();
        if (null == eventSender) {
          eventSender = owner_Connection_2.AddComponent<uScript_ActorEvent>();
        }
        if (null != eventSender) {
          eventSender.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
        }
      }
    }
  }
  /// <summary>
  /// OnEnable calls this. Unlike SyncUnityHooks, it neither looks up the waypoint nor reassigns the
  /// owner; it relies on SetParent having already set owner_Connection_2.
  /// </summary>
  void RegisterForUnityHooks() {
    SyncEventListeners();
    if ((wp_captain_end_previous != wp_captain_end) || !this.m_RegisteredForEvents) {
      wp_captain_end_previous = wp_captain_end;
    }
    // Subscribes only while unregistered. This matches OnDisable, which unsubscribes and clears
    // the flag, so each disable and enable cycle leaves exactly one handler.
    if (!this.m_RegisteredForEvents) {
      if (null != owner_Connection_2) {
        uScript_ActorEvent eventSender = owner_Connection_2.GetComponent<uScript_ActorEvent>();
        if (null == eventSender) {
          eventSender = owner_Connection_2.AddComponent<uScript_ActorEvent>();
        }
        if (null != eventSender) {
          eventSender.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
        }
      }
    }
  }
  /// <summary>
  /// Empty hook that the sync methods and Update still call each time.
  /// </summary>
  void SyncEventListeners() {
  }
  /// <summary>
  /// Removing a newly built delegate works because C# matches delegates by target and method. If
  /// the owner has no event component, nothing is removed.
  /// </summary>
  void UnregisterEventListeners() {
    if (null != owner_Connection_2) {
      uScript_ActorEvent eventSender = owner_Connection_2.GetComponent<uScript_ActorEvent>();
      if (null != eventSender) {
        eventSender.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
      }
    }
  }
  /// <summary>
  /// Hands g to every node and to the nested graph, then sets the click owner. A node added to the
  /// graph must be given its parent here, and, if it raises events, must also be hooked in Awake
  /// and unhooked in OnDestroy.
  /// </summary>
  public override void SetParent(GameObject g) {
    parentGameObject = g;
    logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.SetParent(g);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.SetParent(g);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_5.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_6.SetParent(g);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.SetParent(g);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
    logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_15.SetParent(g);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.SetParent(g);
    logic_uScriptAct_Think_uScriptAct_Think_19.SetParent(g);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_20.SetParent(g);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
    logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
    logic_uScriptAct_StopSound_uScriptAct_StopSound_25.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.SetParent(g);
    logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.SetParent(g);
    logic_uScriptAct_Savegame_uScriptAct_Savegame_31.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.SetParent(g);
    owner_Connection_2 = parentGameObject;
  }
  /// <summary>
  /// Wires each node's completion event (Finished, AnimationFinished, Reached or Out) to its relay.
  /// OnDestroy removes the same set, so the two lists must stay matched.
  /// </summary>
  public void Awake() {
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.Awake();
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_3);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
    logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_5);
    logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_6);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_16);
    logic_uScriptAct_Think_uScriptAct_Think_19.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_19);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_20.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_20);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22);
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.Out += new ep5_privateRoom_captain_text.uScriptEventHandler(ep5_privateRoom_captain_text_Out_29);
  }
  /// <summary>
  /// Resolves hooks, then marks them registered. Setting the flag afterwards lets SyncUnityHooks
  /// still treat this as a first registration if OnEnable had no owner to hook.
  /// </summary>
  public void Start() {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.Start();
  }
  /// <summary>
  /// In Unity, OnEnable runs before Start on first activation, so the click is normally hooked
  /// here. Start's sync then finds the owner set and the flag true, and only fills in the waypoint.
  /// </summary>
  public void OnEnable() {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.OnEnable();
  }
  /// <summary>
  /// The nested graph is disabled first. The click handler is then removed and the flag cleared so
  /// the next OnEnable subscribes again.
  /// </summary>
  public void OnDisable() {
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }
  /// <summary>
  /// Ticks the three animation nodes and the nested graph every frame, then polls whichever delays
  /// are active.
  /// </summary>
  public void Update() {
    SyncEventListeners();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.Update();
    // For example, Relay_In_24 starts the 3f wait and sets this flag. Each frame,
    // Relay_DrivenDelay_24 stores the DrivenDelay() result; on the frame where that result and
    // AfterDelay are both true, the text graph starts. Once DrivenDelay() returns false, this
    // check stops calling it.
    if (logic_uScriptAct_Delay_DrivenDelay_24 == true) {
      Relay_DrivenDelay_24();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_26 == true) {
      Relay_DrivenDelay_26();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_27 == true) {
      Relay_DrivenDelay_27();
    }
  }
  public void OnDestroy() {
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.OnDestroy();
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_3);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
    logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_5);
    logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_6);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_16);
    logic_uScriptAct_Think_uScriptAct_Think_19.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_19);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_20.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_20);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22);
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.Out -= new ep5_privateRoom_captain_text.uScriptEventHandler(ep5_privateRoom_captain_text_Out_29);
  }
  /// <summary>
  /// The handlers below only adapt node events to the relay methods. The relay methods carry the
  /// graph's routing.
  /// </summary>
  void Instance_OnClick_0(object o, EventArgs e) {
    Relay_OnClick_0();
  }
  void uScriptAct_PlayDialog_Finished_3(object o, EventArgs e) {
    Relay_Finished_3();
  }
  void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, EventArgs e) {
    Relay_AnimationFinished_4();
  }
  void uScriptAct_SetState_Finished_5(object o, EventArgs e) {
    Relay_Finished_5();
  }
  void uScriptAct_SetState_Finished_6(object o, EventArgs e) {
    Relay_Finished_6();
  }
  void uScriptAct_PlayDialog_Finished_7(object o, EventArgs e) {
    Relay_Finished_7();
  }
  void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, EventArgs e) {
    Relay_AnimationFinished_8();
  }
  void uScriptAct_PlayDialog_Finished_16(object o, EventArgs e) {
    Relay_Finished_16();
  }
  void uScriptAct_Think_Finished_19(object o, EventArgs e) {
    Relay_Finished_19();
  }
  void uScriptAct_MoveCharacter_Reached_20(object o, EventArgs e) {
    Relay_Reached_20();
  }
  void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(object o, EventArgs e) {
    Relay_AnimationFinished_22();
  }
  void ep5_privateRoom_captain_text_Out_29(object o, ep5_privateRoom_captain_text.LogicEventArgs e) {
    Relay_Out_29();
  }
  /// <summary>
  /// The click goes straight to the cutscene start; the flag check follows only if that node
  /// reports Out.
  /// </summary>
  void Relay_OnClick_0() {
    Relay_In_9();
  }
  /// <summary>
  /// Final node of the full path. It runs only after the Think node finishes and the cutscene end
  /// reports Out.
  /// </summary>
  void Relay_In_1() {
    logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.In();
  }
  /// <summary>
  /// When the first conversation finishes, the captain is set back to idle.
  /// </summary>
  void Relay_Finished_3() {
    Relay_In_6();
  }
  /// <summary>
  /// Starts the first conversation. The chain resumes later in Relay_Finished_3, not through an Out
  /// flag.
  /// </summary>
  void Relay_In_3() {
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.In(logic_uScriptAct_PlayDialog_Conversation_3);
  }
  /// <summary>
  /// When the crouch animation finishes, the captain is set to talking, and that in turn starts the
  /// first conversation.
  /// </summary>
  void Relay_AnimationFinished_4() {
    Relay_In_5();
  }
  void Relay_In_4() {
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
  }
  /// <summary>
  /// Left empty because the chain continues synchronously through Out in Relay_In_5.
  /// </summary>
  void Relay_Finished_5() {
  }
  /// <summary>
  /// Routing continues from the node's Out flag right after In returns. If Out is false, the
  /// conversation does not start.
  /// </summary>
  void Relay_In_5() {
    logic_uScriptAct_SetState_uScriptAct_SetState_5.In(logic_uScriptAct_SetState_objName_5, logic_uScriptAct_SetState_obj_5, logic_uScriptAct_SetState_State_5);
    if (true == logic_uScriptAct_SetState_uScriptAct_SetState_5.Out) {
      Relay_In_3();
    }
  }
  /// <summary>
  /// Left empty. The next steps start from Out in Relay_In_6.
  /// </summary>
  void Relay_Finished_6() {
  }
  void Relay_In_6() {
    logic_uScriptAct_SetState_uScriptAct_SetState_6.In(logic_uScriptAct_SetState_objName_6, logic_uScriptAct_SetState_obj_6, logic_uScriptAct_SetState_State_6);
    // Song start (with its delay) runs before the ambient stop, and both run in this call. The
    // ambient stop therefore follows any part of the delay that completes at once.
    if (true == logic_uScriptAct_SetState_uScriptAct_SetState_6.Out) {
      Relay_In_23();
      Relay_In_25();
    }
  }
  /// <summary>
  /// Starts two branches in order: the 2f wait before the rise, then the save. If the wait already
  /// reports AfterDelay, the rise starts before the save.
  /// </summary>
  void Relay_Finished_7() {
    Relay_In_26();
    Relay_In_31();
  }
  void Relay_In_7() {
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.In(logic_uScriptAct_PlayDialog_Conversation_7);
  }
  void Relay_AnimationFinished_8() {
    Relay_In_27();
  }
  void Relay_In_8() {
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
  }
  /// <summary>
  /// Continues to the flag check only if the cutscene start reports Out. Otherwise the click has no
  /// further effect.
  /// </summary>
  void Relay_In_9() {
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
    if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out) {
      Relay_In_12();
    }
  }
  void Relay_In_10() {
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
    if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out) {
      Relay_In_1();
    }
  }
  /// <summary>
  /// Both outputs are read before either branch runs and are tested independently. On a first
  /// click, the False branch sets the flag itself and does not re-enter this check.
  /// </summary>
  void Relay_In_12() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.In(logic_uScriptAct_FlagBoolCheck_Flag_12);
    bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.True;
    bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.False;
    if (true == isTrue) {
      Relay_In_16();
    }
    if (true == isFalse) {
      Relay_In_13();
    }
  }
  /// <summary>
  /// Sets TALKTO_CAPTAIN before any animation plays, so a click during the full scene would take
  /// the replay branch.
  /// </summary>
  void Relay_In_13() {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
    if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out) {
      Relay_In_4();
    }
  }
  /// <summary>
  /// Replay path end. The actor-done node runs only if the cutscene end reports Out.
  /// </summary>
  void Relay_In_14() {
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
    if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out) {
      Relay_In_15();
    }
  }
  void Relay_In_15() {
    logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_15.In();
  }
  /// <summary>
  /// When the replayed closing conversation finishes, the cutscene ends and the actor-done node
  /// runs.
  /// </summary>
  void Relay_Finished_16() {
    Relay_In_14();
  }
  void Relay_In_16() {
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_16.In(logic_uScriptAct_PlayDialog_Conversation_16);
  }
  /// <summary>
  /// When the Think node finishes, the full-path cutscene end runs and then the actor-done node.
  /// </summary>
  void Relay_Finished_19() {
    Relay_In_10();
  }
  void Relay_In_19() {
    logic_uScriptAct_Think_uScriptAct_Think_19.In(logic_uScriptAct_Think_Phrase_19);
  }
  /// <summary>
  /// On reaching the waypoint, the idle animation facing left plays.
  /// </summary>
  void Relay_Reached_20() {
    Relay_In_22();
  }
  /// <summary>
  /// Reads wp_captain_end at this moment, so a waypoint found or assigned after Start is still
  /// used.
  /// </summary>
  void Relay_In_20() {
    if ((wp_captain_end_previous != wp_captain_end) || !this.m_RegisteredForEvents) {
      wp_captain_end_previous = wp_captain_end;
    }
    logic_uScriptAct_MoveCharacter_WayPoint_20 = wp_captain_end;
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_20.In(logic_uScriptAct_MoveCharacter_CharacterName_20, logic_uScriptAct_MoveCharacter_CharacterObject_20, logic_uScriptAct_MoveCharacter_WayPoint_20);
  }
  /// <summary>
  /// When the post-move idle animation finishes, the Think node starts.
  /// </summary>
  void Relay_AnimationFinished_22() {
    Relay_In_19();
  }
  void Relay_In_22() {
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_22, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logic_uScriptAct_PlayCharacterAnimation_animationType_22, logic_uScriptAct_PlayCharacterAnimation_orientation_22, logic_uScriptAct_PlayCharacterAnimation_backToIdle_22, logic_uScriptAct_PlayCharacterAnimation_offset_22);
  }
  /// <summary>
  /// Starts the delay only if the song node reports Out.
  /// </summary>
  void Relay_In_23() {
    logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.In(logic_uScriptAct_PlaySong_Name_23, logic_uScriptAct_PlaySong_Loop_23);
    if (true == logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.Out) {
      Relay_In_24();
    }
  }
  /// <summary>
  /// Sets the polling flag after calling In so Update can finish the wait later. If AfterDelay is
  /// already true, the nested text graph starts at once.
  /// </summary>
  void Relay_In_24() {
    logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
    logic_uScriptAct_Delay_DrivenDelay_24 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay) {
      Relay_In_29();
    }
  }
  /// <summary>
  /// Same continuation as Relay_In_24, but calls the node's Stop with the same duration.
  /// </summary>
  void Relay_Stop_24() {
    logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
    logic_uScriptAct_Delay_DrivenDelay_24 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay) {
      Relay_In_29();
    }
  }
  /// <summary>
  /// The stored DrivenDelay() result both gates the continuation and decides whether Update calls
  /// this method again.
  /// </summary>
  void Relay_DrivenDelay_24() {
    logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
    if ((true == logic_uScriptAct_Delay_DrivenDelay_24) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)) {
      Relay_In_29();
    }
  }
  /// <summary>
  /// Stops the ambience using the 1f duration.
  /// </summary>
  void Relay_In_25() {
    logic_uScriptAct_StopSound_uScriptAct_StopSound_25.In(logic_uScriptAct_StopSound_Id_25, logic_uScriptAct_StopSound_Duration_25);
  }
  /// <summary>
  /// 2f wait after the closing conversation. Its continuation is the rise animation, reached here,
  /// from Relay_Stop_26, or from Update's polling.
  /// </summary>
  void Relay_In_26() {
    logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
    logic_uScriptAct_Delay_DrivenDelay_26 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) {
      Relay_In_8();
    }
  }
  void Relay_Stop_26() {
    logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
    logic_uScriptAct_Delay_DrivenDelay_26 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) {
      Relay_In_8();
    }
  }
  void Relay_DrivenDelay_26() {
    logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
    if ((true == logic_uScriptAct_Delay_DrivenDelay_26) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)) {
      Relay_In_8();
    }
  }
  /// <summary>
  /// 2f wait after the rise animation. Its continuation is the move to wp_captain_end.
  /// </summary>
  void Relay_In_27() {
    logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
    logic_uScriptAct_Delay_DrivenDelay_27 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay) {
      Relay_In_20();
    }
  }
  void Relay_Stop_27() {
    logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
    logic_uScriptAct_Delay_DrivenDelay_27 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay) {
      Relay_In_20();
    }
  }
  /// <summary>
  /// Same polling rule as delay 24. The move starts on the frame where DrivenDelay() and AfterDelay
  /// are both true.
  /// </summary>
  void Relay_DrivenDelay_27() {
    logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
    if ((true == logic_uScriptAct_Delay_DrivenDelay_27) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)) {
      Relay_In_20();
    }
  }
  /// <summary>
  /// When the nested text graph reports Out, the closing conversation starts.
  /// </summary>
  void Relay_Out_29() {
    Relay_In_7();
  }
  /// <summary>
  /// Copies the public color into the input right before In, so the nested graph receives the
  /// current Captain_Text_Color.
  /// </summary>
  void Relay_In_29() {
    logic_ep5_privateRoom_captain_text_Captain_Text_Color_29 = Captain_Text_Color;
    logic_ep5_privateRoom_captain_text_ep5_privateRoom_captain_text_29.In(logic_ep5_privateRoom_captain_text_Captain_Text_Color_29);
  }
  /// <summary>
  /// Sets a string flag from its two fields, then continues into the save, followed by the
  /// TALKTO_CAPTAIN_LASTPART flag.
  /// </summary>
  void Relay_In_30() {
    logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.In(logic_uScriptAct_FlagStringSet_Flag_30, logic_uScriptAct_FlagStringSet_Value_30);
    if (true == logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.Out) {
      Relay_In_31();
    }
  }
  /// <summary>
  /// Sets TALKTO_CAPTAIN_LASTPART only if the save node reports Out.
  /// </summary>
  void Relay_In_31() {
    logic_uScriptAct_Savegame_uScriptAct_Savegame_31.In();
    if (true == logic_uScriptAct_Savegame_uScriptAct_Savegame_31.Out) {
      Relay_In_32();
    }
  }
  void Relay_In_32() {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.In(logic_uScriptAct_FlagBoolSet_Flag_32, logic_uScriptAct_FlagBoolSet_Value_32);
  }
}
