/*
 * Runs the reaction to a gong hit: when the owner's uScript_ReactEvent fires, the saved flag
 * LIGHTHOUSE_ENTRANCE_SOLVED picks between a short cutscene that only shows a thought and the full
 * gong sequence. The full sequence starts a cutscene and then runs three things side by side: the
 * fake object GFX_GONG_FAKE_GALROTRO plays its animation, the gong animator switches after one
 * delay, and SFX_GONG plays after another. When the fake animation ends, the state of LHKEEPER is
 * read. Only the value "Right" hides that object's children, opens
 * DOOR_LIGHTHOUSEEXT_LIGHTHOUSEINT, sets the flag, and plays the door sound, a thought and a
 * character animation. Each step is a node field, and Relay_ methods chain the steps, either
 * directly on a node's boolean outputs or through node events wired in Awake. Delays move forward
 * only when Update polls them, and each path that runs to its end calls CutsceneEnd and then a
 * ReactDone node.
 */
using System;

/// <summary>
/// A graph logic component that needs its owner object through SetParent before OnEnable or Start
/// can subscribe to the owner's react event. Unity calls Awake, OnEnable and Start in that order,
/// so node events are wired first and the react event is subscribed next.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep7_lighthouseTree_gong_react : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is handed to every node and becomes the object whose react event
   /// starts the graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until the next OnDisable. It keeps OnEnable from adding a second
   /// OnReact handler, and it lets Start skip its own hookup when an owner already exists. It is
   /// set even when no handler was added, so in that case Start depends on its null-owner test.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //External references;
   private UnityEngine.GameObject owner_Connection_2 = null;
   //Variable Storage;
   private System.String local_11_System_String = @"";
   //Relay In Eventargs ;
   uScriptAct_ReactDone logicIn_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
   /// <summary>
   /// Each node below is followed by the literal inputs passed to its In call. Routing reads the
   /// node's own output properties, such as Out, Same or AfterDelay.
   /// </summary>
   uScriptAct_DoorOpen logicIn_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3 = new uScriptAct_DoorOpen( );
   /// <summary>
   /// The door opened only on the Same branch of the LHKEEPER state check, right after that
   /// object's children are disabled.
   /// </summary>
   System.String logicIn_uScriptAct_DoorOpen_Door_3 = "DOOR_LIGHTHOUSEEXT_LIGHTHOUSEINT";
   System.Boolean logicIn_uScriptAct_DoorOpen_Out_3 = (bool)true;
   uScriptCon_CompareString logicIn_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   /// <summary>
   /// Overwritten from local_11_System_String at the start of every comparison, so its initial
   /// value is never the one compared.
   /// </summary>
   System.String logicIn_uScriptCon_CompareString_A_4 = @"";
   /// <summary>
   /// The one state value that opens the door. Any other value read for LHKEEPER ends the cutscene
   /// without opening it.
   /// </summary>
   System.String logicIn_uScriptCon_CompareString_B_4 = @"Right";
   System.Boolean logicIn_uScriptCon_CompareString_Same_4 = (bool)true;
   System.Boolean logicIn_uScriptCon_CompareString_Different_4 = (bool)true;
   uScriptAct_GetState logicIn_uScriptAct_GetState_uScriptAct_GetState_5 = new uScriptAct_GetState( );
   /// <summary>
   /// The object whose state is read after the fake animation finishes. The same name is given to
   /// the TLD_disable_all_children node, so the checked name and the hidden name match.
   /// </summary>
   System.String logicIn_uScriptAct_GetState_objName_5 = "LHKEEPER";
   System.Boolean logicIn_uScriptAct_GetState_Out_5 = (bool)true;
   uScriptAct_TLDPlaySound logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
   System.String logicIn_uScriptAct_TLDPlaySound_Id_6 = "SFX_GONG";
   System.Boolean logicIn_uScriptAct_TLDPlaySound_Out_6 = (bool)true;
   uScriptAct_CutsceneEnd logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
   System.Boolean logicIn_uScriptAct_CutsceneEnd_Out_7 = (bool)true;
   TLD_disable_all_children logicIn_TLD_disable_all_children_TLD_disable_all_children_8 = new TLD_disable_all_children( );
   System.String logicIn_TLD_disable_all_children_GameObject_Name_8 = "LHKEEPER";
   uScriptAct_CutsceneStart logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   System.Boolean logicIn_uScriptAct_CutsceneStart_Out_9 = (bool)true;
   uScriptAct_Delay logicIn_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait between writing the flag and the door sound. With this Duration of 5 plus the Duration
   /// of 1 on delay _23, the character animation starts about 6 seconds after the flag is set, plus
   /// the frames needed to poll each delay.
   /// </summary>
   System.Single logicIn_uScriptAct_Delay_Duration_12 = (float)5;
   System.Boolean logicIn_uScriptAct_Delay_Immediate_12 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_AfterDelay_12 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_Stopped_12 = (bool)true;
   uScriptAct_TLDPlaySound logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
   System.String logicIn_uScriptAct_TLDPlaySound_Id_13 = "SFX_LIGHTHOUSE_DOOR_OPENS";
   System.Boolean logicIn_uScriptAct_TLDPlaySound_Out_13 = (bool)true;
   TLD_start_fake_animation logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14 = new TLD_start_fake_animation( );
   /// <summary>
   /// The fake object and clip start the moment the full-sequence cutscene begins. The rest of the
   /// sequence waits on this node's Out event, not on a timer.
   /// </summary>
   System.String logicIn_TLD_start_fake_animation_Fake_Object_14 = "GFX_GONG_FAKE_GALROTRO";
   System.String logicIn_TLD_start_fake_animation_Animation_Name_14 = "galrotro_hit_gong";
   uScriptAct_Delay logicIn_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   /// <summary>
   /// The gong animator waits 1.25 while the gong sound waits 1.1 on delay _20. Both delays start
   /// in the same call of Relay_In_9, so SFX_GONG leads the gong-hit state by about 0.15.
   /// </summary>
   System.Single logicIn_uScriptAct_Delay_Duration_15 = (float)1.25;
   System.Boolean logicIn_uScriptAct_Delay_Immediate_15 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_AfterDelay_15 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_Stopped_15 = (bool)true;
   uScriptAct_SetAnimatorState logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16 = new uScriptAct_SetAnimatorState( );
   System.String logicIn_uScriptAct_SetAnimatorState_ObjectName_16 = "GFX_GONG";
   /// <summary>
   /// Applied when delay _15 fires. Its AnimationFinished event sends the gong back to "idle".
   /// </summary>
   System.String logicIn_uScriptAct_SetAnimatorState_AnimName_16 = "gong-hit";
   System.Boolean logicIn_uScriptAct_SetAnimatorState_Out_16 = (bool)true;
   uScriptAct_SetAnimatorState logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
   System.String logicIn_uScriptAct_SetAnimatorState_ObjectName_17 = "GFX_GONG";
   System.String logicIn_uScriptAct_SetAnimatorState_AnimName_17 = "idle";
   System.Boolean logicIn_uScriptAct_SetAnimatorState_Out_17 = (bool)true;
   TLD_finish_fake_animation logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18 = new TLD_finish_fake_animation( );
   /// <summary>
   /// Same object as the one the start node plays. Finishing it raises the Out event that leads on
   /// to the state check.
   /// </summary>
   System.String logicIn_TLD_finish_fake_animation_Fake_Object_18 = "GFX_GONG_FAKE_GALROTRO";
   uScriptAct_SetAnimatorState logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19 = new uScriptAct_SetAnimatorState( );
   System.String logicIn_uScriptAct_SetAnimatorState_ObjectName_19 = "GFX_GONG_FAKE_GALROTRO";
   /// <summary>
   /// Applied to the fake object right after its animation is finished, in the same relay that
   /// starts the state check.
   /// </summary>
   System.String logicIn_uScriptAct_SetAnimatorState_AnimName_19 = "Idle";
   System.Boolean logicIn_uScriptAct_SetAnimatorState_Out_19 = (bool)true;
   uScriptAct_Delay logicIn_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   System.Single logicIn_uScriptAct_Delay_Duration_20 = (float)1.1;
   System.Boolean logicIn_uScriptAct_Delay_Immediate_20 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_AfterDelay_20 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_Stopped_20 = (bool)true;
   uScriptAct_Think logicIn_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
   System.String logicIn_uScriptAct_Think_Phrase_21 = "LIGHTHOUSE_DOOR_OPEN";
   System.Boolean logicIn_uScriptAct_Think_Out_21 = (bool)true;
   uScriptAct_PlayCharacterAnimation logicIn_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
   System.String logicIn_uScriptAct_PlayCharacterAnimation_CharacterName_22 = @"";
   /// <summary>
   /// Orientation for the character animation at the end of the door path. CharacterName,
   /// CharacterObject and animationType are passed with the values they are declared with.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logicIn_uScriptAct_PlayCharacterAnimation_orientation_22 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   System.Boolean logicIn_uScriptAct_PlayCharacterAnimation_Out_22 = (bool)true;
   uScriptAct_Delay logicIn_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
   System.Single logicIn_uScriptAct_Delay_Duration_23 = (float)1;
   System.Boolean logicIn_uScriptAct_Delay_Immediate_23 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_AfterDelay_23 = (bool)true;
   System.Boolean logicIn_uScriptAct_Delay_Stopped_23 = (bool)true;
   uScriptAct_FlagBoolSet logicIn_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Written true only on the door path. The check node reads the same flag at the next react, so
   /// a later hit takes the GONG_REACT_AFTER_SOLVE branch instead of replaying the sequence.
   /// </summary>
   System.String logicIn_uScriptAct_FlagBoolSet_Flag_24 = "LIGHTHOUSE_ENTRANCE_SOLVED";
   System.Boolean logicIn_uScriptAct_FlagBoolSet_Value_24 = (bool)true;
   System.Boolean logicIn_uScriptAct_FlagBoolSet_Out_24 = (bool)true;
   uScriptAct_FlagBoolCheck logicIn_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25 = new uScriptAct_FlagBoolCheck( );
   System.String logicIn_uScriptAct_FlagBoolCheck_Flag_25 = "LIGHTHOUSE_ENTRANCE_SOLVED";
   System.Boolean logicIn_uScriptAct_FlagBoolCheck_True_25 = (bool)true;
   System.Boolean logicIn_uScriptAct_FlagBoolCheck_False_25 = (bool)true;
   uScriptAct_CutsceneStart logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26 = new uScriptAct_CutsceneStart( );
   System.Boolean logicIn_uScriptAct_CutsceneStart_Out_26 = (bool)true;
   uScriptAct_Think logicIn_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think( );
   /// <summary>
   /// Thought shown when the flag is already set. The cutscene ends only after this thought's
   /// Finished event.
   /// </summary>
   System.String logicIn_uScriptAct_Think_Phrase_27 = "GONG_REACT_AFTER_SOLVE";
   System.Boolean logicIn_uScriptAct_Think_Out_27 = (bool)true;
   uScriptAct_CutsceneEnd logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
   System.Boolean logicIn_uScriptAct_CutsceneEnd_Out_28 = (bool)true;
   uScriptAct_ReactDone logicIn_uScriptAct_ReactDone_uScriptAct_ReactDone_29 = new uScriptAct_ReactDone( );

   //Relay In Logic ;
   private void Relay_OnReact_0()
   {
      {
         // The flag check is the only step run straight from the react event. Every react,
         // including a repeat, reads LIGHTHOUSE_ENTRANCE_SOLVED again before choosing a branch.
         Relay_In_25();
      }
   }

   /// <summary>
   /// Ends the full-sequence path. It is reached only through Relay_In_7 after CutsceneEnd reports
   /// Out, whether or not the door opened.
   /// </summary>
   private void Relay_In_1()
   {
      logicIn_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }

   private void Relay_In_3()
   {
      {
         // The flag is written only if the door node reports Out. With Out false, the flag stays
         // unset and the next react replays the full sequence.
         logicIn_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3.In(logicIn_uScriptAct_DoorOpen_Door_3);
         switch( logicIn_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3.Out )
         {
            case true:
            {
               Relay_In_24();
               break;
            }
         }
      }
   }

   /// <summary>
   /// Routes on the LHKEEPER state. Same hides the children and leads to the door; Different closes
   /// the cutscene at once.
   /// </summary>
   private void Relay_In_4()
   {
      {
         // The copy is taken here so the comparison sees the state Relay_In_5 stored just before
         // calling this relay.
         logicIn_uScriptCon_CompareString_A_4 = local_11_System_String;
         logicIn_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logicIn_uScriptCon_CompareString_A_4, logicIn_uScriptCon_CompareString_B_4);
         switch( logicIn_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
         {
            case true:
            {
               Relay_In_8();
               break;
            }
         }
         // Tested as a second switch, not an else, so the branch taken depends only on which
         // outputs the compare node set.
         switch( logicIn_uScriptCon_CompareString_uScriptCon_CompareString_4.Different )
         {
            case true:
            {
               Relay_In_7();
               break;
            }
         }
      }
   }

   private void Relay_In_5()
   {
      {
         logicIn_uScriptAct_GetState_uScriptAct_GetState_5.In(logicIn_uScriptAct_GetState_objName_5, logicOut_uScriptAct_GetState_obj_5, out logicOut_uScriptAct_GetState_State_5);
         // The state has to be stored before Relay_In_4 runs, because the comparison reads
         // local_11_System_String and not the out variable.
         local_11_System_String = logicOut_uScriptAct_GetState_State_5;
         switch( logicIn_uScriptAct_GetState_uScriptAct_GetState_5.Out )
         {
            case true:
            {
               Relay_In_4();
               break;
            }
         }
      }
   }

   /// <summary>
   /// Empty: the gong sound finishing does not move the graph on. The sequence continues through
   /// the fake animation's Out event instead.
   /// </summary>
   private void Relay_Finished_6()
   {}

   private void Relay_In_6()
   {
      // Started when delay _20 reports AfterDelay, about 1.1 after the cutscene begins. Its Out is
      // not tested, and its Finished event goes to an empty relay.
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logicIn_uScriptAct_TLDPlaySound_Id_6, logicOut_uScriptAct_TLDPlaySound_clip_6, logicOut_uScriptAct_TLDPlaySound_source_6, logicOut_uScriptAct_TLDPlaySound_loop_6);
   }

   /// <summary>
   /// Shared ending for both outcomes of the full sequence. It is reached directly on a Different
   /// state, or after the LIGHTHOUSE_DOOR_OPEN thought finishes.
   /// </summary>
   private void Relay_In_7()
   {
      {
         logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
         switch( logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out )
         {
            case true:
            {
               Relay_In_1();
               break;
            }
         }
      }
   }

   /// <summary>
   /// Runs when the children-disabling node raises Out. The door is opened only from here, so
   /// hiding the LHKEEPER children always comes first.
   /// </summary>
   private void Relay_Out_8()
   {
      Relay_In_3();
   }

   private void Relay_In_8()
   {
      // No output is checked here. The sequence continues only when the Out event wired in Awake
      // is raised.
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.In(logicOut_TLD_disable_all_children_GameObject_8, logicIn_TLD_disable_all_children_GameObject_Name_8);
   }

   private void Relay_In_9()
   {
      {
         logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
         switch( logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out )
         {
            case true:
            {
               // These three branches start in one call and then run on their own. The fake
               // animation's end drives the state check, delay _15 leads to the gong animator, and
               // delay _20 leads to the gong sound.
               Relay_In_14();
               Relay_In_15();
               Relay_In_20();
               break;
            }
         }
      }
   }

   private void Relay_In_12()
   {
      {
         // After In, the DrivenDelay flag is set so Update calls Relay_DrivenDelay_12 every frame.
         // The AfterDelay test here only covers a node that reports done right after In.
         logicIn_uScriptAct_Delay_uScriptAct_Delay_12.In(logicIn_uScriptAct_Delay_Duration_12, logicIn_uScriptAct_Delay_SingleFrame_12);
         logicIn_uScriptAct_Delay_DrivenDelay_12 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
         {
            case true:
            {
               Relay_In_13();
               break;
            }
         }
      }
   }

   private void Relay_Stop_12()
   {
      {
         // Stop routes the same way as In: if AfterDelay is true after stopping, the door sound
         // still plays, and polling is switched back on.
         logicIn_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logicIn_uScriptAct_Delay_Duration_12, logicIn_uScriptAct_Delay_SingleFrame_12);
         logicIn_uScriptAct_Delay_DrivenDelay_12 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
         {
            case true:
            {
               Relay_In_13();
               break;
            }
         }
      }
   }

   private void Relay_DrivenDelay_12()
   {
      {
         // The flag takes whatever DrivenDelay() returns, so polling stops once it returns false.
         // The door sound fires only on a call where that return value and AfterDelay are both
         // true.
         logicIn_uScriptAct_Delay_DrivenDelay_12 = logicIn_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
         if ( logicIn_uScriptAct_Delay_DrivenDelay_12 && logicIn_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
         {
            Relay_In_13();
         }
      }
   }

   private void Relay_Finished_13()
   {
      {
         // The door sound finishing, not the delay _23 path, leads to the LIGHTHOUSE_DOOR_OPEN
         // thought and so to the end of the cutscene.
         Relay_In_21();
      }
   }

   private void Relay_In_13()
   {
      {
         // One sound feeds two paths. Out leads to delay _23 and the character animation, while
         // the Finished event wired in Awake separately leads to the thought and CutsceneEnd.
         logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logicIn_uScriptAct_TLDPlaySound_Id_13, logicOut_uScriptAct_TLDPlaySound_clip_13, logicOut_uScriptAct_TLDPlaySound_source_13, logicOut_uScriptAct_TLDPlaySound_loop_13);
         switch( logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Out )
         {
            case true:
            {
               Relay_In_23();
               break;
            }
         }
      }
   }

   private void Relay_Out_14()
   {
      // The fake animation reporting Out is what finishes it. The finish node's own Out event then
      // continues at Relay_Out_18.
      Relay_Stop_Fake_18();
   }

   private void Relay_In_14()
   {
      // Only the Out event wired in Awake continues from here.
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.In(logicIn_TLD_start_fake_animation_Fake_Object_14, logicIn_TLD_start_fake_animation_Animation_Name_14);
   }

   private void Relay_In_15()
   {
      {
         // Same polling scheme as Relay_In_12, with Duration 1.25, ending in the gong-hit animator
         // state.
         logicIn_uScriptAct_Delay_uScriptAct_Delay_15.In(logicIn_uScriptAct_Delay_Duration_15, logicIn_uScriptAct_Delay_SingleFrame_15);
         logicIn_uScriptAct_Delay_DrivenDelay_15 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
         {
            case true:
            {
               Relay_In_16();
               break;
            }
         }
      }
   }

   private void Relay_Stop_15()
   {
      {
         logicIn_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logicIn_uScriptAct_Delay_Duration_15, logicIn_uScriptAct_Delay_SingleFrame_15);
         logicIn_uScriptAct_Delay_DrivenDelay_15 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
         {
            case true:
            {
               Relay_In_16();
               break;
            }
         }
      }
   }

   private void Relay_DrivenDelay_15()
   {
      {
         logicIn_uScriptAct_Delay_DrivenDelay_15 = logicIn_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
         if ( logicIn_uScriptAct_Delay_DrivenDelay_15 && logicIn_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
         {
            Relay_In_16();
         }
      }
   }

   private void Relay_AnimationFinished_16()
   {
      // Sends the gong back to "idle" once gong-hit reports finished.
      Relay_In_17();
   }

   private void Relay_In_16()
   {
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.In(logicIn_uScriptAct_SetAnimatorState_Obj_16, logicIn_uScriptAct_SetAnimatorState_ObjectName_16, logicIn_uScriptAct_SetAnimatorState_AnimName_16, logicOut_uScriptAct_SetAnimatorState_offset_16);
   }

   /// <summary>
   /// Empty: nothing follows the gong's return to idle.
   /// </summary>
   private void Relay_AnimationFinished_17()
   {}

   private void Relay_In_17()
   {
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logicIn_uScriptAct_SetAnimatorState_Obj_17, logicIn_uScriptAct_SetAnimatorState_ObjectName_17, logicIn_uScriptAct_SetAnimatorState_AnimName_17, logicOut_uScriptAct_SetAnimatorState_offset_17);
   }

   private void Relay_Out_18()
   {
      // Both steps continue from the fake animation being finished. The LHKEEPER state is read
      // first, and then the fake object is set to "Idle".
      Relay_In_5();
      Relay_In_19();
   }

   private void Relay_Stop_Fake_18()
   {
      // Calls Stop_Fake instead of In. Completion arrives through the Out event wired in Awake.
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Stop_Fake(logicIn_TLD_finish_fake_animation_Fake_Object_18);
   }

   /// <summary>
   /// Empty: the fake object's "Idle" state ends that branch.
   /// </summary>
   private void Relay_AnimationFinished_19()
   {}

   private void Relay_In_19()
   {
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.In(logicIn_uScriptAct_SetAnimatorState_Obj_19, logicIn_uScriptAct_SetAnimatorState_ObjectName_19, logicIn_uScriptAct_SetAnimatorState_AnimName_19, logicOut_uScriptAct_SetAnimatorState_offset_19);
   }

   private void Relay_In_20()
   {
      {
         // Same polling scheme, with Duration 1.1, ending in the SFX_GONG sound.
         logicIn_uScriptAct_Delay_uScriptAct_Delay_20.In(logicIn_uScriptAct_Delay_Duration_20, logicIn_uScriptAct_Delay_SingleFrame_20);
         logicIn_uScriptAct_Delay_DrivenDelay_20 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
         {
            case true:
            {
               Relay_In_6();
               break;
            }
         }
      }
   }

   private void Relay_Stop_20()
   {
      {
         logicIn_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logicIn_uScriptAct_Delay_Duration_20, logicIn_uScriptAct_Delay_SingleFrame_20);
         logicIn_uScriptAct_Delay_DrivenDelay_20 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
         {
            case true:
            {
               Relay_In_6();
               break;
            }
         }
      }
   }

   private void Relay_DrivenDelay_20()
   {
      {
         logicIn_uScriptAct_Delay_DrivenDelay_20 = logicIn_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
         if ( logicIn_uScriptAct_Delay_DrivenDelay_20 && logicIn_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
         {
            Relay_In_6();
         }
      }
   }

   private void Relay_Finished_21()
   {
      {
         // Ends the cutscene after the door thought, joining the path that a Different state takes
         // directly.
         Relay_In_7();
      }
   }

   private void Relay_In_21()
   {
      // Think reports completion only by its Finished event, so the cutscene end waits for it.
      logicIn_uScriptAct_Think_uScriptAct_Think_21.In(logicIn_uScriptAct_Think_Phrase_21);
   }

   /// <summary>
   /// Empty: the character animation finishing does not end the cutscene; the thought after the
   /// door sound does.
   /// </summary>
   private void Relay_AnimationFinished_22()
   {}

   private void Relay_In_22()
   {
      // Last step of the door path, started by delay _23 about 1 after the door sound begins.
      logicIn_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logicIn_uScriptAct_PlayCharacterAnimation_CharacterName_22, logicIn_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logicIn_uScriptAct_PlayCharacterAnimation_animationType_22, logicIn_uScriptAct_PlayCharacterAnimation_orientation_22, logicOut_uScriptAct_PlayCharacterAnimation_backToIdle_22, logicOut_uScriptAct_PlayCharacterAnimation_offset_22);
   }

   private void Relay_In_23()
   {
      {
         // Same polling scheme, with Duration 1, started when the door sound reports Out.
         logicIn_uScriptAct_Delay_uScriptAct_Delay_23.In(logicIn_uScriptAct_Delay_Duration_23, logicIn_uScriptAct_Delay_SingleFrame_23);
         logicIn_uScriptAct_Delay_DrivenDelay_23 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay )
         {
            case true:
            {
               Relay_In_22();
               break;
            }
         }
      }
   }

   private void Relay_Stop_23()
   {
      {
         logicIn_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logicIn_uScriptAct_Delay_Duration_23, logicIn_uScriptAct_Delay_SingleFrame_23);
         logicIn_uScriptAct_Delay_DrivenDelay_23 = true;
         switch( logicIn_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay )
         {
            case true:
            {
               Relay_In_22();
               break;
            }
         }
      }
   }

   private void Relay_DrivenDelay_23()
   {
      {
         logicIn_uScriptAct_Delay_DrivenDelay_23 = logicIn_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
         if ( logicIn_uScriptAct_Delay_DrivenDelay_23 && logicIn_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay )
         {
            Relay_In_22();
         }
      }
   }

   private void Relay_In_24()
   {
      {
         // Written after the door opens and before the 5 delay. A react that arrives during that
         // delay already finds the flag set and takes the thought-only branch.
         logicIn_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.In(logicIn_uScriptAct_FlagBoolSet_Flag_24, logicIn_uScriptAct_FlagBoolSet_Value_24);
         switch( logicIn_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.Out )
         {
            case true:
            {
               Relay_In_12();
               break;
            }
         }
      }
   }

   private void Relay_In_25()
   {
      {
         // True and False are tested in separate switches. True leads to the thought-only
         // cutscene, and False leads to the full gong sequence.
         logicIn_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.In(logicIn_uScriptAct_FlagBoolCheck_Flag_25);
         switch( logicIn_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.True )
         {
            case true:
            {
               Relay_In_26();
               break;
            }
         }
         switch( logicIn_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.False )
         {
            case true:
            {
               Relay_In_9();
               break;
            }
         }
      }
   }

   private void Relay_In_26()
   {
      {
         // Short branch: start the cutscene, show GONG_REACT_AFTER_SOLVE, then run CutsceneEnd and
         // ReactDone once the thought finishes.
         logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.In();
         switch( logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.Out )
         {
            case true:
            {
               Relay_In_27();
               break;
            }
         }
      }
   }

   private void Relay_Finished_27()
   {
      {
         // CutsceneEnd waits on the thought's Finished event, so the short cutscene lasts as long
         // as the thought.
         Relay_In_28();
      }
   }

   private void Relay_In_27()
   {
      logicIn_uScriptAct_Think_uScriptAct_Think_27.In(logicIn_uScriptAct_Think_Phrase_27);
   }

   private void Relay_In_28()
   {
      {
         logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
         // The ReactDone node for the short branch runs only if CutsceneEnd reports Out.
         switch( logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out )
         {
            case true:
            {
               Relay_In_29();
               break;
            }
         }
      }
   }

   private void Relay_In_29()
   {
      // Closes the short branch with its own ReactDone node, separate from the one used by the
      // full sequence.
      logicIn_uScriptAct_ReactDone_uScriptAct_ReactDone_29.In();
   }

   //Local Declarations;
   System.String logicOut_uScriptAct_GetState_State_5 = @"";
   UnityEngine.GameObject logicOut_uScriptAct_GetState_obj_5 = default(UnityEngine.GameObject);
   UnityEngine.AudioClip logicOut_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logicOut_uScriptAct_TLDPlaySound_source_6 = default(UnityEngine.GameObject);
   System.Boolean logicOut_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
   UnityEngine.GameObject logicOut_TLD_disable_all_children_GameObject_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// SingleFrame stays false for every delay. The DrivenDelay flags stay false until their delay
   /// relay runs, so Update polls no delay before the first react reaches it.
   /// </summary>
   System.Boolean logicIn_uScriptAct_Delay_SingleFrame_12 = (bool)false;
   System.Boolean logicIn_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
   UnityEngine.AudioClip logicOut_uScriptAct_TLDPlaySound_clip_13 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logicOut_uScriptAct_TLDPlaySound_source_13 = default(UnityEngine.GameObject);
   System.Boolean logicOut_uScriptAct_TLDPlaySound_loop_13 = (bool)false;
   System.Boolean logicIn_uScriptAct_Delay_SingleFrame_15 = (bool)false;
   System.Boolean logicIn_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
   /// <summary>
   /// The animator Obj fields are never assigned in this class. Each node also gets the object name
   /// held beside its node field.
   /// </summary>
   UnityEngine.GameObject logicIn_uScriptAct_SetAnimatorState_Obj_16 = default(UnityEngine.GameObject);
   System.Single logicOut_uScriptAct_SetAnimatorState_offset_16 = (float)0;
   UnityEngine.GameObject logicIn_uScriptAct_SetAnimatorState_Obj_17 = default(UnityEngine.GameObject);
   System.Single logicOut_uScriptAct_SetAnimatorState_offset_17 = (float)0;
   UnityEngine.GameObject logicIn_uScriptAct_SetAnimatorState_Obj_19 = default(UnityEngine.GameObject);
   System.Single logicOut_uScriptAct_SetAnimatorState_offset_19 = (float)0;
   System.Boolean logicIn_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   System.Boolean logicIn_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
   UnityEngine.GameObject logicIn_uScriptAct_PlayCharacterAnimation_CharacterObject_22 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logicIn_uScriptAct_PlayCharacterAnimation_animationType_22 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
   System.Boolean logicOut_uScriptAct_PlayCharacterAnimation_backToIdle_22 = (bool)false;
   System.Single logicOut_uScriptAct_PlayCharacterAnimation_offset_22 = (float)0;
   System.Boolean logicIn_uScriptAct_Delay_SingleFrame_23 = (bool)false;
   System.Boolean logicIn_uScriptAct_Delay_DrivenDelay_23 = (bool)false;
   /// <summary>
   /// Handler added to the owner's OnReact. Each raise runs the flag check again from the start.
   /// </summary>
   void Instance_OnReact_0(System.Object o, EventArgs e)
   {
      Relay_OnReact_0();
   }

   //Unity Hooks;
   private void SyncUnityHooks()
   {
      // Runs from Start. The body runs only when no owner is set yet or OnEnable has not
      // registered. After SetParent and a normal OnEnable, the owner is set and the flag is true,
      // so nothing is added here.
      SyncEventListeners();
      if ( owner_Connection_2 == null || !m_RegisteredForEvents )
      {
         // Takes the owner from parentGameObject, which covers an owner that was still null when
         // OnEnable ran.
         this.owner_Connection_2 = parentGameObject;
         if (this.owner_Connection_2 != null)
         {
            uScript_ReactEvent evReact_0 = this.owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (evReact_0 == null)
            {
               // The event component is added when missing, so the owner needs no
               // uScript_ReactEvent set up beforehand.
               evReact_0 = this.owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (evReact_0 != null)
            {
               evReact_0.OnReact += Instance_OnReact_0;
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      // Runs from OnEnable. It subscribes only while unregistered, so each OnDisable and OnEnable
      // cycle removes and re-adds the handler once.
      SyncEventListeners();
      if (m_RegisteredForEvents == false)
      {
         // With no owner yet, nothing is subscribed, but OnEnable still sets the registered flag.
         // Start then covers this case through its null-owner test.
         if (this.owner_Connection_2 != null)
         {
            uScript_ReactEvent evReact_0 = this.owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (evReact_0 == null)
            {
               evReact_0 = this.owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (evReact_0 != null)
            {
               evReact_0.OnReact += Instance_OnReact_0;
            }
         }
      }
   }

   void SyncEventListeners()
   {}

   void UnregisterEventListeners()
   {
      // Removes the handler without adding any component. If the owner has no uScript_ReactEvent,
      // nothing is changed.
      if (this.owner_Connection_2 != null)
      {
         uScript_ReactEvent evReact_0 = this.owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (evReact_0 != null)
         {
            evReact_0.OnReact -= Instance_OnReact_0;
         }
      }
   }

   public override void SetParent(UnityEngine.GameObject g)
   {
      // Stores the parent and hands it to every node before any node runs.
      parentGameObject = g;
      logicIn_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logicIn_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3.SetParent(g);
      logicIn_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logicIn_uScriptAct_GetState_uScriptAct_GetState_5.SetParent(g);
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
      logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.SetParent(g);
      logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logicIn_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.SetParent(g);
      logicIn_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.SetParent(g);
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.SetParent(g);
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.SetParent(g);
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.SetParent(g);
      logicIn_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logicIn_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
      logicIn_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
      logicIn_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logicIn_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.SetParent(g);
      logicIn_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.SetParent(g);
      logicIn_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.SetParent(g);
      logicIn_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
      logicIn_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
      logicIn_uScriptAct_ReactDone_uScriptAct_ReactDone_29.SetParent(g);
      // Setting the owner here is what lets OnEnable subscribe to the react event without waiting
      // for Start.
      owner_Connection_2 = parentGameObject;
   }

   #region MonoBehaviour
   /// <summary>
   /// Wires node completion events to their relays. This runs once before any OnEnable and is
   /// undone only in OnDestroy, not on disable, so the events stay wired while the component is
   /// disabled.
   /// </summary>
   public void Awake()
   {
      // Of the nodes, only the three TLD_ nodes get Awake, Start, OnEnable, OnDisable and
      // OnDestroy calls from this class.
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.Awake();
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.Awake();
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Awake();
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += uScriptAct_TLDPlaySound_Finished_6;
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.Out += TLD_disable_all_children_Out_8;
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += uScriptAct_TLDPlaySound_Finished_13;
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.Out += TLD_start_fake_animation_Out_14;
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_16;
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_17;
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Out += TLD_finish_fake_animation_Out_18;
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_19;
      logicIn_uScriptAct_Think_uScriptAct_Think_21.Finished += uScriptAct_Think_Finished_21;
      logicIn_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_22;
      logicIn_uScriptAct_Think_uScriptAct_Think_27.Finished += uScriptAct_Think_Finished_27;
   }

   public void Start()
   {
      SyncUnityHooks();
      // Set after the Start hookup whether or not a handler was added, matching OnEnable.
      m_RegisteredForEvents = true;
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.Start();
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.Start();
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Start();
   }

   public void OnEnable()
   {
      // On first activation Unity calls this before Start, so this is where the handler is
      // normally added.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.OnEnable();
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.OnEnable();
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.OnEnable();
   }

   public void OnDisable()
   {
      // The TLD_ nodes are disabled first. Then the react handler is removed and the flag cleared,
      // so the next OnEnable subscribes again.
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.OnDisable();
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.OnDisable();
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Ticks the nodes that take Update calls, then polls each delay whose DrivenDelay flag is
      // set.
      SyncEventListeners();
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.Update();
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.Update();
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Update();
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update();
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Update();
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Update();
      logicIn_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
      {
         // The four delay checks are independent, so delays _15 and _20, which start together, can
         // both advance in the same frame.
         if (logicIn_uScriptAct_Delay_DrivenDelay_12)
         {
            Relay_DrivenDelay_12();
         }
      }
      {
         if (logicIn_uScriptAct_Delay_DrivenDelay_15)
         {
            Relay_DrivenDelay_15();
         }
      }
      {
         if (logicIn_uScriptAct_Delay_DrivenDelay_20)
         {
            Relay_DrivenDelay_20();
         }
      }
      {
         if (logicIn_uScriptAct_Delay_DrivenDelay_23)
         {
            Relay_DrivenDelay_23();
         }
      }
   }

   public void OnDestroy()
   {
      // Mirrors Awake: the TLD_ nodes are torn down, then every handler wired in Awake is removed.
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.OnDestroy();
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.OnDestroy();
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.OnDestroy();
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= uScriptAct_TLDPlaySound_Finished_6;
      logicIn_TLD_disable_all_children_TLD_disable_all_children_8.Out -= TLD_disable_all_children_Out_8;
      logicIn_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= uScriptAct_TLDPlaySound_Finished_13;
      logicIn_TLD_start_fake_animation_TLD_start_fake_animation_14.Out -= TLD_start_fake_animation_Out_14;
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_16;
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_17;
      logicIn_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Out -= TLD_finish_fake_animation_Out_18;
      logicIn_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_19;
      logicIn_uScriptAct_Think_uScriptAct_Think_21.Finished -= uScriptAct_Think_Finished_21;
      logicIn_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_22;
      logicIn_uScriptAct_Think_uScriptAct_Think_27.Finished -= uScriptAct_Think_Finished_27;
   }

   /// <summary>
   /// Each handler below forwards one node event to its relay and ignores the sender and event
   /// arguments.
   /// </summary>
   void uScriptAct_TLDPlaySound_Finished_6(System.Object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }

   void TLD_disable_all_children_Out_8(System.Object o, TLD_disable_all_children.LogicEventArgs e)
   {
      Relay_Out_8();
   }

   void uScriptAct_TLDPlaySound_Finished_13(System.Object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }

   /// <summary>
   /// The fake animation ending is the point from which the full sequence continues.
   /// </summary>
   void TLD_start_fake_animation_Out_14(System.Object o, TLD_start_fake_animation.LogicEventArgs e)
   {
      Relay_Out_14();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_16(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_16();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_17(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_17();
   }

   /// <summary>
   /// From here the LHKEEPER state decides whether the door opens or the cutscene simply ends.
   /// </summary>
   void TLD_finish_fake_animation_Out_18(System.Object o, TLD_finish_fake_animation.LogicEventArgs e)
   {
      Relay_Out_18();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_19(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_19();
   }

   void uScriptAct_Think_Finished_21(System.Object o, System.EventArgs e)
   {
      Relay_Finished_21();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_22();
   }

   void uScriptAct_Think_Finished_27(System.Object o, System.EventArgs e)
   {
      Relay_Finished_27();
   }

   #endregion
}
