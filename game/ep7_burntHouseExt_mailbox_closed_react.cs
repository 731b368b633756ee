/*
 * Plays a scripted mailbox-opening reaction on the GameObject passed to SetParent when its
 * uScript_ReactEvent raises OnReact. Once the cutscene action reports Out, two branches start in
 * the same call. One disables the owner and plays a crouch animation, then on its finish waits
 * 0.25 s, enables INT_MAILBOX_OPEN, sets GFX_MAILBOX to Open-with-letter, plays a rise-up
 * animation and, when that finishes, ends the cutscene. The other waits 0.5 s and plays
 * SFX_MAILBOX. Relay methods call each action object and follow its Out or AfterDelay flag or its
 * finish event, while Update ticks both animations and polls any running delay.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep7_burntHouseExt_mailbox_closed_react : uScriptLogic
{
	private GameObject parentGameObject;		
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Tracks whether OnReact is attached, so OnEnable and Start attach it once between them;
	/// OnDisable clears it for the next OnEnable.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	// Pointers to available Unity hooks on my parent's GameObject; populated when SyncUnityHooks is run
	GameObject owner_Connection_0 = null;
	
	// Member variables for: DisableObject
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject();
	GameObject logic_uScriptAct_DisableObject_obj_1;
	/// <summary>
	/// Relay_In_1 fills obj with the owner before each call while this name keeps its declared
	/// value.
	/// </summary>
	string logic_uScriptAct_DisableObject_ObjectName_1 = "";
	bool logic_uScriptAct_DisableObject_Out_1 = true;
	
	// Member variables for: SetState
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_2 = new uScriptAct_SetState();
	string logic_uScriptAct_SetState_objName_2 = "GFX_MAILBOX";
	GameObject logic_uScriptAct_SetState_obj_2;
	string logic_uScriptAct_SetState_State_2 = "Open-with-letter";
	bool logic_uScriptAct_SetState_Out_2 = true;
	
	// Member variables for: CutsceneEnd
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd();
	bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
	
	// Member variables for: EnableObject
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4 = new uScriptAct_EnableObject();
	GameObject logic_uScriptAct_EnableObject_obj_4;
	string logic_uScriptAct_EnableObject_ObjectName_4 = "INT_MAILBOX_OPEN";
	bool logic_uScriptAct_EnableObject_Out_4 = true;
	
	// Member variables for: CutsceneStart
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart();
	bool logic_uScriptAct_CutsceneStart_Out_6 = true;
	
	// Member variables for: CharacterAnimation
	#region Variables
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation();
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = "";
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7;
	/// <summary>
	/// The first animation crouches with backToIdle false; the second, declared below, rises with
	/// backToIdle true and comes after the mailbox has been changed.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_7;
	float logic_uScriptAct_PlayCharacterAnimation_offset_7;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
	
	// Member variables for: CharacterAnimation
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation();
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8;
	/// <summary>
	/// Played from SetState's Finished event; its own finish is what ends the cutscene.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_8;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
	
	// Member variables for: Delay
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
	/// <summary>
	/// Gap in seconds between the crouch finishing and INT_MAILBOX_OPEN being enabled.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_9 = 0.25f;
	bool logic_uScriptAct_Delay_SingleFrame_9;
	bool logic_uScriptAct_Delay_Immediate_9 = true;
	bool logic_uScriptAct_Delay_AfterDelay_9 = true;
	bool logic_uScriptAct_Delay_Stopped_9 = true;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_9 every frame; Relay_In_9 and Relay_Stop_9 set
	/// it, and each poll replaces it with the action's DrivenDelay() result, so polling stops once
	/// that returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_9;
	
	// Member variables for: TLDPlaySound
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound();
	/// <summary>
	/// Sound id passed with a null clip and source and loop false, as those fields are never
	/// assigned.
	/// </summary>
	string logic_uScriptAct_TLDPlaySound_Id_10 = "SFX_MAILBOX";
	AudioClip logic_uScriptAct_TLDPlaySound_clip_10;
	GameObject logic_uScriptAct_TLDPlaySound_source_10;
	bool logic_uScriptAct_TLDPlaySound_loop_10;
	bool logic_uScriptAct_TLDPlaySound_Out_10 = true;
	
	// Member variables for: Delay
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay();
	/// <summary>
	/// Seconds from the cutscene starting to the mailbox sound, counted in parallel with the crouch
	/// branch.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_11 = 0.5f;
	bool logic_uScriptAct_Delay_SingleFrame_11;
	bool logic_uScriptAct_Delay_Immediate_11 = true;
	bool logic_uScriptAct_Delay_AfterDelay_11 = true;
	bool logic_uScriptAct_Delay_Stopped_11 = true;
	/// <summary>
	/// Same polling switch as DrivenDelay_9, driving Relay_DrivenDelay_11 from Update.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_11;
	#endregion
	
	
	/// <summary>
	/// Stores the parent, hands it to all ten action objects and caches it as the owner that the
	/// hook methods subscribe through and Relay_In_1 disables.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_2.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
		owner_Connection_0 = parentGameObject;
	}
	
	
	/// <summary>
	/// Four finish-event subscriptions made once per instance; OnDestroy removes exactly these
	/// four.
	/// </summary>
	public void Awake()
	{

		logic_uScriptAct_SetState_uScriptAct_SetState_2.Finished += uScriptAct_SetState_Finished_2;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished += uScriptAct_TLDPlaySound_Finished_10;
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
	/// Both animations are ticked every frame; each delay is polled only while its flag is set, so
	/// after OnReact the 0.5 s delay is polled at once and the 0.25 s one only after the crouch
	/// finishes.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
		if (true == logic_uScriptAct_Delay_DrivenDelay_9){ Relay_DrivenDelay_9(); }
		if (true == logic_uScriptAct_Delay_DrivenDelay_11){ Relay_DrivenDelay_11(); }
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_2.Finished -= uScriptAct_SetState_Finished_2;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished -= uScriptAct_TLDPlaySound_Finished_10;
	}

	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Entered when no owner is cached or nothing is marked attached; a uScript_ReactEvent is
		// added to the owner if it lacks one so there is an event to subscribe to.
		if ((null == owner_Connection_0) || (m_RegisteredForEvents == false))
		{
			owner_Connection_0 = parentGameObject;
			if(null != owner_Connection_0)
			{
				uScript_ReactEvent hook = owner_Connection_0.GetComponent<uScript_ReactEvent>();
				if (null == hook)
				{
					hook = owner_Connection_0.AddComponent<uScript_ReactEvent>();
				}
				if (null != hook)
				{
					hook.OnReact += Instance_OnReact_5;
				}
			}
		}
	}
	

	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		// Skips when the handler is already marked attached or no owner is known; OnEnable sets
		// the flag afterwards either way.
		if ((m_RegisteredForEvents == false) && (null != owner_Connection_0))
		{
			uScript_ReactEvent hook = owner_Connection_0.GetComponent<uScript_ReactEvent>();
			if (null == hook)
			{
				hook = owner_Connection_0.AddComponent<uScript_ReactEvent>();
			}
			if (null != hook)
			{
				hook.OnReact += Instance_OnReact_5;
			}

		}
	}
	
	
	/// <summary>
	/// Has no body, so every call to it does nothing.
	/// </summary>
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Finds the component again on the owner and detaches OnReact only if one is present.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_0)
		{
			uScript_ReactEvent hook = owner_Connection_0.GetComponent<uScript_ReactEvent>();
			if (null != hook)
			{
				hook.OnReact -= Instance_OnReact_5;
			}
		}
	}
	
	
	void Instance_OnReact_5(object o, System.EventArgs e)
	{
		Relay_OnReact_5();
	}
	
	void uScriptAct_SetState_Finished_2(object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_7();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_8();
	}
	
	void uScriptAct_TLDPlaySound_Finished_10(object o, System.EventArgs e)
	{
		Relay_Finished_10();
	}
	
	
	/// <summary>
	/// Only if the disable action reports Out does the crouch start; when Out is false this branch
	/// stops and nothing in this graph ends the cutscene.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_DisableObject_obj_1 = owner_Connection_0;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
		
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out == true)
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// The rise-up animation waits for SetState's Finished event, not just for its In call to
	/// return.
	/// </summary>
	void Relay_Finished_2()
	{
		Relay_In_8();
	}
	
	void Relay_In_2()
	{
		// obj_2 is never assigned, so the action gets only objName GFX_MAILBOX and the state
		// string to work from.
		logic_uScriptAct_SetState_uScriptAct_SetState_2.In(logic_uScriptAct_SetState_objName_2, logic_uScriptAct_SetState_obj_2, logic_uScriptAct_SetState_State_2);
	}
	
	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
	}
	
	/// <summary>
	/// Open-with-letter is set only after INT_MAILBOX_OPEN is enabled and that action reports Out.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.In(logic_uScriptAct_EnableObject_obj_4, logic_uScriptAct_EnableObject_ObjectName_4);
		
		if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.Out == true)
		{
			Relay_In_2();
		}
	}
	
	void Relay_OnReact_5()
	{
		Relay_In_6();
	}
	
	/// <summary>
	/// Both branches start in this one call, disable and crouch first and then the 0.5 s sound
	/// delay; neither waits for the other, and only the first leads to CutsceneEnd.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
		
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true)
		{
			Relay_In_1();
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// The crouch finishing starts the 0.25 s delay rather than enabling the open mailbox directly.
	/// </summary>
	void Relay_AnimationFinished_7()
	{
		Relay_In_9();
	}
	
	void Relay_In_7()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
	}
	
	void Relay_AnimationFinished_8()
	{
		// The cutscene ends only here, after the rise-up animation, the last step of the first
		// branch.
		Relay_In_3();
	}
	
	void Relay_In_8()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
	}
	
	/// <summary>
	/// Starts the delay and turns on polling; if AfterDelay is already true right after In,
	/// INT_MAILBOX_OPEN is enabled in this same call, otherwise a later Update poll continues the
	/// chain.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;
		
		if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
		{
			Relay_In_4();
		}
	}
	
	void Relay_Stop_9()
	{
		// Stops the delay with the same arguments; polling stays on and the same AfterDelay check
		// decides whether the chain continues.
		logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;
		
		if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
		{
			Relay_In_4();
		}
	}
	
	void Relay_DrivenDelay_9()
	{
		// A false result also switches polling off; the chain moves on only when the result is
		// true and AfterDelay is set.
		logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
		
		if ((logic_uScriptAct_Delay_DrivenDelay_9 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true))
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// The sound's Finished event leads nowhere, so the cutscene's end depends on the animation
	/// branch alone.
	/// </summary>
	void Relay_Finished_10()
	{
	}
	
	void Relay_In_10()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
	}
	
	void Relay_In_11()
	{
		// Starts the 0.5 s wait before the sound and turns on polling; an AfterDelay already true
		// plays the sound at once.
		logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
		logic_uScriptAct_Delay_DrivenDelay_11 = true;
		
		if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
		{
			Relay_In_10();
		}
	}
	
	void Relay_Stop_11()
	{
		// Same stop-and-check as Relay_Stop_9, leading to the sound instead of the mailbox change.
		logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
		logic_uScriptAct_Delay_DrivenDelay_11 = true;
		
		if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
		{
			Relay_In_10();
		}
	}
	
	void Relay_DrivenDelay_11()
	{
		// Continues to the sound only on a true poll with AfterDelay set; a false poll turns
		// polling off.
		logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
		
		if ((logic_uScriptAct_Delay_DrivenDelay_11 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true))
		{
			Relay_In_10();
		}
	}
}
