/*
 * Shows the parent object when a custom event addressed to it arrives, and then hides the object
 * in IMAGE_TO_HIDE. Every custom event raised through the parent's uScript_CustomEvent reaches
 * Instance_OnCustomEvent_13. The chain then reads the parent's name, builds the expected event
 * name from SHOW and that name, and continues only when the event name matches. On a match the
 * parent is made visible, IMAGE_TO_HIDE is compared with a second object, and it is made invisible
 * when the compare reports Different. Each step hands data on through the local_ and logic_
 * fields, so every relay depends on the one before it having filled them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_custom_event_showimage : uScriptLogic
{
	private bool m_RegisteredForEvents = false;
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Public, so it is set from outside this class; it is read afresh each time the hide step
	/// runs, so a change between events takes effect on the next match.
	/// </summary>
	public GameObject IMAGE_TO_HIDE;
	private GameObject IMAGE_TO_HIDE_previous = null;
	/// <summary>
	/// Both owner fields hold the parent: owner_Connection_2 is the object made visible, and
	/// owner_Connection_14 is the object listened on, whose name forms the expected event name.
	/// </summary>
	GameObject owner_Connection_2 = null;
	GameObject owner_Connection_14 = null;
	GameObject logic_uScriptAct_MakeVisible_obj_1 = null;
	string logic_uScriptAct_MakeVisible_ObjectName_1 = "";
	bool logic_uScriptAct_MakeVisible_Out_1 = true;
	GameObject logic_uScriptAct_MakeInvisible_obj_3 = null;
	string logic_uScriptAct_MakeInvisible_ObjectName_3 = "";
	bool logic_uScriptAct_MakeInvisible_Out_3 = true;
	System.String local_10_System_String = "";
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
	GameObject logic_uScriptCon_CompareGameObjects_A_5 = null;
	GameObject logic_uScriptCon_CompareGameObjects_B_5 = null;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = true;
	bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_7 = "";
	System.String logic_uScriptCon_CompareString_B_7 = "";
	bool logic_uScriptCon_CompareString_Same_7 = true;
	bool logic_uScriptCon_CompareString_Different_7 = true;
	System.String local_8_System_String = "";
	GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = null;
	System.String local_12_System_String = "";
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
	System.String logic_uScriptAct_GetGameObjectName_name_9 = "";
	bool logic_uScriptAct_GetGameObjectName_Out_9 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Fixed first part of the expected event name; B is refilled with the parent's name on every
	/// run of Relay_In_11.
	/// </summary>
	object[] logic_uScriptAct_Concatenate_A_11 = new object[] { "SHOW" };
	object[] logic_uScriptAct_Concatenate_B_11 = new object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_11 = "";
	System.String logic_uScriptAct_Concatenate_Result_11 = "";
	bool logic_uScriptAct_Concatenate_Out_11 = true;
	uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1 = new uScriptAct_MakeVisible( );
	uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3 = new uScriptAct_MakeInvisible( );
	System.String event_UnityEngine_GameObject_EventName_13 = "";
	GameObject event_UnityEngine_GameObject_Sender_13 = null;


	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.SetParent(g);
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.SetParent(g);
		owner_Connection_2 = parentGameObject;
		owner_Connection_14 = parentGameObject;
	}

	#region Unity Hooks
	public void Awake()
	{}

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
	{}

	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || false == m_RegisteredForEvents)
		{
			IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
		}
		if ((null == owner_Connection_2) || false == m_RegisteredForEvents)
		{
			owner_Connection_2 = parentGameObject;
		}
		// Runs when the owner is missing or OnEnable has not subscribed yet, adding a
		// uScript_CustomEvent to the parent if it has none, so the handler is added once.
		if ((null == owner_Connection_14) || false == m_RegisteredForEvents)
		{
			owner_Connection_14 = parentGameObject;
			if (null != owner_Connection_14)
			{
				uScript_CustomEvent component6 = owner_Connection_14.GetComponent<uScript_CustomEvent>();
				if ( null == component6 )
				{
					component6 = owner_Connection_14.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component6 )
				{
					component6.OnCustomEvent += Instance_OnCustomEvent_13;
				}
			}
		}
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || false == m_RegisteredForEvents)
		{
			IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
		}
		// Only subscribes when not already registered; OnDisable clears the flag, so re-enabling
		// restores one handler.
		if (m_RegisteredForEvents == false && null != owner_Connection_14)
		{
			uScript_CustomEvent component9 = owner_Connection_14.GetComponent<uScript_CustomEvent>();
			if ( null == component9 )
			{
				component9 = owner_Connection_14.AddComponent<uScript_CustomEvent>();
			}
			if ( null != component9 )
			{
				component9.OnCustomEvent += Instance_OnCustomEvent_13;
			}
		}
	}
	#endregion
	#region Event Listeners

	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_14 )
		{
			uScript_CustomEvent component11 = owner_Connection_14.GetComponent<uScript_CustomEvent>();
			if ( null != component11 )
			{
				component11.OnCustomEvent -= Instance_OnCustomEvent_13;
			}
		}
	}

	private void SyncEventListeners()
	{}

	/// <summary>
	/// Called for every custom event on the parent, whatever its name; the filtering by name
	/// happens later in Relay_In_7.
	/// </summary>
	private void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_13 = e.Sender;
		event_UnityEngine_GameObject_EventName_13 = e.EventName;
		Relay_OnCustomEvent_13();
	}

	#endregion

	#region Actions

	void Relay_In_1()
	{
		{
			// The parent itself is the object made visible.
			logic_uScriptAct_MakeVisible_obj_1 = owner_Connection_2;
		}
		logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.In(logic_uScriptAct_MakeVisible_obj_1, logic_uScriptAct_MakeVisible_ObjectName_1);
		bool test_0 = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.Out;
		// if test
		if (test_0)
		{
			Relay_In_5();
		}
	}


	void Relay_In_3()
	{
		if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || false == m_RegisteredForEvents)
		{
			IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
		}
		{
			logic_uScriptAct_MakeInvisible_obj_3 = IMAGE_TO_HIDE;
		}
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.In(logic_uScriptAct_MakeInvisible_obj_3, logic_uScriptAct_MakeInvisible_ObjectName_3);
	}


	void Relay_In_5()
	{
		if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || false == m_RegisteredForEvents)
		{
			IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
		}
		{
			logic_uScriptCon_CompareGameObjects_A_5 = IMAGE_TO_HIDE;
		}
		// B_5 is not assigned anywhere in this class and so is still null when compared, with
		// CompareByTag and CompareByName both false; only the node's Different output decides
		// whether IMAGE_TO_HIDE is hidden.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
		// if test
		if (test_0)
		{
			Relay_In_3();
		}
	}


	void Relay_In_7()
	{
		{
			logic_uScriptCon_CompareString_A_7 = local_10_System_String;
		}
		{
			logic_uScriptCon_CompareString_B_7 = local_8_System_String;
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
		// Only a Same result goes on; any other event name ends the chain here without changing
		// visibility.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
		// if test
		if (test_0)
		{
			Relay_In_1();
		}
	}


	void Relay_In_9()
	{
		{
			logic_uScriptAct_GetGameObjectName_gameObject_9 = owner_Connection_14;
		}
		// The name comes back through an out parameter and is copied to local_12 before Out is
		// checked, so Relay_In_11 reads the current parent's name.
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
		{
			local_12_System_String = logic_uScriptAct_GetGameObjectName_name_9;
		}
		bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out;
		// if test
		if (test_0)
		{
			Relay_In_11();
		}
	}


	void Relay_In_11()
	{
		{
			// A fresh one-element array is built on each call, so a renamed parent is picked up on
			// the next event. If the node joins A then B with the empty separator, a parent named
			// Img expects the event name SHOWImg.
			System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
			list.Add( local_12_System_String );
			logic_uScriptAct_Concatenate_B_11 = list.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, out logic_uScriptAct_Concatenate_Result_11);
		{
			// The result is kept in local_8 for Relay_In_7 to compare against the event name.
			local_8_System_String = logic_uScriptAct_Concatenate_Result_11;
		}
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out;
		// if test
		if (test_0)
		{
			Relay_In_7();
		}
	}


	void Relay_OnCustomEvent_13()
	{
		{
			// The event name is saved before the chain runs, because Relay_In_7 compares against
			// local_10 only after the expected name has been built.
			local_10_System_String = event_UnityEngine_GameObject_EventName_13;
		}
		Relay_In_9();
	}

	#endregion
}
