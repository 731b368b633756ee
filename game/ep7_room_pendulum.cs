/*
 * Runs a scripted room sequence as a chain of action objects, where each Relay_ method starts one
 * action and hands control to the next. When the room master raises its start event, the chain
 * fades the screen, hides the inventory, waits two units of delay, starts a cutscene and fades
 * back in. It then shows five floating texts on FT_PENDULUM, each with fade-in and fade-out
 * animations, a wait for a click and delays between them, and ends by ending the cutscene, showing
 * the cursor and loading ep7_cemetery. Steps finish either through events subscribed in Awake,
 * through Out or AfterDelay flags read right after the call, or through Update polling of delays
 * whose DrivenDelay flag is set.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;



/// <summary>
/// The only public inputs are FT_PENDULUM, INITIAL_DELAY and NORMAL_DELAY. Every other field is
/// per-step input or state for the chained actions, suffixed with the step number that the relay
/// methods use.
/// </summary>
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

public class ep7_room_pendulum : uScriptLogic
{
      
      /// <summary>
      /// Written only by SetParent, which also hands the same object to every action instance.
      /// </summary>
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Set true by OnEnable and Start and false by OnDisable. While false, SyncEventListeners
      /// resubscribes to the room events, and the text steps refresh FT_PENDULUM_previous.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      
         /// <summary>
         /// This object receives every floating text. Each text step reads this field at the moment
         /// it runs, so reassigning it mid-sequence changes the target of the later texts only.
         /// </summary>
         public GameObject FT_PENDULUM;
      /// <summary>
      /// The last FT_PENDULUM value recorded by the hook methods or a text step. It is only
      /// compared and overwritten within this class.
      /// </summary>
      private GameObject FT_PENDULUM_previous;
      
         /// <summary>
         /// Duration for delay step 11 only. That step runs after the screen fade-in and before the
         /// first text, FT_PENDULUM_2.
         /// </summary>
         public System.Single INITIAL_DELAY;
      
         /// <summary>
         /// Shared duration for delay steps 14, 21 and 28. Each of these runs after a fade-out
         /// animation and before the next floating text, so changing it changes three pauses at
         /// once.
         /// </summary>
         public System.Single NORMAL_DELAY;
      
      /// <summary>
      /// Passed as the visible flag at step 3, so the inventory is hidden right after the opening
      /// fade.
      /// </summary>
      private System.Boolean logic_uScriptAct_ShowInventory_visible_3 = (bool) false;
      /// <summary>
      /// Every animator step passes a null object together with ObjectName "FT_PENDULUM" and an
      /// offset of 0. None of the Obj_ fields is assigned anywhere in this class, so the name
      /// string is the only target given to those actions.
      /// </summary>
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_6 = (float) 0;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_8 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_8 = (float) 0;
      /// <summary>
      /// Every text step overwrites its obj field with FT_PENDULUM just before the call. The
      /// Duration fields are never assigned and stay 0 for all five texts.
      /// </summary>
      private GameObject logic_uScriptAct_ShowFloatingText_obj_9 = (GameObject) null;
      private System.Single logic_uScriptAct_ShowFloatingText_Duration_9 = (float) 0;
      /// <summary>
      /// Overwritten from INITIAL_DELAY on every entry into step 11, including each polling tick.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_11 = (float) 0;
      /// <summary>
      /// SingleFrame stays false for every delay step in this class.
      /// </summary>
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
      /// <summary>
      /// Set true when step 11 starts, so Update begins polling it. Each tick then replaces it with
      /// DrivenDelay()'s result, and polling stops once that returns false.
      /// </summary>
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = (bool) false;
      /// <summary>
      /// Delay step 14 state follows the same pattern as step 11, with its duration refreshed from
      /// NORMAL_DELAY.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_14 = (float) 0;
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_14 = (bool) false;
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_14 = (bool) false;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_15 = (float) 0;
      private GameObject logic_uScriptAct_ShowFloatingText_obj_17 = (GameObject) null;
      private System.Single logic_uScriptAct_ShowFloatingText_Duration_17 = (float) 0;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_19 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_19 = (float) 0;
      /// <summary>
      /// Delay step 21 state follows the same pattern as step 11, with its duration refreshed from
      /// NORMAL_DELAY.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_21 = (float) 0;
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_21 = (bool) false;
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_21 = (bool) false;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_22 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_22 = (float) 0;
      private GameObject logic_uScriptAct_ShowFloatingText_obj_24 = (GameObject) null;
      private System.Single logic_uScriptAct_ShowFloatingText_Duration_24 = (float) 0;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_26 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_26 = (float) 0;
      /// <summary>
      /// Delay step 28 state follows the same pattern as step 11, with its duration refreshed from
      /// NORMAL_DELAY.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_28 = (float) 0;
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = (bool) false;
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_28 = (bool) false;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_29 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_29 = (float) 0;
      private GameObject logic_uScriptAct_ShowFloatingText_obj_31 = (GameObject) null;
      private System.Single logic_uScriptAct_ShowFloatingText_Duration_31 = (float) 0;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_33 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_33 = (float) 0;
      /// <summary>
      /// Both of these are false, so the cursor is hidden after the first and second clicks. Only
      /// step 34, near the end, passes true.
      /// </summary>
      private System.Boolean logic_uScriptAct_ShowMouseCursor_show_35 = (bool) false;
      private System.Boolean logic_uScriptAct_ShowMouseCursor_show_36 = (bool) false;
      /// <summary>
      /// The fade-out at room start is given a duration of 0.
      /// </summary>
      private System.Single logic_uScriptAct_FadeOut_Duration_38 = (float) 0;
      /// <summary>
      /// Step 39 uses this fixed 2 rather than either public delay. No relay overwrites it, so it
      /// can only be changed here.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_39 = (float) 2;
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_39 = (bool) false;
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_39 = (bool) false;
      /// <summary>
      /// State for the last text step, 42, which runs after the sprite colour change.
      /// </summary>
      private GameObject logic_uScriptAct_ShowFloatingText_obj_42 = (GameObject) null;
      private System.Single logic_uScriptAct_ShowFloatingText_Duration_42 = (float) 0;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_44 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_44 = (float) 0;
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_46 = (GameObject) null;
      private System.Single logic_uScriptAct_SetAnimatorState_offset_46 = (float) 0;
      
      /// <summary>
      /// Caches the room master object whose uScript_RoomEvents component raises OnAwake, OnStart
      /// and OnExit. It stays null until SyncEventListeners finds
      /// uScript_MasterComponent.LatestMaster non-null.
      /// </summary>
      private GameObject event_UnityEngine_GameObject_Instance_2 = null;
      
      //pure variables that are declared in-line
      uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
      /// <summary>
      /// Steps 0 and 1 sit outside the main chain. They answer the OnExit and OnAwake room events
      /// directly and lead nowhere else.
      /// </summary>
      uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
      uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
      System.Boolean logic_uScriptAct_ShowInventory_Out_3 = true;
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
      System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
      System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
      /// <summary>
      /// All ten animator steps name the same object. Their AnimName values alternate FadeIn and
      /// FadeOut around each wait for a click.
      /// </summary>
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_6 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_6 = "FadeIn";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_6 = true;
      uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_7 = new uScriptAct_WaitForClick( );
      System.Boolean logic_uScriptAct_WaitForClick_Out_7 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_8 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_8 = "FadeOut";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_8 = true;
      uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
      /// <summary>
      /// Text keys in chain order are FT_PENDULUM_2 (step 9), _3 (17), _5 (24), _6 (31) and _7
      /// (42).
      /// </summary>
      System.String logic_uScriptAct_ShowFloatingText_Text_9 = "FT_PENDULUM_2";
      System.Boolean logic_uScriptAct_ShowFloatingText_Out_9 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
      System.Boolean logic_uScriptAct_Delay_Immediate_11 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_11 = true;
      uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_13 = new uScriptAct_WaitForClick( );
      System.Boolean logic_uScriptAct_WaitForClick_Out_13 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
      System.Boolean logic_uScriptAct_Delay_Immediate_14 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_14 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_14 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_15 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_15 = "FadeOut";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_15 = true;
      uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17 = new uScriptAct_ShowFloatingText( );
      System.String logic_uScriptAct_ShowFloatingText_Text_17 = "FT_PENDULUM_3";
      System.Boolean logic_uScriptAct_ShowFloatingText_Out_17 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_19 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_19 = "FadeIn";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_19 = true;
      uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_20 = new uScriptAct_WaitForClick( );
      System.Boolean logic_uScriptAct_WaitForClick_Out_20 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
      System.Boolean logic_uScriptAct_Delay_Immediate_21 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_21 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_21 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_22 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_22 = "FadeOut";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_22 = true;
      uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24 = new uScriptAct_ShowFloatingText( );
      System.String logic_uScriptAct_ShowFloatingText_Text_24 = "FT_PENDULUM_5";
      System.Boolean logic_uScriptAct_ShowFloatingText_Out_24 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_26 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_26 = "FadeIn";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_26 = true;
      uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_27 = new uScriptAct_WaitForClick( );
      System.Boolean logic_uScriptAct_WaitForClick_Out_27 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
      System.Boolean logic_uScriptAct_Delay_Immediate_28 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_28 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_29 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_29 = "FadeOut";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_29 = true;
      uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31 = new uScriptAct_ShowFloatingText( );
      System.String logic_uScriptAct_ShowFloatingText_Text_31 = "FT_PENDULUM_6";
      System.Boolean logic_uScriptAct_ShowFloatingText_Out_31 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_33 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_33 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_33 = "FadeIn";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_33 = true;
      uScriptAct_ShowMouseCursor logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_34 = new uScriptAct_ShowMouseCursor( );
      /// <summary>
      /// Step 34 is the only cursor step that passes true. It runs after the cutscene ends and just
      /// before the room load.
      /// </summary>
      System.Boolean logic_uScriptAct_ShowMouseCursor_show_34 = (bool) true;
      System.Boolean logic_uScriptAct_ShowMouseCursor_Out_34 = true;
      uScriptAct_ShowMouseCursor logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_35 = new uScriptAct_ShowMouseCursor( );
      System.Boolean logic_uScriptAct_ShowMouseCursor_Out_35 = true;
      uScriptAct_ShowMouseCursor logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_36 = new uScriptAct_ShowMouseCursor( );
      System.Boolean logic_uScriptAct_ShowMouseCursor_Out_36 = true;
      uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_37 = new uScriptAct_LoadRoom( );
      /// <summary>
      /// Loaded by step 37, the final action of the chain, with fadeOut true.
      /// </summary>
      System.String logic_uScriptAct_LoadRoom_Room_37 = "ep7_cemetery";
      System.Boolean logic_uScriptAct_LoadRoom_fadeOut_37 = (bool) true;
      uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_38 = new uScriptAct_FadeOut( );
      System.Boolean logic_uScriptAct_FadeOut_Out_38 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
      System.Boolean logic_uScriptAct_Delay_Immediate_39 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_39 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_39 = true;
      uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_40 = new uScriptAct_FadeIn( );
      /// <summary>
      /// The screen fade-in lasts 0.5. Its Finished event starts the INITIAL_DELAY wait.
      /// </summary>
      System.Single logic_uScriptAct_FadeIn_Duration_40 = (float) 0.5;
      System.Boolean logic_uScriptAct_FadeIn_Out_40 = true;
      uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_41 = new uScriptAct_ChangeSpriteRendererColor( );
      /// <summary>
      /// Step 41 targets the sprite renderer by scene name. It runs after the fourth fade-out
      /// animation and before the last text.
      /// </summary>
      System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_41 = "GFX_BLACKMATTE_PENDULUM";
      /// <summary>
      /// In Unity's 0 to 1 RGBA range, (1,1,1,1) is fully opaque white, reached over a time of 1.5.
      /// </summary>
      UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_41 = new Color( (float) 1, (float) 1, (float) 1, (float) 1 );
      System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_41 = (float) 1.5;
      System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_41 = true;
      uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42 = new uScriptAct_ShowFloatingText( );
      System.String logic_uScriptAct_ShowFloatingText_Text_42 = "FT_PENDULUM_7";
      System.Boolean logic_uScriptAct_ShowFloatingText_Out_42 = true;
      uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_43 = new uScriptAct_WaitForClick( );
      System.Boolean logic_uScriptAct_WaitForClick_Out_43 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_44 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_44 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_44 = "FadeIn";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_44 = true;
      uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_46 = new uScriptAct_SetAnimatorState( );
      System.String logic_uScriptAct_SetAnimatorState_ObjectName_46 = "FT_PENDULUM";
      System.String logic_uScriptAct_SetAnimatorState_AnimName_46 = "FadeOut";
      System.Boolean logic_uScriptAct_SetAnimatorState_Out_46 = true;
      
      /// <summary>
      /// Called from Start. Because OnEnable has already run and set m_RegisteredForEvents true
      /// with the master cached, SyncEventListeners normally does nothing here, and only
      /// FT_PENDULUM_previous is refreshed.
      /// </summary>
      private void SyncUnityHooks()
      {
            SyncEventListeners();
      
            // When the values already match and events are registered, the assignment would change
            // nothing, so both branches leave FT_PENDULUM_previous equal to FT_PENDULUM.
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
      }
      /// <summary>
      /// Called from OnEnable, when m_RegisteredForEvents is still false. This is the call that
      /// normally subscribes to the room events.
      /// </summary>
      private void RegisterForUnityHooks()
      {
            SyncEventListeners();
      
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
      }
      /// <summary>
      /// Subscribes the four room-event handlers when no master is cached or registration has been
      /// cleared. Update calls it every frame, so if LatestMaster is null it is retried each frame
      /// until one appears. Example: OnEnable runs with the flag false and subscribes, Start finds
      /// the flag true and the master cached and skips, and later Update calls skip too.
      /// </summary>
      private void SyncEventListeners()
      {
      //event
            if(null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
            {
                  // Re-reading LatestMaster on each re-sync means that after a disable and enable,
                  // the subscription goes to whichever master is latest at that point.
                  event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
                  if(null != event_UnityEngine_GameObject_Instance_2)
                  {
                        // Looks up the event component on the master and adds it when it is
                        // missing, so the handlers always have something to attach to.
                        uScript_RoomEvents _event_UnityEngine_GameObject_Instance_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                        if(null == _event_UnityEngine_GameObject_Instance_2)
                        {
                              _event_UnityEngine_GameObject_Instance_2 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                        }
                        if(null != _event_UnityEngine_GameObject_Instance_2)
                        {
                              // Runs once per registration cycle. Subscribing twice would make
                              // every room event run its relay twice, for example starting the
                              // fade-out chain twice.
                              _event_UnityEngine_GameObject_Instance_2.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                              _event_UnityEngine_GameObject_Instance_2.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                              _event_UnityEngine_GameObject_Instance_2.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                              _event_UnityEngine_GameObject_Instance_2.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                        }
                  }
            }
      }
      /// <summary>
      /// Removes the four handlers from the cached master's event component. C# delegate removal
      /// matches by target and method, so the new delegate instances here remove the ones added in
      /// SyncEventListeners.
      /// </summary>
      private void UnregisterEventListeners()
      {
      //event
            if(null != event_UnityEngine_GameObject_Instance_2)
            {
                  uScript_RoomEvents _event_UnityEngine_GameObject_Instance_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                  if(null != _event_UnityEngine_GameObject_Instance_2)
                  {
                        _event_UnityEngine_GameObject_Instance_2.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                        _event_UnityEngine_GameObject_Instance_2.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                        _event_UnityEngine_GameObject_Instance_2.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                        _event_UnityEngine_GameObject_Instance_2.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                  }
            }
      }
      /// <summary>
      /// Stores g and passes it to every action instance. An action added to the chain needs its
      /// own SetParent call here as well.
      /// </summary>
      public override void SetParent(GameObject g)
      {
         parentGameObject = g;
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_7.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_13.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.SetParent(g);
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_20.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.SetParent(g);
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_27.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_33.SetParent(g);
            logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_34.SetParent(g);
            logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_35.SetParent(g);
            logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_36.SetParent(g);
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_37.SetParent(g);
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_38.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_40.SetParent(g);
            logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_41.SetParent(g);
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.SetParent(g);
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_43.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_44.SetParent(g);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_46.SetParent(g);
      }
      /// <summary>
      /// Subscribes the completion events of the actions that finish later: animator states, waits
      /// for a click, floating texts, both fades and the colour change. The ShowInventory,
      /// Cutscene, ShowMouseCursor, LoadRoom and Delay steps have no handler here; their results
      /// are read right after In or polled in Update.
      /// </summary>
      public void Awake()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_6 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_7.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_7 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_8 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_9 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_13.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_13 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_15 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_17 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_19 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_20.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_20 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_22 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_24 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_26 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_27.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_27 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_29 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_31 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_33.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_33 );
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_38.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_38 );
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_40.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_40 );
            logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_41.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler( uScriptAct_ChangeSpriteRendererColor_Finished_41 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_42 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_43.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_43 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_44.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_44 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_46.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_46 );
      }

      /// <summary>
      /// Unity calls this after Awake and OnEnable, so the flag set here is normally already true.
      /// </summary>
      public void Start()
      {
          SyncUnityHooks();
               m_RegisteredForEvents = true;
      }
      /// <summary>
      /// Subscribes to the room events, then marks them registered so later SyncEventListeners
      /// calls skip.
      /// </summary>
      public void OnEnable()
      {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
      }
      /// <summary>
      /// Unsubscribes the room events and clears the flag, so the next OnEnable subscribes again.
      /// The action subscriptions made in Awake stay until OnDestroy.
      /// </summary>
      public void OnDisable()
      {
            

          UnregisterEventListeners();
            m_RegisteredForEvents = false;
      }

      /// <summary>
      /// Syncs the room events first. It then ticks every animator action, which is the only place
      /// they are ticked in this class, and finally polls each delay whose DrivenDelay flag is set.
      /// </summary>
      public void Update()
      {
            SyncEventListeners();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_33.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_44.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_46.Update();
            // Each delay block polls only after its step has started. The matching
            // Relay_DrivenDelay_ method decides whether to keep polling and whether to advance.
            if ( logic_uScriptAct_Delay_DrivenDelay_11 )
               {
                  Relay_DrivenDelay_11();
               }
            if ( logic_uScriptAct_Delay_DrivenDelay_14 )
               {
                  Relay_DrivenDelay_14();
               }
            if ( logic_uScriptAct_Delay_DrivenDelay_21 )
               {
                  Relay_DrivenDelay_21();
               }
            if ( logic_uScriptAct_Delay_DrivenDelay_28 )
               {
                  Relay_DrivenDelay_28();
               }
            if ( logic_uScriptAct_Delay_DrivenDelay_39 )
               {
                  Relay_DrivenDelay_39();
               }
      }
      /// <summary>
      /// Mirrors Awake handler for handler. When a subscription is added or removed in one method,
      /// the other needs the same change.
      /// </summary>
      public void OnDestroy()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_6 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_7.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_7 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_8 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_9 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_13.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_13 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_15 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_17 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_19 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_20.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_20 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_22 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_24 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_26 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_27.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_27 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_29 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_31 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_33.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_33 );
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_38.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_38 );
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_40.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_40 );
            logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_41.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler( uScriptAct_ChangeSpriteRendererColor_Finished_41 );
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_42 );
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_43.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_43 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_44.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_44 );
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_46.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_46 );
      }

      /// <summary>
      /// Each Instance_ method adapts the room event signature to a parameterless relay.
      /// </summary>
      void Instance_OnAwake_2(object o, System.EventArgs e)
      {
            Relay_OnAwake_2();
      }
      void Instance_OnDebug_2(object o, System.EventArgs e)
      {
            Relay_OnDebug_2();
      }
      void Instance_OnStart_2(object o, System.EventArgs e)
      {
            Relay_OnStart_2();
      }
      void Instance_OnExit_2(object o, System.EventArgs e)
      {
            Relay_OnExit_2();
      }
      /// <summary>
      /// Each of these handlers adapts an action completion event to its relay with no arguments.
      /// </summary>
      void uScriptAct_SetAnimatorState_AnimationFinished_6(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_6();
      }
      void uScriptAct_WaitForClick_Finished_7(System.Object o, System.EventArgs e)
      {
            Relay_Finished_7();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_8(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_8();
      }
      void uScriptAct_ShowFloatingText_Finished_9(System.Object o, System.EventArgs e)
      {
            Relay_Finished_9();
      }
      void uScriptAct_WaitForClick_Finished_13(System.Object o, System.EventArgs e)
      {
            Relay_Finished_13();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_15(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_15();
      }
      void uScriptAct_ShowFloatingText_Finished_17(System.Object o, System.EventArgs e)
      {
            Relay_Finished_17();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_19(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_19();
      }
      void uScriptAct_WaitForClick_Finished_20(System.Object o, System.EventArgs e)
      {
            Relay_Finished_20();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_22(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_22();
      }
      void uScriptAct_ShowFloatingText_Finished_24(System.Object o, System.EventArgs e)
      {
            Relay_Finished_24();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_26(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_26();
      }
      void uScriptAct_WaitForClick_Finished_27(System.Object o, System.EventArgs e)
      {
            Relay_Finished_27();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_29(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_29();
      }
      void uScriptAct_ShowFloatingText_Finished_31(System.Object o, System.EventArgs e)
      {
            Relay_Finished_31();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_33(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_33();
      }
      void uScriptAct_FadeOut_Finished_38(System.Object o, System.EventArgs e)
      {
            Relay_Finished_38();
      }
      void uScriptAct_FadeIn_Finished_40(System.Object o, System.EventArgs e)
      {
            Relay_Finished_40();
      }
      void uScriptAct_ChangeSpriteRendererColor_Finished_41(System.Object o, System.EventArgs e)
      {
            Relay_Finished_41();
      }
      void uScriptAct_ShowFloatingText_Finished_42(System.Object o, System.EventArgs e)
      {
            Relay_Finished_42();
      }
      void uScriptAct_WaitForClick_Finished_43(System.Object o, System.EventArgs e)
      {
            Relay_Finished_43();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_44(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_44();
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_46(System.Object o, System.EventArgs e)
      {
            Relay_AnimationFinished_46();
      }
      /// <summary>
      /// Signals the room exit as done; it is reached only from OnExit.
      /// </summary>
      void Relay_In_0()
      {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
      }
      
      /// <summary>
      /// Signals the room awake as done; it is reached only from OnAwake.
      /// </summary>
      void Relay_In_1()
      {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
      }
      
      /// <summary>
      /// The OnAwake room event goes straight to step 1 and touches nothing else in the chain.
      /// </summary>
      void Relay_OnAwake_2()
      {
            Relay_In_1();
      }
      
      void Relay_OnDebug_2()
      {
      }
      
      /// <summary>
      /// Entry point of the main sequence. The room start event launches the opening fade-out, and
      /// everything after follows through relays.
      /// </summary>
      void Relay_OnStart_2()
      {
            Relay_In_38();
      }
      
      /// <summary>
      /// The OnExit room event goes straight to step 0.
      /// </summary>
      void Relay_OnExit_2()
      {
            Relay_In_0();
      }
      
      /// <summary>
      /// Hides the inventory, then reads Out at once to start the fixed two-unit delay.
      /// </summary>
      void Relay_In_3()
      {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
            if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out == true )
            {
                  Relay_In_39();
            }
      }
      
      /// <summary>
      /// Starts the cutscene and, on Out, starts the 0.5 screen fade-in.
      /// </summary>
      void Relay_In_4()
      {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
            if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
            {
                  Relay_In_40();
            }
      }
      
      /// <summary>
      /// Ends the cutscene after the last fade-out animation, then moves to showing the cursor and
      /// loading the next room.
      /// </summary>
      void Relay_In_5()
      {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
            if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out == true )
            {
                  Relay_In_34();
            }
      }
      
      /// <summary>
      /// The first text's fade-in animation has finished, so the chain now waits for a click.
      /// </summary>
      void Relay_AnimationFinished_6()
      {
            Relay_In_7();
      }
      
      /// <summary>
      /// Plays FadeIn on the object named FT_PENDULUM. The chain resumes only through this action's
      /// AnimationFinished event.
      /// </summary>
      void Relay_In_6()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
      }
      
      /// <summary>
      /// The first click hides the cursor through step 35, which then starts the fade-out
      /// animation.
      /// </summary>
      void Relay_Finished_7()
      {
            Relay_In_35();
      }
      
      /// <summary>
      /// Waits for a click; the chain continues from Finished_7.
      /// </summary>
      void Relay_In_7()
      {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_7.In();
      }
      
      /// <summary>
      /// After the first fade-out animation, the chain waits NORMAL_DELAY before the second text.
      /// </summary>
      void Relay_AnimationFinished_8()
      {
            Relay_In_14();
      }
      
      /// <summary>
      /// Plays FadeOut on the FT_PENDULUM object. Completion arrives through AnimationFinished_8.
      /// </summary>
      void Relay_In_8()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.In(logic_uScriptAct_SetAnimatorState_Obj_8, logic_uScriptAct_SetAnimatorState_ObjectName_8, logic_uScriptAct_SetAnimatorState_AnimName_8, logic_uScriptAct_SetAnimatorState_offset_8);
      }
      
      void Relay_Finished_9()
      {
      }
      
      /// <summary>
      /// Shows FT_PENDULUM_2 on the current FT_PENDULUM. The chain continues from Out right after
      /// the call, not from the text's Finished event, so the fade-in animation step starts within
      /// this same call.
      /// </summary>
      void Relay_In_9()
      {
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
            // FT_PENDULUM is read at the moment this step runs, not when the sequence started.
            logic_uScriptAct_ShowFloatingText_obj_9 = FT_PENDULUM;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
            if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Out == true )
            {
                  Relay_In_6();
            }
      }
      
      /// <summary>
      /// Starts the INITIAL_DELAY wait and turns on Update polling for it. If AfterDelay is already
      /// true when In returns, the first text step runs immediately from here.
      /// </summary>
      void Relay_In_11()
      {
            logic_uScriptAct_Delay_Duration_11 = INITIAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            // Set after In so that the next Update tick begins calling Relay_DrivenDelay_11.
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                  Relay_In_9();
            }
      }
      
      /// <summary>
      /// Stops delay 11 with the same inputs, keeps polling enabled and still advances to step 9 if
      /// AfterDelay is reported true.
      /// </summary>
      void Relay_Stop_11()
      {
            logic_uScriptAct_Delay_Duration_11 = INITIAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                  Relay_In_9();
            }
      }
      
      /// <summary>
      /// Called each frame while polling is on. It refreshes the stored duration from
      /// INITIAL_DELAY, keeps polling only while DrivenDelay() returns true, and starts the first
      /// text only when that call and AfterDelay are both true.
      /// </summary>
      void Relay_DrivenDelay_11()
      {
            logic_uScriptAct_Delay_Duration_11 = INITIAL_DELAY;
            logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
                  {
                        Relay_In_9();
            }
      }
      
      /// <summary>
      /// The second click hides the cursor through step 36, which then starts fade-out step 15.
      /// </summary>
      void Relay_Finished_13()
      {
            Relay_In_36();
      }
      
      /// <summary>
      /// Waits for the second click; the chain continues from Finished_13.
      /// </summary>
      void Relay_In_13()
      {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_13.In();
      }
      
      /// <summary>
      /// Same pattern as step 11 but with NORMAL_DELAY. Its target is text step 17, FT_PENDULUM_3.
      /// </summary>
      void Relay_In_14()
      {
            logic_uScriptAct_Delay_Duration_14 = NORMAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                  Relay_In_17();
            }
      }
      
      /// <summary>
      /// Stops delay 14 and advances to step 17 if AfterDelay is true, keeping polling enabled.
      /// </summary>
      void Relay_Stop_14()
      {
            logic_uScriptAct_Delay_Duration_14 = NORMAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                  Relay_In_17();
            }
      }
      
      /// <summary>
      /// Update's per-frame poll for delay 14. It advances to step 17 only when DrivenDelay() and
      /// AfterDelay are both true.
      /// </summary>
      void Relay_DrivenDelay_14()
      {
            logic_uScriptAct_Delay_Duration_14 = NORMAL_DELAY;
            logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
                  {
                        Relay_In_17();
            }
      }
      
      /// <summary>
      /// After the second fade-out animation, the chain waits NORMAL_DELAY before text
      /// FT_PENDULUM_5.
      /// </summary>
      void Relay_AnimationFinished_15()
      {
            Relay_In_21();
      }
      
      /// <summary>
      /// Fades out the FT_PENDULUM object after the second click.
      /// </summary>
      void Relay_In_15()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
      }
      
      void Relay_Finished_17()
      {
      }
      
      /// <summary>
      /// Shows FT_PENDULUM_3 on the current FT_PENDULUM and, on Out, starts fade-in step 19 in the
      /// same call.
      /// </summary>
      void Relay_In_17()
      {
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
            logic_uScriptAct_ShowFloatingText_obj_17 = FT_PENDULUM;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.In(logic_uScriptAct_ShowFloatingText_obj_17, logic_uScriptAct_ShowFloatingText_Text_17, logic_uScriptAct_ShowFloatingText_Duration_17);
            if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.Out == true )
            {
                  Relay_In_19();
            }
      }
      
      /// <summary>
      /// The second fade-in has finished, so the chain waits for the second click.
      /// </summary>
      void Relay_AnimationFinished_19()
      {
            Relay_In_13();
      }
      
      /// <summary>
      /// Plays FadeIn for the second text; completion arrives through AnimationFinished_19.
      /// </summary>
      void Relay_In_19()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.In(logic_uScriptAct_SetAnimatorState_Obj_19, logic_uScriptAct_SetAnimatorState_ObjectName_19, logic_uScriptAct_SetAnimatorState_AnimName_19, logic_uScriptAct_SetAnimatorState_offset_19);
      }
      
      /// <summary>
      /// After the third click, the chain goes straight to fade-out step 22. Unlike the first two
      /// clicks, no cursor step runs here.
      /// </summary>
      void Relay_Finished_20()
      {
            Relay_In_22();
      }
      
      /// <summary>
      /// Waits for the third click.
      /// </summary>
      void Relay_In_20()
      {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_20.In();
      }
      
      /// <summary>
      /// Delay before the third text, using NORMAL_DELAY and the same polling scheme as step 11.
      /// </summary>
      void Relay_In_21()
      {
            logic_uScriptAct_Delay_Duration_21 = NORMAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
            logic_uScriptAct_Delay_DrivenDelay_21 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
            {
                  Relay_In_24();
            }
      }
      
      /// <summary>
      /// Stops delay 21 and advances to step 24 if AfterDelay is true.
      /// </summary>
      void Relay_Stop_21()
      {
            logic_uScriptAct_Delay_Duration_21 = NORMAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
            logic_uScriptAct_Delay_DrivenDelay_21 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
            {
                  Relay_In_24();
            }
      }
      
      /// <summary>
      /// Per-frame poll for delay 21. It advances to step 24 only when DrivenDelay() and AfterDelay
      /// are both true.
      /// </summary>
      void Relay_DrivenDelay_21()
      {
            logic_uScriptAct_Delay_Duration_21 = NORMAL_DELAY;
            logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
                  {
                        Relay_In_24();
            }
      }
      
      /// <summary>
      /// After the third fade-out animation, the chain waits NORMAL_DELAY before text
      /// FT_PENDULUM_6.
      /// </summary>
      void Relay_AnimationFinished_22()
      {
            Relay_In_28();
      }
      
      /// <summary>
      /// Fades out the FT_PENDULUM object after the third click.
      /// </summary>
      void Relay_In_22()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.In(logic_uScriptAct_SetAnimatorState_Obj_22, logic_uScriptAct_SetAnimatorState_ObjectName_22, logic_uScriptAct_SetAnimatorState_AnimName_22, logic_uScriptAct_SetAnimatorState_offset_22);
      }
      
      void Relay_Finished_24()
      {
      }
      
      /// <summary>
      /// Shows FT_PENDULUM_5 on the current FT_PENDULUM and, on Out, starts fade-in step 26.
      /// </summary>
      void Relay_In_24()
      {
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
            logic_uScriptAct_ShowFloatingText_obj_24 = FT_PENDULUM;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.In(logic_uScriptAct_ShowFloatingText_obj_24, logic_uScriptAct_ShowFloatingText_Text_24, logic_uScriptAct_ShowFloatingText_Duration_24);
            if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Out == true )
            {
                  Relay_In_26();
            }
      }
      
      /// <summary>
      /// The third fade-in has finished, so the chain waits for the third click.
      /// </summary>
      void Relay_AnimationFinished_26()
      {
            Relay_In_20();
      }
      
      /// <summary>
      /// Plays FadeIn for the third text; completion arrives through AnimationFinished_26.
      /// </summary>
      void Relay_In_26()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.In(logic_uScriptAct_SetAnimatorState_Obj_26, logic_uScriptAct_SetAnimatorState_ObjectName_26, logic_uScriptAct_SetAnimatorState_AnimName_26, logic_uScriptAct_SetAnimatorState_offset_26);
      }
      
      /// <summary>
      /// The fourth click also goes straight to a fade-out, step 29, with no cursor step in
      /// between.
      /// </summary>
      void Relay_Finished_27()
      {
            Relay_In_29();
      }
      
      /// <summary>
      /// Waits for the fourth click.
      /// </summary>
      void Relay_In_27()
      {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_27.In();
      }
      
      /// <summary>
      /// Delay before the fourth text, using NORMAL_DELAY and the same polling scheme as step 11.
      /// </summary>
      void Relay_In_28()
      {
            logic_uScriptAct_Delay_Duration_28 = NORMAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
            logic_uScriptAct_Delay_DrivenDelay_28 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
            {
                  Relay_In_31();
            }
      }
      
      /// <summary>
      /// Stops delay 28 and advances to step 31 if AfterDelay is true.
      /// </summary>
      void Relay_Stop_28()
      {
            logic_uScriptAct_Delay_Duration_28 = NORMAL_DELAY;
            logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
            logic_uScriptAct_Delay_DrivenDelay_28 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
            {
                  Relay_In_31();
            }
      }
      
      /// <summary>
      /// Per-frame poll for delay 28. It advances to step 31 only when DrivenDelay() and AfterDelay
      /// are both true.
      /// </summary>
      void Relay_DrivenDelay_28()
      {
            logic_uScriptAct_Delay_Duration_28 = NORMAL_DELAY;
            logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
                  {
                        Relay_In_31();
            }
      }
      
      /// <summary>
      /// After the fourth fade-out, the chain recolours the matte sprite instead of waiting on a
      /// delay.
      /// </summary>
      void Relay_AnimationFinished_29()
      {
            Relay_In_41();
      }
      
      /// <summary>
      /// Fades out the FT_PENDULUM object after the fourth click.
      /// </summary>
      void Relay_In_29()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.In(logic_uScriptAct_SetAnimatorState_Obj_29, logic_uScriptAct_SetAnimatorState_ObjectName_29, logic_uScriptAct_SetAnimatorState_AnimName_29, logic_uScriptAct_SetAnimatorState_offset_29);
      }
      
      void Relay_Finished_31()
      {
      }
      
      /// <summary>
      /// Shows FT_PENDULUM_6 on the current FT_PENDULUM and, on Out, starts fade-in step 33.
      /// </summary>
      void Relay_In_31()
      {
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
            logic_uScriptAct_ShowFloatingText_obj_31 = FT_PENDULUM;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.In(logic_uScriptAct_ShowFloatingText_obj_31, logic_uScriptAct_ShowFloatingText_Text_31, logic_uScriptAct_ShowFloatingText_Duration_31);
            if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.Out == true )
            {
                  Relay_In_33();
            }
      }
      
      /// <summary>
      /// The fourth fade-in has finished, so the chain waits for the fourth click.
      /// </summary>
      void Relay_AnimationFinished_33()
      {
            Relay_In_27();
      }
      
      /// <summary>
      /// Plays FadeIn for the fourth text; completion arrives through AnimationFinished_33.
      /// </summary>
      void Relay_In_33()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_33.In(logic_uScriptAct_SetAnimatorState_Obj_33, logic_uScriptAct_SetAnimatorState_ObjectName_33, logic_uScriptAct_SetAnimatorState_AnimName_33, logic_uScriptAct_SetAnimatorState_offset_33);
      }
      
      /// <summary>
      /// Shows the cursor again with show set to true, then on Out loads the next room. It runs
      /// only after the cutscene has ended.
      /// </summary>
      void Relay_In_34()
      {
            logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_34.In(logic_uScriptAct_ShowMouseCursor_show_34);
            if ( logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_34.Out == true )
            {
                  Relay_In_37();
            }
      }
      
      /// <summary>
      /// Hides the cursor after the first click, then starts fade-out step 8 on Out.
      /// </summary>
      void Relay_In_35()
      {
            logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_35.In(logic_uScriptAct_ShowMouseCursor_show_35);
            if ( logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_35.Out == true )
            {
                  Relay_In_8();
            }
      }
      
      /// <summary>
      /// Hides the cursor after the second click, then starts fade-out step 15 on Out.
      /// </summary>
      void Relay_In_36()
      {
            logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_36.In(logic_uScriptAct_ShowMouseCursor_show_36);
            if ( logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_36.Out == true )
            {
                  Relay_In_15();
            }
      }
      
      /// <summary>
      /// Final action of the sequence. Nothing in this class reacts to its completion.
      /// </summary>
      void Relay_In_37()
      {
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_37.In(logic_uScriptAct_LoadRoom_Room_37, logic_uScriptAct_LoadRoom_fadeOut_37);
      }
      
      /// <summary>
      /// Once the opening fade-out reports Finished, the chain hides the inventory.
      /// </summary>
      void Relay_Finished_38()
      {
            Relay_In_3();
      }
      
      /// <summary>
      /// First action of the main chain, started by the room start event with a duration of 0.
      /// </summary>
      void Relay_In_38()
      {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_38.In(logic_uScriptAct_FadeOut_Duration_38);
      }
      
      /// <summary>
      /// Unlike the other delays, this one does not overwrite its duration, so the literal 2 set at
      /// the field is always used. It leads to the cutscene start.
      /// </summary>
      void Relay_In_39()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
            logic_uScriptAct_Delay_DrivenDelay_39 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
            {
                  Relay_In_4();
            }
      }
      
      /// <summary>
      /// Stops delay 39 and advances to the cutscene start if AfterDelay is true.
      /// </summary>
      void Relay_Stop_39()
      {
            logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
            logic_uScriptAct_Delay_DrivenDelay_39 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
            {
                  Relay_In_4();
            }
      }
      
      /// <summary>
      /// Per-frame poll for delay 39. It starts the cutscene only when DrivenDelay() and AfterDelay
      /// are both true.
      /// </summary>
      void Relay_DrivenDelay_39()
      {
            logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_39 && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
                  {
                        Relay_In_4();
            }
      }
      
      /// <summary>
      /// After the 0.5 screen fade-in, the chain starts the INITIAL_DELAY wait before the first
      /// text.
      /// </summary>
      void Relay_Finished_40()
      {
            Relay_In_11();
      }
      
      /// <summary>
      /// Fades the screen in after the cutscene starts; completion arrives through Finished_40.
      /// </summary>
      void Relay_In_40()
      {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_40.In(logic_uScriptAct_FadeIn_Duration_40);
      }
      
      /// <summary>
      /// When the colour change finishes, the chain shows the last text.
      /// </summary>
      void Relay_Finished_41()
      {
            Relay_In_42();
      }
      
      /// <summary>
      /// Changes GFX_BLACKMATTE_PENDULUM's sprite colour to opaque white over 1.5. The chain
      /// resumes through Finished_41.
      /// </summary>
      void Relay_In_41()
      {
            logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_41.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_41, logic_uScriptAct_ChangeSpriteRendererColor_color_41, logic_uScriptAct_ChangeSpriteRendererColor_time_41);
      }
      
      void Relay_Finished_42()
      {
      }
      
      /// <summary>
      /// Shows FT_PENDULUM_7 on the current FT_PENDULUM and, on Out, starts fade-in step 44.
      /// </summary>
      void Relay_In_42()
      {
            if ( (FT_PENDULUM_previous != FT_PENDULUM) || (m_RegisteredForEvents == false) )
            {
            FT_PENDULUM_previous = FT_PENDULUM;
            }
            logic_uScriptAct_ShowFloatingText_obj_42 = FT_PENDULUM;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.In(logic_uScriptAct_ShowFloatingText_obj_42, logic_uScriptAct_ShowFloatingText_Text_42, logic_uScriptAct_ShowFloatingText_Duration_42);
            if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_42.Out == true )
            {
                  Relay_In_44();
            }
      }
      
      /// <summary>
      /// The fifth click starts the last fade-out animation, step 46.
      /// </summary>
      void Relay_Finished_43()
      {
            Relay_In_46();
      }
      
      /// <summary>
      /// Waits for the fifth and final click.
      /// </summary>
      void Relay_In_43()
      {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_43.In();
      }
      
      /// <summary>
      /// The last fade-in has finished, so the chain waits for the fifth click.
      /// </summary>
      void Relay_AnimationFinished_44()
      {
            Relay_In_43();
      }
      
      /// <summary>
      /// Plays FadeIn for the last text; completion arrives through AnimationFinished_44.
      /// </summary>
      void Relay_In_44()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_44.In(logic_uScriptAct_SetAnimatorState_Obj_44, logic_uScriptAct_SetAnimatorState_ObjectName_44, logic_uScriptAct_SetAnimatorState_AnimName_44, logic_uScriptAct_SetAnimatorState_offset_44);
      }
      
      /// <summary>
      /// When the last fade-out animation finishes, the cutscene ends, which leads on to showing
      /// the cursor and loading ep7_cemetery.
      /// </summary>
      void Relay_AnimationFinished_46()
      {
            Relay_In_5();
      }
      
      /// <summary>
      /// Fades out the FT_PENDULUM object for the last time; completion arrives through
      /// AnimationFinished_46.
      /// </summary>
      void Relay_In_46()
      {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_46.In(logic_uScriptAct_SetAnimatorState_Obj_46, logic_uScriptAct_SetAnimatorState_ObjectName_46, logic_uScriptAct_SetAnimatorState_AnimName_46, logic_uScriptAct_SetAnimatorState_offset_46);
      }
}
