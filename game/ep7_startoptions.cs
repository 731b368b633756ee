/*
 * Wires the room events component on the parent object to a chain of actions. Awake reports awake
 * done, and exit reports exit done. Start passes false to ShowInventory and, when that action's
 * Out is true, loads room "ep7_coldOpen" with fade out; the debug event is received but does
 * nothing. SetParent must run first so that every action and the connection get the parent. Start
 * and OnEnable subscribe the four handlers, OnDisable removes them, and m_RegisteredForEvents
 * records whether they are attached.
 */
using UnityEngine;
using System;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_startoptions : uScriptLogic
{
	#region Variables

	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	
	// External Connections (hooking us up to the Unity Events)
	private GameObject owner_Connection_1 = null;

	// Event Node Instances

	// Action Node Instances
	uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
	/// <summary>
	/// Passed as the visible argument when the start event reaches ShowInventory.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
	bool logic_uScriptAct_ShowInventory_Out_3 = true;
	uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone( );
	uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );
	/// <summary>
	/// Room name and fade flag passed to LoadRoom at the end of the start chain.
	/// </summary>
	System.String logic_uScriptAct_LoadRoom_Room_5 = "ep7_coldOpen";
	bool logic_uScriptAct_LoadRoom_fadeOut_5 = (bool)true;

	#endregion

	#region Setup

	private void SyncUnityHooks()
	{
		SyncEventListeners(); // just in case it is needed

		// Re-reads the connection from parentGameObject, so a null parent skips all subscription
		// here.
		if (null == owner_Connection_1 || m_RegisteredForEvents == false)//hook new oneconnect
		{
			//tie us to to the Unity engine hooks (Update(), OnGui(), etc...)
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				uScript_RoomEvents instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.GetComponent<uScript_RoomEvents>();
				// Looks up the events component and adds one if the parent has none, so the
				// handlers always have a source to attach to.
				if (null == instance_owner_Connection_1_uScriptReact_Component_0)
				{
					instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.AddComponent<uScript_RoomEvents>();
				}
				if (null != instance_owner_Connection_1_uScriptReact_Component_0)
				{
					instance_owner_Connection_1_uScriptReact_Component_0.OnAwake += Instance_OnAwake_0;
					instance_owner_Connection_1_uScriptReact_Component_0.OnDebug += Instance_OnDebug_0;
					instance_owner_Connection_1_uScriptReact_Component_0.OnStart += Instance_OnStart_0;
					instance_owner_Connection_1_uScriptReact_Component_0.OnExit += Instance_OnExit_0;
				}
			}
		}
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners(); // just in case it is needed

		// Unity calls OnEnable before Start; if SetParent already ran, this subscribes and the
		// flag becomes true, and Start then skips because the connection is set and the flag is
		// true, so handlers are attached once.
		if (m_RegisteredForEvents == false && null != owner_Connection_1)
		{
			//tie us to to the Unity engine hooks (Update(), OnGui(), etc...)
			uScript_RoomEvents instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.GetComponent<uScript_RoomEvents>();
			if (null == instance_owner_Connection_1_uScriptReact_Component_0)
			{
				instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.AddComponent<uScript_RoomEvents>();
			}
			if (null != instance_owner_Connection_1_uScriptReact_Component_0)
			{
				instance_owner_Connection_1_uScriptReact_Component_0.OnAwake += Instance_OnAwake_0;
				instance_owner_Connection_1_uScriptReact_Component_0.OnDebug += Instance_OnDebug_0;
				instance_owner_Connection_1_uScriptReact_Component_0.OnStart += Instance_OnStart_0;
				instance_owner_Connection_1_uScriptReact_Component_0.OnExit += Instance_OnExit_0;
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
			// Only looks the component up and never adds one, then detaches the same four handlers
			// that were attached.
			uScript_RoomEvents instance_owner_Connection_1_uScriptReact_Component_0 = owner_Connection_1.GetComponent<uScript_RoomEvents>();
			if (null != instance_owner_Connection_1_uScriptReact_Component_0)
			{
				instance_owner_Connection_1_uScriptReact_Component_0.OnAwake -= Instance_OnAwake_0;
				instance_owner_Connection_1_uScriptReact_Component_0.OnDebug -= Instance_OnDebug_0;
				instance_owner_Connection_1_uScriptReact_Component_0.OnStart -= Instance_OnStart_0;
				instance_owner_Connection_1_uScriptReact_Component_0.OnExit -= Instance_OnExit_0;
			}
		}
	}

	/// <summary>
	/// Gives the parent to each action before any event can reach it, and sets the connection so
	/// OnEnable can subscribe.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;	
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
		{
			owner_Connection_1 = parentGameObject;
		}
	}
	
	public void Awake()
	{
	}
	public void Start()
	{
		SyncUnityHooks(); // hook us up to Unity and uScript
		// Set after subscribing so that a later OnEnable does not attach the handlers a second
		// time.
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
		// Cleared so that the next OnEnable subscribes the handlers again.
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

	/// <summary>
	/// Each handler drops the sender and args and forwards to its matching relay.
	/// </summary>
	private void Instance_OnAwake_0(object o, System.EventArgs e) {
		Relay_OnAwake_0();
	}

	private void Instance_OnDebug_0(object o, System.EventArgs e) {
		Relay_OnDebug_0();
	}

	private void Instance_OnStart_0(object o, System.EventArgs e) {
		Relay_OnStart_0();
	}

	private void Instance_OnExit_0(object o, System.EventArgs e) {
		Relay_OnExit_0();
	}

	#endregion
	
	#region Event Relays

	private void Relay_OnAwake_0() {
		Relay_In_2();
	}

	/// <summary>
	/// The debug event is subscribed, but its relay starts no action.
	/// </summary>
	private void Relay_OnDebug_0() {
	}

	private void Relay_OnStart_0() {
		Relay_In_3();
	}

	private void Relay_OnExit_0() {
		Relay_In_4();
	}

	private void Relay_In_2() {
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
	}

	private void Relay_In_3() {
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
		// Out from ShowInventory decides whether the room load runs; when it is false, the start
		// chain stops here.
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
		if (test == true) {
			Relay_In_5();
		}


	}

	private void Relay_In_4() {
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
	}

	private void Relay_In_5() {
		// Uses the field values, so changing the target room or fade means changing those two
		// fields.
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
	}

	#endregion
}
