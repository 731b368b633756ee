/*
 * Drives one room's scripted flow by turning room events from the latest uScript master GameObject
 * into chains of logic nodes. On room awake, GetableObjectsList is copied into node 10; its Out
 * starts node 11 with Spawn_Points and fixed character and prefab names, and node 11's Out fires
 * RoomAwakeDone. On room start, a sound plays looped, then a song, then RoomStartDone, and each
 * step runs only if the one before reports Out. On room exit, that same sound Id is stopped over
 * CrossfadeDuration, then RoomExitDone fires. The Unity lifecycle methods forward to nodes 10 and
 * 11, and listener registration is guarded by m_RegisteredForEvents and rechecked every Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_corridor : uScriptLogic
{
	/// <summary>
	/// Stored by SetParent, which hands the same object to every node; nothing else in this class
	/// reads it.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Start and OnEnable set this true after hooking up, and OnDisable sets it false; while it is
	/// false, SyncEventListeners fetches the master again and subscribes.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Relay_In_6 overwrites this from CrossfadeDuration on every exit, so this default is never
	/// passed to StopSound.
	/// </summary>
	float logic_uScriptAct_StopSound_Duration_6 = default(float);
	/// <summary>
	/// Neither the clip nor the source is assigned anywhere in this class, so both reach
	/// TLDPlaySound.In as null.
	/// </summary>
	AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(AudioClip);
	GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(GameObject);
	/// <summary>
	/// False, so the song is requested without looping.
	/// </summary>
	bool logic_uScriptAct_PlaySong_Loop_9 = (bool)false;
	/// <summary>
	/// Read at exit time rather than copied at startup, so an Inspector change made before the room
	/// exits still takes effect.
	/// </summary>
	public float CrossfadeDuration = (float)0.5;
	public string[] GetableObjectsList = { };

	public GameObject[] Spawn_Points = { };
	/// <summary>
	/// The master whose uScript_RoomEvents component this class is subscribed to; unsubscribing
	/// uses this same reference.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
	//***************** Logic Node Exposed Variable Tracking ****************************
	//***** Variable Node: [uScriptAct_StopSound(ID = 6)] .Duration [FloatType] *****
	//***** Variable Node: [uScriptAct_TLDPlaySound(ID = 8)] .clip [AudioClipType] *****
	//***** Variable Node: [uScriptAct_TLDPlaySound(ID = 8)] .source [GameObjectType] *****
	//***** Variable Node: [uScriptAct_PlaySong(ID = 9)] .Loop [BoolType] *****
	//***** Variable Node: [TLD_generic_indexable_object_management(ID = 10)] .GetableObjectsInScene [StringType] *****
	//***** Variable Node: [TLD_spawn_and_camera_set(ID = 11)] .Spawn_Points [GameObjectArrayType] *****
	//***** Variable Node: [TLD_spawn_and_camera_set(ID = 11)] .Character_Name [StringType] *****
	//***** Variable Node: [TLD_spawn_and_camera_set(ID = 11)] .Prefab_Name [StringType] *****
	//************* END Logic Node Exposed Variable Tracking *************************
	uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone();
	uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone();
	uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_6 = new uScriptAct_StopSound();
	/// <summary>
	/// This matches the Id used in TLDPlaySound, so the exit stops the sound that the start began.
	/// </summary>
	System.String logic_uScriptAct_StopSound_Id_6 = "AMB_CORRIDOR";
	bool logic_uScriptAct_StopSound_Out_6 = true;
	uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_7 = new uScriptAct_RoomExitDone();
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound();
	System.String logic_uScriptAct_TLDPlaySound_Id_8 = "AMB_CORRIDOR";
	bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)true;
	bool logic_uScriptAct_TLDPlaySound_Out_8 = true;
	uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9 = new uScriptAct_PlaySong();
	System.String logic_uScriptAct_PlaySong_Name_9 = "DARKNESS_1";
	bool logic_uScriptAct_PlaySong_Out_9 = true;
	TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10 = new TLD_generic_indexable_object_management();
	/// <summary>
	/// Replaced by a fresh copy of GetableObjectsList on each room awake.
	/// </summary>
	System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_10 = { };
	TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11 = new TLD_spawn_and_camera_set();
	UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_11 = { };
	System.String logic_TLD_spawn_and_camera_set_Character_Name_11 = "Galrotro";
	System.String logic_TLD_spawn_and_camera_set_Prefab_Name_11 = "galrotroLamp";

	public ep5_corridor()
	{
	}

	private void SyncUnityHooks()
	{
		this.SyncEventListeners();
	}

	private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
	}

	private void SyncEventListeners()
	{

		// Trace of a normal enable: OnEnable runs this while the flag is false and subscribes,
		// then sets the flag true. Start then finds a master and a true flag and does nothing,
		// which avoids a second subscription. If the master object is later destroyed, Unity's
		// null check passes and the next Update fetches a new one.
		if (null == this.event_UnityEngine_GameObject_Instance_0 || false == this.m_RegisteredForEvents)
		{
			// LatestMaster can be null; nothing is subscribed then, and the next Update tries
			// again.
			this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_0)
			{

				//Add Listener to new GameObject
				uScript_RoomEvents temp_Component_1;
				temp_Component_1 = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
				if (null == temp_Component_1)
				{
					// The listener component is created on demand, so the master does not need it
					// beforehand.
					temp_Component_1 = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
				}
				if (null != temp_Component_1)
				{

					temp_Component_1.OnAwake += this.Instance_OnAwake_0;
					temp_Component_1.OnDebug += this.Instance_OnDebug_0;
					temp_Component_1.OnStart += this.Instance_OnStart_0;
					temp_Component_1.OnExit += this.Instance_OnExit_0;
				}
			}
		}
	}

	private void UnregisterEventListeners()
	{

		// Handlers are removed only from the current master's component, which is the one they
		// were added to.
		if (null != this.event_UnityEngine_GameObject_Instance_0)
		{
			uScript_RoomEvents component1;
			component1 = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
			if (null != component1)
			{
				component1.OnAwake -= this.Instance_OnAwake_0;
				component1.OnDebug -= this.Instance_OnDebug_0;
				component1.OnStart -= this.Instance_OnStart_0;
				component1.OnExit -= this.Instance_OnExit_0;
			}
		}
	}

	/// <summary>
	/// Every node gets the same parent as this graph.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
		this.logic_uScriptAct_StopSound_uScriptAct_StopSound_6.SetParent(g);
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_7.SetParent(g);
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
		this.logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.SetParent(g);
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.SetParent(g);
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.SetParent(g);
	}

	/// <summary>
	/// These node output subscriptions last for the object's lifetime and are removed in OnDestroy,
	/// not in OnDisable.
	/// </summary>
	public void Awake()
	{
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.Awake();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Awake();
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += this.uScriptAct_TLDPlaySound_Finished_8;
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.Out += this.TLD_generic_indexable_object_management_Out_10;
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Out += this.TLD_spawn_and_camera_set_Out_11;
	}

	public void Start()
	{

		this.SyncUnityHooks();
		// Set after the sync so the Update checks treat the hookup as done.
		this.m_RegisteredForEvents = true;
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.Start();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Start();
	}

	public void OnEnable()
	{

		this.RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.OnEnable();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnEnable();
	}

	public void OnDisable()
	{

		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.OnDisable();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnDisable();
		// Nodes are disabled before the room listeners are detached. Clearing the flag lets the
		// next OnEnable or Update subscribe once more.
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}

	public void Update()
	{
		// This is cheap once registered: with a live master and a true flag, SyncEventListeners
		// returns at its first check.
		this.SyncEventListeners();
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.Update();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Update();
	}

	public void OnDestroy()
	{
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.OnDestroy();
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnDestroy();
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= this.uScriptAct_TLDPlaySound_Finished_8;
		this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.Out -= this.TLD_generic_indexable_object_management_Out_10;
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Out -= this.TLD_spawn_and_camera_set_Out_11;
	}

	/// <summary>
	/// These adapters discard the sender and arguments and pass control to the matching Relay
	/// method.
	/// </summary>
	void Instance_OnAwake_0(object o, System.EventArgs e)
	{
		Relay_OnAwake_0();
	}
	void Instance_OnDebug_0(object o, System.EventArgs e)
	{
		Relay_OnDebug_0();
	}
	void Instance_OnStart_0(object o, System.EventArgs e)
	{
		Relay_OnStart_0();
	}
	void Instance_OnExit_0(object o, System.EventArgs e)
	{
		Relay_OnExit_0();
	}
	void uScriptAct_TLDPlaySound_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}
	void TLD_generic_indexable_object_management_Out_10(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
	{
		Relay_Out_10();
	}
	void TLD_spawn_and_camera_set_Out_11(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
	{
		Relay_Out_11();
	}
	void Relay_OnAwake_0()
	{
		{

			// Room awake starts the chain 10, then 11, then RoomAwakeDone; each step is triggered
			// by the previous node's Out event.
			Relay_In_10();
		}
	}

	void Relay_OnDebug_0()
	{
	}

	void Relay_OnStart_0()
	{
		{

			// Room start starts the chain 8, then 9, then RoomStartDone.
			Relay_In_8();
		}
	}

	void Relay_OnExit_0()
	{
		{

			Relay_In_6();
		}

	}

	void Relay_In_1()
	{
		{

			this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
		}

	}

	void Relay_In_3()
	{
		{

			this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
		}
	}

	void Relay_In_6()
	{
		{
			{
				this.logic_uScriptAct_StopSound_Duration_6 = CrossfadeDuration /* System.Single */;
				this.logic_uScriptAct_StopSound_uScriptAct_StopSound_6.In(logic_uScriptAct_StopSound_Id_6, logic_uScriptAct_StopSound_Duration_6);
			}

			// RoomExitDone fires only when StopSound reports Out after In returns.
			bool test_0 = this.logic_uScriptAct_StopSound_uScriptAct_StopSound_6.Out;
			if (test_0 == true)
			{
				Relay_In_7();
			}

		}

	}

	void Relay_In_7()
	{
		{

			this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_7.In();
		}
	}

	void Relay_Finished_8()
	{
	}

	void Relay_In_8()
	{
		{
			{
				// Called with a null clip and source and loop true, so only the Id identifies the
				// sound for the later stop.
				this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
			}

			bool test_0 = this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Out;
			if (test_0 == true)
			{
				// The song and RoomStartDone follow only if TLDPlaySound reports Out right after
				// In.
				Relay_In_9();
			}
		}
	}

	void Relay_In_9()
	{
		{
			{
				this.logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.In(logic_uScriptAct_PlaySong_Name_9, logic_uScriptAct_PlaySong_Loop_9);
			}

			bool test_0 = this.logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.Out;
			if (test_0 == true)
			{
				// This is the last step of the start chain.
				Relay_In_3();
			}

		}

	}

	void Relay_Out_10()
	{
		{
			{
				// Spawn setup waits for node 10 to raise Out, rather than running right after
				// Relay_In_10.
				Relay_In_11();
			}
		}
	}

	void Relay_In_10()
	{
		{
			List<System.String> temp_VariableList = new List<System.String>();
			// Copying through a new list gives node 10 its own array, so later edits to the public
			// field do not change what it received. If GetableObjectsList is set to null, AddRange
			// throws ArgumentNullException and node 10 is never called.
			temp_VariableList.AddRange(GetableObjectsList);
			logic_TLD_generic_indexable_object_management_GetableObjectsInScene_10 = temp_VariableList.ToArray();
			this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_10.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_10);
		}
	}

	void Relay_Out_11()
	{
		{
			{
				// This is the last step of the awake chain.
				Relay_In_1();
			}
		}
	}

	void Relay_In_11()
	{
		{
			List<UnityEngine.GameObject> temp_VariableList = new List<UnityEngine.GameObject>();
			// Uses the same copy step as Relay_In_10; an empty Spawn_Points gives node 11 a
			// zero-length array, and a null one throws before node 11 is called.
			temp_VariableList.AddRange(Spawn_Points);
			logic_TLD_spawn_and_camera_set_Spawn_Points_11 = temp_VariableList.ToArray();
			// Passes the fixed character name and prefab name together with the copied spawn
			// points.
			this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.In(logic_TLD_spawn_and_camera_set_Spawn_Points_11, logic_TLD_spawn_and_camera_set_Character_Name_11, logic_TLD_spawn_and_camera_set_Prefab_Name_11);
		}
	}

}
