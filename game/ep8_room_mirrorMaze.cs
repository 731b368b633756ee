/*
 * Runs one room's lifecycle by routing room events from the current master object into a chain of
 * action nodes. On room awake it spawns the character at the configured spawn points, and it
 * signals awake-done only when the spawn node later raises Out. On room start it sets the MIRROR
 * flag and signals start-done. It then starts the looped door ambience if it is not already
 * reported as playing, passes opaque black to the fade node, and branches on HUGO_SHADE_2_DONE to
 * either enable three named objects or loop the shadow noise on shadow_audio. On room exit it
 * stops the ambience, then the shadow noise, and only then signals exit-done.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;

[FriendlyName("Untitled", "")] 
[NodePath("Graphs")]
[System.Serializable]
public class ep8_room_mirrorMaze : uScriptLogic
{
	#region Declarations
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable sets it, and reset by OnDisable; while false,
	/// SyncEventListeners re-fetches the master and subscribes even if a master is already cached.
	/// </summary>
	private bool m_RegisteredForEvents;

	
	/// <summary>
	/// Set in the inspector; read each time Relay_In_12 runs, so whatever it holds at room start
	/// becomes the shadow noise's source.
	/// </summary>
	public GameObject shadow_audio;
	/// <summary>
	/// Last value of shadow_audio that was seen, refreshed by the hook sync methods and by
	/// Relay_In_12.
	/// </summary>
	private GameObject  shadow_audio_previous;
	/// <summary>
	/// The clip and source fields keep their null defaults except source_12, which Relay_In_12
	/// overwrites with shadow_audio before each play.
	/// </summary>
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(AudioClip);
	private GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(GameObject);
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(AudioClip);
	private GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(GameObject);
	/// <summary>
	/// These three are never assigned, so each EnableObject node receives a null object together
	/// with its ObjectName string.
	/// </summary>
	private GameObject logic_uScriptAct_EnableObject_obj_15 = default(GameObject);
	private GameObject logic_uScriptAct_EnableObject_obj_16 = default(GameObject);
	private GameObject logic_uScriptAct_EnableObject_obj_17 = default(GameObject);
	/// <summary>
	/// Cached master object whose uScript_RoomEvents component supplies the room events; stays null
	/// while uScript_MasterComponent.LatestMaster is null.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_0;
	
	
	
	/// <summary>
	/// Set in the inspector; copied into a fresh array each time the awake relay runs.
	/// </summary>
	public GameObject[] SpawnPoints = {};
	
	uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
	uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
	TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3 = new TLD_spawn_and_camera_set( );
	private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_3 = new GameObject[] {};
	private System.String logic_TLD_spawn_and_camera_set_Character_Name_3 = "Galrotro";
	private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_3 = "galrotro";
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
	private System.String logic_uScriptAct_FlagBoolSet_Flag_4 = "MIRROR";
	private System.Boolean logic_uScriptAct_FlagBoolSet_Value_4 = true;
	private System.Boolean logic_uScriptAct_FlagBoolSet_Out_4 = true;
	uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_6 = new uScriptAct_RoomStartDone( );
	uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7 = new uScript_CondIsPlayingSFX( );
	/// <summary>
	/// The check, play and stop nodes use the same ID, so all three refer to the one ambience
	/// sound.
	/// </summary>
	private System.String logic_uScript_CondIsPlayingSFX_Id_7 = "AMB_VEIL_DOOR_LAYER_1";
	private System.Boolean logic_uScript_CondIsPlayingSFX_True_7 = true;
	private System.Boolean logic_uScript_CondIsPlayingSFX_False_7 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_8 = "AMB_VEIL_DOOR_LAYER_1";
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_8 = (bool) true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_8 = true;
	uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_9 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_9 = "AMB_VEIL_DOOR_LAYER_1";
	/// <summary>
	/// Exit stops the ambience with duration 1 and then the shadow noise with duration 0.3, passed
	/// as given to each StopSound node.
	/// </summary>
	private System.Single logic_uScriptAct_StopSound_Duration_9 = 1F;
	private System.Boolean logic_uScriptAct_StopSound_Out_9 = true;
	uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_10 = new uScriptAct_FadeColor( );
	private UnityEngine.Color logic_uScriptAct_FadeColor_color_10 = new Color(0F, 0F, 0F, 1F);
	private System.Boolean logic_uScriptAct_FadeColor_Out_10 = true;
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
	private System.String logic_uScriptAct_FlagBoolCheck_Flag_11 = "HUGO_SHADE_2_DONE";
	private System.Boolean logic_uScriptAct_FlagBoolCheck_True_11 = true;
	private System.Boolean logic_uScriptAct_FlagBoolCheck_False_11 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_12 = "SFX_SCHOOL_SHADOW_NOISE";
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_12 = (bool) true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_12 = true;
	uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_14 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_14 = "SFX_SCHOOL_SHADOW_NOISE";
	private System.Single logic_uScriptAct_StopSound_Duration_14 = 0.3F;
	private System.Boolean logic_uScriptAct_StopSound_Out_14 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
	private System.String logic_uScriptAct_EnableObject_ObjectName_15 = "mirror-schoolmirror";
	private System.Boolean logic_uScriptAct_EnableObject_Out_15 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16 = new uScriptAct_EnableObject( );
	private System.String logic_uScriptAct_EnableObject_ObjectName_16 = "MirrorCharacterEP8-schoolmirror";
	private System.Boolean logic_uScriptAct_EnableObject_Out_16 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17 = new uScriptAct_EnableObject( );
	private System.String logic_uScriptAct_EnableObject_ObjectName_17 = "DOOR_SCHOOLMIRROR_SCHOOL";
	private System.Boolean logic_uScriptAct_EnableObject_Out_17 = true;
	#endregion
	
	#region General
	
	/// <summary>
	/// Gives every node the same parent object, so all of them act on the object this logic is
	/// attached to.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_6.SetParent(g);
		logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_9.SetParent(g);
		logic_uScriptAct_FadeColor_uScriptAct_FadeColor_10.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_14.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.SetParent(g);
	}

	/// <summary>
	/// Node event subscriptions are made here and removed only in OnDestroy, so they survive
	/// disable and enable cycles, unlike the room-event subscriptions.
	/// </summary>
	public void Awake()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Awake();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out += TLD_spawn_and_camera_set_Out_3;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += uScriptAct_TLDPlaySound_Finished_8;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += uScriptAct_TLDPlaySound_Finished_12;
	}
	
	public void Start()
	{
		// Runs while m_RegisteredForEvents is still false, which forces SyncEventListeners to take
		// LatestMaster and subscribe.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Start();
	}


	
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		GameObject value__test__ = this.shadow_audio as GameObject;
		// True when the shadow_audio reference changed or events are not registered; its only
		// effect is to refresh shadow_audio_previous.
		if ( shadow_audio_previous as GameObject != value__test__|| m_RegisteredForEvents == false)
		{
			shadow_audio_previous = this.shadow_audio as GameObject;
		}
	}
	
	/// <summary>
	/// Same steps as SyncUnityHooks; this one is called from OnEnable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		GameObject value__test__ = this.shadow_audio as GameObject;
		if ( shadow_audio_previous as GameObject != value__test__|| m_RegisteredForEvents == false)
		{
			shadow_audio_previous = this.shadow_audio as GameObject;
		}
	}

	void SyncEventListeners()
	{
		// Update calls this every frame, so if no master exists yet the lookup retries each frame
		// until LatestMaster is non-null, then subscribes once the cache is filled and
		// registration is set.
		if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) {
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_0) {
				uScript_RoomEvents cs_event_UnityEngine_GameObject_Instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
				if ( null == cs_event_UnityEngine_GameObject_Instance_0) {
					// Adding the component when it is missing ensures there is a room-event source
					// to subscribe to.
					cs_event_UnityEngine_GameObject_Instance_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
				}
				if ( null != cs_event_UnityEngine_GameObject_Instance_0) {
					cs_event_UnityEngine_GameObject_Instance_0.OnAwake += Instance_OnAwake_0;
					cs_event_UnityEngine_GameObject_Instance_0.OnDebug += Instance_OnDebug_0;
					cs_event_UnityEngine_GameObject_Instance_0.OnStart += Instance_OnStart_0;
					cs_event_UnityEngine_GameObject_Instance_0.OnExit += Instance_OnExit_0;
				}
			}
		}
	}

	void UnregisterEventListeners()
	{
		// Unsubscribes from the component currently on the cached master; the cached reference
		// itself is kept.
		if ( null != event_UnityEngine_GameObject_Instance_0) 
		{
			uScript_RoomEvents cs_event_UnityEngine_GameObject_Instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
			if ( null != cs_event_UnityEngine_GameObject_Instance_0)
			{
				cs_event_UnityEngine_GameObject_Instance_0.OnAwake -= Instance_OnAwake_0;
				cs_event_UnityEngine_GameObject_Instance_0.OnDebug -= Instance_OnDebug_0;
				cs_event_UnityEngine_GameObject_Instance_0.OnStart -= Instance_OnStart_0;
				cs_event_UnityEngine_GameObject_Instance_0.OnExit -= Instance_OnExit_0;
			}
		}
	}
	

	
	public void OnDestroy()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDestroy();
		// Removed in the same order the Awake subscriptions were added.
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out -= TLD_spawn_and_camera_set_Out_3;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= uScriptAct_TLDPlaySound_Finished_8;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= uScriptAct_TLDPlaySound_Finished_12;
	}

	
	//OnDisable is called when the script is disabled, which for MonoBehaviour scripts
	//can happen when the script is removed, or when the owner Game Object is disables or destroyed.
	public void OnDisable()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDisable();
		UnregisterEventListeners();
		// Clearing the flag makes the next SyncEventListeners call, from OnEnable or Update,
		// subscribe again.
		m_RegisteredForEvents = false;
	}

	public void OnEnable()
	{
		// As in Start, the flag is still false here, so the listener sync subscribes before the
		// flag is set.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnEnable();
	}

	
	//Update is called every frame, if the MonoBehaviour is enabled.
	
	
	public void Update()
	{
		// Cheap once registered with a cached master, because the null and flag test fails and
		// nothing else runs.
		SyncEventListeners();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Update();
	}

	
	#endregion
	
	
	#region Event_Node_Functions
	/// <summary>
	/// These adapters drop the sender and arguments and forward to the matching relay.
	/// </summary>
	private void Instance_OnAwake_0(System.Object o, System.EventArgs e)	//Relay_OnAwake_0
	{
		Relay_OnAwake_0();
	}
	
	private void Instance_OnDebug_0(System.Object o, System.EventArgs e)	//Relay_OnDebug_0
	{
		Relay_OnDebug_0();
	}
	
	private void Instance_OnStart_0(System.Object o, System.EventArgs e)	//Relay_OnStart_0
	{
		Relay_OnStart_0();
	}
	
	private void Instance_OnExit_0(System.Object o, System.EventArgs e)	//Relay_OnExit_0
	{
		Relay_OnExit_0();
	}
	

	/// <summary>
	/// The spawn node's Out is the only path to RoomAwakeDone.
	/// </summary>
	void TLD_spawn_and_camera_set_Out_3(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
	{
		Relay_Out_3();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_8(System.Object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}

	private void uScriptAct_TLDPlaySound_Finished_12(System.Object o, System.EventArgs e)
	{
		Relay_Finished_12();
	}

	#endregion
	
	#region Node_Relays
	/// <summary>
	/// Room awake only starts the spawn node; awake-done waits for its Out event.
	/// </summary>
	private void Relay_OnAwake_0()
	{
		Relay_In_3();
	}
	
	private void Relay_OnDebug_0()
	{ 
	}
	
	/// <summary>
	/// The four branches run synchronously in this order, so start-done from Relay_In_4 is signaled
	/// before the ambience, fade and flag branches run.
	/// </summary>
	private void Relay_OnStart_0()
	{
		Relay_In_4();
		Relay_In_7();
		Relay_In_10();
		Relay_In_11();
	}
	
	private void Relay_OnExit_0()
	{
		// Exit starts a chain: stop ambience, then stop shadow noise, then exit-done, each step
		// gated on the previous node's Out.
		Relay_In_9();
	}
	


	private void Relay_In_1()
	{
		//RoomExitDone
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
	}

	private void Relay_In_2()
	{
		//RoomAwakeDone
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
	}

	private void Relay_Out_3()
	{
		Relay_In_2();
	}
	
	private void Relay_In_3()
	{
		//TLD_spawn_and_camera_set
		List<GameObject> spawnPointList = new List<GameObject>();
		// A new array is built on each call, so the node gets a snapshot of SpawnPoints at awake
		// time; an empty SpawnPoints gives an empty array.
		spawnPointList.AddRange(SpawnPoints);
		logic_TLD_spawn_and_camera_set_Spawn_Points_3 = spawnPointList.ToArray();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.In(logic_TLD_spawn_and_camera_set_Spawn_Points_3, logic_TLD_spawn_and_camera_set_Character_Name_3, logic_TLD_spawn_and_camera_set_Prefab_Name_3);
	}
	
	private void Relay_In_4()
	{
		//FlagBoolSet
		//Our Values Are:
		//  logic_uScriptAct_FlagBoolSet_Flag_4
		//  logic_uScriptAct_FlagBoolSet_Value_4
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
		
		// Start-done is signaled only when the flag node reports Out.
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out == true )
		{
			Relay_In_6();
		}
	}

	private void Relay_In_6()
	{
		//RoomStartDone
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_6.In();
	}
	
	private void Relay_In_7()
	{
		//CondIsPlayingSFX
		logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7.In(logic_uScript_CondIsPlayingSFX_Id_7);
		
		// Relay_In_8 runs only when the check reports False, so the looped ambience is not started
		// again when it is reported as already playing.
		if ( logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7.False == true )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Finishing the ambience sound leads to no further node.
	/// </summary>
	private void Relay_Finished_8()
	{}

	private void Relay_In_8()
	{
		//TLDPlaySound
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
	}

	private void Relay_In_9()
	{
		//StopSound
		//Our Values Are:
		//  logic_uScriptAct_StopSound_Id_9
		//  logic_uScriptAct_StopSound_Duration_9
		logic_uScriptAct_StopSound_uScriptAct_StopSound_9.In(logic_uScriptAct_StopSound_Id_9, logic_uScriptAct_StopSound_Duration_9);
		
		// If this stop, or the one in Relay_In_14, does not report Out, this class never signals
		// exit-done.
		if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_9.Out == true )
		{
			Relay_In_14();
		}
	}

	private void Relay_In_10()
	{
		//FadeColor
		//Our Values Are:
		//  logic_uScriptAct_FadeColor_color_10
		logic_uScriptAct_FadeColor_uScriptAct_FadeColor_10.In(logic_uScriptAct_FadeColor_color_10);
	}
	
	private void Relay_In_11()
	{
		//uScriptAct_FlagBoolCheck
		//Our Values Are:
		//  logic_uScriptAct_FlagBoolCheck_Flag_11
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
		
		// Both outputs are tested independently; if the check node reported both, the enable
		// branch would run before the shadow-noise branch.
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True == true )
		{
			Relay_In_15();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.False == true )
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Finishing the shadow noise leads to no further node.
	/// </summary>
	private void Relay_Finished_12()
	{}
	
	private void Relay_In_12()
	{
		//TLDPlaySound
		if ( shadow_audio_previous as GameObject != this.shadow_audio as GameObject|| m_RegisteredForEvents == false)
		{
			shadow_audio_previous = this.shadow_audio as GameObject;
		}
		// The source is taken from shadow_audio at each call, so the shadow noise plays on
		// whatever object is assigned at that moment.
		logic_uScriptAct_TLDPlaySound_source_12 = this.shadow_audio as GameObject;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
	}
	
	
	private void Relay_In_14()
	{
		//StopSound
		//Our Values Are:
		//  logic_uScriptAct_StopSound_Id_14
		//  logic_uScriptAct_StopSound_Duration_14
		logic_uScriptAct_StopSound_uScriptAct_StopSound_14.In(logic_uScriptAct_StopSound_Id_14, logic_uScriptAct_StopSound_Duration_14);
		
		// Exit-done is reached only after both StopSound nodes report Out in turn.
		if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_14.Out == true )
		{
			//RoomExitDone
			Relay_In_1();
		}
	}

	private void Relay_In_15()
	{
		//EnableObject
		//Our Values Are:
		//  logic_uScriptAct_EnableObject_ObjectName_15
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
		
		// The other two objects are enabled only after this node reports Out, first the one named
		// in Relay_In_16, then the one in Relay_In_17.
		if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out == true )
		{
			Relay_In_16();
			Relay_In_17();
		}
	}

	/// <summary>
	/// No output is tested after this node; nothing follows it.
	/// </summary>
	private void Relay_In_16()
	{
		//EnableObject
		//Our Values Are:
		//  logic_uScriptAct_EnableObject_ObjectName_16
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.In(logic_uScriptAct_EnableObject_obj_16, logic_uScriptAct_EnableObject_ObjectName_16);
	}

	/// <summary>
	/// Final enable in the branch taken when HUGO_SHADE_2_DONE reports True; nothing is chained
	/// after it.
	/// </summary>
	private void Relay_In_17()
	{
		//EnableObject
		//Our Values Are:
		//  logic_uScriptAct_EnableObject_ObjectName_17
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.In(logic_uScriptAct_EnableObject_obj_17, logic_uScriptAct_EnableObject_ObjectName_17);
	}
	#endregion
	
	

}
