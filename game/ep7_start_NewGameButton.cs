using UnityEngine;
using System;


/// <summary>
/// Wires the parent's uScript_ReactEvent OnReact event to the PlayNewGame node, so each react calls
/// PlayNewGame.In once per attached handler.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_start_NewGameButton : uScriptLogic
{
	#region Variables

	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	
	// External Connections (hooking us up to the Unity Events)
	private GameObject owner_Connection_1 = null;

	// Event Node Instances

	// Action Node Instances
	uScriptAct_PlayNewGame logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2 = new uScriptAct_PlayNewGame( );

	#endregion

	#region Setup

	private void SyncUnityHooks()
	{
		SyncEventListeners(); // just in case it is needed

		// Unity calls OnEnable before Start, so once SetParent has run the handler is already
		// attached and the flag is true; this branch then skips, which avoids a second
		// subscription.
		if (null == owner_Connection_1 || m_RegisteredForEvents == false)//hook new oneconnect
		{
			//tie us to to the Unity engine hooks (Update(), OnGui(), etc...)
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				uScript_ReactEvent instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
				// Reuse an existing component so graphs on this object share one event source; add
				// one only if absent.
				if (null == instance_owner_Connection_1_uScriptReact_Component_0)
				{
					instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
				}
				if (null != instance_owner_Connection_1_uScriptReact_Component_0)
				{
					instance_owner_Connection_1_uScriptReact_Component_0.OnReact += Instance_OnReact_0;
				}
			}
		}
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners(); // just in case it is needed

		// The flag guards against stacking handlers: C# events accept the same delegate twice,
		// which would start a new game twice per react.
		if (m_RegisteredForEvents == false && null != owner_Connection_1)
		{
			//tie us to to the Unity engine hooks (Update(), OnGui(), etc...)
			uScript_ReactEvent instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
			if (null == instance_owner_Connection_1_uScriptReact_Component_0)
			{
				instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
			}
			if (null != instance_owner_Connection_1_uScriptReact_Component_0)
			{
				instance_owner_Connection_1_uScriptReact_Component_0.OnReact += Instance_OnReact_0;
			}
		}
	}

	private void SyncEventListeners()
	{
	}

	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			// Lookup only; with no component there is nothing to detach.
			uScript_ReactEvent instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
			if (null != instance_owner_Connection_1_uScriptReact_Component_0)
			{
				instance_owner_Connection_1_uScriptReact_Component_0.OnReact -= Instance_OnReact_0;
			}
		}
	}

	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;	
		logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2.SetParent(g);
		{
			// Set here so OnEnable has an owner to subscribe on before Start runs.
			owner_Connection_1 = parentGameObject;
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

	private void Instance_OnReact_0(object o, System.EventArgs e) {
		Relay_OnReact_0();
	}

	#endregion
	
	#region Event Relays

	private void Relay_OnReact_0() {
		Relay_In_2();
	}

	private void Relay_In_2() {
		logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2.In();
	}

	#endregion
}
