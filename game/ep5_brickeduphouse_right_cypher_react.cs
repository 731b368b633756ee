/*
 * Runs a scripted pickup sequence when the parent object's uScript_ReactEvent raises OnReact. It
 * starts a cutscene, plays a PickPing animation, waits on a delay polled from Update, adds the
 * INV_CYPHER_RIGHT item, hands GFX_CYPHER_RIGHT to a DisableObject action and plays a PickPong
 * animation. When that animation finishes it shows the cypherRight image with a Think phrase,
 * hides the image once the phrase finishes, hands the parent object to a second DisableObject
 * action, ends the cutscene and signals ReactDone. Most steps call an action's In and go on only
 * if its Out is true, while waiting steps resume from action events wired in Awake. OnEnable,
 * Start and OnDisable manage the OnReact subscription through m_RegisteredForEvents.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep5_brickeduphouse_right_cypher_react : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; both owner connections are copied from it, so the react event and the
    /// final DisableObject step both use this object.
    /// </summary>
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True between OnEnable/Start and OnDisable; it guards the OnReact subscription against being
    /// added twice in one enabled period.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
	/// <summary>
	/// Image passed to FullImageShow; it is read only when Relay_In_13 runs, so a value assigned
	/// before the PickPong animation finishes is the one shown.
	/// </summary>
	public GameObject cypherRight;
	private GameObject cypherRight_previous;
	/// <summary>
	/// Phrase key copied into the Think action in Relay_In_7, shown while the full image is up.
	/// </summary>
	private string local_ShowImagePhrase_System_String = "INV_CYPHER_RIGHT_DESC";

	// member data for uScriptAct_PlayCharacterAnimation (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2)
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_2 = string.Empty;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2 = default(GameObject);
	/// <summary>
	/// Second animation, played after the item is added; backToIdle is true here, unlike the first
	/// animation.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_2 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_2 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_2 = (bool)true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_2 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_2 = true;
	// member data for uScriptAct_PlayCharacterAnimation (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3)
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_3 = string.Empty;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3 = default(GameObject);
	/// <summary>
	/// First animation of the sequence, started right after the cutscene begins; its
	/// AnimationFinished event starts the delay.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_3 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_3 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_3 = (bool)false;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_3 = true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_3 = (float)0;
	// member data for uScriptAct_ReactDone (logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4)
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4 = new uScriptAct_ReactDone( );
	// member data for uScriptAct_Delay (logic_uScriptAct_Delay_uScriptAct_Delay_5)
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
	/// <summary>
	/// Duration and SingleFrame are the two values passed to the delay's In and Stop calls.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_5 = (float)1;
	bool logic_uScriptAct_Delay_Immediate_5 = (bool)true;
	bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
	bool logic_uScriptAct_Delay_AfterDelay_5 = true;
	bool logic_uScriptAct_Delay_Stopped_5 = true;
	/// <summary>
	/// Starts false so Update does not poll the delay until Relay_In_5 has started it.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
	// member data for uScriptAct_Think (logic_uScriptAct_Think_uScriptAct_Think_7)
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
	string logic_uScriptAct_Think_Phrase_7 = string.Empty;
	bool logic_uScriptAct_Think_Out_7 = true;
	// member data for uScriptAct_CutsceneStart (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8)
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_8 = true;
	/// <summary>
	/// Object whose uScript_ReactEvent OnReact is subscribed; copied from parentGameObject.
	/// </summary>
	GameObject owner_Connection_0 = default(GameObject);
	// member data for uScriptAct_DisableObject (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10)
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
	GameObject logic_uScriptAct_DisableObject_obj_10 = default(GameObject);
	string logic_uScriptAct_DisableObject_ObjectName_10 = string.Empty;
	bool logic_uScriptAct_DisableObject_Out_10 = true;
	/// <summary>
	/// Passed as the obj argument to the DisableObject action near the end of the sequence.
	/// </summary>
	GameObject owner_Connection_1 = default(GameObject);
	// member data for uScriptAct_CutsceneEnd (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11)
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
	// member data for uScriptAct_FullImageHide (logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12)
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12 = new uScriptAct_FullImageHide( );
	bool logic_uScriptAct_FullImageHide_Out_12 = true;
	// member data for uScriptAct_FullImageShow (logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13)
	uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13 = new uScriptAct_FullImageShow( );
	GameObject logic_uScriptAct_FullImageShow_Image_13 = default(GameObject);
	bool logic_uScriptAct_FullImageShow_Out_13 = true;
	// member data for uScriptAct_InventoryAddItem (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14)
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14 = new uScriptAct_InventoryAddItem( );
	/// <summary>
	/// Inventory id added after the delay completes.
	/// </summary>
	string logic_uScriptAct_InventoryAddItem_ItemId_14 = "INV_CYPHER_RIGHT";
	bool logic_uScriptAct_InventoryAddItem_Out_14 = true;
	// member data for uScriptAct_DisableObject (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16)
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16 = new uScriptAct_DisableObject( );
	GameObject logic_uScriptAct_DisableObject_obj_16 = default(GameObject);
	/// <summary>
	/// Given by name with a null obj to the DisableObject action that runs right after the item is
	/// added.
	/// </summary>
	string logic_uScriptAct_DisableObject_ObjectName_16 = "GFX_CYPHER_RIGHT";
	bool logic_uScriptAct_DisableObject_Out_16 = true;
	
	
	//repeater checks
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		
		// Keeps cypherRight_previous equal to the last seen cypherRight; the value is compared
		// only in these checks.
		if( (cypherRight != cypherRight_previous) || m_RegisteredForEvents == false)
		{
			cypherRight_previous = cypherRight;
		}
		
		// If OnEnable has already run, the flag is true, so this block subscribes only when
		// owner_Connection_0 is still null; skipping it otherwise avoids a second += that would
		// make one OnReact run the sequence twice.
		if ((null == owner_Connection_0) || (m_RegisteredForEvents == false))
		{
			owner_Connection_0 = this.parentGameObject;
			if (null != owner_Connection_0)
			{
				// Gets or adds the handler, so a parent without a uScript_ReactEvent gains one and
				// the subscription never targets a null component.
				uScript_ReactEvent eventHandler = owner_Connection_0.GetComponent<uScript_ReactEvent>();
				if(null == eventHandler)
				{
					eventHandler = owner_Connection_0.AddComponent<uScript_ReactEvent>();
				}
				if(null != eventHandler)
				{
					eventHandler.OnReact += this.Instance_OnReact_9;
				}
			}
		}
		// owner_Connection_1 has no event of its own; it is only refreshed from the parent here.
		if ((null == owner_Connection_1) || (m_RegisteredForEvents == false))
		{
			owner_Connection_1 = this.parentGameObject;
		}
	}
	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if( (cypherRight != cypherRight_previous) || m_RegisteredForEvents == false)
		{
			cypherRight_previous = cypherRight;
		}
		// Subscribes once per enabled period; OnDisable clears the flag so the next OnEnable
		// subscribes again.
		if(m_RegisteredForEvents == false)
		{
			// If SetParent has not yet run, this is null and the subscription is left to
			// SyncUnityHooks in Start.
			if (null != owner_Connection_0)
			{
				uScript_ReactEvent eventHandler = owner_Connection_0.GetComponent<uScript_ReactEvent>();
				if(null == eventHandler)
				{
					eventHandler = owner_Connection_0.AddComponent<uScript_ReactEvent>();
				}
				if(null != eventHandler)
				{
					eventHandler.OnReact += this.Instance_OnReact_9;
				}
			}
		}
	}
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes the handler added by the register methods so a disabled object no longer starts the
	/// sequence; the component itself stays on the parent.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_0)
		{
			uScript_ReactEvent eventHandler = owner_Connection_0.GetComponent<uScript_ReactEvent>();
			if(null != eventHandler)
			{
				eventHandler.OnReact -= this.Instance_OnReact_9;
			}
		}
	}
	/// <summary>
	/// Passes g to every action and fills both connections, but does not subscribe; subscription
	/// happens in OnEnable or Start.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.SetParent(g);
		owner_Connection_0 = parentGameObject;
		owner_Connection_1 = parentGameObject;
	}

	/// <summary>
	/// Wires the completion events of the actions that finish later (both animations, Think, image
	/// show and hide) to their relays; OnDestroy removes the same handlers.
	/// </summary>
	public void  Awake()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_2;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_3;
		logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.Finished += uScriptAct_FullImageHide_Finished_12;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.Finished += uScriptAct_FullImageShow_Finished_13;
	}

	/// <summary>
	/// Sets the flag after SyncUnityHooks so that its checks still see the earlier value.
	/// </summary>
	public void  Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void  OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Clearing the flag lets the next OnEnable or Start subscribe again.
	/// </summary>
	public void  OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// The animation actions are advanced here, and the delay is polled each frame while its flag
	/// is set.
	/// </summary>
	public void  Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_5)
		{
			Relay_DrivenDelay_5();
		}
	}

	public void OnDestroy()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_2;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_3;
		logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.Finished -= uScriptAct_FullImageHide_Finished_12;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.Finished -= uScriptAct_FullImageShow_Finished_13;
	}

	void Instance_OnReact_9(object o, EventArgs e)
	{
		Relay_OnReact_9();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_2(object o, EventArgs e)
	{
		Relay_AnimationFinished_2();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_3(object o, EventArgs e)
	{
		Relay_AnimationFinished_3();
	}

	void uScriptAct_Think_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7();
	}

	void uScriptAct_FullImageHide_Finished_12(object o, EventArgs e)
	{
		Relay_Finished_12();
	}

	void uScriptAct_FullImageShow_Finished_13(object o, EventArgs e)
	{
		Relay_Finished_13();
	}

	/// <summary>
	/// The PickPong animation finishing moves the sequence on to showing the full image.
	/// </summary>
	void Relay_AnimationFinished_2()
	{
		Relay_In_13();
	}

	void Relay_In_2()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_2, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2, logic_uScriptAct_PlayCharacterAnimation_animationType_2, logic_uScriptAct_PlayCharacterAnimation_orientation_2, logic_uScriptAct_PlayCharacterAnimation_backToIdle_2, logic_uScriptAct_PlayCharacterAnimation_offset_2);
	}

	/// <summary>
	/// The PickPing animation finishing starts the delay.
	/// </summary>
	void Relay_AnimationFinished_3()
	{
		Relay_In_5();
	}

	void Relay_In_3()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_3, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3, logic_uScriptAct_PlayCharacterAnimation_animationType_3, logic_uScriptAct_PlayCharacterAnimation_orientation_3, logic_uScriptAct_PlayCharacterAnimation_backToIdle_3, logic_uScriptAct_PlayCharacterAnimation_offset_3);
	}

	void Relay_In_4()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.In();
	}

	void Relay_In_5()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
		// Setting the flag makes Update call Relay_DrivenDelay_5 every frame until the delay
		// reports it is no longer driven.
		this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
		// If the delay reports AfterDelay straight after In, the item step runs at once instead of
		// waiting for a poll.
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
		if (test) {
			Relay_In_14();
		}
	}

	/// <summary>
	/// Calls Stop with the same arguments and then follows the same continuation as Relay_In_5.
	/// </summary>
	void Relay_Stop_5()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
		this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
		if (test) {
			Relay_In_14();
		}
	}

	void Relay_DrivenDelay_5()
	{
		// The flag takes the return value of DrivenDelay(), so polling from Update stops once it
		// returns false. For example, with Duration 1, Update calls this each frame and the item
		// is added on a frame where DrivenDelay() is true and AfterDelay is set.
		this.logic_uScriptAct_Delay_DrivenDelay_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_5 && this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay) {
			Relay_In_14();
		}
	}

	/// <summary>
	/// The Think phrase finishing hides the full image.
	/// </summary>
	void Relay_Finished_7()
	{
		Relay_In_12();
	}

	void Relay_In_7()
	{
		// The phrase is copied at call time, so a change to local_ShowImagePhrase_System_String
		// before this point is what Think receives.
		logic_uScriptAct_Think_Phrase_7 = local_ShowImagePhrase_System_String;
		logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
	}

	/// <summary>
	/// Entry point reached from OnReact; the first animation starts only if CutsceneStart reports
	/// Out.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
		if (test) {
			Relay_In_3();
		}
	}

	void Relay_OnReact_9()
	{
		Relay_In_8();
	}

	void Relay_In_10()
	{
		// The parent object is passed with an empty name.
		logic_uScriptAct_DisableObject_obj_10 = owner_Connection_1;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
		bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out;
		if (test) {
			Relay_In_11();
		}
	}

	/// <summary>
	/// Last step: the cutscene ends, and ReactDone is signalled only if CutsceneEnd reports Out.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out;
		if (test) {
			Relay_In_4();
		}
	}

	/// <summary>
	/// The sequence moves on from FullImageHide's Out inside Relay_In_12, so this completion event
	/// has nothing left to do.
	/// </summary>
	void Relay_Finished_12()
	{
	}

	void Relay_In_12()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.In();
		bool test = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.Out;
		if (test) {
			Relay_In_10();
		}
	}

	/// <summary>
	/// The sequence moves on from FullImageShow's Out inside Relay_In_13, so this completion event
	/// adds no step.
	/// </summary>
	void Relay_Finished_13()
	{
	}

	void Relay_In_13()
	{
		if( (cypherRight != cypherRight_previous) || m_RegisteredForEvents == false)
		{
			cypherRight_previous = cypherRight;
			
		}
		// The image is taken from cypherRight at this moment, after the earlier steps have run.
		logic_uScriptAct_FullImageShow_Image_13 = cypherRight;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.In(logic_uScriptAct_FullImageShow_Image_13);
		bool test = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.Out;
		if (test) {
			// Think starts straight after the image is shown; its Finished event, not a delay,
			// decides when the image is hidden.
			Relay_In_7();
		}
	}

	void Relay_In_14()
	{
		// Runs once the delay completes; the next step runs only if the add reports Out.
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14.In(logic_uScriptAct_InventoryAddItem_ItemId_14);
		bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14.Out;
		if (test) {
			Relay_In_16();
		}
	}

	void Relay_In_16()
	{
		// obj is null here, so only the object name is supplied to the action.
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.In(logic_uScriptAct_DisableObject_obj_16, logic_uScriptAct_DisableObject_ObjectName_16);
		bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.Out;
		if (test) {
			// The PickPong animation follows, and its AnimationFinished event continues in
			// Relay_AnimationFinished_2.
			Relay_In_2();
		}
	}
	
}
