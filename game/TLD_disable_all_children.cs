/*
 * Deactivates the children of a GameObject and then raises Out. In stores the given object and
 * name, and a name lookup decides which object is used: if an object with that name is found, its
 * children are gathered; otherwise the children of the passed GameObject are. Either array feeds a
 * for-each action that is re-entered after each child is disabled, so the loop runs as mutual
 * calls between Relay_In_4 and Relay_In_5 until the action reports Done. The lookup's outcome only
 * reaches the graph through the Found and NotFound handlers wired in Awake, so Awake must run
 * before In.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Disable All Children", "Deactivate all the children with the \"Object Deactivate\" component.")]
public class TLD_disable_all_children : uScriptLogic
{
	
	/// <summary>
	/// Stored by SetParent, which hands the same object to all five action instances.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable run, and again after OnDisable; while it is false, every
	/// previous-value check below takes its copy branch.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Fallback object captured by In; its children are used only when the name lookup reports
	/// NotFound.
	/// </summary>
	private GameObject external_2 = default(GameObject);
	/// <summary>
	/// Current element handed out by the for-each action; Relay_In_5 disables this object.
	/// </summary>
	private GameObject local_6_UnityEngine_GameObject = default(GameObject);
	private GameObject local_6_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object returned by the name lookup; Relay_In_0 gathers its children.
	/// </summary>
	private GameObject local_8_UnityEngine_GameObject = default(GameObject);
	private GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Name captured by In and passed to the lookup in Relay_In_12.
	/// </summary>
	private string external_9 = string.Empty;
	/// <summary>
	/// Children of the fallback object (local_11) and of the found object (local_3). Both start
	/// empty, so the AddRange calls have an array even when only one branch has run. Both persist
	/// across calls to In, and each run overwrites only the one its branch fills.
	/// </summary>
	private GameObject[] local_11_UnityEngine_GameObjectArray = new GameObject[]{};
	private GameObject[] local_3_UnityEngine_GameObjectArray = new GameObject[]{};
	
	//Event Delegates List
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	[FriendlyName("Out")]
	public event uScriptEventHandler Out;
	
	GameObject logic_uScriptAct_GetAllChildren_Target_0 = default(GameObject);
	/// <summary>
	/// The recursive flag is false here and in the second children lookup, and nothing in this
	/// class sets it otherwise.
	/// </summary>
	bool logic_uScriptAct_GetAllChildren_recursive_0 = (bool)false;
	GameObject logic_uScriptAct_GetAllChildren_FirstChild_0 = default(GameObject);
	GameObject[] logic_uScriptAct_GetAllChildren_Children_0 = default(GameObject[]);
	int logic_uScriptAct_GetAllChildren_ChildrenCount_0 = (int)0;
	bool logic_uScriptAct_GetAllChildren_Out_0 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_0 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_0 = true;
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0 = new uScriptAct_GetAllChildren( );
	GameObject logic_uScriptAct_ForEachListGameObject_go_4 = default(GameObject);
	GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = new GameObject[]{};
	int logic_uScriptAct_ForEachListGameObject_currentIndex_4 = (int)0;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_4 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObject_Done_4 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_4 = true;
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4 = new uScriptAct_ForEachListGameObject( );
	GameObject logic_uScriptAct_DisableObject_obj_5 = default(GameObject);
	string logic_uScriptAct_DisableObject_ObjectName_5 = "";
	bool logic_uScriptAct_DisableObject_Out_5 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
	GameObject logic_uScriptAct_GetAllChildren_Target_10 = default(GameObject);
	bool logic_uScriptAct_GetAllChildren_recursive_10 = (bool)false;
	GameObject logic_uScriptAct_GetAllChildren_FirstChild_10 = default(GameObject);
	GameObject[] logic_uScriptAct_GetAllChildren_Children_10 = default(GameObject[]);
	int logic_uScriptAct_GetAllChildren_ChildrenCount_10 = (int)0;
	bool logic_uScriptAct_GetAllChildren_Out_10 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_10 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_10 = true;
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10 = new uScriptAct_GetAllChildren( );
	string logic_uScriptAct_FindObject_Name_12 = "";
	GameObject logic_uScriptAct_FindObject_FoundObject_12 = default(GameObject);
	uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_12 = new uScriptAct_FindObject( );
	
	/// <summary>
	/// Subscribing here lets the result of the lookup in Relay_In_12 reach Relay_Found_12 or
	/// Relay_NotFound_12. OnDestroy removes the same two handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_FindObject_uScriptAct_FindObject_12.Found += uScriptAct_FindObject_Found_12;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_12.NotFound += uScriptAct_FindObject_NotFound_12;
	}
	// Use this for initialization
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
		logic_uScriptAct_FindObject_uScriptAct_FindObject_12.Found -= uScriptAct_FindObject_Found_12;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_12.NotFound -= uScriptAct_FindObject_NotFound_12;
	}
	
	
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Either branch leaves each previous field equal to its current value.
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
	}
	
	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
	}
	
	void SyncEventListeners()
	{
	}
	
	void UnregisterEventListeners()
	{
	}
	
	/// <summary>
	/// Besides storing the owner, passes the same object to every owned action instance.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10.SetParent(g);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_12.SetParent(g);
	}
	/// <summary>
	/// Entry point: captures both inputs and starts with the name lookup, never with the passed
	/// GameObject directly.
	/// </summary>
	[FriendlyName("In", "")]
	public void In([FriendlyName("GameObject", "")] GameObject GameObject,
	               [FriendlyName("GameObject Name", "")] string GameObject_Name)
	{
		external_2 = GameObject;
		external_9 = GameObject_Name;
		Relay_In_12();
	}
	/// <summary>
	/// Found branch. local_3 is overwritten with the lookup's Children even when none exist, but
	/// iteration starts only if ChildrenFound is set.
	/// </summary>
	private void Relay_In_0()
	{
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		
		
		logic_uScriptAct_GetAllChildren_Target_0 = local_8_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0.In(logic_uScriptAct_GetAllChildren_Target_0, logic_uScriptAct_GetAllChildren_recursive_0, ref logic_uScriptAct_GetAllChildren_FirstChild_0, ref logic_uScriptAct_GetAllChildren_Children_0, ref logic_uScriptAct_GetAllChildren_ChildrenCount_0);
		local_3_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_0;
		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0.ChildrenFound)
		{
			Relay_In_4();
		}
	}
	
	private void Relay_Connection_1()
	{
	}
	
	private void Relay_Connection_2()
	{
	}
	
	/// <summary>
	/// Builds the same combined list as Relay_In_4, but calls Reset on the action instead of In
	/// before branching on Done and Iteration.
	/// </summary>
	private void Relay_Reset_4()
	{
		List<GameObject> gamelist_temp_4 = new List<GameObject>();
		gamelist_temp_4.AddRange(local_3_UnityEngine_GameObjectArray);
		gamelist_temp_4.AddRange(local_11_UnityEngine_GameObjectArray);
		// Rebuilt from both arrays on every entry. For a found object with three children and an
		// empty local_11, the list has length 3 on each pass; the action receives currentIndex_4
		// by ref each time.
		logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = gamelist_temp_4.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_4, ref logic_uScriptAct_ForEachListGameObject_go_4, ref logic_uScriptAct_ForEachListGameObject_currentIndex_4);
		local_6_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_4;
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Done;
		bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Iteration;
		// Done is tested before Iteration, so if the action reports both, Out fires before the
		// next disable.
		if (done)
		{
			Relay_Connection_7();
		}
		if (iteration)
		{
			Relay_In_5();
		}
	}
	
	private void Relay_In_4()
	{
		// Rebuilt from both arrays on every entry, including each re-entry from Relay_In_5. For a
		// found object with three children and an empty local_11, the list has length 3 each time;
		// the action receives currentIndex_4 by ref to track its position.
		List<GameObject> gamelist_temp_4 = new List<GameObject>();
		gamelist_temp_4.AddRange(local_3_UnityEngine_GameObjectArray);
		gamelist_temp_4.AddRange(local_11_UnityEngine_GameObjectArray);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = gamelist_temp_4.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_4, ref logic_uScriptAct_ForEachListGameObject_go_4, ref logic_uScriptAct_ForEachListGameObject_currentIndex_4);
		local_6_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_4;
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Done;
		bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Iteration;
		// Done is tested before Iteration, so if the action reports both, Out fires before the
		// next disable.
		if (done)
		{
			Relay_Connection_7();
		}
		// Iteration leads to Relay_In_5, which calls back into this method, so each element adds
		// two frames to the call stack until the action stops reporting Iteration.
		if (iteration)
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Disables the current element. If the action reports Out, it re-enters Relay_In_4 to fetch
	/// the next element.
	/// </summary>
	private void Relay_In_5()
	{
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		
		logic_uScriptAct_DisableObject_obj_5 = local_6_UnityEngine_GameObject;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Raises Out with empty args; the null check skips the call when nothing is subscribed.
	/// </summary>
	private void Relay_Connection_7()
	{
		{
			{
				LogicEventArgs uscriptEvent_7 = new LogicEventArgs();
				if (Out != null)
				{
					Out(this, uscriptEvent_7);
				}
			}
		}
	}
	
	private void Relay_Connection_9()
	{
	}
	
	/// <summary>
	/// NotFound branch: gathers the children of the GameObject given to In into local_11, and
	/// starts iteration only if ChildrenFound is set.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptAct_GetAllChildren_Target_10 = external_2;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10.In(logic_uScriptAct_GetAllChildren_Target_10, logic_uScriptAct_GetAllChildren_recursive_10, ref logic_uScriptAct_GetAllChildren_FirstChild_10, ref logic_uScriptAct_GetAllChildren_Children_10, ref logic_uScriptAct_GetAllChildren_ChildrenCount_10);
		local_11_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_10;
		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10.ChildrenFound)
		{
			Relay_In_4();
		}
	}
	
	private void Relay_Found_12()
	{
		Relay_In_0();
	}
	
	private void Relay_NotFound_12()
	{
		Relay_In_10();
	}
	
	/// <summary>
	/// Only starts the lookup. Branching happens in the Found and NotFound handlers, which reassign
	/// local_8 from the same out field.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_FindObject_Name_12 = external_9;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_12.In(logic_uScriptAct_FindObject_Name_12, out logic_uScriptAct_FindObject_FoundObject_12);
		local_8_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_12;
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		
	}
	
	/// <summary>
	/// Runs when the lookup reports a match, and routes through Relay_Found_12 to Relay_In_0.
	/// </summary>
	private void uScriptAct_FindObject_Found_12(System.Object o, System.EventArgs e)
	{
		local_8_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_12;
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		
		Relay_Found_12();
	}
	
	/// <summary>
	/// Runs when no match is reported; local_8 still takes whatever the out field holds, and
	/// control falls back to the GameObject passed to In.
	/// </summary>
	private void uScriptAct_FindObject_NotFound_12(System.Object o, System.EventArgs e)
	{
		local_8_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_12;
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		
		Relay_NotFound_12();
	}
	
	/// <summary>
	/// Carries no data, so Out listeners only learn that the pass finished.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		
	}
}
