/*
 * Runs a one-shot cutscene when the parent object raises a react event: it starts the cutscene,
 * looks at the LookAt object, plays one character animation, waits 0.2 s, sets a named object's
 * state, disables the parent, adds an inventory item, enables another named object, plays a second
 * animation, waits 0.3 s, ends the cutscene and reports the react as done. Most steps run in one
 * call chain, each starting the next only when its Out flag is true. The chain pauses at the two
 * delays, which Update drives, and at the SetState and first-animation finished events, which
 * Awake subscribes. m_RegisteredForEvents, set by Start and OnEnable and cleared by OnDisable,
 * decides when hooks are looked up again and the react handler is subscribed again.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep6_birdsRoom_jaibird9_react : uScriptLogic
{
#region Globals
	/// <summary>
	/// Set through SetParent; it is both the source of the react event and the object the
	/// DisableObject step turns off.
	/// </summary>
	private UnityEngine.GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until Start or OnEnable has run and becomes false again on disable; while false,
	/// the hook methods find LookAt again and subscribe to the react event again.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// If this is null, or hooks have not yet been registered, SyncUnityHooks fills it by searching
	/// the scene for an object by name.
	/// </summary>
	public UnityEngine.GameObject LookAt;
	/// <summary>
	/// Holds the last LookAt value that was seen, so a change to LookAt can be detected.
	/// </summary>
	private UnityEngine.GameObject LookAt_previous;
#endregion

#region Locals

	/// <summary>
	/// Both owner connections mirror parentGameObject; connection 13 feeds the disable step and
	/// connection 15 carries the react subscription.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_13 = null; 
	private UnityEngine.GameObject owner_Connection_15 = null; 
	
	private bool logic_uScriptAct_Delay_SingleFrame_0 = (bool) false;
	
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_0 on every frame; each delay step sets it and the
	/// delay node's DrivenDelay() result clears it.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
	
	private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_1 = null;
	
	private bool logic_uScriptAct_Delay_SingleFrame_4 = (bool) false;
	
	private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
	
	
	private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_7 = null;
	
	private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_8 = null;
	
	
	
	private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = null;
	
	private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
	
	private float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float) 0;
	
	private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14 = null;
	
	private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
	
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_14 = (bool) false;
	
	private float logic_uScriptAct_PlayCharacterAnimation_offset_14 = (float) 0;
	
	
	private UnityEngine.GameObject logic_uScriptAct_SetState_obj_16 = null;
	
	
#endregion

#region Variable Declarations
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
	/// <summary>
	/// Time in seconds between the first animation starting and the SetState step.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_0 = (float) 0.2;
	private bool logic_uScriptAct_Delay_Immediate_0 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_0 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_0 = true;
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
	private string logic_uScriptAct_DisableObject_ObjectName_1 = "";
	private bool logic_uScriptAct_DisableObject_Out_1 = true;
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
	/// <summary>
	/// Time in seconds between the second animation finishing and the cutscene ending.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_4 = (float) 0.3;
	private bool logic_uScriptAct_Delay_Immediate_4 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_4 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_4 = true;
	private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6 = new uScriptAct_ReactDone( );
	private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7 = new uScriptAct_LookAtObject( );
	private bool logic_uScriptAct_LookAtObject_Out_7 = true;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
	private string logic_uScriptAct_EnableObject_ObjectName_8 = "INT_JAILBIRD7";
	private bool logic_uScriptAct_EnableObject_Out_8 = true;
	private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = "";
	/// <summary>
	/// Second animation, played after INT_JAILBIRD7 is enabled; it is the only animation whose
	/// finish event moves the chain forward.
	/// </summary>
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	/// <summary>
	/// The second animation returns to idle when it finishes, while the first has this set to
	/// false.
	/// </summary>
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool) true;
	
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
	private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = "";
	/// <summary>
	/// First animation, played right after the look-at step; its Out flag starts the 0.2 s delay
	/// without waiting for the animation to end.
	/// </summary>
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
	private string logic_uScriptAct_SetState_objName_16 = "GFX_JAILBIRD7";
	/// <summary>
	/// The SetState step applies this state to the object named in the field above.
	/// </summary>
	private string logic_uScriptAct_SetState_State_16 = "Uncovered";
	private bool logic_uScriptAct_SetState_Out_16 = true;
	private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17 = new uScriptAct_InventoryAddItem( );
	private string logic_uScriptAct_InventoryAddItem_ItemId_17 = "INV_CLOTH";
	private bool logic_uScriptAct_InventoryAddItem_Out_17 = true;
#endregion

	public ep6_birdsRoom_jaibird9_react()
	{}
	/// <summary>
	/// Runs from Start. If OnEnable has already set m_RegisteredForEvents, only null fields are
	/// filled here, so the react handler is not subscribed a second time unless owner_Connection_15
	/// is still null.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if (null == LookAt || m_RegisteredForEvents == false )
		{
			// GameObject.Find gives null when no active object has this exact name, and the
			// look-at step then receives null.
			LookAt = UnityEngine.GameObject.Find( "LookAtBrokenBox (UnityEngine.GameObject)") as UnityEngine.GameObject;
		}
		if ( LookAt_previous != LookAt  || m_RegisteredForEvents == false)
		{
			LookAt_previous = LookAt;
			
 			
		}
		if (null == owner_Connection_13 || m_RegisteredForEvents == false )
		{
			owner_Connection_13 = parentGameObject;
		}
		if (null == owner_Connection_15 || m_RegisteredForEvents == false )
		{
			owner_Connection_15 = parentGameObject;
			if ( null != owner_Connection_15 )
			{
  				// A uScript_ReactEvent component is added when the parent has none, so there is
  				// always a source for OnReact to subscribe to.
  				uScript_ReactEvent reactEvent = owner_Connection_15.GetComponent<uScript_ReactEvent>();
				if( null == reactEvent ) reactEvent = owner_Connection_15.AddComponent<uScript_ReactEvent>();
				if ( null != reactEvent )
				{
					reactEvent.OnReact += Instance_OnReact_2;
				}
			}
		}
	}
	/// <summary>
	/// Runs from OnEnable and subscribes only while unregistered, which is the state on first
	/// enable and after OnDisable.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( LookAt_previous != LookAt  || m_RegisteredForEvents == false)
		{
			LookAt_previous = LookAt;
		}
		if (m_RegisteredForEvents == false )
		{
			// This relies on SetParent having already set owner_Connection_15; if it is null, no
			// react subscription is made here.
			if ( null != owner_Connection_15 )
			{
  				uScript_ReactEvent reactEvent = owner_Connection_15.GetComponent<uScript_ReactEvent>();
				if( null == reactEvent ) reactEvent = owner_Connection_15.AddComponent<uScript_ReactEvent>();
				if ( null != reactEvent )
				{
					reactEvent.OnReact += Instance_OnReact_2;
				}
			}
		}
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes only the react subscription; the animation and SetState handlers stay attached until
	/// OnDestroy.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_15 )
		{
			uScript_ReactEvent reactEvent = owner_Connection_15.GetComponent<uScript_ReactEvent>();
			if ( null != reactEvent )
			{
				reactEvent.OnReact -= Instance_OnReact_2;
			}
		}
	}
	/// <summary>
	/// Passes the parent to every action node so that each one acts in the same context, then
	/// points both owner connections at it.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
(logic_uScriptAct_Delay_uScriptAct_Delay_0 as uScriptLogic).SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
(logic_uScriptAct_Delay_uScriptAct_Delay_4 as uScriptLogic).SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6.SetParent(g);
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.SetParent(g);
owner_Connection_13 = parentGameObject;
owner_Connection_15 = parentGameObject;
	}
	/// <summary>
	/// These subscriptions must be in place before the react chain reaches the SetState step or the
	/// second animation, because the chain continues from their finished events.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_9 );
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_14 );
		logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_16 );
	}
	public void Start()
	{
		SyncUnityHooks();
		// Setting this after the sync means later hook checks test only for null fields.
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
		// Clearing the flag lets the next OnEnable subscribe to the react event again.
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		SyncEventListeners();
		// The animation nodes are ticked on every frame, presumably so that they can detect the
		// end of an animation and raise AnimationFinished.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
		// Each delay is polled only while its driven flag is set, so an idle delay costs nothing.
		if (logic_uScriptAct_Delay_DrivenDelay_0 == true)
		{
			Relay_DrivenDelay_0();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_4 == true)
		{
			Relay_DrivenDelay_4();
		}
	}
	//Unity3d OnDestroy() -- see http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.OnDestroy.html
	public void OnDestroy()
	{
		// Each unsubscription creates a new delegate over the same method, which removes the
		// handler added in Awake because delegates compare by target and method.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_9 );
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_14 );
		logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_16 );
	}
	private void Instance_OnReact_2(object o, System.EventArgs e)
	{
		Relay_OnReact_2();
	}
	private void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_9();
	}
	private void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_14();
	}
	private void uScriptAct_SetState_Finished_16(object o, System.EventArgs e)
	{
		Relay_Finished_16();
	}

	/// <summary>
	/// Starts the 0.2 s delay and sets the driven flag, so Update polls it from now on; if the node
	/// already reports AfterDelay, the SetState step runs at once.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
		logic_uScriptAct_Delay_DrivenDelay_0 = true;
		bool logic_uScriptAct_Delay_AfterDelay_0_local = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_0_local == false)
		{
		}
		else
		{
			if (logic_uScriptAct_Delay_AfterDelay_0_local == true)
			{
				Relay_In_16();
			}
		}
	}

	/// <summary>
	/// Stops the delay node but keeps the driven flag set, so Update polls it once more and
	/// AfterDelay is checked again.
	/// </summary>
	void Relay_Stop_0()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
		logic_uScriptAct_Delay_DrivenDelay_0 = true;
		bool logic_uScriptAct_Delay_AfterDelay_0_local = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_0_local == false)
		{
		}
		else
		{
			if (logic_uScriptAct_Delay_AfterDelay_0_local == true)
			{
				Relay_In_16();
			}
		}
	}

	/// <summary>
	/// Called by Update on every frame while the flag is set. When DrivenDelay() returns false,
	/// polling stops; when it returns true and AfterDelay is true, the chain goes on to SetState.
	/// </summary>
	void Relay_DrivenDelay_0()
	{
		logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_0 == false)
		{
		}
		else
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true)
			{
				Relay_In_16();
			}
		}
	}

	/// <summary>
	/// Disables the parent object through owner_Connection_13, with an empty object name, and then
	/// adds the inventory item in the same call.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_DisableObject_obj_1 =  owner_Connection_13 ;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
		bool logic_uScriptAct_DisableObject_Out_1_local = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out;
		if (logic_uScriptAct_DisableObject_Out_1_local == true)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Entry point of the whole sequence, reached from the parent's OnReact event.
	/// </summary>
	void Relay_OnReact_2()
	{
		Relay_In_3();
	}

	/// <summary>
	/// The cutscene start must succeed before the look-at step runs; if Out is false, the sequence
	/// stops here.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		bool logic_uScriptAct_CutsceneStart_Out_3_local = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
		if (logic_uScriptAct_CutsceneStart_Out_3_local == true)
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Same pattern as Relay_In_0, but after 0.3 s it leads to the cutscene end.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
		logic_uScriptAct_Delay_DrivenDelay_4 = true;
		bool logic_uScriptAct_Delay_AfterDelay_4_local = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_4_local == false)
		{
		}
		else
		{
			if (logic_uScriptAct_Delay_AfterDelay_4_local == true)
			{
				Relay_In_11();
			}
		}
	}

	void Relay_Stop_4()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
		logic_uScriptAct_Delay_DrivenDelay_4 = true;
		bool logic_uScriptAct_Delay_AfterDelay_4_local = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_4_local == false)
		{
		}
		else
		{
			if (logic_uScriptAct_Delay_AfterDelay_4_local == true)
			{
				Relay_In_11();
			}
		}
	}

	/// <summary>
	/// Polled from Update in the same way as Relay_DrivenDelay_0; when it completes, the cutscene
	/// ends.
	/// </summary>
	void Relay_DrivenDelay_4()
	{
		logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_4 == false)
		{
		}
		else
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
			{
				Relay_In_11();
			}
		}
	}

	/// <summary>
	/// Last step: it tells the react system that this response has finished.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6.In();
	}

	/// <summary>
	/// LookAt_previous is refreshed before use so that it keeps tracking the current LookAt.
	/// </summary>
	void Relay_In_7()
	{
		if ( LookAt_previous != LookAt  || m_RegisteredForEvents == false)
		{
			LookAt_previous = LookAt;
			
 			
		}
		logic_uScriptAct_LookAtObject_ObjectToLook_7 = LookAt;
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.In(logic_uScriptAct_LookAtObject_ObjectToLook_7);
		bool logic_uScriptAct_LookAtObject_Out_7_local = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.Out;
		if (logic_uScriptAct_LookAtObject_Out_7_local == true)
		{
			Relay_In_14();
		}
	}

	/// <summary>
	/// Enables INT_JAILBIRD7 by name and then plays the second animation; the obj argument is left
	/// null.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
		bool logic_uScriptAct_EnableObject_Out_8_local = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out;
		if (logic_uScriptAct_EnableObject_Out_8_local == true)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// When the second animation finishes, the 0.3 s delay starts; it is the only path to the
	/// cutscene end.
	/// </summary>
	void Relay_AnimationFinished_9()
	{
		Relay_In_4();
	}

	/// <summary>
	/// Out is not checked here, so the chain continues only through the AnimationFinished event.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
	}

	/// <summary>
	/// When the cutscene end reports Out, the react is marked done.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
		bool logic_uScriptAct_CutsceneEnd_Out_11_local = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out;
		if (logic_uScriptAct_CutsceneEnd_Out_11_local == true)
		{
			Relay_In_6();
		}
	}

	void Relay_AnimationFinished_14()
	{
	}

	/// <summary>
	/// Starts the first animation and, once Out is true, starts the delay in the same call, without
	/// waiting for the animation to end.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
		bool logic_uScriptAct_PlayCharacterAnimation_Out_14_local = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Out;
		if (logic_uScriptAct_PlayCharacterAnimation_Out_14_local == true)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Reached through the SetState Finished event instead of an Out flag, so the disable, item and
	/// enable steps wait until the state change reports that it has finished.
	/// </summary>
	void Relay_Finished_16()
	{
		Relay_In_1();
	}

	/// <summary>
	/// Sets GFX_JAILBIRD7 to "Uncovered"; obj_16 is null, so only the name identifies the target.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
	}

	/// <summary>
	/// Adds INV_CLOTH to the inventory; once Out is true, INT_JAILBIRD7 is enabled next.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.In(logic_uScriptAct_InventoryAddItem_ItemId_17);
		bool logic_uScriptAct_InventoryAddItem_Out_17_local = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.Out;
		if (logic_uScriptAct_InventoryAddItem_Out_17_local == true)
		{
			Relay_In_8();
		}
	}


}
