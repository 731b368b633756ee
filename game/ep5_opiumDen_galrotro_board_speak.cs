/*
 * Runs a fixed cutscene chain for one phrase. In stores the phrase and plays the "NoBoard" custom
 * animation on "DeafMute". Each step then starts the next one, either from an action's finished
 * event or from that action's Out flag: PickPing animation, the looping "SFX_BOARD" sound, a 1.5
 * second delay polled from Update, a 0.2 second stop of that sound, the PickPong animation, and
 * finally Think with the stored phrase. The Out event is raised only when Think reports Finished.
 * Awake must run before In so that the five finished handlers are attached.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
 
[System.Serializable]
[FriendlyName("ep5/OpiumDen/Galrotro Says", "Galrotro speaks to DeafMute")]
[NodePath("Graphs")]
public class ep5_opiumDen_galrotro_board_speak : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Raised once per completed chain, from Relay_Connection_3, after the Think action finishes;
    /// nothing is raised if no listener is attached.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

	GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	
	/// <summary>
	/// Set by Start and OnEnable and cleared by OnDisable; the sync and unregister methods they
	/// call have empty bodies, so this flag only records the enabled state.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Attaches the five event-driven links of the chain (Think, both character animations, the
	/// custom animation, the sound); OnDestroy removes the same five.
	/// </summary>
	public void Awake()
	{ 
 		logic_uScriptAct_Think_uScriptAct_Think_1.Finished += uScriptAct_Think_Finished_1;
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
 		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += uScriptAct_TLDPlaySound_Finished_7;
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
 		logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished += uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11;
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
    /// Ticks the three animation actions every frame, since their AnimationFinished events are what
    /// advance the chain, then polls the delay while its driven flag is set.
    /// </summary>
    public void Update()
    {
		SyncEventListeners();
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
 		logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.Update();
 		// True from Relay_In_8 until DrivenDelay() returns false, so polling stops once the delay
 		// no longer asks to be driven.
 		if ( logic_uScriptAct_Delay_DrivenDelay_8 )
 		{
    		Relay_DrivenDelay_8();
 		}
	}

	/// <summary>
	/// Passes the owning object to all seven action objects, including the sound stop and delay
	/// that raise no events here.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
 		logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
 		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
 		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_8).SetParent(g);
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
 		logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
 		logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.SetParent(g);
 	}
	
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
	
	public void OnDestroy()
	{
 		logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= uScriptAct_Think_Finished_1;
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
 		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= uScriptAct_TLDPlaySound_Finished_7;
 		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
 		logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished -= uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11;
	}
	
	/// <summary>
	/// These five handlers only forward the action's event to the matching Relay method, where the
	/// next step is chosen.
	/// </summary>
	void uScriptAct_Think_Finished_1(object o, EventArgs e)
	{
		Relay_Finished_1();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, EventArgs e)
	{
		Relay_AnimationFinished_4();
	}
	
	void uScriptAct_TLDPlaySound_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, EventArgs e)
	{
		Relay_AnimationFinished_9();
	}
	
	void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11(object o, EventArgs e)
	{
		Relay_AnimationFinished_11();
	}
	
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs(){}
	}

	/// <summary>
	/// Starts the chain; the phrase is not used until the last step, so a second call before Out
	/// fires replaces the phrase the first run will think.
	/// </summary>
	[FriendlyName("In", "")]
	public void In([FriendlyName("Phrase", "")]string Phrase)
	{
		external_2 = Phrase;
		Relay_In_11();
	}

 	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4;
 	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4;
 	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4;
 	float logic_uScriptAct_PlayCharacterAnimation_offset_4;
 	AudioClip logic_uScriptAct_TLDPlaySound_clip_7;
 	GameObject logic_uScriptAct_TLDPlaySound_source_7;
 	bool logic_uScriptAct_Delay_SingleFrame_8;
 	bool logic_uScriptAct_Delay_DrivenDelay_8;
 	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9;
 	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9;
 	float logic_uScriptAct_PlayCharacterAnimation_offset_9;
 	GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11;
 	float logic_uScriptAct_PlayCharacterCustomAnimation_offset_11;
	/// <summary>
	/// Holds the phrase from In until Relay_In_1 copies it into the Think input.
	/// </summary>
	string external_2 = string.Empty;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think( );
	string logic_uScriptAct_Think_Phrase_1 = string.Empty;
	bool logic_uScriptAct_Think_Out_1 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = string.Empty;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
	string logic_uScriptAct_TLDPlaySound_Id_7 = @"SFX_BOARD";
	/// <summary>
	/// The board sound loops, so it keeps playing until the StopSound step after the delay ends it.
	/// </summary>
	bool logic_uScriptAct_TLDPlaySound_loop_7 = (bool)true;
	bool logic_uScriptAct_TLDPlaySound_Out_7 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
	/// <summary>
	/// Seconds the chain waits with the sound looping before stopping it.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_8 = (float)1.5;
	bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_8 = true;
	bool logic_uScriptAct_Delay_Stopped_8 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = string.Empty;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)true;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
	uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
	string logic_uScriptAct_StopSound_Id_10 = @"SFX_BOARD";
	/// <summary>
	/// Passed to StopSound together with the same "SFX_BOARD" id that the play step used, so the
	/// looping sound is the one stopped.
	/// </summary>
	float logic_uScriptAct_StopSound_Duration_10 = (float)0.2;
	bool logic_uScriptAct_StopSound_Out_10 = true;
	uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11 = new uScriptAct_PlayCharacterCustomAnimation( );
	string logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11 = @"DeafMute";
	string logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11 = @"NoBoard";
	bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_11 = true;
	void Relay_Connection_0()
	{
	}
	
	void Relay_Finished_1()
	{
		Relay_Connection_3();
		return;
	}
	
	void Relay_In_1()
	{
		logic_uScriptAct_Think_Phrase_1 = (string)external_2;
		{
			logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
		}
	}
	
	void Relay_Connection_2()
	{
	}
	
	/// <summary>
	/// Final link of the chain, reached only through Relay_Finished_1.
	/// </summary>
	void Relay_Connection_3()
	{
		if ( Out != null )
		{
			Out((object)this, new LogicEventArgs());
		}
	}
	
	void Relay_AnimationFinished_4()
	{
		Relay_In_7();
	}
	
	void Relay_In_4()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
	}
	
	/// <summary>
	/// The sound's own Finished event leads nowhere; the chain continues from the sound action's
	/// Out flag in Relay_In_7 instead.
	/// </summary>
	void Relay_Finished_7()
	{
	}
	
	/// <summary>
	/// Plays the looping board sound, then goes straight on to the delay if the action reports Out
	/// right away, without waiting for the sound to end.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
		bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Out;
		if ( test_0 == true )
		{
			Relay_In_8();
		}
		return;
	}
	
	/// <summary>
	/// Starts the 1.5 second delay and sets the driven flag so Update keeps polling it; if
	/// AfterDelay is already true on this call, the sound stop runs at once.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
		logic_uScriptAct_Delay_DrivenDelay_8 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Stops the delay but still sets the driven flag and checks AfterDelay, so a delay that has
	/// already run out still moves on to the sound stop.
	/// </summary>
	void Relay_Stop_8()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
		logic_uScriptAct_Delay_DrivenDelay_8 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Stores DrivenDelay()'s result as the polling flag. Only while it is true is AfterDelay
	/// checked, and that check moves the chain on to stopping the sound. For example, after 1.5 s
	/// of frames, AfterDelay turns true and Relay_In_10 runs.
	/// </summary>
	void Relay_DrivenDelay_8()
	{
		logic_uScriptAct_Delay_DrivenDelay_8 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_8 )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_10();
			}
		}
	}
	
	void Relay_AnimationFinished_9()
	{
	}
	
	/// <summary>
	/// Plays PickPong with backToIdle set. The next step, Think, starts from this action's Out
	/// flag, while its AnimationFinished handler is empty.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
		bool test_0 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Out;
		if ( test_0 == true )
		{
			Relay_In_1();
		}
		return;
	}
	
	/// <summary>
	/// Fades out "SFX_BOARD" over 0.2 s and, on Out, starts the PickPong animation.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
		bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out;
		if ( test_0 == true )
		{
			Relay_In_9();
		}
		return;
	}
	
	void Relay_AnimationFinished_11()
	{
		Relay_In_4();
	}
	
	/// <summary>
	/// First step of the chain. The PickPing animation in Relay_In_4 starts only when this custom
	/// animation raises AnimationFinished.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11, logic_uScriptAct_PlayCharacterCustomAnimation_offset_11);
	}
}
