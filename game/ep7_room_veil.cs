/*
 * Runs one room's scripted sequence by wiring room lifecycle events and a custom event to chains
 * of logic nodes. On room awake it spawns the character at the configured spawn points, makes the
 * player character the follow target and reports awake done. On room start it applies a dark fade
 * color, fades out, hides the inventory and reports start done; on exit it reports exit done. A
 * "FADE_EVENT" custom event on the parent object starts a cutscene, waits, fades out and plays a
 * scare sound, then waits again and resumes dialog. Node instances and their settings live in
 * fields, Relay_ methods pass control from node to node, and both delays finish through polling in
 * Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep7_room_veil : uScriptLogic
{
	/// <summary>
	/// Set in the inspector; copied into a fresh array each time the awake chain runs.
	/// </summary>
	public GameObject[] SpawnPoints = new GameObject[]{};
	private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_1 = new GameObject[]{};
	/// <summary>
	/// Passed unchanged to the spawn node, together with the prefab name below, on every room
	/// awake.
	/// </summary>
	private string logic_TLD_spawn_and_camera_set_Character_Name_1 = "Galrotro";
	private string logic_TLD_spawn_and_camera_set_Prefab_Name_1 = "galrotro_veil";
	private bool logic_uScriptAct_ShowInventory_visible_6 = (bool)false;
	private bool logic_uScriptAct_ShowInventory_Out_6 = true;
	private float logic_uScriptAct_FadeOut_Duration_7 = (float)0;
	private bool logic_uScriptAct_FadeOut_Out_7 = true;
	/// <summary>
	/// Black at about 80% opacity, applied on room start before the fade out.
	/// </summary>
	private Color logic_uScriptAct_FadeColor_color_8 = new Color( (float) 0, (float) 0, (float) 0, (float) 0.8039216 );
	private bool logic_uScriptAct_FadeColor_Out_8 = true;
	
	
	/// <summary>
	/// Holds the player character found in the awake chain; it becomes the follow target.
	/// </summary>
	private GameObject local_10_UnityEngine_GameObject = default(GameObject);
	
	private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_9 = default(GameObject);
	private bool logic_uScriptAct_GetPlayerCharacter_Out_9 = true;
	private GameObject logic_uScriptAct_SetFollowTarget_obj_11 = default(GameObject);
	private bool logic_uScriptAct_SetFollowTarget_resetOrientation_11 = (bool)false;
	private bool logic_uScriptAct_SetFollowTarget_Out_11 = true;
	private string local_13_System_String = string.Empty;
	
	
	private string logic_uScriptCon_CompareString_A_14 = "";
	/// <summary>
	/// A custom event whose name equals this string starts the cutscene chain; any other name is
	/// ignored.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_14 = (string)"FADE_EVENT";
	private bool logic_uScriptCon_CompareString_Same_14 = true;
	private bool logic_uScriptCon_CompareString_Different_14 = true;
	private float logic_uScriptAct_FadeOut_Duration_15 = (float)0;
	private bool logic_uScriptAct_FadeOut_Out_15 = true;
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = default(AudioClip);
	/// <summary>
	/// The sound is chosen by this id; clip and source stay null and looping is off.
	/// </summary>
	private string logic_uScriptAct_TLDPlaySound_Id_16 = (string)"SFX_COFFIN_SCARE";
	private GameObject logic_uScriptAct_TLDPlaySound_source_16 = default(GameObject);
	private bool logic_uScriptAct_TLDPlaySound_loop_16 = (bool)false;
	private bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
	private bool logic_uScriptAct_CutsceneStart_Out_17 = true;
	/// <summary>
	/// Seconds waited after the scare sound finishes before dialog resumes.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_18 = 1f;
	private bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_18 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_18 = true;
	private bool logic_uScriptAct_Delay_Stopped_18 = true;
	/// <summary>
	/// True while Update must poll this delay node; Relay_In_18 sets it, and it turns false once
	/// the node's DrivenDelay returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
	/// <summary>
	/// Object whose uScript_CustomEvent is listened to; SetParent sets it, and SyncUnityHooks
	/// refills it from the parent when it is null.
	/// </summary>
	private GameObject owner_Connection_19 = null;
	/// <summary>
	/// Seconds between cutscene start and the fade out plus scare sound.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_20 = 0.5f;
	private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_20 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
	private bool logic_uScriptAct_Delay_Stopped_20 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
	private bool logic_uScriptAct_DialogResume_Out_21 = true;
	/// <summary>
	/// Guard for the hook methods: while false they subscribe to whatever they find; once true,
	/// they subscribe again only when the cached object is null. OnDisable clears it after
	/// unsubscribing, so the next enable subscribes afresh and each += stays matched by a -=.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	
	
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	
	private GameObject local_10_UnityEngine_GameObject_previous = null;
	uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
	TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1 = new TLD_spawn_and_camera_set( );
	uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
	uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6 = new uScriptAct_ShowInventory( );
	uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
	uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_8 = new uScriptAct_FadeColor( );
	uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9 = new uScriptAct_GetPlayerCharacter( );

	uScriptAct_SetFollowTarget logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_11 = new uScriptAct_SetFollowTarget( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
	uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15 = new uScriptAct_FadeOut( );
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_21 = new uScriptAct_DialogResume( );

	/// <summary>
	/// Room-events source, taken from uScript_MasterComponent.LatestMaster.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_5 = null;
	/// <summary>
	/// Sender and name of the latest custom event, stored here because the relay methods take no
	/// arguments.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Sender_12 = null;
	string event_UnityEngine_GameObject_EventName_12 = string.Empty;
	
	/// <summary>
	/// Called from Start. Refreshes the room-event subscriptions, then, if the owner is null or
	/// nothing is registered yet, takes the parent as owner and subscribes to its custom event,
	/// adding a uScript_CustomEvent component when the owner has none. With a null parent no
	/// custom-event handler is attached.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if ( local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false )
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		
		if ( null == owner_Connection_19 ||  m_RegisteredForEvents == false )
		{
			owner_Connection_19 = parentGameObject;
			if ( null != owner_Connection_19 )
			{
				uScript_CustomEvent cs = owner_Connection_19.GetComponent<uScript_CustomEvent>();
				if ( null == cs )
				{
					cs = owner_Connection_19.AddComponent<uScript_CustomEvent>();
				}
				if ( null != cs )
				{
					cs.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it does not fill the owner from the parent, so
	/// the custom event is hooked here only if SetParent ran earlier; the bool test on the owner is
	/// also false for a destroyed Unity object.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false )
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		
		if (m_RegisteredForEvents == false && owner_Connection_19 )
		{
			uScript_CustomEvent cs = owner_Connection_19.GetComponent<uScript_CustomEvent>();
			if ( null == cs )
			{
				cs = owner_Connection_19.AddComponent<uScript_CustomEvent>();
			}
			if ( null != cs )
			{
				cs.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
			}
		}
	}
	
	/// <summary>
	/// Called from both hook methods and from every Update. Unity's == treats a destroyed object as
	/// null, so if the master goes away the next call looks up the latest master again, adds
	/// uScript_RoomEvents if missing and subscribes the four room handlers. If LatestMaster is null
	/// nothing is subscribed and the lookup repeats on the next call.
	/// </summary>
	private void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_5 ||  m_RegisteredForEvents == false )
		{
			event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_5 )
			{
				uScript_RoomEvents rs = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
				if ( null == rs )
				{
					rs = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_RoomEvents>();
				}
				
				if ( null != rs )
				{
					rs.OnAwake += Instance_OnAwake_5;
					rs.OnDebug += Instance_OnDebug_5;
					rs.OnStart += Instance_OnStart_5;
					rs.OnExit += Instance_OnExit_5;
				}
			}
		}
	}
	
	/// <summary>
	/// Only looks components up and never adds them, so when a component is missing there is
	/// nothing to remove and that step is skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		
		if ( null != owner_Connection_19 )
		{
			uScript_CustomEvent cs = owner_Connection_19.GetComponent<uScript_CustomEvent>();
			if ( null != cs )
			{
				cs.OnCustomEvent -= Instance_OnCustomEvent_12;
			}
		}
		
		if ( null != event_UnityEngine_GameObject_Instance_5 )
		{
			uScript_RoomEvents rs = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
			if ( null != rs )
			{
				rs.OnAwake -= Instance_OnAwake_5;
				rs.OnDebug -= Instance_OnDebug_5;
				rs.OnStart -= Instance_OnStart_5;
				rs.OnExit -= Instance_OnExit_5;
			}
		}
	}
	
	/// <summary>
	/// Stores the parent, hands it to every node and makes it the custom-event owner; it must run
	/// before OnEnable for RegisterForUnityHooks to hook the custom event.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);
		logic_uScriptAct_FadeColor_uScriptAct_FadeColor_8.SetParent(g);
		logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9.SetParent(g);
		logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_11.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_21.SetParent(g);
		owner_Connection_19 = parentGameObject;
	}
	/// <summary>
	/// Subscribes once to the node completion events that continue the chains after the spawn node,
	/// both fade outs and the sound; OnDestroy removes the same four.
	/// </summary>
	public void Awake()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Awake();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out += TLD_spawn_and_camera_set_Out_1;
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += uScriptAct_FadeOut_Finished_7;
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.Finished += uScriptAct_FadeOut_Finished_15;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += uScriptAct_TLDPlaySound_Finished_16;
	}
	public void Start()
	{
		
		// Runs before the flag is set, so the null-or-unregistered checks inside still see the
		// unregistered state.
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Start();
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnEnable();
		
	}
	
	public void OnDisable()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDisable();
		// Unsubscribes before the flag is cleared, so the next OnEnable subscribes again without
		// leaving a duplicate handler.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Each frame: keeps room events hooked, forwards Update to the spawn node, and advances any
	/// delay that is still running.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Update();
		if ( logic_uScriptAct_Delay_DrivenDelay_18 )
		{
			Relay_DrivenDelay_18();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_20 )
		{
			Relay_DrivenDelay_20();
		}
	}
	public void OnDestroy()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDestroy();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out -= TLD_spawn_and_camera_set_Out_1;
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= uScriptAct_FadeOut_Finished_7;
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.Finished -= uScriptAct_FadeOut_Finished_15;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= uScriptAct_TLDPlaySound_Finished_16;
	}
	
	void Instance_OnAwake_5(object o, EventArgs e)
	{
		Relay_OnAwake_5( );
	}
	
	void Instance_OnDebug_5(object o, EventArgs e)
	{
		Relay_OnDebug_5( );
	}
	
	void Instance_OnStart_5(object o, EventArgs e)
	{
		Relay_OnStart_5( );
	}
	
	void Instance_OnExit_5(object o, EventArgs e)
	{
		Relay_OnExit_5( );
	}
	
	void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		// The handler's arguments are copied into fields before relaying, since the relay chain
		// reads them from there.
		event_UnityEngine_GameObject_Sender_12 = e.Sender;
		event_UnityEngine_GameObject_EventName_12 = e.EventName;
		Relay_OnCustomEvent_12( );
	}
	
	void TLD_spawn_and_camera_set_Out_1(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
	{
		Relay_Out_1( );
	}
	
	void uScriptAct_FadeOut_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7( );
	}
	
	void uScriptAct_FadeOut_Finished_15(object o, EventArgs e)
	{
		Relay_Finished_15( );
	}
	
	void uScriptAct_TLDPlaySound_Finished_16(object o, EventArgs e)
	{
		Relay_Finished_16( );
	}
	
	void Relay_In_0()
	{
		{
			logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
		}
	}
	
	void Relay_Out_1()
	{
		{
			Relay_In_9();
		}
	}
	/// <summary>
	/// Builds a new array from SpawnPoints through a List, so the node never holds the inspector
	/// array itself; an empty SpawnPoints gives an empty array, while a null one makes AddRange
	/// throw. The chain continues through the node's Out event into Relay_Out_1, not through this
	/// call.
	/// </summary>
	void Relay_In_1()
	{
		{
			List<GameObject> ll = new List<GameObject>();
			ll.AddRange(SpawnPoints);
			logic_TLD_spawn_and_camera_set_Spawn_Points_1 = ll.ToArray();
			logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.In(logic_TLD_spawn_and_camera_set_Spawn_Points_1, logic_TLD_spawn_and_camera_set_Character_Name_1, logic_TLD_spawn_and_camera_set_Prefab_Name_1);
		}
	}
	
	void Relay_In_3()
	{
		{
			logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
		}
	}
	
	void Relay_In_4()
	{
		{
			logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
		}
	}
	
	void Relay_OnAwake_5()
	{
		{
			Relay_In_1();
		}
	}
	
	void Relay_OnDebug_5()
	{
	}
	
	void Relay_OnStart_5()
	{
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Room exit needs no other step: exit done is reported at once.
	/// </summary>
	void Relay_OnExit_5()
	{
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Reached after fade out 7 finishes; hides the inventory by passing false, then reports start
	/// done only when the node sets Out.
	/// </summary>
	void Relay_In_6()
	{
		{
			logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.In( logic_uScriptAct_ShowInventory_visible_6 );
			if ( true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.Out )
			{
				Relay_In_0();
			}
		}
	}
	
	void Relay_Finished_7()
	{
		{
			Relay_In_6();
		}
	}
	
	void Relay_In_7()
	{
		{
			logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In( logic_uScriptAct_FadeOut_Duration_7 );
		}
	}
	
	/// <summary>
	/// Start chain entry: sets the fade color, then starts fade out 7 with duration 0; the rest
	/// waits for that fade's Finished event.
	/// </summary>
	void Relay_In_8()
	{
		{
			logic_uScriptAct_FadeColor_uScriptAct_FadeColor_8.In( logic_uScriptAct_FadeColor_color_8 );
			if ( true == logic_uScriptAct_FadeColor_uScriptAct_FadeColor_8.Out )
			{
				Relay_In_7();
			}
		}
	}
	
	/// <summary>
	/// Gets the player character through an out argument; if the node's Out is false, the
	/// follow-target and awake-done steps are skipped.
	/// </summary>
	void Relay_In_9()
	{
		{
			logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9.In( out logic_uScriptAct_GetPlayerCharacter_CharacterObject_9 );
			local_10_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_9;
			if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
			{
				local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			}
			if ( true == logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9.Out )
			{
				Relay_In_11();
			}
		}
	}
	
	/// <summary>
	/// Passes resetOrientation false; awake done is reported only after the follow-target node sets
	/// Out.
	/// </summary>
	void Relay_In_11()
	{
		{
			if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
			{
				local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			}
			logic_uScriptAct_SetFollowTarget_obj_11 = local_10_UnityEngine_GameObject;
			logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_11.In( logic_uScriptAct_SetFollowTarget_obj_11, logic_uScriptAct_SetFollowTarget_resetOrientation_11 );
			if ( true == logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_11.Out )
			{
				Relay_In_4();
			}
		}
	}
	
	void Relay_OnCustomEvent_12()
	{
		local_13_System_String = event_UnityEngine_GameObject_EventName_12;
		Relay_In_14();
	}
	
	/// <summary>
	/// Example: an event named "FADE_EVENT" sets Same and starts the cutscene; "FADE" or an empty
	/// name leaves Same false and nothing further runs.
	/// </summary>
	void Relay_In_14()
	{
		{
			logic_uScriptCon_CompareString_A_14 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In( logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14 );
			if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same )
			{
				Relay_In_17();
			}
		}
	}
	
	void Relay_Finished_15()
	{
	}
	
	void Relay_In_15()
	{
		{
			logic_uScriptAct_FadeOut_uScriptAct_FadeOut_15.In( logic_uScriptAct_FadeOut_Duration_15 );
		}
	}
	
	void Relay_Finished_16()
	{
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Plays by id; the node's Finished event, not this call, leads on to the 1 second delay.
	/// </summary>
	void Relay_In_16()
	{
		{
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In( logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16 );
		}
	}
	
	/// <summary>
	/// The 0.5 second delay starts only if the cutscene node sets Out.
	/// </summary>
	void Relay_In_17()
	{
		{
			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
			if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out )
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// Starts the delay and switches on polling; if the node already reports AfterDelay, dialog
	/// resumes now, otherwise Relay_DrivenDelay_18, called from Update, resumes it later.
	/// </summary>
	void Relay_In_18()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_18.In( logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18 );
			logic_uScriptAct_Delay_DrivenDelay_18 = true;
			if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
			{
				Relay_In_21();
			}
		}
	}
	
	void Relay_Stop_18()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop( logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18 );
			logic_uScriptAct_Delay_DrivenDelay_18 = true;
			if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Stores the node's result as the polling flag, so polling stops once DrivenDelay returns
	/// false; dialog resumes only on a call where it returned true with AfterDelay set.
	/// </summary>
	void Relay_DrivenDelay_18()
	{
		logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay( );
		if ( true == logic_uScriptAct_Delay_DrivenDelay_18 && true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Same pattern as delay 18, but on completion starts the fade out and then the scare sound.
	/// </summary>
	void Relay_In_20()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_20.In( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
			logic_uScriptAct_Delay_DrivenDelay_20 = true;
			if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
			{
				Relay_In_15();
				Relay_In_16();
			}
		}
	}
	
	void Relay_Stop_20()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
			logic_uScriptAct_Delay_DrivenDelay_20 = true;
			if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
			{
				Relay_In_15();
				Relay_In_16();
			}
		}
	}
	
	/// <summary>
	/// Same polling as Relay_DrivenDelay_18, leading to the fade out and scare sound instead of
	/// dialog.
	/// </summary>
	void Relay_DrivenDelay_20()
	{
		logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay( );
		if ( true == logic_uScriptAct_Delay_DrivenDelay_20 && true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
		{
			Relay_In_15();
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Last step of the custom-event chain.
	/// </summary>
	void Relay_In_21()
	{
		{
			logic_uScriptAct_DialogResume_uScriptAct_DialogResume_21.In();
		}
	}
	
}
