/*
 * Runs a locker's two scripted responses by chaining action nodes through event callbacks and
 * Relay methods. On inspect, the parent object's inspect event runs a think node, and when that
 * node finishes, inspect done is signalled. On react, a cutscene starts and one animation plays.
 * When that animation ends a sound plays, then a delay of 0.4 runs, then a second animation, a
 * second think node, the cutscene end and react done. Each step starts the next from a finished
 * event or from an Out/AfterDelay check, so these links fix the order, and Update polls the delay
 * each frame. SetParent has to run before the enable and start hooks so that both owner
 * connections point at the parent object.
 */
#pragma warning disable 109
#pragma warning disable 1591

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_archive_locker : uScriptLogic
{
   /// <summary>
   /// Object this graph runs on; SetParent stores it, passes it to every action node and copies it
   /// into both owner connections.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once the inspect and react handlers are subscribed; OnEnable and Start set it, OnDisable
   /// clears it, and both subscribe paths check it so a handler is not added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Source of the inspect event that feeds Instance_OnInspect_2; null until SetParent or
   /// SyncUnityHooks copies the parent object into it.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// Source of the react event that feeds Instance_OnReact_4, filled the same way as the inspect
   /// owner.
   /// </summary>
   UnityEngine.GameObject owner_Connection_5 = null;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
   float logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
   /// <summary>
   /// Starts true, so Update calls Relay_DrivenDelay_8 from the first frame; after that it holds
   /// what the delay node's DrivenDelay returned, and Relay_In_8 sets it true again to resume
   /// polling.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool) true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float) 0;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_10 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_10 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_10 = (bool) false;
   
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase handed to the think node when the locker is inspected.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_1 = @"LOCKER_INSPECT";
   System.Boolean logic_uScriptAct_Think_Out_1 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_6 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = @"";
   /// <summary>
   /// Animation for the second react step, played after the delay; the PickPing animation in the
   /// ninth node plays first.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool) true;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration given to the delay node each time Relay_In_8 or Relay_Stop_8 calls it.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_8 = (float) 0.4;
   System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_8 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = @"";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id played once the first react animation ends; clip and source stay null and loop stays
   /// false when Relay_In_10 passes them.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_10 = @"FX_LOCKER_CLOSED";
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_10 = true;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_11 = new uScriptAct_ReactDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_12 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase handed to the second think node after the second react animation.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_13 = @"LOCKER_REACT_CLOSED";
   System.Boolean logic_uScriptAct_Think_Out_13 = true;

	void SyncUnityHooks()
	{
	    SyncEventListeners();
	
      // Runs when no owner is set yet or the handlers are not registered. Unity calls OnEnable
      // before Start, so by the time Start gets here SetParent has set the owner and the flag is
      // already true, and this block is skipped instead of subscribing a second time.
      if (null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {

            {
               // Reuses the parent's inspect event component or adds one, so there is always an
               // event source to subscribe to.
               uScript_InspectEvent component = (uScript_InspectEvent) owner_Connection_0.GetComponent( typeof( uScript_InspectEvent ) );
               if (null == component)
               {
     	           component = (uScript_InspectEvent) owner_Connection_0.AddComponent( typeof( uScript_InspectEvent ) );
               }
               if (null != component)
               {
                  component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
               }
            }
         }
      }
      // Same check for the react event, kept separate so each owner connection is refreshed and
      // subscribed on its own.
      if (null == owner_Connection_5 || !m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5)
         {

            {
               uScript_ReactEvent component = (uScript_ReactEvent) owner_Connection_5.GetComponent( typeof( uScript_ReactEvent ) );
               if (null == component)
               {
     	           component = (uScript_ReactEvent) owner_Connection_5.AddComponent( typeof( uScript_ReactEvent ) );
               }
               if (null != component)
               {
                  component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_4);
               }
            }
         }
      }
   }

   /// <summary>
   /// Subscribes both handlers when the object is enabled. Unlike SyncUnityHooks it does not
   /// refresh the owner fields, so it depends on SetParent having set them. It does nothing while
   /// the flag is already true.
   /// </summary>
   void RegisterForUnityHooks()
   {
	    SyncEventListeners();
	

      if (!m_RegisteredForEvents && null != owner_Connection_0)
      {

         {
            uScript_InspectEvent component = (uScript_InspectEvent) owner_Connection_0.GetComponent( typeof( uScript_InspectEvent ) );
            if (null == component)
            {
  	           component = (uScript_InspectEvent) owner_Connection_0.AddComponent( typeof( uScript_InspectEvent ) );
            }
            if (null != component)
            {
               component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_5)
      {

         {
            uScript_ReactEvent component = (uScript_ReactEvent) owner_Connection_5.GetComponent( typeof( uScript_ReactEvent ) );
            if (null == component)
            {
  	           component = (uScript_ReactEvent) owner_Connection_5.AddComponent( typeof( uScript_ReactEvent ) );
            }
            if (null != component)
            {
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_4);
            }
         }
      }
   }

	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes both handlers from the owner components if they are present; it only looks
	/// components up and never adds them. Removing a freshly built delegate works because C#
	/// delegate removal matches on target and method.
	/// </summary>
	void UnregisterEventListeners()
	{

      if (null != owner_Connection_0)
      {
         uScript_InspectEvent component = (uScript_InspectEvent) owner_Connection_0.GetComponent( typeof( uScript_InspectEvent ) );
         if (null != component)
         {
            component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
         }
      }
      if (null != owner_Connection_5)
      {
         uScript_ReactEvent component = (uScript_ReactEvent) owner_Connection_5.GetComponent( typeof( uScript_ReactEvent ) );
         if (null != component)
         {
            component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_4);
         }
      }
	}
	
	/// <summary>
	/// Must run before OnEnable and Start so that both owner connections are set; every action node
	/// gets the same parent object.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
		logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_11.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
		  owner_Connection_0 = parentGameObject;
		  owner_Connection_5 = parentGameObject;
	}

   /// <summary>
   /// Wires each node that completes later to its relay, so both sequences advance only when that
   /// node reports finished; OnDestroy removes the same five handlers.
   /// </summary>
   public void Awake()
   {
	   
		logic_uScriptAct_Think_uScriptAct_Think_1.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_1);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_10);
		logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
	}

   public void Start()
   {
	   
      SyncUnityHooks();

      // Set after subscribing so the guard in SyncUnityHooks and RegisterForUnityHooks skips a
      // second subscription.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
	   
      RegisterForUnityHooks();

      // Set after subscribing so that a later Start does not subscribe the same handlers again.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();

      // Clearing the flag lets the next OnEnable subscribe the handlers again after they were
      // removed above.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      //additional unhooked systems update
      SyncEventListeners();
		// Both animation nodes are updated every frame so they can progress and raise
		// AnimationFinished.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
		// Polls the delay only while the flag is true; it drops to false when DrivenDelay returns
		// false and comes back on when Relay_In_8 starts the delay.
		if ( logic_uScriptAct_Delay_DrivenDelay_8 ) { Relay_DrivenDelay_8(); }
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_1);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_10);
		logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
	}
	/// <summary>
	/// Start of the inspect sequence: Relay_In_1 runs the think node, its Finished event reaches
	/// Relay_Finished_1, and that calls Relay_In_3 to signal inspect done.
	/// </summary>
	void Instance_OnInspect_2(object o, System.EventArgs e)
   {
         Relay_OnInspect_2();
   }
	/// <summary>
	/// Start of the react sequence; Relay_In_12 describes the full chain.
	/// </summary>
	void Instance_OnReact_4(object o, System.EventArgs e)
   {
         Relay_OnReact_4();
   }
	void uScriptAct_Think_Finished_1(object o, System.EventArgs e)
	{
		Relay_Finished_1();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_7();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_9();
	}
	void uScriptAct_TLDPlaySound_Finished_10(object o, System.EventArgs e)
	{
		Relay_Finished_10();
	}
	void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	
	
	
	void Relay_Finished_1()
	{
		Relay_In_3();
	}
	
	void Relay_In_1()
	{
		logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
	}
	
	void Relay_OnInspect_2()
	{
		Relay_In_1();
	}
	
	void Relay_In_3()
	{
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
	}
	
	void Relay_OnReact_4()
	{
		Relay_In_12();
	}
	
	/// <summary>
	/// Last react step: ends the cutscene and signals react done only when the node's Out is true.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
		bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
      if(test_0 == true)
		{
			Relay_In_11();
		}
	}
	
	void Relay_AnimationFinished_7()
	{
		Relay_In_13();
	}
	
	void Relay_In_7()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
	}
	
	/// <summary>
	/// Starts the delay. If the node already reports AfterDelay, the second animation starts here.
	/// Otherwise Update polls Relay_DrivenDelay_8 until it does.
	/// </summary>
	void Relay_In_8()
	{
      // Float Variable
      // Bool Variable

		// set the driven properties
		logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
		// Turns polling back on so Update keeps checking this delay.
		logic_uScriptAct_Delay_DrivenDelay_8 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// Stops the delay with the same arguments and, like Relay_In_8, turns polling back on and
	/// starts the second animation if AfterDelay is already true.
	/// </summary>
	void Relay_Stop_8()
	{
      // Float Variable
      // Bool Variable

		// set the driven properties
		logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
		logic_uScriptAct_Delay_DrivenDelay_8 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// Called by Update on each frame the flag is set. The flag takes DrivenDelay's result, so a
	/// false result ends polling until the delay is restarted. Relay_In_7 runs only when the result
	/// is true and AfterDelay is set.
	/// </summary>
	void Relay_DrivenDelay_8()
	{
		logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
		{
			Relay_In_7();
		}
	}
	
	void Relay_AnimationFinished_9()
	{
		Relay_In_10();
	}
	
	/// <summary>
	/// First react animation (PickPing, facing up-left, back to idle); its AnimationFinished event
	/// leads to the closing sound.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
	}
	
	void Relay_Finished_10()
	{
		Relay_In_8();
	}
	
	/// <summary>
	/// Plays the closing sound by id; its Finished event starts the delay through
	/// Relay_Finished_10.
	/// </summary>
	void Relay_In_10()
	{
      // String Variable
      // AudioClip Variable
      // GameObject Variable
      // Bool Variable

		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
	}
	
	void Relay_In_11()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_11.In();
	}
	
	/// <summary>
	/// React chain in order: cutscene start 12, animation 9, sound 10, delay 8, animation 7, think
	/// 13, cutscene end 6, react done 11. If CutsceneStart's Out is false, nothing after this point
	/// runs.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
		bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
      if(test_0 == true)
		{
			Relay_In_9();
		}
	}
	
	void Relay_Finished_13()
	{
		Relay_In_6();
	}
	
	/// <summary>
	/// Runs the react phrase after the second animation; its Finished event ends the cutscene
	/// through Relay_Finished_13.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
	}
	
}
