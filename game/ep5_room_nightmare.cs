/*
 * Runs a room's start-up chain as a uScript graph. When the master object's room events raise
 * OnAwake, the getable-object names go to the indexable-object node; its Out passes the spawn
 * points, the character name and the prefab name to the spawn-and-camera node, and that node's Out
 * signals RoomAwakeDone. OnStart signals RoomStartDone and OnExit signals RoomExitDone directly.
 * The Unity-style lifecycle methods forward to the two nodes and keep the room-event subscriptions
 * in step with m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", ""), NodePath("Graphs")]
[Serializable]
public class ep5_room_nightmare : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true by Start and OnEnable and false by OnDisable; while it is false, SyncEventListeners
	/// fetches the master again and resubscribes.
	/// </summary>
	private bool m_RegisteredForEvents;
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0;
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1;
	private GameObject event_UnityEngine_GameObject_Instance_2;
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3;
	/// <summary>
	/// Inspector list of getable object names, copied by Relay_In_9 when the room's OnAwake
	/// arrives.
	/// </summary>
	public string[] GetableObjectsList = new string[0];
	/// <summary>
	/// Inspector spawn points, copied by Relay_In_8 into the spawn node's argument array.
	/// </summary>
	public GameObject[] Spawn_Points = new GameObject[0];
	private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8;
	private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_8 = new GameObject[0];
	/// <summary>
	/// Fixed arguments for the spawn node; the constructor assigns the same two values again.
	/// </summary>
	private string logic_TLD_spawn_and_camera_set_Character_Name_8 = "Galrotro";
	private string logic_TLD_spawn_and_camera_set_Prefab_Name_8 = "galrotro";
	private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9;
	private string[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = new string[0];
	
	/// <summary>
	/// Creates every node up front, so SetParent, Awake and the relays can call into them without
	/// null checks.
	/// </summary>
	public ep5_room_nightmare()
	{
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone();
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone();
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone();
		this.GetableObjectsList = new string[0];
		this.Spawn_Points = new GameObject[0];
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8 = new TLD_spawn_and_camera_set();
		this.logic_TLD_spawn_and_camera_set_Spawn_Points_8 = new GameObject[0];
		this.logic_TLD_spawn_and_camera_set_Character_Name_8 = "Galrotro";
		this.logic_TLD_spawn_and_camera_set_Prefab_Name_8 = "galrotro";
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9 = new TLD_generic_indexable_object_management();
		this.logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = new string[0];
		return;
	}

	/// <summary>
	/// Called from Start; it only syncs the room-event listeners.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();
		return;
	}

	private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
		return;
	}

	/// <summary>
	/// Runs from Start, OnEnable and every Update, but subscribes only when no master is cached or
	/// the registration flag is false. It takes uScript_MasterComponent.LatestMaster, gets or adds
	/// its uScript_RoomEvents component and attaches the four handlers. If LatestMaster is null,
	/// nothing is attached and the cached field stays null, so the next Update tries again.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == this.event_UnityEngine_GameObject_Instance_2 || !this.m_RegisteredForEvents)
		{
			this.event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_2)
			{
				uScript_RoomEvents uScript_RoomEvent2 = this.event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
				if (null == uScript_RoomEvent2)
				{
					uScript_RoomEvent2 = this.event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
				}
				if (null != uScript_RoomEvent2)
				{
					uScript_RoomEvent2.OnAwake += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnAwake_2);
					uScript_RoomEvent2.OnDebug += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnDebug_2);
					uScript_RoomEvent2.OnStart += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnStart_2);
					uScript_RoomEvent2.OnExit += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnExit_2);
				}
			}
		}
		return;
	}

	/// <summary>
	/// Detaches the four handlers from the cached master's room events; C# delegate removal matches
	/// on target and method, so these freshly built delegates remove the ones added earlier.
	/// Nothing happens when no master was cached or it has no uScript_RoomEvents component.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != this.event_UnityEngine_GameObject_Instance_2)
		{
			uScript_RoomEvents uScript_RoomEvent2 = this.event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
			if (null != uScript_RoomEvent2)
			{
				uScript_RoomEvent2.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnAwake_2);
				uScript_RoomEvent2.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnDebug_2);
				uScript_RoomEvent2.OnStart -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnStart_2);
				uScript_RoomEvent2.OnExit -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnExit_2);
			}
		}
		return;
	}

	/// <summary>
	/// Stores the owner object and hands the same object to all five nodes.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.SetParent(g);
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.SetParent(g);
		return;
	}

	/// <summary>
	/// Hooks the two nodes' Out events into the awake chain; OnDestroy removes exactly these two
	/// handlers.
	/// </summary>
	public void Awake()
	{
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Awake();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Awake();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(this.TLD_spawn_and_camera_set_Out_8);
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(this.TLD_generic_indexable_object_management_Out_9);
		return;
	}

	/// <summary>
	/// Syncs listeners before setting the flag, so the flag-false branch of SyncEventListeners can
	/// still run on this call.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Start();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Start();
		return;
	}

	/// <summary>
	/// Same ordering as Start: subscribe while the flag may still be false, then mark registration
	/// on.
	/// </summary>
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnEnable();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnEnable();
		return;
	}

	/// <summary>
	/// Unsubscribes and clears the flag, so the next SyncEventListeners call, from OnEnable, Start
	/// or Update, subscribes afresh.
	/// </summary>
	public void OnDisable()
	{
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDisable();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnDisable();
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
		return;
	}

	/// <summary>
	/// Retries the listener sync each frame before ticking the nodes.
	/// </summary>
	public void Update()
	{
		this.SyncEventListeners();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Update();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Update();
		return;
	}

	public void OnDestroy()
	{
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDestroy();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.OnDestroy();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(this.TLD_spawn_and_camera_set_Out_8);
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(this.TLD_generic_indexable_object_management_Out_9);
		return;
	}

	/// <summary>
	/// The room-event handlers ignore their arguments and forward to the matching relay.
	/// </summary>
	private void Instance_OnAwake_2(object o, EventArgs e)
	{
		this.Relay_OnAwake_2();
		return;
	}

	private void Instance_OnDebug_2(object o, EventArgs e)
	{
		this.Relay_OnDebug_2();
		return;
	}

	private void Instance_OnStart_2(object o, EventArgs e)
	{
		this.Relay_OnStart_2();
		return;
	}

	private void Instance_OnExit_2(object o, EventArgs e)
	{
		this.Relay_OnExit_2();
		return;
	}

	/// <summary>
	/// Out of the spawn node is the last step of the awake chain.
	/// </summary>
	private void TLD_spawn_and_camera_set_Out_8(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
	{
		this.Relay_Out_8();
		return;
	}

	/// <summary>
	/// Out of the object node starts the spawn step.
	/// </summary>
	private void TLD_generic_indexable_object_management_Out_9(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
	{
		this.Relay_Out_9();
		return;
	}

	private void Relay_In_0()
	{
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
		return;
	}

	private void Relay_In_1()
	{
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
		return;
	}

	/// <summary>
	/// Entry of the awake chain: objects first, then spawn and camera, then RoomAwakeDone.
	/// </summary>
	private void Relay_OnAwake_2()
	{
		this.Relay_In_9();
		return;
	}

	/// <summary>
	/// OnDebug is connected to nothing in this graph.
	/// </summary>
	private void Relay_OnDebug_2()
	{
		return;
	}

	private void Relay_OnStart_2()
	{
		this.Relay_In_3();
		return;
	}

	private void Relay_OnExit_2()
	{
		this.Relay_In_1();
		return;
	}

	private void Relay_In_3()
	{
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
		return;
	}

	private void Relay_Out_8()
	{
		this.Relay_In_0();
		return;
	}

	/// <summary>
	/// Copies Spawn_Points into a new array before the call, so the node's argument array is a
	/// separate array from the public field; an empty list gives an empty array. Array.ForEach
	/// throws ArgumentNullException if Spawn_Points is null.
	/// </summary>
	private void Relay_In_8()
	{
		List<GameObject> local1 = new List<GameObject>();
		Array.ForEach(this.Spawn_Points, new Action<GameObject>(local1.Add));
		this.logic_TLD_spawn_and_camera_set_Spawn_Points_8 = local1.ToArray();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.In(this.logic_TLD_spawn_and_camera_set_Spawn_Points_8, this.logic_TLD_spawn_and_camera_set_Character_Name_8, this.logic_TLD_spawn_and_camera_set_Prefab_Name_8);
		return;
	}

	private void Relay_Out_9()
	{
		this.Relay_In_8();
		return;
	}

	/// <summary>
	/// Builds a fresh copy of GetableObjectsList the same way and hands it to the object node; that
	/// node's Out then continues to Relay_In_8.
	/// </summary>
	private void Relay_In_9()
	{
		List<string> local1 = new List<string>();
		Array.ForEach(this.GetableObjectsList, new Action<string>(local1.Add));
		this.logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9 = local1.ToArray();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_9.In(this.logic_TLD_generic_indexable_object_management_GetableObjectsInScene_9);
		return;
	}
}
