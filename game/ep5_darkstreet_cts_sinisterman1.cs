/*
 * Runs a one-shot scripted scene for a character named SinisterMan. A call to In records two
 * waypoints, starts a cutscene and walks a chain of actions, where each step runs only if the
 * previous action's Out flag equals its stored expected value. Synchronous steps enable three
 * scene objects, start an approach sound, stop the street ambience and start a looping song. Later
 * steps resume from action events wired in Awake. When the sound finishes, the character walks to
 * waypoint 1 and then waypoint 2, plays a hand animation, a trigger object is disabled, a flag is
 * set, the cutscene ends and the Out event is raised.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("ep5/darkStreet/cts_sinisterMan1", "")]
[NodePath("Graphs")]

[System.Serializable]
public class @ep5_darkstreet_cts_sinisterman1 : uScriptLogic
{
	/// <summary>
	/// Assigned in SetParent alongside every action instance; nothing else in this class reads it.
	/// </summary>
	private GameObject parentGameObject;


   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Holds WayPoint 1 from In, but it is read only in Relay_In_3 once the approach sound finishes,
   /// so a second In call before then changes where the first walk goes.
   /// </summary>
   GameObject external_9; // reference stored
   /// <summary>
   /// Holds WayPoint 2 from In, read only in Relay_In_5 after the character reaches waypoint 1.
   /// </summary>
   GameObject external_10; // reference stored

   /// <summary>
   /// Never assigned after declaration, so each move action receives a null object together with
   /// the name "SinisterMan".
   /// </summary>
   GameObject logic_uScriptAct_MoveCharacter_CharacterObject_3 = default(GameObject);
   GameObject logic_uScriptAct_MoveCharacter_WayPoint_3 = default(GameObject);
   GameObject logic_uScriptAct_AbortMovement_CharacterObject_4 = default(GameObject);
   GameObject logic_uScriptAct_MoveCharacter_CharacterObject_5 = default(GameObject);
   GameObject logic_uScriptAct_MoveCharacter_WayPoint_5 = default(GameObject);
   GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_6 = default(GameObject);
   float logic_uScriptAct_PlayCharacterCustomAnimation_offset_6 = (float)0;
   GameObject logic_uScriptAct_DisableObject_obj_8 = default(GameObject);
   GameObject logic_uScriptAct_EnableObject_obj_12 = default(GameObject);
   GameObject logic_uScriptAct_EnableObject_obj_13 = default(GameObject);
   GameObject logic_uScriptAct_EnableObject_obj_14 = default(GameObject);
   AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_16 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_16 = (bool)false;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// Each action's "Out_n" field is the value its gate compares against; all of them are true
   /// here, so a step continues only when its action reports Out as true.
   /// </summary>
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// Both move actions and the animation action target the same character name.
   /// </summary>
   System.String logic_uScriptAct_MoveCharacter_CharacterName_3 = "SinisterMan";
   bool logic_uScriptAct_MoveCharacter_Out_3 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4 = new uScriptAct_AbortMovement( );
   System.String logic_uScriptAct_AbortMovement_CharacterName_4 = "";
   bool logic_uScriptAct_AbortMovement_Out_4 = true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5 = new uScriptAct_MoveCharacter( );
   System.String logic_uScriptAct_MoveCharacter_CharacterName_5 = "SinisterMan";
   bool logic_uScriptAct_MoveCharacter_Out_5 = true;
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6 = new uScriptAct_PlayCharacterCustomAnimation( );
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_6 = "SinisterMan";
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_6 = "Hand-left";
   bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_6 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_8 = "TRG_SINISTERMAN1";
   bool logic_uScriptAct_DisableObject_Out_8 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_12 = "INT_SINISTERMAN";
   bool logic_uScriptAct_EnableObject_Out_12 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_13 = "CMB_SINISTERMAN";
   bool logic_uScriptAct_EnableObject_Out_13 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_14 = "SCN_SINISTERMAN_BLOCK";
   bool logic_uScriptAct_EnableObject_Out_14 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_15 = "SINISTERMAN_DEMAND_EYE";
   bool logic_uScriptAct_FlagBoolSet_Value_15 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_15 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_16 = "SFX_SINISTERMAN_APROACH";
   bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_17 = "SINISTERMAN_1";
   bool logic_uScriptAct_PlaySong_Loop_17 = (bool)true;
   bool logic_uScriptAct_PlaySong_Out_17 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_18 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_18 = "AMB_STREET";
   /// <summary>
   /// Passed unchanged as the duration argument to StopSound for the ambience id.
   /// </summary>
   System.Single logic_uScriptAct_StopSound_Duration_18 = (float)4;
   bool logic_uScriptAct_StopSound_Out_18 = true;



	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
   }




   void UnregisterEventListeners()
   {
   }



	/// <summary>
	/// Hands the parent object to all 14 action instances; each action should receive it before In
	/// starts the chain.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.SetParent(g);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_18.SetParent(g);
	}
   /// <summary>
   /// Wires the four asynchronous edges of the graph: without these subscriptions the chain stops
   /// once the approach sound has been started.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_3);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_5);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_6);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
   }
   public void Start()
   {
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
	UnregisterEventListeners();
	m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The animation action is the only action given a per-frame Update call here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.Update();
   }

   /// <summary>
   /// Removing a freshly constructed delegate works because C# delegate equality compares the
   /// target and the method, so this detaches the handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_3);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_5);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_6);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
   }

   /// <summary>
   /// The four event handlers ignore their arguments and only forward to the matching Relay_
   /// method.
   /// </summary>
   void uScriptAct_MoveCharacter_Reached_3(object o, System.EventArgs e)
   {
      Relay_Reached_3();
   }

   void uScriptAct_MoveCharacter_Reached_5(object o, System.EventArgs e)
   {
      Relay_Reached_5();
   }

   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_6(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_6();
   }

   void uScriptAct_TLDPlaySound_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }

   void Relay_Connection_0()
   {
   }

/// <summary>
/// Entry point: stores both waypoints first, because the later movement steps read them from the
/// fields rather than from these parameters.
/// </summary>
[FriendlyNameAttribute("In")]
   public void In([FriendlyNameAttribute("WayPoint 1")] GameObject WayPoint_1, [FriendlyNameAttribute("WayPoint 2")] GameObject WayPoint_2)
   {
      external_9 = WayPoint_1;
      external_10 = WayPoint_2;
      Relay_In_1();
   }

   void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;

      // Gate: continue only when the cutscene action reports the expected Out value.
      if (test_0 == logic_uScriptAct_CutsceneStart_Out_1)
      {
         // Order matters: Relay_In_4 runs its whole synchronous chain first (abort, three enables,
         // start approach sound), and only then does Relay_In_18 stop the ambience and start the
         // song.
         Relay_In_4();
         Relay_In_18();
      }
   }

   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
      bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;

      if (test_0 == logic_uScriptAct_CutsceneEnd_Out_2)
      {
         Relay_Connection_7();
      }
   }

   /// <summary>
   /// Arrival at waypoint 1 immediately starts the walk to waypoint 2.
   /// </summary>
   void Relay_Reached_3()
   {
      Relay_In_5();
   }

   void Relay_In_3()
   {
      // Copies the waypoint at call time, which is after the approach sound has finished, not when
      // In ran.
      logic_uScriptAct_MoveCharacter_WayPoint_3 = external_9;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.In(logic_uScriptAct_MoveCharacter_CharacterName_3, logic_uScriptAct_MoveCharacter_CharacterObject_3, logic_uScriptAct_MoveCharacter_WayPoint_3);
   }

   void Relay_In_4()
   {
      // Passes the never-assigned object field and the stored name field to the abort action
      // before any new movement is issued.
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.In(logic_uScriptAct_AbortMovement_CharacterObject_4, logic_uScriptAct_AbortMovement_CharacterName_4);
      bool test_0 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.Out;

      if (test_0 == logic_uScriptAct_AbortMovement_Out_4)
      {
         // The enables run in the order 14, 13, 12, which is the reverse of their numbering, and
         // then the approach sound starts.
         Relay_In_14();
      }
   }

   /// <summary>
   /// Arrival at waypoint 2 starts the hand animation.
   /// </summary>
   void Relay_Reached_5()
   {
      Relay_In_6();
   }

   void Relay_In_5()
   {
      // Reads the second waypoint only now, after the first move has completed.
      logic_uScriptAct_MoveCharacter_WayPoint_5 = external_10;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.In(logic_uScriptAct_MoveCharacter_CharacterName_5, logic_uScriptAct_MoveCharacter_CharacterObject_5, logic_uScriptAct_MoveCharacter_WayPoint_5);
   }

   /// <summary>
   /// The end of the animation starts the closing sequence: disable the trigger, set the flag, end
   /// the cutscene, raise Out.
   /// </summary>
   void Relay_AnimationFinished_6()
   {
      Relay_In_8();
   }

   void Relay_In_6()
   {
      // Plays "Hand-left" with an offset of 0; the next step runs from the AnimationFinished
      // event, not from this call.
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_6, logic_uScriptAct_PlayCharacterCustomAnimation_offset_6);
   }

   /// <summary>
   /// Raises Out only when a listener is attached; with no subscriber, the scene simply ends.
   /// </summary>
   void Relay_Connection_7()
   {
      if (null != Out)
      {
         LogicEventArgs args = new LogicEventArgs();
         Out(this, args);
      }
   }

   void Relay_In_8()
   {
      // Disables the object named "TRG_SINISTERMAN1" and passes the unassigned object field
      // alongside the name.
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
      bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;

      if (test_0 == logic_uScriptAct_DisableObject_Out_8)
      {
         Relay_In_15();
      }
   }

   void Relay_Connection_9()
   {
   }

   void Relay_Connection_10()
   {
   }

   /// <summary>
   /// This is the last enable in the chain; its success starts the approach sound.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out;

      if (test_0 == logic_uScriptAct_EnableObject_Out_12)
      {
         Relay_In_16();
      }
   }

   void Relay_In_13()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.In(logic_uScriptAct_EnableObject_obj_13, logic_uScriptAct_EnableObject_ObjectName_13);
      bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.Out;

      if (test_0 == logic_uScriptAct_EnableObject_Out_13)
      {
         Relay_In_12();
      }
   }

   void Relay_In_14()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.In(logic_uScriptAct_EnableObject_obj_14, logic_uScriptAct_EnableObject_ObjectName_14);
      bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.Out;

      if (test_0 == logic_uScriptAct_EnableObject_Out_14)
      {
         Relay_In_13();
      }
   }

   void Relay_In_15()
   {
      // Sets the flag "SINISTERMAN_DEMAND_EYE" to true, and only then ends the cutscene.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.In(logic_uScriptAct_FlagBoolSet_Flag_15, logic_uScriptAct_FlagBoolSet_Value_15);
      bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.Out;

      if (test_0 == logic_uScriptAct_FlagBoolSet_Out_15)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// The end of the approach sound is what starts the first walk, so the character does not move
   /// until the sound completes.
   /// </summary>
   void Relay_Finished_16()
   {
      Relay_In_3();
   }

   void Relay_In_16()
   {
      // Passes the sound id with a null clip, a null source and looping off, and has no Out gate;
      // the chain continues only through the Finished event.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
   }

   void Relay_In_17()
   {
      // Starts "SINISTERMAN_1" with looping on; this call ends the music branch and is not gated.
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.In(logic_uScriptAct_PlaySong_Name_17, logic_uScriptAct_PlaySong_Loop_17);
   }

   void Relay_In_18()
   {
      // Stops "AMB_STREET" with a duration of 4, and the song starts only if this action reports
      // Out as true.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_18.In(logic_uScriptAct_StopSound_Id_18, logic_uScriptAct_StopSound_Duration_18);
      bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_18.Out;

      if (test_0 == logic_uScriptAct_StopSound_Out_18)
      {
         Relay_In_17();
      }
   }
}
