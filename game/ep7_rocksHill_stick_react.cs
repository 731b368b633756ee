/*
 * Runs a one-shot scripted reaction as a uScript graph, started when the parent GameObject's
 * uScript_ReactEvent raises OnReact. The sequence starts a cutscene, disables the parent, plays a
 * wind sound and enables INT_STICK2_ROCKSHILL. After delays, two branches run side by side: a
 * catch fake animation followed by a character animation, and a FlyAway animator state on
 * GFX_RIBBON. When FlyAway finishes, GFX_RIBBON is set Disabled, RIBBON_LOCATION is set to
 * LAKESHORE, the cutscene ends and ReactDone is signalled. Each node is an action object held in a
 * field and driven by a Relay_ method, which calls its In and then follows its Out or AfterDelay
 * flag, or its events, to the next Relay.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep7_rocksHill_stick_react :
	uScriptLogic
{
	/// <summary>
	/// Set by SetParent. It is the GameObject that owns the graph, is handed to every node and is
	/// copied into both owner connections.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True from OnEnable or Start until OnDisable. It stops OnEnable from subscribing
	/// Instance_OnReact_7 a second time, because a doubled C# event handler would run the whole
	/// sequence twice per OnReact.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Target of the DisableObject node, read again on each call to Relay_In_4.
	/// </summary>
	private GameObject owner_Connection_3;
	/// <summary>
	/// Object whose uScript_ReactEvent triggers the graph.
	/// </summary>
	private GameObject owner_Connection_11;
	uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0 = new uScriptAct_FlagStringSet( );
	string logic_uScriptAct_FlagStringSet_Flag_0 = "RIBBON_LOCATION";
	string logic_uScriptAct_FlagStringSet_Value_0 = "LAKESHORE";
	bool logic_uScriptAct_FlagStringSet_Out_0 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
	/// <summary>
	/// The 0.7 and 1.3 delays add up, so FlyAway starts 2.0 after the stick is enabled.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_1 = 0.7f;
	bool logic_uScriptAct_Delay_Immediate_1 = true;
	bool logic_uScriptAct_Delay_SingleFrame_1 = false;
	bool logic_uScriptAct_Delay_AfterDelay_1 = true;
	bool logic_uScriptAct_Delay_Stopped_1 = true;
	/// <summary>
	/// Starts false so Update does not poll this delay until Relay_In_1 arms it. After that it
	/// holds the last DrivenDelay() result.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_2 = new uScriptAct_SetState( );
	GameObject logic_uScriptAct_SetState_obj_2 = null;
	string logic_uScriptAct_SetState_objName_2 = "GFX_RIBBON";
	string logic_uScriptAct_SetState_State_2 = "Disabled";
	bool logic_uScriptAct_SetState_Out_2 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject( );
	GameObject logic_uScriptAct_DisableObject_obj_4 = null;
	string logic_uScriptAct_DisableObject_ObjectName_4 = "";
	bool logic_uScriptAct_DisableObject_Out_4 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
	string logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_WIND_GUST_1";
	AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = null;
	GameObject logic_uScriptAct_TLDPlaySound_source_5 = null;
	bool logic_uScriptAct_TLDPlaySound_loop_5 = (bool)false;
	bool logic_uScriptAct_TLDPlaySound_Out_5 = true;
	uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
	GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = null;
	string logic_uScriptAct_SetAnimatorState_ObjectName_6 = "GFX_RIBBON";
	string logic_uScriptAct_SetAnimatorState_AnimName_6 = "FlyAway";
	float logic_uScriptAct_SetAnimatorState_offset_6 = (float)0;
	bool logic_uScriptAct_SetAnimatorState_Out_6 = true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_8 = new uScriptAct_ReactDone( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_9 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
	GameObject logic_uScriptAct_EnableObject_obj_12 = null;
	string logic_uScriptAct_EnableObject_ObjectName_12 = "INT_STICK2_ROCKSHILL";
	bool logic_uScriptAct_EnableObject_Out_12 = true;
	TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_13 = new TLD_start_fake_animation( );
	/// <summary>
	/// The start node and the finish node use the same fake object name, so the finish step targets
	/// the object the catch animation started on.
	/// </summary>
	string logic_TLD_start_fake_animation_Fake_Object_13 = "fake_galrotro_grab_ribbon_rockshill";
	string logic_TLD_start_fake_animation_Animation_Name_13 = "Catch";
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_14 = 1.3f;
	bool logic_uScriptAct_Delay_Immediate_14 = true;
	bool logic_uScriptAct_Delay_SingleFrame_14 = false;
	bool logic_uScriptAct_Delay_AfterDelay_14 = true;
	bool logic_uScriptAct_Delay_Stopped_14 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
	TLD_finish_fake_animation logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15 = new TLD_finish_fake_animation( );
	string logic_TLD_finish_fake_animation_Fake_Object_15 = "fake_galrotro_grab_ribbon_rockshill";
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "";
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = null;
	/// <summary>
	/// Never assigned, so it is passed to In with the enum's default zero value.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool)true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
	/// <summary>
	/// Called from Start. It points the owner connections at the parent when they are null or the
	/// graph is not registered, and in that case subscribes the OnReact handler. With Unity's order
	/// (Awake, OnEnable, Start), OnEnable has normally already subscribed and set
	/// m_RegisteredForEvents, so this adds a second handler only if owner_Connection_11 was still
	/// null.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if ( null == owner_Connection_3
		|| false == m_RegisteredForEvents )
		{
			owner_Connection_3 = parentGameObject;
		}
		if ( null == owner_Connection_11
		|| false == m_RegisteredForEvents )
		{
			owner_Connection_11 = parentGameObject;
			if ( null != owner_Connection_11 )
			{
				uScript_ReactEvent eventHandlingComponent = owner_Connection_11.GetComponent<uScript_ReactEvent>();
				// If the parent has no uScript_ReactEvent, one is added so the handler has an
				// event source to attach to.
				if (null == eventHandlingComponent)
				{
					eventHandlingComponent = owner_Connection_11.AddComponent<uScript_ReactEvent>();
				}
				if (null != eventHandlingComponent)
				{
					eventHandlingComponent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable. It subscribes only while unregistered, which together with the
	/// unsubscribe in OnDisable keeps disable/enable cycles from stacking handlers.
	/// </summary>
	void RegisterForUnityHooks()
	 {
		 SyncEventListeners();
		 if (m_RegisteredForEvents == false)
		 {
			if (null != owner_Connection_11)
			{
				uScript_ReactEvent eventHandlingComponent = owner_Connection_11.GetComponent<uScript_ReactEvent>();
				if (null == eventHandlingComponent)
				{
					eventHandlingComponent = owner_Connection_11.AddComponent<uScript_ReactEvent>();
				}
				if (null != eventHandlingComponent)
				{
					eventHandlingComponent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
				}
			}
		}
	}
	/// <summary>
	/// Empty. Both hook methods and every Update call it, so those calls do nothing.
	/// </summary>
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// A newly built delegate can remove the handler because C# delegate removal matches by target
	/// and method. This method never adds a component.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_11)
		{
			uScript_ReactEvent eventHandlingComponent = owner_Connection_11.GetComponent<uScript_ReactEvent>();
			if (null != eventHandlingComponent)
			{
				eventHandlingComponent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
			}
		}
	}
	/// <summary>
	/// Must run before OnEnable so that owner_Connection_11 is set when RegisterForUnityHooks looks
	/// for the event component. The wrapper component calls it in its own Awake.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_2.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_8.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
		owner_Connection_3 = parentGameObject;
		owner_Connection_11 = parentGameObject;
	}
	public void Awake()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Awake();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.Awake();
		// Only these nodes advance the graph through events. The flag, delay, enable/disable and
		// cutscene nodes are read through their output flags right after In.
		logic_uScriptAct_SetState_uScriptAct_SetState_2.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_2);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_13);
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.Out += new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_15);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
	}
	public void Start()
	{
		SyncUnityHooks();
		// Set after SyncUnityHooks so the sync pass still sees whether OnEnable had registered.
		m_RegisteredForEvents = true;

		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Start();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.Start();
	}
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;

		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.OnEnable();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.OnEnable();
	}
	public void OnDisable()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.OnDisable();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.OnDisable();

		// The flag is cleared after unsubscribing so the next OnEnable subscribes again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Ticks the nodes that finish over time so their events can fire. Each delay is polled only
	/// while its driven flag is set.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Update();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
		if ( logic_uScriptAct_Delay_DrivenDelay_1 )
		{ Relay_DrivenDelay_1(); }
		if ( logic_uScriptAct_Delay_DrivenDelay_14 )
		{ Relay_DrivenDelay_14(); }
	}

	/// <summary>
	/// Undoes the subscriptions made in Awake. The OnReact handler is removed separately in
	/// OnDisable, which Unity calls before OnDestroy on an enabled object.
	/// </summary>
	public void OnDestroy()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.OnDestroy();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.OnDestroy();
		logic_uScriptAct_SetState_uScriptAct_SetState_2.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_2);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_13);
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.Out -= new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_15);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
	}

	/// <summary>
	/// Entry point of the whole sequence.
	/// </summary>
	void Instance_OnReact_7(System.Object o , System.EventArgs e)
	{
		Relay_OnReact_7();
	}

	void uScriptAct_SetState_Finished_2(System.Object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}

	void uScriptAct_TLDPlaySound_Finished_5(System.Object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_6(System.Object o, System.EventArgs e)
	{
		Relay_AnimationFinished_6();
	}

	void TLD_start_fake_animation_Out_13(System.Object o, TLD_start_fake_animation.LogicEventArgs e)
	{
		Relay_Out_13();
	}

	void TLD_finish_fake_animation_Out_15(System.Object o, TLD_finish_fake_animation.LogicEventArgs e)
	{
		Relay_Out_15();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(System.Object o, System.EventArgs e)
	{
		Relay_AnimationFinished_16();
	}

	/// <summary>
	/// Reached only after GFX_RIBBON has been set Disabled. It records the flag and, if Out is
	/// true, ends the cutscene.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0.In(logic_uScriptAct_FlagStringSet_Flag_0, logic_uScriptAct_FlagStringSet_Value_0);
		if ( logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0.Out == true )
		{ Relay_In_10(); }
	}

	/// <summary>
	/// Starts the 0.7 delay and arms polling. If AfterDelay is already true when In returns, both
	/// branches start at once; otherwise Relay_DrivenDelay_1 starts them later. For example, with
	/// the stick enabled at t, the catch animation and the 1.3 delay start at t+0.7 and FlyAway at
	/// t+2.0.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
		{
			Relay_In_13();
			Relay_In_14();
		}
	}

	/// <summary>
	/// Same as Relay_In_1 except that it calls the delay's Stop, then follows AfterDelay in the
	/// same way.
	/// </summary>
	void Relay_Stop_1()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
		{
			Relay_In_13();
			Relay_In_14();
		}
	}

	/// <summary>
	/// Polled from Update. It stores DrivenDelay()'s result back into the flag, so once the result
	/// is false polling stops until In or Stop re-arms it. The branches fire only when that result
	/// and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_1()
	{
		logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();

		if(logic_uScriptAct_Delay_DrivenDelay_1 == true && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
		{
			Relay_In_13();
			Relay_In_14();
		}
	}

	/// <summary>
	/// GFX_RIBBON has reached the Disabled state, so the flag and cutscene-end steps follow.
	/// </summary>
	void Relay_Finished_2()
	{
		Relay_In_0();
	}

	void Relay_In_2()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_2.In(logic_uScriptAct_SetState_objName_2, logic_uScriptAct_SetState_obj_2, logic_uScriptAct_SetState_State_2);
	}

	/// <summary>
	/// The target is copied from owner_Connection_3 on each call and passed with an empty name. On
	/// Out, the wind sound and the stick enable start together, and only the enable step continues
	/// the chain.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_DisableObject_obj_4 = owner_Connection_3;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In(logic_uScriptAct_DisableObject_obj_4, logic_uScriptAct_DisableObject_ObjectName_4);
		if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out == true )
		{
			Relay_In_5();
			Relay_In_12();
		}
	}

	void Relay_Finished_5()
	{
	}

	void Relay_In_5()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
	}

	/// <summary>
	/// FlyAway has finished, so the Disabled state is applied only after the animation completes.
	/// </summary>
	void Relay_AnimationFinished_6()
	{
		Relay_In_2();
	}

	void Relay_In_6()
	{
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
	}

	/// <summary>
	/// The sequence continues only if CutsceneStart reports Out.
	/// </summary>
	void Relay_OnReact_7()
	{
		Relay_In_9();
	}

	void Relay_In_8()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_8.In();
	}

	void Relay_In_9()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out == true )
		{ Relay_In_4(); }
	}

	/// <summary>
	/// Ends the cutscene before ReactDone, so the reaction reports done only after the cutscene is
	/// closed.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
		if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out == true )
		{ Relay_In_8(); }
	}

	/// <summary>
	/// Enables the stick by name with no object reference and, if Out is true, starts the 0.7
	/// delay.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
		if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out == true )
		{ Relay_In_1(); }
	}

	/// <summary>
	/// The catch animation's Out event finishes the same fake object, and that in turn starts the
	/// character animation.
	/// </summary>
	void Relay_Out_13()
	{
		Relay_Stop_Fake_15();
	}

	void Relay_In_13()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_13.In(logic_TLD_start_fake_animation_Fake_Object_13, logic_TLD_start_fake_animation_Animation_Name_13);
	}

	/// <summary>
	/// The 1.3 delay starts at the 0.7 mark. Update polls it the same way as the first delay.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{ Relay_In_6(); }
	}

	void Relay_Stop_14()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{ Relay_In_6(); }
	}

	/// <summary>
	/// Works like Relay_DrivenDelay_1, but only FlyAway follows.
	/// </summary>
	void Relay_DrivenDelay_14()
	{
		logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();

		if(logic_uScriptAct_Delay_DrivenDelay_14 == true && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{
			Relay_In_6();
		}
	}

	/// <summary>
	/// Once the fake animation is finished, the character animation plays.
	/// </summary>
	void Relay_Out_15()
	{
		Relay_In_16();
	}

	void Relay_Stop_Fake_15()
	{
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_15.Stop_Fake(logic_TLD_finish_fake_animation_Fake_Object_15);
	}

	/// <summary>
	/// The character-animation branch ends here; ReactDone is reached only through the ribbon
	/// branch.
	/// </summary>
	void Relay_AnimationFinished_16()
	{
	}

	/// <summary>
	/// Passes an empty character name, a null object, the default animation type, UpRight
	/// orientation, a return to idle and a zero offset.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
	}

}
