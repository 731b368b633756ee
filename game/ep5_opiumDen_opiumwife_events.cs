/*
 * Runs a scripted scene in response to named custom events sent to the parent object. Each event
 * name is compared against five fixed strings, and a match starts a chain of character moves,
 * animations, state changes or a delay, with every chain ending in a DialogResume action. Awake
 * links each action node's completion event to a Relay method, so one finished step triggers the
 * next. The lifecycle methods attach Instance_OnCustomEvent_0 to the parent's uScript_CustomEvent
 * component and detach it again. Update ticks the animation nodes and polls the delay every frame.
 */
using UnityEngine;
using System;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep5_opiumDen_opiumwife_events : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
	/// the hook methods re-copy the waypoint references and attach the custom event listener.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Waypoint for the move in the 'opiumwife_galrotro_letmesee' chain. It is read when the move
	/// starts, so a change made before that event still takes effect.
	/// </summary>
	public GameObject rp_deadman;
	/// <summary>
	/// Copied from rp_deadman whenever the two differ or events are not yet registered.
	/// </summary>
	private GameObject rp_deadman_previous;
	/// <summary>
	/// Waypoint for the move in the 'opiumwife_galrotro_allisover' chain. It is read only when that
	/// move starts, after two animations have finished.
	/// </summary>
	public GameObject rp_woman_2;
	private GameObject rp_woman_2_previous;
	/// <summary>
	/// Object whose uScript_CustomEvent feeds Instance_OnCustomEvent_0. SetParent and
	/// SyncUnityHooks set it from the parent. UnregisterEventListeners uses the same object to
	/// detach the listener.
	/// </summary>
	private GameObject owner_Connection_1 = null;
	/// <summary>
	/// No method in this class assigns any CharacterObject or CharacterName input of the move or
	/// animation nodes. So every node receives null and an empty string for them.
	/// </summary>
	private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_7 = null;
	private GameObject logic_uScriptAct_MoveCharacter_WayPoint_7 = null;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = null;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool) false;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float) 0;
	/// <summary>
	/// Passed as the SingleFrame argument to the delay node on both In and Stop.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
	/// <summary>
	/// Set true when the delay starts or is stopped. While it is true, Update calls
	/// Relay_DrivenDelay_10, which overwrites it with the node's DrivenDelay() result. Polling
	/// therefore stops as soon as that call returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
	private GameObject logic_uScriptAct_SetState_obj_12 = null;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_13 = null;
	/// <summary>
	/// Not initialized, so it holds the zero value of AnimationActionStates when passed to the
	/// node.
	/// </summary>
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_13;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_13 = (float) 0;
	private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_14 = null;
	private GameObject logic_uScriptAct_MoveCharacter_WayPoint_14 = null;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = null;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool) false;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float) 0;
	private GameObject logic_uScriptAct_SetState_obj_18 = null;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_21 = null;
	/// <summary>
	/// Not initialized, so the end animation also receives the enum's zero value.
	/// </summary>
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_21;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_21 = (float) 0;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22 = null;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_22 = (bool) false;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_22 = (float) 0;
	/// <summary>
	/// Sender of the latest custom event, stored next to its name. Only the name decides which
	/// chain runs.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Sender_0;
//local variables for event(s)
	System.String local_2_System_String = System.String.Empty;
//Relay_In_3 logic
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
	/// <summary>
	/// Matching this name starts this chain: move to rp_deadman, crouch, wait for the delay, then
	/// resume.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_3 = "opiumwife_galrotro_letmesee";
	/// <summary>
	/// Same and Different both start true, but Same is read back from the node after every
	/// comparison before it is tested. Different is never taken from the node.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool) true;
	System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool) true;
//Relay_In_4 logic
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
	/// <summary>
	/// Matching this name sets DLG_WOMAN to 'shocked' and then resumes straight away.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_4 = "opiumwife_shock";
	System.Boolean logic_uScriptCon_CompareString_Same_4 = (bool) true;
	System.Boolean logic_uScriptCon_CompareString_Different_4 = (bool) true;
