/*
 * Runs an event-driven graph for a cold-opening room, with one chain per room event. On room awake
 * it spawns the character at Spawn_Points and sets the camera, zeroes a flag, sets the fade
 * duration to 9999 and reports awake done. On room start it fades out, starts a looping ambient
 * sound, hides the inventory and starts a cutscene. After a polled delay it shows a title, fades
 * in, ends the cutscene and reports start done. It then resets four mirror-inspect stats to false.
 * Unity lifecycle methods keep the room-event subscriptions in step with the enabled state and
 * forward Update to the delay and spawn logic.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.SerializableAttribute()]
public class ep5_room_coldOpening : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Cleared by OnDisable so that the next SyncEventListeners call subscribes again; set true
   /// after OnEnable and Start have subscribed.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Value written to the COLD_OPEN_SHOW_TITLE_ORDER flag by Relay_In_5: zero.
   /// </summary>
   float logic_uScriptAct_FlagNumberSet_Value_5 = (float) 0;
   bool logic_uScriptAct_ShowInventory_visible_6 = (bool) false;
   bool logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
   /// <summary>
   /// Set true whenever the delay is started, and while it stays true Update polls
   /// Relay_DrivenDelay_8 each frame; it is cleared as soon as DrivenDelay() returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_9 = (GameObject) null;
   /// <summary>
   /// Fade-out duration of zero, passed to the first step of the start chain.
   /// </summary>
   float logic_uScriptAct_FadeOut_Duration_12 = (float) 0;
   bool logic_uScriptAct_StatBoolSet_Value_16 = (bool) false;
   bool logic_uScriptAct_StatBoolSet_Value_17 = (bool) false;
   bool logic_uScriptAct_StatBoolSet_Value_18 = (bool) false;
   bool logic_uScriptAct_StatBoolSet_Value_37 = (bool) false;
   /// <summary>
   /// Master GameObject whose uScript_RoomEvents this graph listens to; while it is null,
   /// SyncEventListeners keeps trying to find one.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Public array of spawn targets, assignable from outside such as the Unity inspector; it is
   /// copied before being handed to the spawn logic.
   /// </summary>
   public GameObject[] Spawn_Points = new GameObject[]{};
   //pointer to script instances 
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_5 = new uScriptAct_FlagNumberSet( );
   System.String logic_uScriptAct_FlagNumberSet_Flag_5 = "COLD_OPEN_SHOW_TITLE_ORDER";
   bool logic_uScriptAct_FlagNumberSet_Out_5 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_6 = true;
   uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_7 = new uScriptAct_ShowTitleUI( );
   System.String logic_uScriptAct_ShowTitleUI_Text_7 = "COLDOPEN_SHOWPAPER0";
   System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_7 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay length passed to the delay before the title appears.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_8 = (float) 3;
   bool logic_uScriptAct_Delay_Immediate_8 = true;
   bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   bool logic_uScriptAct_Delay_Stopped_8 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_9 = "AMB_COLDOPENING";
   bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_10 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
   bool logic_uScriptAct_FadeOut_Out_12 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_13 = new uScriptAct_FadeIn( );
   System.Single logic_uScriptAct_FadeIn_Duration_13 = (float) 3;
   bool logic_uScriptAct_FadeIn_Out_13 = true;
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Fade duration set during the awake chain, before RoomAwakeDone is reported.
   /// </summary>
   System.Single logic_uScriptAct_SetFadeDuration_Duration_14 = (float) 9999;
   bool logic_uScriptAct_SetFadeDuration_Out_14 = true;
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15 = new TLD_spawn_and_camera_set( );
   GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_15 = new GameObject[]{};
   System.String logic_TLD_spawn_and_camera_set_Character_Name_15 = "Kohne";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_15 = "Kohne";
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_16 = new uScriptAct_StatBoolSet( );
   System.String logic_uScriptAct_StatBoolSet_Stat_16 = "MIRROR_INSPECT_STATE1";
   bool logic_uScriptAct_StatBoolSet_Out_16 = true;
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_17 = new uScriptAct_StatBoolSet( );
   System.String logic_uScriptAct_StatBoolSet_Stat_17 = "MIRROR_INSPECT_STATE2";
   bool logic_uScriptAct_StatBoolSet_Out_17 = true;
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18 = new uScriptAct_StatBoolSet( );
   System.String logic_uScriptAct_StatBoolSet_Stat_18 = "MIRROR_INSPECT_STATE3";
   bool logic_uScriptAct_StatBoolSet_Out_18 = true;
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_37 = new uScriptAct_StatBoolSet( );
   /// <summary>
   /// The four StatBoolSet steps run in the order STATE0, STATE1, STATE2, STATE3, and each one
   /// writes false.
   /// </summary>
   System.String logic_uScriptAct_StatBoolSet_Stat_37 = "MIRROR_INSPECT_STATE0";

   bool logic_uScriptAct_StatBoolSet_Out_37 = true;
   void
   SyncUnityHooks()
   {
      SyncEventListeners();
   } //SyncUnityHooks

   void
   RegisterForUnityHooks()
   {
      SyncEventListeners();
   } //RegisterForUnityHooks

   void
   SyncEventListeners()
   {
      // Subscribes only when no master is known yet or registration was cleared, so repeated calls
      // from Update do not add duplicate handlers while both conditions hold.
      if((null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false))
      {
         // Takes whichever master is the latest; if none exists yet, the field stays null and the
         // next Update retries.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_RoomEvents unityInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if(null == unityInstance)
            {
               // Adds the room-event component when the master lacks one, so the four handlers
               // always have a source.
               unityInstance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if(null != unityInstance)
            {
               unityInstance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               unityInstance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               unityInstance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               unityInstance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   } //SyncEventListeners

   void
   UnregisterEventListeners()
   {
      // Removing a newly built delegate works because C# delegates compare equal by target and
      // method.
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents unityInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if(null != unityInstance)
         {
            unityInstance.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            unityInstance.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            unityInstance.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            unityInstance.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   } //UnregisterEventListeners

   public override void SetParent(GameObject g) 
   {
      // The same parent is passed to every nested logic object so that each one acts on this
      // graph's GameObject.
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_5.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_13.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_16.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_17.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_37.SetParent(g);}
   
   public void Awake()
   {
      // The Finished and Out events wired here are how the asynchronous steps (title, sound,
      // fades, spawn) continue their chains; OnDestroy removes the same handlers.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Awake();logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_7.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_13.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_13);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_15);
      }
   
   public void Start()
   {
      // In Unity OnEnable runs before Start, so by this point registration has usually already
      // happened and the guard in SyncEventListeners skips it.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Start();
      }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnEnable();
      }
   
   public void OnDisable()
   {
      // Unsubscribes and clears the flag so that re-enabling the component subscribes again
      // instead of relying on the old state.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnDisable();UnregisterEventListeners();
      m_RegisteredForEvents = false;
      }
   
   public void Update()
   {
      // Polling here picks up a master that appears after OnEnable and Start have already run.
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Update();
      // Drives the delay only while it is armed, so the title step can fire on a later frame.
      if(logic_uScriptAct_Delay_DrivenDelay_8 == true)
      {
         Relay_DrivenDelay_8();
      }
   }
   
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnDestroy();
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_7.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_7);logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_13.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_13);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_15);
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
   
   void uScriptAct_ShowTitleUI_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   
   void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_FadeOut_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   void uScriptAct_FadeIn_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   void TLD_spawn_and_camera_set_Out_15(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_15();
   }
   
   void Relay_OnAwake_0()
   {
      // The awake chain starts with the spawn, and the rest continues only when the spawn logic
      // raises Out.
      Relay_In_15();
   }
   
   /// <summary>
   /// Debug events are received but trigger nothing.
   /// </summary>
   void Relay_OnDebug_0()
   {}
   
   void Relay_OnStart_0()
   {
      // The fade-out chain runs first, synchronously, until it reaches the delay; the stat resets
      // run only after that call returns.
      Relay_In_12();
      Relay_In_37();
   }
   
   void Relay_OnExit_0()
   {
      // The exit path only reports that the exit is done.
      Relay_In_2();
   }
   
   void Relay_In_1()
   {
      // Final step of the start chain, reached after CutsceneEnd.
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
      }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
      }
   
   void Relay_In_3()
   {
      // Final step of the awake chain, reached after the fade duration is set.
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
      }
   
   void Relay_In_5()
   {
      // Continues to the fade-duration step only if the flag action reports Out.
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_5.In(logic_uScriptAct_FlagNumberSet_Flag_5, logic_uScriptAct_FlagNumberSet_Value_5);
      if (logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_5.Out)
      {
         Relay_In_14();
      }
      
      }
   
   void Relay_In_6()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.In(logic_uScriptAct_ShowInventory_visible_6);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.Out)
      {
         Relay_In_10();
      }
      
      }
   
   /// <summary>
   /// Raised when the title UI finishes (HideOnSkip is true), which starts the fade-in.
   /// </summary>
   void Relay_Finished_7()
   {
      Relay_In_13();
   }
   
   void Relay_In_7()
   {
      // The return value is not checked here; the chain resumes only through the Finished event.
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_7.In(logic_uScriptAct_ShowTitleUI_Text_7, logic_uScriptAct_ShowTitleUI_HideOnSkip_7);
   }
   
   void Relay_In_8()
   {
      // Starts the delay and arms Update polling; if AfterDelay is already set on return, the
      // title is shown at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
      {
         Relay_In_7();
      }
      
      }
   
   void Relay_Stop_8()
   {
      // Stops the delay with the same arguments and still arms polling, so AfterDelay can still
      // lead to the title.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
      {
         Relay_In_7();
      }
      
      }
   
   void Relay_DrivenDelay_8()
   {
      // The return value decides whether polling continues: with false, Update stops calling this
      // method.
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
      {
         Relay_In_7();
      }
      
      }
   
   /// <summary>
   /// The sound's Finished event leads nowhere; the chain moves on from the synchronous Out
   /// instead.
   /// </summary>
   void Relay_Finished_9()
   {}
   
   void Relay_In_9()
   {
      // Plays by Id with a null clip and a null source, looping; on Out it hides the inventory.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Out)
      {
         Relay_In_6();
      }
      
      }
   
   void Relay_In_10()
   {
      // The cutscene starts before the delay, so the delay and title happen inside the cutscene.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out)
      {
         Relay_In_8();
      }
      
      }
   
   void Relay_In_11()
   {
      // On Out, the room start is reported done, which closes the start chain.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out)
      {
         Relay_In_1();
      }
      
      }
   
   /// <summary>
   /// The fade-out's Finished event leads nowhere; the start chain continues from the synchronous
   /// Out.
   /// </summary>
   void Relay_Finished_12()
   {}
   
   /// <summary>
   /// With a duration of zero, the fade-out is followed right away by the sound step if Out is set.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(logic_uScriptAct_FadeOut_Duration_12);
      if (logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Out)
      {
         Relay_In_9();
      }
      
      }
   
   /// <summary>
   /// The end of the fade-in ends the cutscene.
   /// </summary>
   void Relay_Finished_13()
   {
      Relay_In_11();
   }
   
   void Relay_In_13()
   {
      // The return value is not checked; the next step waits for Finished.
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_13.In(logic_uScriptAct_FadeIn_Duration_13);
   }
   
   void Relay_In_14()
   {
      // On Out, the room awake is reported done.
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.In(logic_uScriptAct_SetFadeDuration_Duration_14);
      if (logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.Out)
      {
         Relay_In_3();
      }
      
      }
   
   void Relay_Out_15()
   {
      // The spawn logic's Out event leads to the flag step.
      Relay_In_5();
   }
   
   void Relay_In_15()
   {
      // The spawn points are copied through a list into a new array, so that writes to the array
      // the logic receives do not change Spawn_Points; an empty Spawn_Points gives an empty array.
      List<GameObject> temp_15 = new List<GameObject>();
      temp_15.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_15 = temp_15.ToArray();
      // Passes the same string as both the character name and the prefab name.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.In(logic_TLD_spawn_and_camera_set_Spawn_Points_15, logic_TLD_spawn_and_camera_set_Character_Name_15, logic_TLD_spawn_and_camera_set_Prefab_Name_15);
      }
   
   void Relay_In_16()
   {
      // Each StatBoolSet step continues to the next only if its Out is set, so a false Out stops
      // the remaining resets.
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_16.In(logic_uScriptAct_StatBoolSet_Stat_16, logic_uScriptAct_StatBoolSet_Value_16);
      if (logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_16.Out)
      {
         Relay_In_17();
      }
      
      }
   
   void Relay_In_17()
   {
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_17.In(logic_uScriptAct_StatBoolSet_Stat_17, logic_uScriptAct_StatBoolSet_Value_17);
      if (logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_17.Out)
      {
         Relay_In_18();
      }
      
      }
   
   void Relay_In_18()
   {
      // Last reset in the chain, so nothing follows it.
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18.In(logic_uScriptAct_StatBoolSet_Stat_18, logic_uScriptAct_StatBoolSet_Value_18);
   }
   
   void Relay_In_37()
   {
      // First of the four stat resets, started from the room start after the fade chain.
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_37.In(logic_uScriptAct_StatBoolSet_Stat_37, logic_uScriptAct_StatBoolSet_Value_37);
      if (logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_37.Out)
      {
         Relay_In_16();
      }
      
      }
}
