/*
 * Runs a scripted scene from room lifecycle events. On room awake it shows a wake-up title on
 * FT_WAKEUP, sets a fade duration and reports awake done; on room exit it reports exit done. On
 * room start it runs a chain of steps: cutscene start, hide inventory, clap sound, FT_WAKEUP
 * shown, a 1-second pause, FT_WAKEUP hidden, BlackMate fade-in, a Pre_dialogue_Delay wait, the
 * ep6_posthypnosis dialog, a 2-second wait, cutscene end and a load of ep6_innRoom. Steps that
 * finish later are linked through node completion events subscribed in Awake, and through Delay
 * nodes that Update polls while their DrivenDelay flags are set. Room events come from a
 * uScript_RoomEvents component on the latest master object, hooked when the script registers and
 * hooked again after OnDisable clears m_RegisteredForEvents.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep6_room_posthypnosis : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Cleared by OnDisable and set by Start and OnEnable; while it is false, SyncEventListeners and
   /// the _previous checks run unconditionally, so re-enabling looks up the master again and
   /// resubscribes the room event handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Inspector-assigned object that gets the FadeIn animator state once FT_WAKEUP has turned
   /// invisible.
   /// </summary>
   public GameObject BlackMate;
   /// <summary>
   /// Shadow copy refreshed whenever it differs from BlackMate or registration is off; the animator
   /// node is handed BlackMate itself, not this copy.
   /// </summary>
   private GameObject BlackMate_previous;
   /// <summary>
   /// Target of the floating wake-up text and of both the To-Visible and To-Invisible animator
   /// states.
   /// </summary>
   public GameObject FT_WAKEUP;
   private GameObject FT_WAKEUP_previous;
   /// <summary>
   /// Seconds waited after BlackMate's FadeIn finishes and before the dialog starts; it is copied
   /// into the delay duration each time Relay_In_6, Relay_Stop_6 or Relay_DrivenDelay_6 runs, not
   /// once at construction.
   /// </summary>
   public float Pre_dialogue_Delay = (float)2;
   //pointer to script instanced logic node
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   //pointer to script instanced logic node
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   //pointer to script instanced logic node
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   /// <summary>
   /// Preset to true but overwritten by the node's Out right after each In call, so the preset is
   /// never the value tested.
   /// </summary>
   bool logic_uScriptAct_CutsceneEnd_Out_3 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Dialog key passed to PlayDialog; when that node raises Finished, the 2-second delay leads to
   /// the cutscene end and the room load.
   /// </summary>
   string logic_uScriptAct_PlayDialog_Conversation_4 = "ep6_posthypnosis";


   //pointer to script instanced logic node
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded as the last step of the start chain, passed together with fadeOut set to true.
   /// </summary>
   string logic_uScriptAct_LoadRoom_Room_5 = "ep6_innRoom";
   bool logic_uScriptAct_LoadRoom_fadeOut_5 = (bool)true;


   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_6 = true;
   /// <summary>
   /// Filled from Pre_dialogue_Delay before each In or Stop call; with the default of 2, the node
   /// is given 2.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_6;
   bool logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_6 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_6 = (bool)true;
   /// <summary>
   /// Starts false, so Update skips this delay until Relay_In_6 or Relay_Stop_6 sets it; after that
   /// each frame stores the result of DrivenDelay, so polling goes on only while that call keeps
   /// returning true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_6;


   //pointer to script instanced logic node
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passed to ShowInventory as false, right after the cutscene starts and before the clap sound.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_8 = (bool)false;
   bool logic_uScriptAct_ShowInventory_Out_8 = (bool)true;


   //pointer to script instanced logic node
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_9 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id passed with a null clip, a null source and looping off; the node's Finished event
   /// leads nowhere, and the chain moves on from its Out instead.
   /// </summary>
   string logic_uScriptAct_TLDPlaySound_Id_10 = "SFX_CLAP";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_10 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_10 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_10 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_10 = true;


   //pointer to script instanced logic node
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11 = new uScriptAct_ShowFloatingText( );
   GameObject logic_uScriptAct_ShowFloatingText_obj_11 = default(GameObject);
   string logic_uScriptAct_ShowFloatingText_Text_11 = "WAKE_UP_TITLE";
   /// <summary>
   /// Never assigned, so it stays at the float default of 0 and is passed as-is to the floating
   /// text node.
   /// </summary>
   float logic_uScriptAct_ShowFloatingText_Duration_11;
   bool logic_uScriptAct_ShowFloatingText_Out_11 = (bool)true;


   //pointer to script instanced logic node
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13 = new uScriptAct_SetAnimatorState( );
   GameObject logic_uScriptAct_SetAnimatorState_Obj_13 = default(GameObject);
   string logic_uScriptAct_SetAnimatorState_ObjectName_13 = (string)"";
   /// <summary>
   /// Shows FT_WAKEUP after the clap; this node's AnimationFinished starts the 1-second delay.
   /// </summary>
   string logic_uScriptAct_SetAnimatorState_AnimName_13 = (string)"To-Visible";
   float logic_uScriptAct_SetAnimatorState_offset_13 = (float)0.0;
   bool logic_uScriptAct_SetAnimatorState_Out_13 = true;


   //pointer to script instanced logic node
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState( );
   GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = default(GameObject);
   string logic_uScriptAct_SetAnimatorState_ObjectName_15 = (string)"";
   /// <summary>
   /// Hides FT_WAKEUP after the 1-second pause; this node's AnimationFinished triggers BlackMate's
   /// FadeIn.
   /// </summary>
   string logic_uScriptAct_SetAnimatorState_AnimName_15 = (string)"To-Invisible";
   float logic_uScriptAct_SetAnimatorState_offset_15 = (float)0.0;
   bool logic_uScriptAct_SetAnimatorState_Out_15 = true;


   //pointer to script instanced logic node
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
   GameObject logic_uScriptAct_SetAnimatorState_Obj_17 = default(GameObject);
   string logic_uScriptAct_SetAnimatorState_ObjectName_17 = (string)"";
   /// <summary>
   /// Applied to BlackMate; this node's AnimationFinished starts the pre-dialogue delay.
   /// </summary>
   string logic_uScriptAct_SetAnimatorState_AnimName_17 = (string)"FadeIn";
   float logic_uScriptAct_SetAnimatorState_offset_17 = (float)0.0;
   bool logic_uScriptAct_SetAnimatorState_Out_17 = true;


   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_19 = true;
   /// <summary>
   /// Fixed wait between the end of the dialog and the cutscene end; it is not tied to
   /// Pre_dialogue_Delay.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_19 = (float)2;
   bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_19;


   //pointer to script instanced logic node
   private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_20 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Set during room awake, after the floating text and before awake done is reported; this is the
   /// only fade duration set here.
   /// </summary>
   float logic_uScriptAct_SetFadeDuration_Duration_20 = (float)0.01;
   bool logic_uScriptAct_SetFadeDuration_Out_20 = (bool)true;


   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_40 = true;
   /// <summary>
   /// Pause between FT_WAKEUP's To-Visible and To-Invisible states.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_40 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_40 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_40 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_40;
   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;


   /// <summary>
   /// Called from Start. It resubscribes room events only if no master is cached or registration is
   /// off, then syncs the _previous copies; Start sets m_RegisteredForEvents only after this
   /// returns.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (((UnityEngine.Object)this.FT_WAKEUP_previous != (UnityEngine.Object)this.FT_WAKEUP) || !m_RegisteredForEvents) {
         FT_WAKEUP_previous = FT_WAKEUP;
      }
      if (((UnityEngine.Object)this.BlackMate_previous != (UnityEngine.Object)this.BlackMate) || !m_RegisteredForEvents) {
         BlackMate_previous = BlackMate;
      }
   }


   /// <summary>
   /// Takes the same steps as SyncUnityHooks but is called from OnEnable, so re-enabling the
   /// component after OnDisable has cleared m_RegisteredForEvents forces a fresh lookup and
   /// subscription.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (((UnityEngine.Object)this.FT_WAKEUP_previous != (UnityEngine.Object)this.FT_WAKEUP) || !m_RegisteredForEvents) {
         FT_WAKEUP_previous = FT_WAKEUP;
      }
      if (((UnityEngine.Object)this.BlackMate_previous != (UnityEngine.Object)this.BlackMate) || !m_RegisteredForEvents) {
         BlackMate_previous = BlackMate;
      }
   }


   /// <summary>
   /// Subscribes only when no master object is cached or registration is off. Update calls it every
   /// frame, so while LatestMaster is null it retries every frame, and once a master is cached and
   /// registered the check skips the body.
   /// </summary>
   private void SyncEventListeners()
   {
      if (((UnityEngine.Object)null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents) {
         // The master found here is cached, and UnregisterEventListeners detaches from this same
         // object, so the handlers are removed from the master they were added to.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object)null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) {
            uScript_RoomEvents m_RoomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // Adds the room events component when the master lacks one, so the subscriptions below
            // have a source.
            if ((UnityEngine.Object)null == (UnityEngine.Object)m_RoomEvents) {
               m_RoomEvents = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)m_RoomEvents) {
               m_RoomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               m_RoomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               m_RoomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               m_RoomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }


   /// <summary>
   /// Removing with new delegates works because delegate equality compares target and method. The
   /// cached master reference is kept; it is m_RegisteredForEvents turning false that makes the
   /// next sync look it up again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) {
         uScript_RoomEvents m_RoomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if (null != (UnityEngine.Object)m_RoomEvents) {
            m_RoomEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            m_RoomEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            m_RoomEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            m_RoomEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }


   /// <summary>
   /// Hands the parent object to all sixteen logic nodes; a node added to this graph needs its own
   /// call here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
   }
   /// <summary>
   /// Subscribes to the completion events of the dialog, sound, floating text and three animator
   /// nodes. These stay attached across OnDisable and are removed only in OnDestroy, unlike the
   /// room event handlers.
   /// </summary>
   public void Awake()
   {
      //Register Event Listeners
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_4);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_10);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_11);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
   }
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync, so a pass made while unregistered still forces the master lookup.
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Handlers are detached before the flag is cleared, so the next sync subscribes again
      // instead of skipping.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      // Keeps retrying the room event hookup each frame while the master is missing or
      // registration is off.
      SyncEventListeners();
      // The animator nodes are ticked every frame; the chain advances past them only through their
      // AnimationFinished events.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update();
      // Each Delay node is polled only while its flag is set; for example, after Relay_In_40 sets
      // the flag for delay 40, that node's relay runs every frame and calls Relay_In_15 once the
      // node reports AfterDelay.
      if (logic_uScriptAct_Delay_DrivenDelay_6) {
         Relay_DrivenDelay_6();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_19) {
         Relay_DrivenDelay_19();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_40) {
         Relay_DrivenDelay_40();
      }
   }
   /// <summary>
   /// Mirrors Awake exactly, removing the same six node completion handlers.
   /// </summary>
   public void OnDestroy()
   {
      //Unregister Event Listeners
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_4);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_10);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_11);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
   }

   /// <summary>
   /// The room event handlers ignore sender and arguments and only forward to the matching Relay
   /// method.
   /// </summary>
   private void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }

   private void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }

   private void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }

   private void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }

   void uScriptAct_PlayDialog_Finished_4(object o, EventArgs e)
   {
      Relay_Finished_4();
   }

   void uScriptAct_TLDPlaySound_Finished_10(object o, EventArgs e)
   {
      Relay_Finished_10();
   }

   void uScriptAct_ShowFloatingText_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_13(object o, EventArgs e)
   {
      Relay_AnimationFinished_13();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, EventArgs e)
   {
      Relay_AnimationFinished_15();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_17(object o, EventArgs e)
   {
      Relay_AnimationFinished_17();
   }

   /// <summary>
   /// Awake path: floating text on FT_WAKEUP, then the fade duration, then awake done, each gated
   /// on the previous node's Out.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_11();
      return;
   }

   /// <summary>
   /// The debug room event is subscribed but triggers no node.
   /// </summary>
   void Relay_OnDebug_0()
   {
      return;
   }

   /// <summary>
   /// Entry to the start chain; every later step is reached from CutsceneStart's Out.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_9();
      return;
   }

   /// <summary>
   /// Exit reports exit done directly, without touching the start chain's delays or animations.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_2();
      return;
   }

   /// <summary>
   /// Last step of the awake path, reached only when SetFadeDuration reports Out.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
      return;
   }


   void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
      return;
   }


   /// <summary>
   /// The room load follows only when the cutscene end node reports Out.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      logic_uScriptAct_CutsceneEnd_Out_3 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_3 == true)
      {
         Relay_In_5();
      }
      return;
   }


   /// <summary>
   /// When the dialog finishes, the 2-second delay starts instead of the cutscene ending at once.
   /// </summary>
   void Relay_Finished_4()
   {
      Relay_In_19();
      return;
   }

   /// <summary>
   /// The conversation key is passed on every call; the chain continues only when this node raises
   /// Finished.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.In(logic_uScriptAct_PlayDialog_Conversation_4);
      return;
   }


   /// <summary>
   /// Final step of the start chain; no further relay follows the load.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
      return;
   }


   /// <summary>
   /// Starts the pre-dialogue delay and sets its driven flag. If the node already reports
   /// AfterDelay, the dialog starts within this call; otherwise Update keeps driving the node until
   /// it does.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Delay_Duration_6 = Pre_dialogue_Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true)
      {
         Relay_In_4();
      }
      return;
   }


   /// <summary>
   /// Stop takes the same duration and moves on to the dialog in the same way when AfterDelay is
   /// set.
   /// </summary>
   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_Duration_6 = Pre_dialogue_Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true)
      {
         Relay_In_4();
      }
      return;
   }


   /// <summary>
   /// The duration is refreshed here too, although DrivenDelay takes no arguments.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_Duration_6 = Pre_dialogue_Delay;
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Inventory hiding gates the clap sound on the node's Out.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
      logic_uScriptAct_ShowInventory_Out_8 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out;
      if (logic_uScriptAct_ShowInventory_Out_8 == true)
      {
         Relay_In_10();
      }
      return;
   }


   /// <summary>
   /// Cutscene start gates the inventory step on Out; if Out is false, the whole start chain stops
   /// here.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      logic_uScriptAct_CutsceneStart_Out_9 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
      if (logic_uScriptAct_CutsceneStart_Out_9 == true)
      {
         Relay_In_8();
      }
      return;
   }


   /// <summary>
   /// The sound's Finished event leads nowhere, because the chain already moved on from Relay_In_10
   /// when In reported Out.
   /// </summary>
   void Relay_Finished_10()
   {
      return;
   }


   /// <summary>
   /// The To-Visible step follows the sound's Out at once, not its Finished event.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
      logic_uScriptAct_TLDPlaySound_Out_10 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Out;
      if (logic_uScriptAct_TLDPlaySound_Out_10 == true)
      {
         Relay_In_13();
      }
      return;
   }


   /// <summary>
   /// The floating text's Finished event also leads nowhere, because the awake path moves on from
   /// Out.
   /// </summary>
   void Relay_Finished_11()
   {
      return;
   }


   /// <summary>
   /// FT_WAKEUP is read at call time and copied into the node's input, so whatever object is
   /// assigned at room awake is the one used.
   /// </summary>
   void Relay_In_11()
   {
      if (((UnityEngine.Object)this.FT_WAKEUP_previous != (UnityEngine.Object)this.FT_WAKEUP) || !m_RegisteredForEvents) {
         FT_WAKEUP_previous = FT_WAKEUP;
      }
      logic_uScriptAct_ShowFloatingText_obj_11 = FT_WAKEUP;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.In(logic_uScriptAct_ShowFloatingText_obj_11, logic_uScriptAct_ShowFloatingText_Text_11, logic_uScriptAct_ShowFloatingText_Duration_11);
      logic_uScriptAct_ShowFloatingText_Out_11 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Out;
      if (logic_uScriptAct_ShowFloatingText_Out_11 == true)
      {
         Relay_In_20();
      }
      return;
   }


   /// <summary>
   /// When To-Visible finishes, the 1-second pause starts.
   /// </summary>
   void Relay_AnimationFinished_13()
   {
      Relay_In_40();
      return;
   }


   /// <summary>
   /// Reads FT_WAKEUP at call time, as Relay_In_11 does.
   /// </summary>
   void Relay_In_13()
   {
      if (((UnityEngine.Object)this.FT_WAKEUP_previous != (UnityEngine.Object)this.FT_WAKEUP) || !m_RegisteredForEvents) {
         FT_WAKEUP_previous = FT_WAKEUP;
      }
      logic_uScriptAct_SetAnimatorState_Obj_13 = FT_WAKEUP;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.In(logic_uScriptAct_SetAnimatorState_Obj_13, logic_uScriptAct_SetAnimatorState_ObjectName_13, logic_uScriptAct_SetAnimatorState_AnimName_13, logic_uScriptAct_SetAnimatorState_offset_13);
      return;
   }


   /// <summary>
   /// When To-Invisible finishes, BlackMate's FadeIn starts.
   /// </summary>
   void Relay_AnimationFinished_15()
   {
      Relay_In_17();
      return;
   }


   /// <summary>
   /// Uses the same FT_WAKEUP as the To-Visible step, read again at call time.
   /// </summary>
   void Relay_In_15()
   {
      if (((UnityEngine.Object)this.FT_WAKEUP_previous != (UnityEngine.Object)this.FT_WAKEUP) || !m_RegisteredForEvents) {
         FT_WAKEUP_previous = FT_WAKEUP;
      }
      logic_uScriptAct_SetAnimatorState_Obj_15 = FT_WAKEUP;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
      return;
   }


   /// <summary>
   /// When FadeIn finishes, the pre-dialogue delay starts, which leads on to the dialog.
   /// </summary>
   void Relay_AnimationFinished_17()
   {
      Relay_In_6();
      return;
   }


   /// <summary>
   /// Reads BlackMate at call time and passes it as the animator target.
   /// </summary>
   void Relay_In_17()
   {
      if (((UnityEngine.Object)this.BlackMate_previous != (UnityEngine.Object)this.BlackMate) || !m_RegisteredForEvents) {
         BlackMate_previous = BlackMate;
      }
      logic_uScriptAct_SetAnimatorState_Obj_17 = BlackMate;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logic_uScriptAct_SetAnimatorState_Obj_17, logic_uScriptAct_SetAnimatorState_ObjectName_17, logic_uScriptAct_SetAnimatorState_AnimName_17, logic_uScriptAct_SetAnimatorState_offset_17);
      return;
   }


   /// <summary>
   /// The post-dialog delay uses the fixed duration of 2, then ends the cutscene when AfterDelay is
   /// reported.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_3();
      }
      return;
   }


   /// <summary>
   /// Stop continues to the cutscene end in the same way In does when AfterDelay is set.
   /// </summary>
   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_3();
      }
      return;
   }


   /// <summary>
   /// Reached from Update each frame while the flag is set; it calls Relay_In_3 only when
   /// DrivenDelay returns true and the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The fade duration of 0.01 is applied before awake done is reported.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_20.In(logic_uScriptAct_SetFadeDuration_Duration_20);
      logic_uScriptAct_SetFadeDuration_Out_20 = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_20.Out;
      if (logic_uScriptAct_SetFadeDuration_Out_20 == true)
      {
         Relay_In_1();
      }
      return;
   }


   /// <summary>
   /// Starts the 1-second pause; FT_WAKEUP is hidden once the node reports AfterDelay, either here
   /// or from Update.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
      {
         Relay_In_15();
      }
      return;
   }


   /// <summary>
   /// Stop continues to the To-Invisible step in the same way In does.
   /// </summary>
   void Relay_Stop_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
      {
         Relay_In_15();
      }
      return;
   }


   /// <summary>
   /// Polls the 1-second delay and calls Relay_In_15 when DrivenDelay returns true and the node
   /// reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_40()
   {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
      {
         Relay_In_15();
      }
   }
}