//Relay_In_5 logic
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_5 = System.String.Empty;
	/// <summary>
	/// Matching this name starts the longest chain: rise, a second animation, a move to rp_woman_2,
	/// the PickPing animation, then resume.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_5 = "opiumwife_galrotro_allisover";
	System.Boolean logic_uScriptCon_CompareString_Same_5 = (bool) true;
	System.Boolean logic_uScriptCon_CompareString_Different_5 = (bool) true;
//Relay_In_6 logic
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_6 = System.String.Empty;
	/// <summary>
	/// Matching this name sets DLG_WOMAN to 'calmed'. The resume waits for the state node's
	/// Finished event.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_6 = "opiumwife_calmed";
	System.Boolean logic_uScriptCon_CompareString_Same_6 = (bool) true;
	System.Boolean logic_uScriptCon_CompareString_Different_6 = (bool) true;
//Relay_In_7 logic
	uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7 = new uScriptAct_MoveCharacter( );
	System.String logic_uScriptAct_MoveCharacter_CharacterName_7 = System.String.Empty;
	bool logic_uScriptAct_MoveCharacter_Out_7 = true;
//Relay_AnimationFinished_9 logic
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = System.String.Empty;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
//Relay_In_10 logic
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
	/// <summary>
	/// Length given to the delay node. Immediate, AfterDelay and Stopped below are not passed to
	/// the node; completion is read from the node's own AfterDelay property instead.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_10 = (float) 2;
	System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool) true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_10 = true;
//Relay_In_11 logic
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_11 = new uScriptAct_DialogResume( );
	System.Boolean logic_uScriptAct_DialogResume_Out_11 = true;
//Relay_In_12 logic
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_12 = new uScriptAct_SetState( );
	/// <summary>
	/// obj_12 stays null, so the state node gets the target only by this name.
	/// </summary>
	System.String logic_uScriptAct_SetState_objName_12 = "DLG_WOMAN";
	System.String logic_uScriptAct_SetState_State_12 = "shocked";
	bool logic_uScriptAct_SetState_Out_12 = true;
//Relay_AnimationFinished_13 logic
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_13 = System.String.Empty;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_13 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_13 = (bool) true;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_13 = true;
//Relay_Reached_14 logic
	uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14 = new uScriptAct_MoveCharacter( );
	System.String logic_uScriptAct_MoveCharacter_CharacterName_14 = System.String.Empty;
	bool logic_uScriptAct_MoveCharacter_Out_14 = true;
//Relay_AnimationFinished_16 logic
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = System.String.Empty;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
//Relay_In_17 logic
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_17 = new uScriptAct_DialogResume( );
	System.Boolean logic_uScriptAct_DialogResume_Out_17 = true;
//Relay_In_18 logic
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_18 = new uScriptAct_SetState( );
	/// <summary>
	/// Same target as the shock branch, with the state 'calmed'. obj_18 also stays null.
	/// </summary>
	System.String logic_uScriptAct_SetState_objName_18 = "DLG_WOMAN";
	System.String logic_uScriptAct_SetState_State_18 = "calmed";
	bool logic_uScriptAct_SetState_Out_18 = true;
//Relay_In_19 logic
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19 = new uScriptAct_DialogResume( );
	System.Boolean logic_uScriptAct_DialogResume_Out_19 = true;
//Relay_In_20 logic
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_20 = System.String.Empty;
	/// <summary>
	/// Matching this name plays the end animation and resumes without waiting for the animation to
	/// finish.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_20 = "opiumwife_end";
	System.Boolean logic_uScriptCon_CompareString_Same_20 = (bool) true;
	System.Boolean logic_uScriptCon_CompareString_Different_20 = (bool) true;
//Relay_AnimationFinished_21 logic
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_21 = System.String.Empty;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_21 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_21 = (bool) true;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_21 = true;
//Relay_AnimationFinished_22 logic
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_22 = System.String.Empty;
	/// <summary>
	/// First step of the allisover chain: rise up facing UpLeft, with backToIdle false.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_22 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_22 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_22 = true;
//Relay_In_23 logic
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_23 = new uScriptAct_DialogResume( );
	System.Boolean logic_uScriptAct_DialogResume_Out_23 = true;
