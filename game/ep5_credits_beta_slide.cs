/*
 * Shows two pieces of floating text when the owning object raises a custom event named
 * "TRANSLATE_TEXTS". SetParent records the owner; OnEnable and Start subscribe a handler to that
 * owner's uScript_CustomEvent component, adding the component if none exists, and OnDisable
 * unsubscribes. On each event, the name is copied into a local and compared with the literal. If
 * it matches, TextSlide is shown on FtSlide and then NameSlide on FtSlideName. The Finished
 * callbacks of both show actions are wired in Awake but lead to empty relays.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_credits_beta_slide : uScriptLogic
{
	private GameObject parentGameObject;

	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// False until Start or OnEnable runs, and reset by OnDisable. While false, the hook methods
	/// refresh the cached objects and may subscribe the event handler.
	/// </summary>
	private bool m_RegisteredForEvents;

	public GameObject FtSlide;

	private GameObject FtSlide_previous;

	public GameObject FtSlideName;

	private GameObject FtSlideName_previous;

	private GameObject owner_Connection_1;

	private GameObject logic_uScriptAct_ShowFloatingText_obj_4;

	/// <summary>
	/// Nothing in this class writes either Duration field, so both keep their default of 0 when
	/// passed to the show actions.
	/// </summary>
	private float logic_uScriptAct_ShowFloatingText_Duration_4;

	private GameObject logic_uScriptAct_ShowFloatingText_obj_7;

	private float logic_uScriptAct_ShowFloatingText_Duration_7;

	private GameObject event_UnityEngine_GameObject_Sender_0;

	private string local_2_System_String = string.Empty;

	public string NameSlide = string.Empty;

	public string TextSlide = string.Empty;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_3 = string.Empty;

	/// <summary>
	/// The right-hand operand of the comparison; the event name is the left-hand operand.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_3 = "TRANSLATE_TEXTS";

	private bool logic_uScriptCon_CompareString_Same_3 = true;

	private bool logic_uScriptCon_CompareString_Different_3 = true;

	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText();

	private string logic_uScriptAct_ShowFloatingText_Text_4 = string.Empty;

	private bool logic_uScriptAct_ShowFloatingText_Out_4 = true;

	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7 = new uScriptAct_ShowFloatingText();

	private string logic_uScriptAct_ShowFloatingText_Text_7 = string.Empty;

	private bool logic_uScriptAct_ShowFloatingText_Out_7 = true;

	private string event_UnityEngine_GameObject_EventName_0 = string.Empty;

	/// <summary>
	/// Called from Start. Unity runs OnEnable first, which already sets m_RegisteredForEvents, so
	/// here the owner branch runs only if owner_Connection_1 is still null. This keeps the handler
	/// from being added twice when OnEnable has already subscribed it.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if ((UnityEngine.Object)FtSlide_previous != (UnityEngine.Object)FtSlide || !m_RegisteredForEvents)
		{
			FtSlide_previous = FtSlide;
		}
		if ((UnityEngine.Object)FtSlideName_previous != (UnityEngine.Object)FtSlideName || !m_RegisteredForEvents)
		{
			FtSlideName_previous = FtSlideName;
		}
		// Falls back to the parent passed to SetParent and subscribes there. If SetParent was
		// never called, the owner stays null and nothing is subscribed.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_1 || !m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
			{
				uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)customEvent)
				{
					customEvent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
				{
					customEvent.OnCustomEvent += Instance_OnCustomEvent_0;
				}
			}
		}
	}

	/// <summary>
	/// Subscribes only while unregistered and only to an owner already set. After OnDisable clears
	/// the flag, re-enabling subscribes again.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((UnityEngine.Object)FtSlide_previous != (UnityEngine.Object)FtSlide || !m_RegisteredForEvents)
		{
			FtSlide_previous = FtSlide;
		}
		if ((UnityEngine.Object)FtSlideName_previous != (UnityEngine.Object)FtSlideName || !m_RegisteredForEvents)
		{
			FtSlideName_previous = FtSlideName;
		}
		if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
		{
			uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object)null == (UnityEngine.Object)customEvent)
			{
				customEvent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
			}
			if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
			{
				customEvent.OnCustomEvent += Instance_OnCustomEvent_0;
			}
		}
	}

	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Removes the handler but leaves in place any uScript_CustomEvent component that the hook
	/// methods added.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
		{
			uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_0;
			}
		}
	}

	/// <summary>
	/// Must run before OnEnable or Start for the subscription to find an owner. It passes the same
	/// object to all three logic nodes.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.SetParent(g);
		owner_Connection_1 = parentGameObject;
	}

	/// <summary>
	/// The Finished handlers stay attached for the object's whole lifetime and are removed only in
	/// OnDestroy, not on disable.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += uScriptAct_ShowFloatingText_Finished_4;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished += uScriptAct_ShowFloatingText_Finished_7;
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

	public void Update()
	{
		SyncEventListeners();
	}

	public void OnDestroy()
	{
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= uScriptAct_ShowFloatingText_Finished_4;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished -= uScriptAct_ShowFloatingText_Finished_7;
	}

	/// <summary>
	/// Stores the sender and event name in fields before relaying, because the relay methods take
	/// no arguments.
	/// </summary>
	private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		Relay_OnCustomEvent_0();
	}

	private void uScriptAct_ShowFloatingText_Finished_4(object o, EventArgs e)
	{
		Relay_Finished_4();
	}

	private void uScriptAct_ShowFloatingText_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7();
	}

	private void Relay_OnCustomEvent_0()
	{
		local_2_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_3();
	}

	/// <summary>
	/// Only the Same outcome continues. For example, an event named "TRANSLATE_TEXTS" leads to
	/// Relay_In_4, while any other name, or a name differing only in letter case if the comparison
	/// is case-sensitive, ends the chain here.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Completing the first floating text triggers nothing further.
	/// </summary>
	private void Relay_Finished_4()
	{
	}

	/// <summary>
	/// FtSlide and TextSlide are read when the event fires, so changes made in the inspector apply
	/// to the next event.
	/// </summary>
	private void Relay_In_4()
	{
		if ((UnityEngine.Object)FtSlide_previous != (UnityEngine.Object)FtSlide || !m_RegisteredForEvents)
		{
			FtSlide_previous = FtSlide;
		}
		logic_uScriptAct_ShowFloatingText_obj_4 = FtSlide;
		logic_uScriptAct_ShowFloatingText_Text_4 = TextSlide;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
		// The name text is shown in the same call as the slide text, and only if the first show
		// action reports Out.
		if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Out)
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Completing the name text likewise ends the graph.
	/// </summary>
	private void Relay_Finished_7()
	{
	}

	private void Relay_In_7()
	{
		if ((UnityEngine.Object)FtSlideName_previous != (UnityEngine.Object)FtSlideName || !m_RegisteredForEvents)
		{
			FtSlideName_previous = FtSlideName;
		}
		logic_uScriptAct_ShowFloatingText_obj_7 = FtSlideName;
		logic_uScriptAct_ShowFloatingText_Text_7 = NameSlide;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.In(logic_uScriptAct_ShowFloatingText_obj_7, logic_uScriptAct_ShowFloatingText_Text_7, logic_uScriptAct_ShowFloatingText_Duration_7);
	}
}
