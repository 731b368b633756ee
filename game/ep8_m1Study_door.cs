/// <summary>
/// Plays a short scripted moment when the parent object's door is opened. A uScript_DoorOpen
/// listener starts a cutscene, waits WAIT_DELAY, plays a character animation, waits WAIT_DELAY2,
/// shows the DOOR_CORRIDOR_SENTENCE thought, ends the cutscene and calls the DoorLockedDone node.
/// The waits run through uScriptAct_Delay nodes, which Update polls each frame while their
/// DrivenDelay flag is set. The animation and the thought move the chain on through the
/// AnimationFinished and Finished events wired in Awake. Start, OnEnable and OnDisable register the
/// door listener using the same flag and owner checks.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_m1Study_door : uScriptLogic
{
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Records whether the open handler has been subscribed. Start and OnEnable check it so the
	/// handler is not added twice, and OnDisable clears it so re-enabling subscribes again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The object whose uScript_DoorOpen component starts the sequence; it is set from the parent
	/// in SetParent and SyncUnityHooks.
	/// </summary>
	UnityEngine.GameObject owner_Connection_1 = null;
	/// <summary>
	/// Duration of the wait between the cutscene start and the animation. Relay_In_18 reads it into
	/// the delay node on each call, so an edit takes effect on the next door open.
	/// </summary>
	public float WAIT_DELAY;
	/// <summary>
	/// Duration of the wait between the end of the animation and the thought; Relay_In_7 reads it
	/// again on each call.
	/// </summary>
	public float WAIT_DELAY2;
	/// <summary>
	/// The animation node gets these inputs unchanged on each call, because none of them is
	/// assigned anywhere else in this class.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates  logic_uScriptAct_PlayCharacterAnimation_animationType_6 = new uScriptAct_PlayCharacterAnimation.AnimationActionStates ();
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
	uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0 = new uScriptAct_DoorLockedDone( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
		bool logic_uScriptAct_CutsceneStart_Out_3 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
		bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
	 	        string logic_uScriptAct_Think_Phrase_5 = (string)"";
		bool logic_uScriptAct_Think_Out_5 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
	 	        string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = (string)"";
		uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
		bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
	float logic_uScriptAct_Delay_Duration_7 = (float)0;
		bool logic_uScriptAct_Delay_Immediate_7 = true;
		bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
		bool logic_uScriptAct_Delay_AfterDelay_7 = true;
		/// <summary>
		/// Set to true when a wait starts and replaced by the node's DrivenDelay() result on each
		/// poll. While it is true, Update keeps calling Relay_DrivenDelay_7.
		/// </summary>
		bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
		bool logic_uScriptAct_Delay_Stopped_7 = true;
	float logic_uScriptAct_Delay_Duration_18 = (float)0;
		bool logic_uScriptAct_Delay_Immediate_18 = true;
		bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
		bool logic_uScriptAct_Delay_AfterDelay_18 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
		bool logic_uScriptAct_Delay_Stopped_18 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
	/// <summary>
	/// Text handed to the Think node; it is copied into the phrase field each time the thought
	/// starts.
	/// </summary>
	public string DOOR_CORRIDOR_SENTENCE = System.String.Empty;
	
	
	
	/// <summary>
	/// Gives every node the same parent object and makes that object the owner whose door events
	/// start the graph.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
		
		owner_Connection_1 = parentGameObject;
	}
	
	/// <summary>
	/// Wires the two steps that finish later, the thought and the animation. OnDestroy removes both
	/// handlers again.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
	}
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Skipped once OnEnable has subscribed and set the flag, which keeps OnOpen from being
		// added twice.
		if (null == owner_Connection_1 || false == m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				uScript_DoorOpen listener = owner_Connection_1.GetComponent<uScript_DoorOpen>();
				if (null == listener) { listener = owner_Connection_1.AddComponent<uScript_DoorOpen>(); }
				if (null != listener) { listener.OnOpen += Instance_OnOpen_2; }
			}
		}
		
		
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Unsubscribes and clears the flag so the next OnEnable subscribes again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (false == m_RegisteredForEvents && null != owner_Connection_1)
		{
			uScript_DoorOpen listener = owner_Connection_1.GetComponent<uScript_DoorOpen>();
			if (null == listener) { listener = owner_Connection_1.AddComponent<uScript_DoorOpen>(); }
			if (null != listener) { listener.OnOpen += Instance_OnOpen_2; }
		}
		
	}
	
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			uScript_DoorOpen listener = owner_Connection_1.GetComponent<uScript_DoorOpen>();
			if (null != listener) { listener.OnOpen -= Instance_OnOpen_2; }
		}
	} 
	/// <summary>
	/// Every frame gives the animation node an Update call and polls each delay whose DrivenDelay
	/// flag is still true. This polling is what lets a wait that did not end inside In move on
	/// later.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_7 == true)
		{Relay_DrivenDelay_7();}
		if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
		{Relay_DrivenDelay_18();}
	}
	
	private void SyncEventListeners()
	{
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
	}
	
	void Instance_OnOpen_2(object o, System.EventArgs e)
	{
		Relay_OnOpen_2();
	}
	
	
	
	void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_6();
	}

	
	private void Relay_In_0()
	{
		logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0.In();
	}
	
	/// <summary>
	/// Opening the door always starts the cutscene before any wait.
	/// </summary>
	private void Relay_OnOpen_2()
	{
		Relay_In_3();
	}
	
	/// <summary>
	/// The first wait begins only if CutsceneStart reports Out; otherwise the sequence stops here.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		logic_uScriptAct_CutsceneStart_Out_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
		if (logic_uScriptAct_CutsceneStart_Out_3 == true)
		{Relay_In_18();return;}
		
	}
	
	/// <summary>
	/// Ends the cutscene only after the thought has finished, then calls DoorLockedDone as the last
	/// step.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		logic_uScriptAct_CutsceneEnd_Out_4 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		if (logic_uScriptAct_CutsceneEnd_Out_4 == true)
		{Relay_In_0();return;}
		
	}
	
	private void Relay_Finished_5()
	{
		Relay_In_4();
	}
	
	/// <summary>
	/// Copies DOOR_CORRIDOR_SENTENCE at this moment, so a change made during the earlier waits is
	/// the text that gets used.
	/// </summary>
	private void Relay_In_5()
	{
		
		{
			logic_uScriptAct_Think_Phrase_5 = DOOR_CORRIDOR_SENTENCE;
		}
		logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
	}
	
	private void Relay_AnimationFinished_6()
	{
		Relay_In_7();
	}
	
	/// <summary>
	/// Starts the animation and returns; Relay_AnimationFinished_6 continues the chain.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
	}
	
	/// <summary>
	/// Starts the second wait and sets the polling flag. If the node already reports AfterDelay,
	/// the thought begins at once; otherwise Relay_DrivenDelay_7 takes over from Update.
	/// </summary>
	private void Relay_In_7()
	{
		
		{
			logic_uScriptAct_Delay_Duration_7 = WAIT_DELAY2;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_7 == true)
		{Relay_In_5();return;}
		
	}
	
	/// <summary>
	/// Calls Stop on the delay node with the same inputs, sets the polling flag again and goes on
	/// to the thought if AfterDelay is true.
	/// </summary>
	private void Relay_Stop_7()
	{
		
		{
			logic_uScriptAct_Delay_Duration_7 = WAIT_DELAY2;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_7 == true)
		{Relay_In_5();return;}
		
	}
	
	/// <summary>
	/// Stores the result of DrivenDelay() as the polling flag, so a false return stops Update from
	/// calling this method again. It continues only when the node also reports AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_7()
	{
		
		{
			logic_uScriptAct_Delay_Duration_7 = WAIT_DELAY2;
		}
		logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true){Relay_In_5(); return;}
		
	}
	
	/// <summary>
	/// For example, with WAIT_DELAY set to 2 the delay node is started with a duration of 2. The
	/// animation starts on the call, here or in a later poll, on which AfterDelay is true.
	/// </summary>
	private void Relay_In_18()
	{
		
		{
			logic_uScriptAct_Delay_Duration_18 = WAIT_DELAY;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
		logic_uScriptAct_Delay_DrivenDelay_18 = true;
		logic_uScriptAct_Delay_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_18 == true)
		{Relay_In_6();return;}
		
	}
	
	/// <summary>
	/// Same as Relay_Stop_7 but for the first wait, continuing to the animation.
	/// </summary>
	private void Relay_Stop_18()
	{
		
		{
			logic_uScriptAct_Delay_Duration_18 = WAIT_DELAY;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
		logic_uScriptAct_Delay_DrivenDelay_18 = true;
		logic_uScriptAct_Delay_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_18 == true)
		{Relay_In_6();return;}
		
	}
	
	/// <summary>
	/// Polls the first wait; it stops when DrivenDelay() returns false and starts the animation
	/// once AfterDelay is also true.
	/// </summary>
	private void Relay_DrivenDelay_18()
	{
		
		{
			logic_uScriptAct_Delay_Duration_18 = WAIT_DELAY;
		}
		logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true){Relay_In_6(); return;}
		
	}
	
}