//Relay_In_24 logic
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_24 = new uScriptAct_DialogResume( );
	System.Boolean logic_uScriptAct_DialogResume_Out_24 = true;
	String event_UnityEngine_GameObject_EventName_0 = string.Empty;

	/// <summary>
	/// Called from Start. Refreshes the waypoint copies. When no owner is recorded, or events are
	/// not registered, it takes the parent as owner and subscribes to the owner's
	/// uScript_CustomEvent.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		if (rp_deadman_previous != rp_deadman || !m_RegisteredForEvents)
		{
			rp_deadman_previous = rp_deadman;
		}
		if (rp_woman_2_previous != rp_woman_2 || !m_RegisteredForEvents)
		{
			rp_woman_2_previous = rp_woman_2;
		}
		// In Unity, OnEnable runs before Start and has already set the flag by then. So this
		// branch subscribes here only if the owner was still null at OnEnable, which keeps the
		// handler from being added twice.
		if (null == owner_Connection_1 || !m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				uScript_CustomEvent customEvent0 = (uScript_CustomEvent) owner_Connection_1.GetComponent<uScript_CustomEvent>();
				if (null == customEvent0)
				{
					// Adds the component if the parent has none, so there is always something to
					// subscribe to.
					customEvent0 = owner_Connection_1.AddComponent<uScript_CustomEvent>();
				}
				if (null != customEvent0)
				{
					customEvent0.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable, including every re-enable after OnDisable. Unlike SyncUnityHooks, it
	/// never assigns owner_Connection_1, so it subscribes only if SetParent has already set the
	/// owner. The flag check pairs each subscription with the one removal in OnDisable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (rp_deadman_previous != rp_deadman || !m_RegisteredForEvents)
		{
			rp_deadman_previous = rp_deadman;
		}
		if (rp_woman_2_previous != rp_woman_2 || !m_RegisteredForEvents)
		{
			rp_woman_2_previous = rp_woman_2;
		}
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_1)
			{
				uScript_CustomEvent customEvent0 = (uScript_CustomEvent) owner_Connection_1.GetComponent<uScript_CustomEvent>();
				if (null == customEvent0)
				{
					customEvent0 = owner_Connection_1.AddComponent<uScript_CustomEvent>();
				}
				if (null != customEvent0)
				{
					customEvent0.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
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
	/// Detaches the event handler from the owner's component. Unlike registration, it never adds a
	/// component.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			uScript_CustomEvent customEvent0 = (uScript_CustomEvent) owner_Connection_1.GetComponent<uScript_CustomEvent>();
			if (null != customEvent0)
			{
				// A newly built delegate still removes the one added at registration, because
				// delegates compare equal by target and method.
				customEvent0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
		}
	}

	/// <summary>
	/// Records the parent and passes it to every action node. It also sets the parent as the custom
	/// event owner, so a later OnEnable can subscribe without waiting for Start.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_11.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_12.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.SetParent(g);
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_17.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_18.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_23.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_24.SetParent(g);
		owner_Connection_1 = parentGameObject;
		
	}
	/// <summary>
	/// Links each node's completion event (Reached, AnimationFinished or Finished) to its relay;
	/// these links form the step-to-step chains, and OnDestroy removes them. The delay, compare and
	/// DialogResume nodes get no links: the delay is polled in Update, and the others are checked
	/// through properties right after In.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_7);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
		logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_12);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_13);
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_14);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
		logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_21);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22);
	}
	/// <summary>
	/// Setting the flag only after SyncUnityHooks lets that call still see the state left by
	/// OnEnable.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clears the way for Start: after this the flag is true, and Start subscribes only if the
	/// owner was still null here.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clearing the flag lets the next OnEnable subscribe again. It also makes the hook methods
	/// re-copy the waypoint references.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs each frame. Every animation node gets its Update call, whether or not its chain is
	/// active.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
		// True only between starting or stopping the delay and the first false result from
		// DrivenDelay().
		if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
		{
			Relay_DrivenDelay_10();
		}
	}
	public void OnDestroy()
	{
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_7);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
		logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_12);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_13);
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_14);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
		logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_21);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22);
	}
	/// <summary>
	/// Copies the sender and the event name out of the event args, then dispatches on the name.
	/// </summary>
	void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
		Relay_OnCustomEvent_0();
	}
	void uScriptAct_MoveCharacter_Reached_7(object o, EventArgs e)
	{
		Relay_Reached_7();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, EventArgs e)
	{
		Relay_AnimationFinished_9();
	}
	void uScriptAct_SetState_Finished_12(object o, EventArgs e)
	{
		Relay_Finished_12();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_13(object o, EventArgs e)
	{
		Relay_AnimationFinished_13();
	}
	void uScriptAct_MoveCharacter_Reached_14(object o, EventArgs e)
	{
		Relay_Reached_14();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, EventArgs e)
	{
		Relay_AnimationFinished_16();
	}
	void uScriptAct_SetState_Finished_18(object o, EventArgs e)
	{
		Relay_Finished_18();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_21(object o, EventArgs e)
	{
		Relay_AnimationFinished_21();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(object o, EventArgs e)
	{
		Relay_AnimationFinished_22();
	}
	/// <summary>
	/// Tests the name against the five strings in the order allisover, shock, letmesee, calmed,
	/// end. Each test runs whatever the earlier ones found. A step that finishes inside its own
	/// call, such as the shock branch's state change and resume, completes before the later tests
	/// run.
	/// </summary>
	void Relay_OnCustomEvent_0()
	{
		local_2_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_5();
		Relay_In_4();
		Relay_In_3();
		Relay_In_6();
		Relay_In_20();
	}

	/// <summary>
	/// Starts the letmesee chain. The move reports Reached, which triggers the crouch; the crouch's
	/// AnimationFinished starts the delay, and the delay leads to the resume.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		logic_uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
		if (logic_uScriptCon_CompareString_Same_3 == true)
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Starts the shock branch in Relay_In_12.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptCon_CompareString_A_4 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
		logic_uScriptCon_CompareString_Same_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
		if (logic_uScriptCon_CompareString_Same_4 == true)
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Starts the allisover chain with the RiseUp animation in Relay_In_22.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareString_A_5 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
		logic_uScriptCon_CompareString_Same_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
		if (logic_uScriptCon_CompareString_Same_5 == true)
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Starts the calmed branch in Relay_In_18.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptCon_CompareString_A_6 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
		logic_uScriptCon_CompareString_Same_6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
		if (logic_uScriptCon_CompareString_Same_6 == true)
		{
			Relay_In_18();
		}
	}

	void Relay_Reached_7()
	{
		Relay_In_9();
	}

	/// <summary>
	/// Reads rp_deadman at call time and hands it to the move node as the waypoint.
	/// </summary>
	void Relay_In_7()
	{
		if (rp_deadman_previous != rp_deadman || !m_RegisteredForEvents)
		{
			rp_deadman_previous = rp_deadman;
		}
		logic_uScriptAct_MoveCharacter_WayPoint_7 = rp_deadman;
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.In(logic_uScriptAct_MoveCharacter_CharacterName_7, logic_uScriptAct_MoveCharacter_CharacterObject_7, logic_uScriptAct_MoveCharacter_WayPoint_7);
	}

	void Relay_AnimationFinished_9()
	{
		Relay_In_10();
	}

	/// <summary>
	/// Crouch facing UpLeft. Its AnimationFinished event leads to the delay.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
	}

	/// <summary>
	/// Starts the delay and switches on polling in Update. If the node already reports AfterDelay
	/// on this call, the dialog resumes at once.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true)
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Stops the delay with the same arguments. Polling is still switched on, and an AfterDelay
	/// reported by the node still resumes the dialog.
	/// </summary>
	void Relay_Stop_10()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true)
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Stores the DrivenDelay() result back into the flag, so a false result ends polling. The
	/// dialog resumes only when that result is true and the node also reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_10()
	{
		logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
		{
			Relay_In_11();
		}
	}

	void Relay_In_11()
	{
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_11.In();
	}

	/// <summary>
	/// Empty: the shock branch resumes from the state node's Out in Relay_In_12 and does not wait
	/// for Finished.
	/// </summary>
	void Relay_Finished_12()
	{
	}

	/// <summary>
	/// If the state node reports Out right after In, the resume runs within this same call.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_12.In(logic_uScriptAct_SetState_objName_12, logic_uScriptAct_SetState_obj_12, logic_uScriptAct_SetState_State_12);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_12.Out == true)
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// The second animation has finished, so the walk to rp_woman_2 starts.
	/// </summary>
	void Relay_AnimationFinished_13()
	{
		Relay_In_14();
	}

	/// <summary>
	/// Plays the second allisover animation facing NormalLeft with backToIdle true. Its
	/// AnimationFinished event starts the move.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_13, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_13, logic_uScriptAct_PlayCharacterAnimation_animationType_13, logic_uScriptAct_PlayCharacterAnimation_orientation_13, logic_uScriptAct_PlayCharacterAnimation_backToIdle_13, logic_uScriptAct_PlayCharacterAnimation_offset_13);
	}

	void Relay_Reached_14()
	{
		Relay_In_16();
	}

	/// <summary>
	/// Reads rp_woman_2 only now, at the third step of the chain.
	/// </summary>
	void Relay_In_14()
	{
		if (rp_woman_2_previous != rp_woman_2 || !m_RegisteredForEvents)
		{
			rp_woman_2_previous = rp_woman_2;
		}
		logic_uScriptAct_MoveCharacter_WayPoint_14 = rp_woman_2;
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.In(logic_uScriptAct_MoveCharacter_CharacterName_14, logic_uScriptAct_MoveCharacter_CharacterObject_14, logic_uScriptAct_MoveCharacter_WayPoint_14);
	}

	void Relay_AnimationFinished_16()
	{
		Relay_In_17();
	}

	/// <summary>
	/// PickPing facing UpRight. Its AnimationFinished event resumes the dialog through node 17.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
	}

	void Relay_In_17()
	{
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_17.In();
	}

	/// <summary>
	/// The calmed branch resumes only after the state node raises Finished.
	/// </summary>
	void Relay_Finished_18()
	{
		Relay_In_19();
	}

	void Relay_In_18()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_18.In(logic_uScriptAct_SetState_objName_18, logic_uScriptAct_SetState_obj_18, logic_uScriptAct_SetState_State_18);
	}

	void Relay_In_19()
	{
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19.In();
	}

	/// <summary>
	/// Checks for the end event name and, on a match, plays the end animation.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptCon_CompareString_A_20 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
		logic_uScriptCon_CompareString_Same_20 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
		if (logic_uScriptCon_CompareString_Same_20 == true)
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Empty: the end branch has already resumed from Out in Relay_In_21, so the chain stops here.
	/// </summary>
	void Relay_AnimationFinished_21()
	{
	}

	/// <summary>
	/// Plays the end animation facing NormalRight with backToIdle true. The resume runs as soon as
	/// Out is true after In, without waiting for AnimationFinished.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_21, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_21, logic_uScriptAct_PlayCharacterAnimation_animationType_21, logic_uScriptAct_PlayCharacterAnimation_orientation_21, logic_uScriptAct_PlayCharacterAnimation_backToIdle_21, logic_uScriptAct_PlayCharacterAnimation_offset_21);
		if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.Out == true)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// RiseUp has finished, so the second animation of the allisover chain starts.
	/// </summary>
	void Relay_AnimationFinished_22()
	{
		Relay_In_13();
	}

	void Relay_In_22()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_22, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logic_uScriptAct_PlayCharacterAnimation_animationType_22, logic_uScriptAct_PlayCharacterAnimation_orientation_22, logic_uScriptAct_PlayCharacterAnimation_backToIdle_22, logic_uScriptAct_PlayCharacterAnimation_offset_22);
	}

	/// <summary>
	/// Resume node of the end branch. Each branch ends in its own DialogResume node (11, 17, 19, 23
	/// or 24).
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_23.In();
	}

	void Relay_In_24()
	{
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_24.In();
	}


}
