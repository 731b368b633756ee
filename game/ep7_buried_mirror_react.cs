/*
 * Runs a short scripted reaction on the GameObject passed to SetParent, starting when that
 * object's uScript_ReactEvent raises OnReact. A cutscene is started and a crouch animation played.
 * When that animation reports it has finished, INT_DECO_BURRIED_MIRROR gets a new interactive
 * state, the cutscene is ended and ReactDone is signalled, then the object named mirror is enabled
 * and the owner's state is set to mirror. Each step is an action object held in a field: a Relay
 * method calls its In with field values, then follows its Out flag or finish event to the next
 * Relay. The lifecycle methods share the owner reference and the registration flag to attach and
 * detach the OnReact handler.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class ep7_buried_mirror_react : uScriptLogic
{
	private GameObject parentGameObject;		
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Tracks whether OnReact has been attached to the owner's uScript_ReactEvent, so OnEnable and
	/// Start attach it once between them; OnDisable clears it so the next OnEnable attaches it
	/// again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	// Pointers to available Unity hooks on my parent's GameObject; populated when SyncUnityHooks is run
	GameObject owner_Connection_5 = null;
	
	// Member variables for: ReactDone
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone();
	
	// Member variables for: CutsceneStart
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
	bool logic_uScriptAct_CutsceneStart_Out_1 = true;
	
	// Member variables for: CutsceneEnd
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd();
	bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
	
	// Member variables for: CharacterAnimation
	#region Variables
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation();
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4;
	/// <summary>
	/// Crouch is the only animation argument given a value; the name, object, orientation,
	/// backToIdle and offset fields are never assigned, so they go to the action as declared or as
	/// their type defaults.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4;
	float logic_uScriptAct_PlayCharacterAnimation_offset_4;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
	
	// Member variables for: SetInteractiveState
	uScriptAct_SetInteractiveState logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6 = new uScriptAct_SetInteractiveState();
	GameObject logic_uScriptAct_SetInteractiveState_obj_6;
	/// <summary>
	/// Name handed to SetInteractiveState together with obj and state, which are never assigned and
	/// so pass as null and the enum's default.
	/// </summary>
	string logic_uScriptAct_SetInteractiveState_ObjectName_6 = "INT_DECO_BURRIED_MIRROR";
	uScriptAct_SetInteractiveState.InteractiveState logic_uScriptAct_SetInteractiveState_state_6;
	bool logic_uScriptAct_SetInteractiveState_Out_6 = true;
	
	// Member variables for: EnableObject
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject();
	GameObject logic_uScriptAct_EnableObject_obj_7;
	string logic_uScriptAct_EnableObject_ObjectName_7 = "mirror";
	bool logic_uScriptAct_EnableObject_Out_7 = true;
	
	// Member variables for: SetState
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_15 = new uScriptAct_SetState();
	string logic_uScriptAct_SetState_objName_15 = "";
	GameObject logic_uScriptAct_SetState_obj_15;
	/// <summary>
	/// Relay_In_15 fills obj with the owner just before each call, while objName keeps its declared
	/// value.
	/// </summary>
	string logic_uScriptAct_SetState_State_15 = "mirror";
	bool logic_uScriptAct_SetState_Out_15 = true;
	#endregion
	
	
	/// <summary>
	/// Stores the parent, passes it to every action object and caches it in owner_Connection_5;
	/// RegisterForUnityHooks attaches OnReact only if this cached owner is non-null when OnEnable
	/// runs.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
		logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_15.SetParent(g);
		owner_Connection_5 = parentGameObject;
	}
	
	
	/// <summary>
	/// Subscribes to the animation's AnimationFinished and SetState's Finished once per instance;
	/// OnDestroy removes the same two handlers.
	/// </summary>
	public void Awake()
	{

		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
		logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished += uScriptAct_SetState_Finished_15;
	}
	
	/// <summary>
	/// Unity calls Start after OnEnable, so SyncUnityHooks attaches OnReact here only when OnEnable
	/// could not, that is when the owner was still null at that point.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Attaches OnReact when not yet attached and the owner is known, then sets the flag whether or
	/// not an attach took place.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Detaches OnReact and clears the flag so that re-enabling the component attaches the handler
	/// again rather than skipping it.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		SyncEventListeners();
		
		// The animation action is ticked on every frame, whether or not Relay_In_4 has started an
		// animation.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
		logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished -= uScriptAct_SetState_Finished_15;
	}

	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Entered when no owner is cached or nothing is marked attached; the owner is re-read from
		// parentGameObject and given a uScript_ReactEvent if it has none, so there is a component
		// to subscribe to.
		if ((null == owner_Connection_5) || (m_RegisteredForEvents == false))
		{
			owner_Connection_5 = parentGameObject;
			if(null != owner_Connection_5)
			{
				uScript_ReactEvent hook = owner_Connection_5.GetComponent<uScript_ReactEvent>();
				if (null == hook)
				{
					hook = owner_Connection_5.AddComponent<uScript_ReactEvent>();
				}
				if (null != hook)
				{
					hook.OnReact += Instance_OnReact_2;
				}
			}
		}
	}
	

	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ((m_RegisteredForEvents == false) && (null != owner_Connection_5))
		{
			uScript_ReactEvent hook = owner_Connection_5.GetComponent<uScript_ReactEvent>();
			if (null == hook)
			{
				hook = owner_Connection_5.AddComponent<uScript_ReactEvent>();
			}
			if (null != hook)
			{
				hook.OnReact += Instance_OnReact_2;
			}

		}
	}
	
	
	/// <summary>
	/// Has no body, so the calls to it from Update and the hook methods do nothing.
	/// </summary>
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Looks the component up again on the owner; if none is found, nothing is detached.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_5)
		{
			uScript_ReactEvent hook = owner_Connection_5.GetComponent<uScript_ReactEvent>();
			if (null != hook)
			{
				hook.OnReact -= Instance_OnReact_2;
			}
		}
	}
	
	
	void Instance_OnReact_2(object o, System.EventArgs e)
	{
		Relay_OnReact_2();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_4();
	}
	
	void uScriptAct_SetState_Finished_15(object o, System.EventArgs e)
	{
		Relay_Finished_15();
	}
	
	
	void Relay_In_0()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
	}
	
	/// <summary>
	/// Continues to the crouch animation only when the cutscene action reports Out; otherwise no
	/// later step of this reaction runs.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
		
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true)
		{
			Relay_In_4();
		}
	}
	
	void Relay_OnReact_2()
	{
		Relay_In_1();
	}
	
	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
		
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true)
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// Runs in this order in one call: Relay_In_6 goes on to CutsceneEnd and then ReactDone when
	/// their Out flags are set, before the mirror object is enabled and the owner's state is set.
	/// </summary>
	void Relay_AnimationFinished_4()
	{
		Relay_In_6();
		Relay_In_7();
		Relay_In_15();
	}
	
	void Relay_In_4()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
	}
	
	void Relay_In_6()
	{
		logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6.In(logic_uScriptAct_SetInteractiveState_obj_6, logic_uScriptAct_SetInteractiveState_ObjectName_6, logic_uScriptAct_SetInteractiveState_state_6);
		
		if (logic_uScriptAct_SetInteractiveState_uScriptAct_SetInteractiveState_6.Out == true)
		{
			Relay_In_3();
		}
	}
	
	void Relay_In_7()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
	}
	
	/// <summary>
	/// SetState's Finished event ends the chain; nothing follows it.
	/// </summary>
	void Relay_Finished_15()
	{
	}
	
	/// <summary>
	/// obj is refreshed from the owner on each call, so the object the owner was last set to in
	/// SetParent or SyncUnityHooks is the one handed to SetState.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_SetState_obj_15 = owner_Connection_5;
		logic_uScriptAct_SetState_uScriptAct_SetState_15.In(logic_uScriptAct_SetState_objName_15, logic_uScriptAct_SetState_obj_15, logic_uScriptAct_SetState_State_15);
	}
}
