using UnityEngine;
using System;


/// <summary>
/// Runs the DebugTestLocUrl node when the parent's uScript_ReactEvent fires, and reaches ReactDone
/// only when that node reports Out as true.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_start_DebugButton : uScriptLogic
{
	#region Variables

	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	
	// External Connections (hooking us up to the Unity Events)
	private GameObject owner_Connection_2 = null;

	// Event Node Instances

	// Action Node Instances
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );
	uScriptAct_DebugTestLocUrl logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3 = new uScriptAct_DebugTestLocUrl( );
	bool logic_uScriptAct_DebugTestLocUrl_Out_3 = true;

	#endregion

	#region Setup

	private void SyncUnityHooks()
	{
		SyncEventListeners(); // just in case it is needed

		// Unity calls OnEnable before Start, so once SetParent has run the handler is already
		// attached and the flag is true; this branch then skips, which avoids a second
		// subscription.
		if (null == owner_Connection_2 || m_RegisteredForEvents == false)//hook new oneconnect
		{
			//tie us to to the Unity engine hooks (Update(), OnGui(), etc...)
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2)
			{
				uScript_ReactEvent instance_owner_Connection_2_uScriptReact_Component_1 = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				// Reuse an existing component so graphs on this object share one event source; add
				// one only if absent.
				if (null == instance_owner_Connection_2_uScriptReact_Component_1)
				{
					instance_owner_Connection_2_uScriptReact_Component_1 = owner_Connection_2.AddComponent<uScript_ReactEvent>();
				}
				if (null != instance_owner_Connection_2_uScriptReact_Component_1)
				{
					instance_owner_Connection_2_uScriptReact_Component_1.OnReact += Instance_OnReact_1;
				}
			}
		}
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners(); // just in case it is needed

		// The flag guards against stacking handlers: C# events accept the same delegate twice,
		// which would run the check twice per react.
		if (m_RegisteredForEvents == false && null != owner_Connection_2)
		{
			//tie us to to the Unity engine hooks (Update(), OnGui(), etc...)
			uScript_ReactEvent instance_owner_Connection_2_uScriptReact_Component_1 = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if (null == instance_owner_Connection_2_uScriptReact_Component_1)
			{
				instance_owner_Connection_2_uScriptReact_Component_1 = owner_Connection_2.AddComponent<uScript_ReactEvent>();
			}
			if (null != instance_owner_Connection_2_uScriptReact_Component_1)
			{
				instance_owner_Connection_2_uScriptReact_Component_1.OnReact += Instance_OnReact_1;
			}
		}
	}

	private void SyncEventListeners()
	{
	}

	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_2)
		{
			// Lookup only; with no component there is nothing to detach.
			uScript_ReactEvent instance_owner_Connection_2_uScriptReact_Component_1 = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if (null != instance_owner_Connection_2_uScriptReact_Component_1)
			{
				instance_owner_Connection_2_uScriptReact_Component_1.OnReact -= Instance_OnReact_1;
			}
		}
	}

	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;	
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
		logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.SetParent(g);
		{
			// Set here so OnEnable has an owner to subscribe on before Start runs.
			owner_Connection_2 = parentGameObject;
		}
	}
	
	public void Awake()
	{
	}
	public void Start()
	{
		SyncUnityHooks(); // hook us up to Unity and uScript
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks(); // in case we've been disabled and are now enabled
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// this function cannot be a coroutine, it executes after the parent is disabled.
		UnregisterEventListeners();
		// Cleared so the next OnEnable attaches the handler again.
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		SyncEventListeners(); // catch event wirings made at runtime
	}
	
	public void OnDestroy()
	{
	}
	
	#endregion

	#region Event Handlers

	private void Instance_OnReact_1(object o, System.EventArgs e) {
		Relay_OnReact_1();
	}

	#endregion
	
	#region Event Relays

	private void Relay_In_0() {
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
	}

	private void Relay_OnReact_1() {
		Relay_In_3();
	}

	private void Relay_In_3() {
		logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.In();
		// Out is read straight after In, so it reflects this call; when it is false, ReactDone is
		// never called for this react.
		bool test = logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.Out;
		if (test == true) {
			Relay_In_0();
		}


	}

	#endregion
}
