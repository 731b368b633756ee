/*
 * Runs a room's logic by subscribing to the awake, debug, start and exit events of the room-events
 * component on the latest master object. Each event is routed through chains of action nodes, and
 * each node runs when its Relay_In method is called. On awake it registers the room's gettable
 * objects and checks FLAG_STARING_PATIENT_JAILED, which decides whether
 * ACT_HALLGUARD/CMB_HALLGUARD are swapped for ACT_HALLGUARD2/CMB_HALLGUARD2. It then runs the
 * spawn-and-camera graph and checks NEWSPAPER_GIVEN before reporting awake done. Start plays a
 * looping ambient sound and may start the asylum music graph, and exit stops that sound before
 * reporting exit done.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]public class ep5_room_hall : uScriptLogic
{
	/// <summary>
	/// Owner object received in SetParent and handed on to every node and nested graph held below.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	
	
	#region Variables
		/// <summary>
		/// One sound id shared by the play node on start and the stop node on exit, so both calls
		/// name the same sound; change it here rather than in either relay.
		/// </summary>
		System.String local_SoundAmbient_System_String = "AMB_ASYLUM";
		/// <summary>
		/// Passed as the Duration argument of the stop-sound node when the room exits.
		/// </summary>
		System.Single local_14_System_Single = (float)0.5;
		/// <summary>
		/// Inspector list of gettable object names; each run copies it into a fresh array, so the
		/// object-management graph never receives this field's own array.
		/// </summary>
		public System.String[] GetableObjectsList = new System.String[] {};
		/// <summary>
		/// Object disabled on awake when NEWSPAPER_GIVEN is set; if unassigned it is looked up by
		/// name in Start.
		/// </summary>
		public UnityEngine.GameObject Trigger_hallGuard; 
		/// <summary>
		/// Set in Start and OnEnable, cleared in OnDisable; while false, the sync methods redo
		/// their first-time lookups and subscriptions.
		/// </summary>
		private bool m_RegisteredForEvents = false;
	#endregion
	#region Variables Unity Exposed
		/// <summary>
		/// Spawn points for the spawn-and-camera graph, copied per run in the same way as
		/// GetableObjectsList.
		/// </summary>
		public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[]{};
	#endregion
	#region Variables Reverse Lookup
		/// <summary>
		/// Master object whose room-events component holds the subscriptions; while it is null,
		/// each Update tries again to find a master and subscribe.
		/// </summary>
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = null; 
		/// <summary>
		/// Last seen value of Trigger_hallGuard, refreshed whenever the two differ or registration
		/// has not yet happened.
		/// </summary>
		UnityEngine.GameObject Trigger_hallGuard_previous = null; 
	#endregion
	#region Operator Variables
		uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
		uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
		uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
		uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4 = new uScriptAct_InventoryAddItem( );
		System.String logic_uScriptAct_InventoryAddItem_ItemId_4 = "INV_NEWSPAPER";
		/// <summary>
		/// Out flags like this one are read right after the node's In call to decide whether the
		/// chain continues.
		/// </summary>
		System.Boolean logic_uScriptAct_InventoryAddItem_Out_4 = true;
		uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
		UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_6 = default(UnityEngine.GameObject);
		System.String logic_uScriptAct_DisableObject_ObjectName_6 = "";
		System.Boolean logic_uScriptAct_DisableObject_Out_6 = true;
		uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_8 = new uScriptAct_RoomAwakeDone( );
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
		System.String logic_uScriptAct_FlagBoolCheck_Flag_10 = "NEWSPAPER_GIVEN";
		/// <summary>
		/// True and False are tested separately after one In call, and Relay_In_10 follows
		/// whichever is set.
		/// </summary>
		System.Boolean logic_uScriptAct_FlagBoolCheck_True_10 = true;
		System.Boolean logic_uScriptAct_FlagBoolCheck_False_10 = true;
		uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
		System.String logic_uScriptAct_TLDPlaySound_Id_11 = "";
		UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
		UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
		/// <summary>
		/// The ambient sound is started looping, so it keeps playing until the exit chain stops it
		/// by the same id.
		/// </summary>
		System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool)true;
		System.Boolean logic_uScriptAct_TLDPlaySound_Out_11 = true;
		uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_12 = new uScriptAct_StopSound( );
		System.String logic_uScriptAct_StopSound_Id_12 = "";
		System.Single logic_uScriptAct_StopSound_Duration_12 = default(System.Single);
		System.Boolean logic_uScriptAct_StopSound_Out_12 = true;
		/// <summary>
		/// Nested music graph; it receives every lifecycle call but is only triggered when
		/// HALLGUARD_DIALOG is set at room start.
		/// </summary>
		ep5_music_asylum_part_1 logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15 = new ep5_music_asylum_part_1( );
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16 = new uScriptAct_FlagBoolCheck( );
		System.String logic_uScriptAct_FlagBoolCheck_Flag_16 = "HALLGUARD_DIALOG";
		System.Boolean logic_uScriptAct_FlagBoolCheck_True_16 = true;
		System.Boolean logic_uScriptAct_FlagBoolCheck_False_16 = true;
		TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18 = new TLD_spawn_and_camera_set( );
		/// <summary>
		/// Filled from Spawn_Points on each call to Relay_In_18.
		/// </summary>
		UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_18 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Character and prefab names passed unchanged to the spawn-and-camera graph.
		/// </summary>
		System.String logic_TLD_spawn_and_camera_set_Character_Name_18 = "galrotro";
		System.String logic_TLD_spawn_and_camera_set_Prefab_Name_18 = "galrotro";
		TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19 = new TLD_generic_indexable_object_management( );
		System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_19 = new System.String[]{};
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20 = new uScriptAct_FlagBoolCheck( );
		System.String logic_uScriptAct_FlagBoolCheck_Flag_20 = "FLAG_STARING_PATIENT_JAILED";
		System.Boolean logic_uScriptAct_FlagBoolCheck_True_20 = true;
		System.Boolean logic_uScriptAct_FlagBoolCheck_False_20 = true;
		uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_21 = new uScriptAct_SetState( );
		System.String logic_uScriptAct_SetState_objName_21 = "ACT_HALLGUARD";
		/// <summary>
		/// Never assigned in this class, so the SetState node gets its target through objName.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_SetState_obj_21 = default(UnityEngine.GameObject);
		System.String logic_uScriptAct_SetState_State_21 = "Standing";
		System.Boolean logic_uScriptAct_SetState_Out_21 = true;
		uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23 = new uScriptAct_FlagBoolSet( );
		System.String logic_uScriptAct_FlagBoolSet_Flag_23 = "FLAG_STARING_PATIENT_JAILED";
		/// <summary>
		/// Value written to FLAG_STARING_PATIENT_JAILED by the debug event.
		/// </summary>
		System.Boolean logic_uScriptAct_FlagBoolSet_Value_23 = true;
		System.Boolean logic_uScriptAct_FlagBoolSet_Out_23 = true;
		uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24 = new uScriptAct_DisableObject( );
		UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_24 = default(UnityEngine.GameObject);
		/// <summary>
		/// The disable/enable pairs below swap ACT_HALLGUARD and CMB_HALLGUARD for their "2"
		/// counterparts, each addressed by name with a null object.
		/// </summary>
		System.String logic_uScriptAct_DisableObject_ObjectName_24 = "ACT_HALLGUARD";
		System.Boolean logic_uScriptAct_DisableObject_Out_24 = true;
		uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
		UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_25 = default(UnityEngine.GameObject);
		System.String logic_uScriptAct_EnableObject_ObjectName_25 = "ACT_HALLGUARD2";
		System.Boolean logic_uScriptAct_EnableObject_Out_25 = true;
		uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_26 = new uScriptAct_DisableObject( );
		UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_26 = default(UnityEngine.GameObject);
		System.String logic_uScriptAct_DisableObject_ObjectName_26 = "CMB_HALLGUARD";
		System.Boolean logic_uScriptAct_DisableObject_Out_26 = true;
		uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27 = new uScriptAct_EnableObject( );
		UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_27 = default(UnityEngine.GameObject);
		System.String logic_uScriptAct_EnableObject_ObjectName_27 = "CMB_HALLGUARD2";
		System.Boolean logic_uScriptAct_EnableObject_Out_27 = true;
	#endregion
	public ep5_room_hall()
	{
	}
	#region UnityBridge
		/// <summary>
		/// Start path: subscribes to room events, then fills Trigger_hallGuard by name if it is
		/// unset or registration has not happened yet.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
			// GameObject.Find returns only active objects, so the trigger must be active when
			// Start runs or the field stays null and Relay_In_6 passes null to the disable node.
			if (null == Trigger_hallGuard || !m_RegisteredForEvents) { Trigger_hallGuard = GameObject.Find("Trigger_hallGuard") as UnityEngine.GameObject; }
			if (Trigger_hallGuard_previous != Trigger_hallGuard || !m_RegisteredForEvents) { Trigger_hallGuard_previous = Trigger_hallGuard; }
		}
		
		/// <summary>
		/// OnEnable path: subscribes again but does not search for the trigger; the name lookup
		/// happens only through SyncUnityHooks.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
			if (Trigger_hallGuard_previous != Trigger_hallGuard || !m_RegisteredForEvents) { Trigger_hallGuard_previous = Trigger_hallGuard; }
		}
		
		/// <summary>
		/// Called every frame from Update. Once registered, it does nothing while the stored master
		/// is non-null. Otherwise it reads uScript_MasterComponent.LatestMaster and attaches the
		/// four relay handlers.
		/// </summary>
		private void SyncEventListeners()
		{
			if (null == event_UnityEngine_GameObject_Instance_5 || !m_RegisteredForEvents)
			{
				event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_5)
				{
					uScript_RoomEvents rootScript = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
					// Adds the room-events component when the master lacks one, so there is always
					// a source to attach the handlers to.
					if (null == rootScript)
					{
						rootScript = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_RoomEvents>();
					}
					if (null != rootScript)
					{
						rootScript.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_5);
						rootScript.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_5);
						rootScript.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_5);
						rootScript.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_5);
					}
				}
			}
		}
		
		/// <summary>
		/// Removing freshly created delegates still detaches the earlier ones, because C# delegate
		/// removal matches by target and method.
		/// </summary>
		private void UnregisterEventListeners()
		{
			if (null != event_UnityEngine_GameObject_Instance_5)
			{
				uScript_RoomEvents rootScript = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
				if (null != rootScript)
				{
					rootScript.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_5);
					rootScript.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_5);
					rootScript.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_5);
					rootScript.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_5);
				}
			}
		}
		
		/// <summary>
		/// Hands the owner object to each action node and nested graph held in the fields above.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
			logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
			logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
			logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.SetParent(g);
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
			logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_8.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
			logic_uScriptAct_StopSound_uScriptAct_StopSound_12.SetParent(g);
			logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.SetParent(g);
			logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.SetParent(g);
			logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.SetParent(g);
			logic_uScriptAct_SetState_uScriptAct_SetState_21.SetParent(g);
			logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.SetParent(g);
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.SetParent(g);
			logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_26.SetParent(g);
			logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27.SetParent(g);
		}
	#endregion
	/// <summary>
	/// Forwards Awake to the three nested graphs, then wires two nested-graph Out events and two
	/// Finished events to their relays; OnDestroy removes the same four.
	/// </summary>
	public void Awake()
	{
		logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.Awake();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Awake();
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.Awake();
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
			logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_18);
			logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_19);
			logic_uScriptAct_SetState_uScriptAct_SetState_21.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_21);
	}
	public void Start()
	{
		SyncUnityHooks();
		// The flag is set only after SyncUnityHooks, so that call still takes its first-time
		// branches and searches for the trigger.
		m_RegisteredForEvents = true;
		logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.Start();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Start();
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.Start();
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.OnEnable();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.OnEnable();
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.OnEnable();
	}
	
	/// <summary>
	/// Nested graphs are disabled first, then room events are unsubscribed and the flag cleared, so
	/// the next OnEnable or Update subscribes again.
	/// </summary>
	public void OnDisable()
	{
		logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.OnDisable();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.OnDisable();
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Polling here lets the graph attach later when no master existed at Start.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.Update();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Update();
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.Update();
	}

	public void OnDestroy()
	{
		logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.OnDestroy();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.OnDestroy();
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.OnDestroy();
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
			logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_18);
			logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_19);
			logic_uScriptAct_SetState_uScriptAct_SetState_21.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_21);
	}
	
	#region Event Relays
		/// <summary>
		/// Event handlers drop the sender and arguments and call the matching node relay.
		/// </summary>
		void Instance_OnAwake_5(System.Object o, System.EventArgs e)
		{
			Relay_OnAwake_5();
		}
		
		void Instance_OnDebug_5(System.Object o, System.EventArgs e)
		{
			Relay_OnDebug_5();
		}
		
		void Instance_OnStart_5(System.Object o, System.EventArgs e)
		{
			Relay_OnStart_5();
		}
		
		void Instance_OnExit_5(System.Object o, System.EventArgs e)
		{
			Relay_OnExit_5();
		}
		
		void uScriptAct_TLDPlaySound_Finished_11(System.Object o, System.EventArgs e)
		{
			Relay_Finished_11();
		}
		
		void TLD_spawn_and_camera_set_Out_18(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
		{
			Relay_Out_18();
		}
		
		void TLD_generic_indexable_object_management_Out_19(System.Object o, TLD_generic_indexable_object_management.LogicEventArgs e)
		{
			Relay_Out_19();
		}
		
		void uScriptAct_SetState_Finished_21(System.Object o, System.EventArgs e)
		{
			Relay_Finished_21();
		}
		
	#endregion
	
	#region Node Relays
		/// <summary>
		/// Awake-done report for the branch where NEWSPAPER_GIVEN is set; the other branch uses the
		/// separate node in Relay_In_8.
		/// </summary>
		private void Relay_In_1()
		{
			logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
		}
		
		private void Relay_In_2()
		{
			logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
		}
		
		private void Relay_In_3()
		{
			logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
		}
		
		private void Relay_In_4()
		{
			logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.In(logic_uScriptAct_InventoryAddItem_ItemId_4);
		}
		
		/// <summary>
		/// Room awake starts the whole awake chain: object management, then the jailed check, the
		/// spawn and the newspaper check.
		/// </summary>
		private void Relay_OnAwake_5()
		{
			Relay_In_19();
		}
		
		/// <summary>
		/// Debug event sets FLAG_STARING_PATIENT_JAILED, then adds INV_NEWSPAPER; the Out results
		/// of both nodes are not read.
		/// </summary>
		private void Relay_OnDebug_5()
		{
			Relay_In_23();
			Relay_In_4();
		}
		
		/// <summary>
		/// The sound relay runs first, so start done is reported before the HALLGUARD_DIALOG check
		/// can start the music graph.
		/// </summary>
		private void Relay_OnStart_5()
		{
			Relay_In_11();
			Relay_In_16();
		}
		
		/// <summary>
		/// Exit only stops the ambient sound; exit done is reported only if the stop node sets Out.
		/// </summary>
		private void Relay_OnExit_5()
		{
			Relay_In_12();
		}
		
		private void Relay_In_6()
		{
			// Syncs the previous-value field before the trigger is read.
			if (Trigger_hallGuard_previous != Trigger_hallGuard || !m_RegisteredForEvents) { Trigger_hallGuard_previous = Trigger_hallGuard; }
			// Uses the object found in Start; awake done follows only if the disable node sets
			// Out.
			logic_uScriptAct_DisableObject_obj_6 = Trigger_hallGuard as UnityEngine.GameObject;
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
			if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out == true)
			{
				Relay_In_1();
			}
		}
		
		private void Relay_In_8()
		{
			logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_8.In();
		}
		
		/// <summary>
		/// Reached only from the spawn graph's Out. Example: NEWSPAPER_GIVEN set leads to the
		/// trigger being disabled and then RoomAwakeDone node 1; flag not set leads straight to
		/// RoomAwakeDone node 8.
		/// </summary>
		private void Relay_In_10()
		{
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
			if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True == true)
			{
				Relay_In_6();
			}
			if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False == true)
			{
				Relay_In_8();
			}
		}
		
		private void Relay_Finished_11()
		{
		}
		
		private void Relay_In_11()
		{
			// Copied from the shared local on each call, so the start and exit relays always use
			// the same id.
			logic_uScriptAct_TLDPlaySound_Id_11 = local_SoundAmbient_System_String;
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
			if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Out == true)
			{
				Relay_In_2();
			}
		}
		
		private void Relay_In_12()
		{
			logic_uScriptAct_StopSound_Id_12 = local_SoundAmbient_System_String;
			// Takes the 0.5 from local_14_System_Single as the duration argument.
			logic_uScriptAct_StopSound_Duration_12 = local_14_System_Single;
			logic_uScriptAct_StopSound_uScriptAct_StopSound_12.In(logic_uScriptAct_StopSound_Id_12, logic_uScriptAct_StopSound_Duration_12);
			if (logic_uScriptAct_StopSound_uScriptAct_StopSound_12.Out == true)
			{
				Relay_In_3();
			}
		}
		
		private void Relay_In_15()
		{
			logic_ep5_music_asylum_part_1_ep5_music_asylum_part_1_15.In();
		}
		
		/// <summary>
		/// Has no False branch: without HALLGUARD_DIALOG the music graph is not triggered.
		/// </summary>
		private void Relay_In_16()
		{
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.In(logic_uScriptAct_FlagBoolCheck_Flag_16);
			if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.True == true)
			{
				Relay_In_15();
			}
		}
		
		/// <summary>
		/// Spawn graph finished, so the chain continues with the newspaper check.
		/// </summary>
		private void Relay_Out_18()
		{
			Relay_In_10();
		}
		
		/// <summary>
		/// Reached from both jailed-check branches: directly when the flag is false, and after
		/// ACT_HALLGUARD2 is enabled when it is true.
		/// </summary>
		private void Relay_In_18()
		{
			{
				// Copying through a list gives the nested graph a new array; an empty inspector
				// array yields an empty array.
				System.Collections.Generic.List<UnityEngine.GameObject> fooArray = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
				fooArray.AddRange(Spawn_Points);
				logic_TLD_spawn_and_camera_set_Spawn_Points_18 = fooArray.ToArray() ;
			}
			logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.In(logic_TLD_spawn_and_camera_set_Spawn_Points_18, logic_TLD_spawn_and_camera_set_Character_Name_18, logic_TLD_spawn_and_camera_set_Prefab_Name_18);
		}
		
		/// <summary>
		/// Object management finished, so the chain continues with the jailed check.
		/// </summary>
		private void Relay_Out_19()
		{
			Relay_In_20();
		}
		
		private void Relay_In_19()
		{
			{
				System.Collections.Generic.List<System.String> fooArray = new System.Collections.Generic.List<System.String>() ;
				fooArray.AddRange(GetableObjectsList);
				logic_TLD_generic_indexable_object_management_GetableObjectsInScene_19 = fooArray.ToArray() ;
			}
			logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_19.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_19);
		}
		
		/// <summary>
		/// Example with FLAG_STARING_PATIENT_JAILED set: ACT_HALLGUARD gets state "Standing", then
		/// ACT_HALLGUARD and CMB_HALLGUARD are disabled, ACT_HALLGUARD2 is enabled, the spawn runs
		/// and CMB_HALLGUARD2 is enabled. Without the flag the spawn runs at once and the original
		/// pair stays as it is.
		/// </summary>
		private void Relay_In_20()
		{
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.In(logic_uScriptAct_FlagBoolCheck_Flag_20);
			if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.True == true)
			{
				Relay_In_21();
			}
			if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.False == true)
			{
				Relay_In_18();
			}
		}
		
		private void Relay_Finished_21()
		{
		}
		
		private void Relay_In_21()
		{
			logic_uScriptAct_SetState_uScriptAct_SetState_21.In(logic_uScriptAct_SetState_objName_21, logic_uScriptAct_SetState_obj_21, logic_uScriptAct_SetState_State_21);
			// Both follow-ups run only if SetState sets Out; 24 runs before 25, so the original
			// objects are disabled before the replacements are enabled.
			if (logic_uScriptAct_SetState_uScriptAct_SetState_21.Out == true)
			{
				Relay_In_24();
				Relay_In_25();
			}
		}
		
		/// <summary>
		/// Debug-only write; the awake chain reads this flag in Relay_In_20 the next time the room
		/// awakes.
		/// </summary>
		private void Relay_In_23()
		{
			logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.In(logic_uScriptAct_FlagBoolSet_Flag_23, logic_uScriptAct_FlagBoolSet_Value_23);
		}
		
		private void Relay_In_24()
		{
			// CMB_HALLGUARD is disabled only after this node reports Out.
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.In(logic_uScriptAct_DisableObject_obj_24, logic_uScriptAct_DisableObject_ObjectName_24);
			if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.Out == true)
			{
				Relay_In_26();
			}
		}
		
		private void Relay_In_25()
		{
			// On Out, the spawn runs before CMB_HALLGUARD2 is enabled, so the spawn graph sees the
			// state in which ACT_HALLGUARD2 is already on.
			logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);
			if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out == true)
			{
				Relay_In_18();
				Relay_In_27();
			}
		}
		
		private void Relay_In_26()
		{
			// Final step of the disable chain; its result is not read.
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_26.In(logic_uScriptAct_DisableObject_obj_26, logic_uScriptAct_DisableObject_ObjectName_26);
		}
		
		private void Relay_In_27()
		{
			// Final step of the enable chain; its result is not read.
			logic_uScriptAct_EnableObject_uScriptAct_EnableObject_27.In(logic_uScriptAct_EnableObject_obj_27, logic_uScriptAct_EnableObject_ObjectName_27);
		}
		
	#endregion
	
}
