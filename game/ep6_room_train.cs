/*
 * Runs a timed sequence for a room, driven by room events from the current master object and by a
 * custom event on the parent object. On room awake it sets a fade duration and reports awake done.
 * On room start it waits, then starts a looping ambience, hides the inventory, starts a cutscene
 * and plays a cough. After that it animates BlackMate, runs a dialogue, fades out, stops music and
 * ambience, and loads the chapter-title room. Each step is a node object called from a Relay
 * method, and the sequence moves on either through the node's Out or AfterDelay flag or later
 * through a Finished event wired in Awake. Delays are polled from Update, and a PLAY_MUSIC custom
 * event plays a song and resumes the dialogue.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep6_room_train : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is handed to every node and becomes the owner whose custom events
   /// this script listens to.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, the sync and register methods re-resolve references and re-subscribe even if
   /// cached values exist. OnEnable and Start set it to true, and OnDisable clears it so the next
   /// enable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Can be assigned in the inspector. If it is still null when SyncUnityHooks runs, it is looked
   /// up by exact object name.
   /// </summary>
   public GameObject BlackMate = default(GameObject);
   private GameObject BlackMate_previous;
   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_22. It is copied from
   /// parentGameObject, so it stays null until SetParent has run.
   /// </summary>
   GameObject owner_Connection_23 = null;
   private bool logic_uScriptAct_ShowInventory_visible_3 = (bool) false;
   /// <summary>
   /// Passed to the delay node with its duration. The DrivenDelay flag below it makes Update poll
   /// this delay each frame while it is true.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_6 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_6 = false;
   /// <summary>
   /// Room loaded as the last step of the sequence. Its fadeOut flag is false because FadeOut_11
   /// has already faded the screen.
   /// </summary>
   private string logic_uScriptAct_LoadRoom_Room_8 = (string) "ep6_chapterTitle";
   private bool logic_uScriptAct_LoadRoom_fadeOut_8 = (bool) false;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(UnityEngine.AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(GameObject);
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(UnityEngine.AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool) false;
   GameObject logic_uScriptAct_SetAnimatorState_Obj_13 = default(GameObject);
   private float logic_uScriptAct_SetAnimatorState_offset_13 = (float) 0;
   private bool logic_uScriptAct_ShowInventory_visible_15 = (bool) false;
   private float logic_uScriptAct_FadeIn_Duration_17 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_19 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
   /// <summary>
   /// Holds the name of the last custom event received. The initial value is overwritten in
   /// Relay_OnCustomEvent_22 before any comparison reads it.
   /// </summary>
   private string local_24_System_String = "PLAY_MUSIC";
   /// <summary>
   /// Master object whose uScript_RoomEvents component supplies the awake, debug, start and exit
   /// events.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   GameObject event_UnityEngine_GameObject_Sender_22 = null;
   private string local_AMB_TRAIN_System_String = "AMB_TRAIN";
   private bool logic_uScriptAct_PlaySong_Loop_26 = (bool) false;
   private string event_UnityEngine_GameObject_EventName_22 = string.Empty;
   /// <summary>
   /// Each step has its own node instance, so the four delay nodes keep separate timers and the two
   /// inventory and two sound nodes keep separate state.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_3 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait between the animator node reporting AnimationFinished and the dialogue starting.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_6 = (float) 2;
   bool logic_uScriptAct_Delay_Immediate_6 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_6 = true;
   bool logic_uScriptAct_Delay_Stopped_6 = true;
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation started by PlayDialog_7. Its Finished event moves the sequence on to the closing
   /// steps.
   /// </summary>
   string logic_uScriptAct_PlayDialog_Conversation_7 = @"ep6_train_dialogue";
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8 = new uScriptAct_LoadRoom( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_9 = string.Empty;
   /// <summary>
   /// The ambience loops, so the chain moves on from its Out flag rather than from its Finished
   /// event.
   /// </summary>
   bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11 = new uScriptAct_FadeOut( );
   float logic_uScriptAct_FadeOut_Duration_11 = (float) 2;
   bool logic_uScriptAct_FadeOut_Out_11 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Played once, since loop_12 is false. The sequence continues only from this node's Finished
   /// event.
   /// </summary>
   string logic_uScriptAct_TLDPlaySound_Id_12 = (string) "SFX_COUGH";
   bool logic_uScriptAct_TLDPlaySound_Out_12 = true;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13 = new uScriptAct_SetAnimatorState( );
   string logic_uScriptAct_SetAnimatorState_ObjectName_13 = string.Empty;
   /// <summary>
   /// Animator state applied to BlackMate. ObjectName is empty, so the object reference itself is
   /// what identifies the target.
   /// </summary>
   private string logic_uScriptAct_SetAnimatorState_AnimName_13 = (string) "FadeIn_Train";
   bool logic_uScriptAct_SetAnimatorState_Out_13 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_15 = true;
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_16 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Applied on room awake before RoomAwakeDone is reported.
   /// </summary>
   float logic_uScriptAct_SetFadeDuration_Duration_16 = (float) 99999;
   bool logic_uScriptAct_SetFadeDuration_Out_16 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17 = new uScriptAct_FadeIn( );
   bool logic_uScriptAct_FadeIn_Out_17 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait after the ambience is stopped and before the cutscene ends and the next room loads.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_18 = (float) 4;
   bool logic_uScriptAct_Delay_Immediate_18 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_18 = true;
   bool logic_uScriptAct_Delay_Stopped_18 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   /// <summary>
   /// First wait after room start, before the ambience begins.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_19 = (float) 3;
   bool logic_uScriptAct_Delay_Immediate_19 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   bool logic_uScriptAct_Delay_Stopped_19 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait after the cutscene starts, before the cough sound.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_20 = (float) 4;
   bool logic_uScriptAct_Delay_Immediate_20 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_20 = true;
   bool logic_uScriptAct_Delay_Stopped_20 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait after the cough finishes, before BlackMate's animation.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_21 = (float) 2;
   bool logic_uScriptAct_Delay_Immediate_21 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_21 = true;
   bool logic_uScriptAct_Delay_Stopped_21 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_25 = (string) "";
   /// <summary>
   /// Custom event name that triggers the song. Any other name leads nowhere, because only the Same
   /// branch is followed.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_25 = (string) "PLAY_MUSIC";
   bool logic_uScriptCon_CompareString_Same_25 = true;
   bool logic_uScriptCon_CompareString_Different_25 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Song played once, since Loop_26 is false, when the PLAY_MUSIC event arrives.
   /// </summary>
   string logic_uScriptAct_PlaySong_Name_26 = (string) "TRAVEL";
   bool logic_uScriptAct_PlaySong_Out_26 = true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_27 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_27 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_28 = new uScriptAct_StopSound( );
   string logic_uScriptAct_StopSound_Id_28 = string.Empty;
   /// <summary>
   /// Fade time used when stopping the ambience. StopSong_29 below uses the same value for the
   /// music.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_28 = (float) 3;
   bool logic_uScriptAct_StopSound_Out_28 = true;
   uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_29 = new uScriptAct_StopSong( );
   float logic_uScriptAct_StopSong_fadeTime_29 = (float) 3;
   bool logic_uScriptAct_StopSong_Out_29 = true;
   
   // Use this for initialization
   public void Awake()
   {
      // Subscriptions are made in Awake so a node's completion reaches its Relay method before any
      // room event can start the chain. OnDestroy removes them again; removing a newly built
      // delegate works because C# delegates compare equal by target and method.
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_17);
   }
   
   public void Start()
   {
      // By Unity's call order OnEnable has already run, so the flag is usually true here and this
      // only fills in references that are still null.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaches from both event sources. Clearing the flag afterwards makes the next OnEnable
      // subscribe again.
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      // Cheap once bound: it does work only if the master reference is null or the flag is false.
      SyncEventListeners();
      
      // The animator node is ticked every frame, whether or not its In has been called.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Update();
      // Each delay is polled only while its flag is set. The relay stores DrivenDelay's return
      // value back into the flag, so polling stops when the node returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_18)
      {
         Relay_DrivenDelay_18();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
         Relay_DrivenDelay_19();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         Relay_DrivenDelay_20();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_21)
      {
         Relay_DrivenDelay_21();
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_17);
   }
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // A null BlackMate, or a first-time sync, triggers a scene lookup by name, which can leave
      // it null if no such object exists.
      if ((null == BlackMate || false == m_RegisteredForEvents))
      {
         BlackMate = GameObject.Find("black_mate (UnityEngine.GameObject)");
      }
      if ((BlackMate_previous != BlackMate || false == m_RegisteredForEvents))
      {
         BlackMate_previous = BlackMate;
      }
      // Attaches to the parent's custom-event component, adding one if it is missing. Nothing is
      // subscribed while SetParent has not supplied a parent.
      if ((null == owner_Connection_23 || false == m_RegisteredForEvents))
      {
         owner_Connection_23 = parentGameObject;
         if (null != owner_Connection_23)
         {
            uScript_CustomEvent listener = owner_Connection_23.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
               listener = owner_Connection_23.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener)
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
      if ((null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents))
      {
         // Binds to whichever master object uScript_MasterComponent reports as latest at the time
         // of the call.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // The component is added if absent, so the four room events always have a source once
            // a master exists.
            if (null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if (null != listener)
            {
               listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               listener.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               listener.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((BlackMate_previous != BlackMate || false == m_RegisteredForEvents))
      {
         BlackMate_previous = BlackMate;
      }
      // Unlike SyncUnityHooks, this does not copy parentGameObject or look up BlackMate. It
      // subscribes only when an owner was already set, for example by SetParent, and the flag is
      // still false.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_23)
      {
         uScript_CustomEvent listener = owner_Connection_23.GetComponent<uScript_CustomEvent>();
         if (null == listener)
         {
            listener = owner_Connection_23.AddComponent<uScript_CustomEvent>();
         }
         if (null != listener)
         {
            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
         }
      }
   }
   
   void UnregisterEventListeners()
   {
      // Each source is checked for null, so disabling before any binding happened is harmless.
      if (null != owner_Connection_23)
      {
         uScript_CustomEvent component = owner_Connection_23.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if (null != component)
         {
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }
   
   /// <summary>
   /// Every node receives the same parent. The owner for custom events is set here as well, so a
   /// later OnEnable can subscribe to it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_16.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_27.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_28.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_29.SetParent(g);
      owner_Connection_23 = parentGameObject;
   }
   
   void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   /// <summary>
   /// Sender and name are stored before relaying, because Relay_OnCustomEvent_22 reads the name
   /// from the field rather than from the arguments.
   /// </summary>
   void Instance_OnCustomEvent_22(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_22 = e.Sender;
      event_UnityEngine_GameObject_EventName_22 = e.EventName;
      Relay_OnCustomEvent_22();
   }
   
   void uScriptAct_PlayDialog_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   
   void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_FadeOut_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_13(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_13();
   }
   
   void uScriptAct_FadeIn_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   
   /// <summary>
   /// Room awake: set the fade duration first, then report awake done. RoomAwakeDone runs only if
   /// the fade node's Out is true.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_16();
   }
   
   /// <summary>
   /// Debug room events are received but trigger nothing.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }
   
   /// <summary>
   /// Room start begins the main chain with delay 19.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_19();
   }
   
   /// <summary>
   /// Room exit only reports exit done. It does not stop the running sequence or its sounds.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_2();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
   /// <summary>
   /// Hides the inventory by passing false as visible, then starts the cutscene if the node reports
   /// Out.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
      bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
      if (test)
      {
         Relay_In_4();
      }
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
      if (test)
      {
         Relay_In_20();
      }
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
      if (test)
      {
         Relay_In_8();
      }
   }
   
   void Relay_In_6()
   {
      // Starts the delay and sets the poll flag so Update keeps driving it. AfterDelay is also
      // checked right away, so a delay that already reports done moves on in the same call;
      // otherwise Relay_DrivenDelay_6 moves on later.
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (test)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Calls Stop with the same arguments, then applies the same poll flag and AfterDelay check as
   /// In.
   /// </summary>
   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (test)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Polled from Update. The next step fires only when DrivenDelay returns true and AfterDelay is
   /// also true in the same frame.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_6 && test)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Dialogue done: begin the closing steps, starting with hiding the inventory again.
   /// </summary>
   void Relay_Finished_7()
   {
      Relay_In_15();
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.In(logic_uScriptAct_PlayDialog_Conversation_7);
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.In(logic_uScriptAct_LoadRoom_Room_8, 
                      logic_uScriptAct_LoadRoom_fadeOut_8);
   }
   
   /// <summary>
   /// The looping ambience's Finished event has no follow-up step.
   /// </summary>
   void Relay_Finished_9()
   {
   }
   
   void Relay_In_9()
   {
      // The id is copied from the local each call, so StopSound_28 later targets the same
      // AMB_TRAIN id.
      logic_uScriptAct_TLDPlaySound_Id_9 = local_AMB_TRAIN_System_String;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
      bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Out;
      if (test)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Fade-out done: stop the music, then the ambience, then wait and load the next room.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_29();
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.In(logic_uScriptAct_FadeOut_Duration_11);
   }
   
   /// <summary>
   /// Cough finished: wait with delay 21, then start BlackMate's animation.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_21();
   }
   
   /// <summary>
   /// No Out check here; the chain continues only through Finished_12.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
   }
   
   /// <summary>
   /// Animation finished: wait with delay 6, then start the dialogue.
   /// </summary>
   void Relay_AnimationFinished_13()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// BlackMate is read at call time, so a value assigned or found after Start is still used here.
   /// </summary>
   void Relay_In_13()
   {
      if ((BlackMate_previous != BlackMate || false == m_RegisteredForEvents))
      {
         BlackMate_previous = BlackMate;
      }
      logic_uScriptAct_SetAnimatorState_Obj_13 = BlackMate;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.In(logic_uScriptAct_SetAnimatorState_Obj_13, logic_uScriptAct_SetAnimatorState_ObjectName_13, logic_uScriptAct_SetAnimatorState_AnimName_13, logic_uScriptAct_SetAnimatorState_offset_13);
      bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Out;
      if (test)
      {
         // FadeIn starts right after the animator state is set, with duration 0. Its Finished
         // event leads nowhere, and the sequence continues from AnimationFinished instead.
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Second hide of the inventory, after the dialogue, followed by FadeOut with duration 2.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
      bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out;
      if (test)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// The fade duration is set before reporting awake done. If the node's Out is false,
   /// RoomAwakeDone is never called.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_16.In(logic_uScriptAct_SetFadeDuration_Duration_16);
      bool test = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_16.Out;
      if (test)
      {
         Relay_In_1();
      }
   }
   
   void Relay_Finished_17()
   {
   }
   
   void Relay_In_17()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.In(logic_uScriptAct_FadeIn_Duration_17);
   }
   
   /// <summary>
   /// Same delay pattern as delay 6. After duration 4 it ends the cutscene, which in turn loads
   /// ep6_chapterTitle.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (test)
      {
         Relay_In_5();
      }
   }
   
   void Relay_Stop_18()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (test)
      {
         Relay_In_5();
      }
   }
   
   void Relay_DrivenDelay_18()
   {
      logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_18 && test)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Example timing with the shown values: the ambience starts 3 after room start, the cough 4
   /// after the cutscene starts, and the animation 2 after the cough finishes.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (test)
      {
         Relay_In_9();
      }
   }
   
   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (test)
      {
         Relay_In_9();
      }
   }
   
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_19 && test)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Runs after CutsceneStart reports Out. When it elapses, the cough sound is played.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (test)
      {
         Relay_In_12();
      }
   }
   
   void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (test)
      {
         Relay_In_12();
      }
   }
   
   void Relay_DrivenDelay_20()
   {
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_20 && test)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Runs after the cough finishes. When it elapses, the animator state is applied to BlackMate.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if (test)
      {
         Relay_In_13();
      }
   }
   
   void Relay_Stop_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if (test)
      {
         Relay_In_13();
      }
   }
   
   void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_21 && test)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Any custom event from the owner reaches this point. The name decides whether anything
   /// happens.
   /// </summary>
   void Relay_OnCustomEvent_22()
   {
      local_24_System_String = event_UnityEngine_GameObject_EventName_22;
      Relay_In_25();
   }
   
   /// <summary>
   /// Compares the received name against PLAY_MUSIC. For example, an event named PLAY_MUSIC plays
   /// TRAVEL and resumes the dialogue, while any other name stops here.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_CompareString_A_25 = local_24_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
      if (test)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// DialogResume is called only if the song node reports Out.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26.In(logic_uScriptAct_PlaySong_Name_26, logic_uScriptAct_PlaySong_Loop_26);
      bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26.Out;
      if (test)
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Resumes the dialogue. The PLAY_MUSIC event is expected to arrive while the dialogue from
   /// PlayDialog_7 is running.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_27.In();
   }
   
   /// <summary>
   /// Stops the ambience with fade 3 using the same id it was started with, then starts delay 18 if
   /// Out is true.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_StopSound_Id_28 = local_AMB_TRAIN_System_String;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_28.In(logic_uScriptAct_StopSound_Id_28, logic_uScriptAct_StopSound_Duration_28);
      bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_28.Out;
      if (test)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Stops the music with fade time 3. The ambience is stopped next, and then the final wait
   /// begins.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_StopSong_uScriptAct_StopSong_29.In(logic_uScriptAct_StopSong_fadeTime_29);
      bool test = logic_uScriptAct_StopSong_uScriptAct_StopSong_29.Out;
      if (test)
      {
         Relay_In_28();
      }
   }
}
