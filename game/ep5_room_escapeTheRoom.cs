/*
 * Runs a room's scripted sequences as a chain of uScript logic nodes, triggered by room events
 * from a uScript_RoomEvents component on uScript_MasterComponent.LatestMaster. On room awake it
 * hands a copy of GetableObjectsList to the object-management node, then empties the inventory and
 * reports awake done. On room start it plays a looping song, opens a cutscene, fades out and back
 * in with timed pauses, sets a bed object's state, shows a thought, hides that bed object, spawns
 * a character at SpawnPoint, points the camera and player control at it, closes the cutscene and
 * reports start done. On room exit it stops a sound and reports exit done. Some nodes return an
 * Out flag that is checked at once, others raise an event later, and the delays are polled from
 * Update until they report done.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep5_room_escapeTheRoom : uScriptLogic
{
	
	/// <summary>
	/// Receives the GameObject passed to SetParent; the shown code only writes it there.
	/// </summary>
	private GameObject parentGameObject;
	
	private uScript_GUI thisScriptsOnGuiListener;
	
	
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable; while it is false,
	/// SyncEventListeners re-subscribes to the room events and every _previous check copies
	/// unconditionally.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	
	// Instance property (accessed like a static property, but in a uScript cannot be shared across instances).
	private GameObject local_17_UnityEngine_GameObject = default(GameObject);
	/// <summary>
	/// local_17 holds the character spawned by node 18, which the camera and player nodes read
	/// later; this _previous field records the last value seen, copied whenever it differs or
	/// events are not yet registered.
	/// </summary>
	private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
	// pointer to script instanced logic node
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
	// pointer to script instanced logic node
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
	// pointer to script instanced logic node
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
	/// <summary>
	/// Each node's Out flag starts true and is overwritten with the node's Out after its In runs;
	/// the relay moves to the next node only while the flag is true.
	/// </summary>
	bool logic_uScriptAct_CutsceneStart_Out_4 = true;
	// pointer to script instanced logic node
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
	// pointer to script instanced logic node
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase passed to the think node by Relay_In_6; when that node raises Finished, the chain
	/// moves on to the 2-second delay 15.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_6 = "WHERE AM I";
	bool logic_uScriptAct_Think_Out_6 = true;
	// pointer to script instanced logic node
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay 7 waits 2 seconds, not single-frame. DrivenDelay starts false, so Update does not poll
	/// this delay until Relay_In_7 or Relay_Stop_7 sets it true; the Immediate, AfterDelay and
	/// Stopped mirrors are refreshed from the node after each call.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_7 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_7 = false;
	bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
	bool logic_uScriptAct_Delay_Immediate_7 = true;
	bool logic_uScriptAct_Delay_AfterDelay_7 = true;
	bool logic_uScriptAct_Delay_Stopped_7 = true;
	// pointer to script instanced logic node
	private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8 = new uScriptAct_FadeIn( );
	System.Single logic_uScriptAct_FadeIn_Duration_8 = (float)5;
	bool logic_uScriptAct_FadeIn_Out_8 = true;
	// pointer to script instanced logic node
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	/// <summary>
	/// Same settings as delay 7; delay 9 sits between the end of the fade-in and the bed state
	/// change.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_9 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_9 = false;
	bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
	bool logic_uScriptAct_Delay_Immediate_9 = true;
	bool logic_uScriptAct_Delay_AfterDelay_9 = true;
	bool logic_uScriptAct_Delay_Stopped_9 = true;
	// pointer to script instanced logic node
	private uScriptAct_InventoryRemoveAllItems logic_uScriptAct_InventoryRemoveAllItems_uScriptAct_InventoryRemoveAllItems_10 = new uScriptAct_InventoryRemoveAllItems( );
	bool logic_uScriptAct_InventoryRemoveAllItems_Out_10 = true;
	// pointer to script instanced logic node
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11 = new uScriptAct_RoomExitDone( );
	// pointer to script instanced logic node
	private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12 = new uScriptAct_PlaySong( );
	/// <summary>
	/// Song started by the room start event with looping on; its Out flag gates the cutscene start.
	/// </summary>
	System.String logic_uScriptAct_PlaySong_Name_12 = "SINISTERMAN_1";
	System.Boolean logic_uScriptAct_PlaySong_Loop_12 = (bool)true;
	bool logic_uScriptAct_PlaySong_Out_12 = true;
	// pointer to script instanced logic node
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_13 = new uScriptAct_SetState( );
	/// <summary>
	/// The bed object is addressed by name only, since the object field stays null; the same name
	/// is later handed to the make-invisible node.
	/// </summary>
	System.String logic_uScriptAct_SetState_objName_13 = "FAKE_GALROTRO_BED";
	GameObject logic_uScriptAct_SetState_obj_13 = default(GameObject);
	System.String logic_uScriptAct_SetState_State_13 = "Awaken";
	bool logic_uScriptAct_SetState_Out_13 = true;
	// pointer to script instanced logic node
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
	/// <summary>
	/// Same settings as delay 7; delay 14 sits between the bed state change and the thought.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_14 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_14 = false;
	bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
	bool logic_uScriptAct_Delay_Immediate_14 = true;
	bool logic_uScriptAct_Delay_AfterDelay_14 = true;
	bool logic_uScriptAct_Delay_Stopped_14 = true;
	// pointer to script instanced logic node
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
	/// <summary>
	/// Same settings as delay 7; delay 15 sits between the thought and hiding the bed object.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_15 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_15 = false;
	bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
	bool logic_uScriptAct_Delay_Immediate_15 = true;
	bool logic_uScriptAct_Delay_AfterDelay_15 = true;
	bool logic_uScriptAct_Delay_Stopped_15 = true;
	// pointer to script instanced logic node
	private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16 = new uScriptAct_CameraFollowObject( );
	/// <summary>
	/// Filled from local_17 in Relay_In_16 just before the camera node runs; Inmediate false is
	/// passed through as it stands.
	/// </summary>
	GameObject logic_uScriptAct_CameraFollowObject_obj_16 = default(GameObject);
	System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_16 = (bool)false;
	bool logic_uScriptAct_CameraFollowObject_Out_16 = true;
	// pointer to script instanced logic node
	private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18 = new uScriptAct_SpawnCharacter( );
	/// <summary>
	/// Name of the character to spawn. SpawnPoint_18 is copied from the public SpawnPoint in
	/// Relay_In_18, and NewCharacter_18 receives the spawn node's out result.
	/// </summary>
	System.String logic_uScriptAct_SpawnCharacter_Name_18 = "galrotro";
	GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_18 = default(GameObject);
	System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_18 = (bool)true;
	GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_18 = default(GameObject);
	// pointer to script instanced logic node
	private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20 = new uScriptAct_MakeInvisible( );
	/// <summary>
	/// Hides the bed object by name after the thought and its delay, just before the character is
	/// spawned.
	/// </summary>
	System.String logic_uScriptAct_MakeInvisible_ObjectName_20 = "FAKE_GALROTRO_BED";
	GameObject logic_uScriptAct_MakeInvisible_obj_20 = default(GameObject);
	bool logic_uScriptAct_MakeInvisible_Out_20 = true;
	// pointer to script instanced logic node
	private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_21 = new uScriptAct_SetPlayerCharacter( );
	/// <summary>
	/// CharacterObject_21 is set to the spawned character in Relay_In_21; the name field stays at
	/// string.Empty.
	/// </summary>
	System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_21 = string.Empty;
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_21 = default(GameObject);
	bool logic_uScriptAct_SetPlayerCharacter_Out_21 = true;
	// pointer to script instanced logic node
	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_22 = new uScriptAct_StopSound( );
	/// <summary>
	/// Sound stopped on room exit over 0.5 seconds, before exit done is reported.
	/// </summary>
	System.String logic_uScriptAct_StopSound_Id_22 = "FX_BREATHING_RATHOLE";
	System.Single logic_uScriptAct_StopSound_Duration_22 = (float)0.5;
	bool logic_uScriptAct_StopSound_Out_22 = true;
	// pointer to script instanced logic node
	private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23 = new uScriptAct_FadeOut( );
	/// <summary>
	/// Fade-out duration is 0 here, from default(float); the chain still waits for the node's
	/// Finished event before starting delay 7.
	/// </summary>
	System.Single logic_uScriptAct_FadeOut_Duration_23 = default(System.Single);
	bool logic_uScriptAct_FadeOut_Out_23 = true;
	// instance of GameObject
	GameObject event_UnityEngine_GameObject_Instance_3 = null;
	// instance of logic node TLD_generic_indexable_object_management
	private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47 = new TLD_generic_indexable_object_management();
	/// <summary>
	/// Replaced by a fresh copy of GetableObjectsList in Relay_In_47 each time the room awake event
	/// fires.
	/// </summary>
	System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_47 = new System.String[] {};

	/// <summary>
	/// Inspector-set names passed on room awake to the object-management node; it must not be null,
	/// because List.AddRange throws on a null collection.
	/// </summary>
	public System.String[] GetableObjectsList = new System.String[] {};
	
	/// <summary>
	/// Read each time Relay_In_18 runs, so a change made before the spawn step is the one used.
	/// </summary>
	public GameObject SpawnPoint = default(GameObject);
	
	private GameObject SpawnPoint_previous = null;
	
	/// <summary>
	/// Called from Start: attaches the room-event handlers if needed, then brings the _previous
	/// trackers up to date.
	/// </summary>
	private void SyncUnityHooks()
	{
		
		SyncEventListeners();
// While m_RegisteredForEvents is false this copies even when the values already match, so the
// first sync always records a baseline.
if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

		if ((SpawnPoint_previous != SpawnPoint)||(m_RegisteredForEvents == false))
		{
			SpawnPoint_previous = SpawnPoint;
		}

	}
	
	/// <summary>
	/// Called from OnEnable with the same steps as SyncUnityHooks; Unity calls OnEnable before
	/// Start, so the room handlers are normally attached here first.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		
		SyncEventListeners();
if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

		if ((SpawnPoint_previous != SpawnPoint)||(m_RegisteredForEvents == false))
		{
			SpawnPoint_previous = SpawnPoint;
		}

	}
	
	/// <summary>
	/// Attaches the four room handlers to the master's uScript_RoomEvents component, adding that
	/// component if the master lacks one. It acts only when no master is held yet or events are not
	/// registered, so Update retries each frame until LatestMaster is non-null. Once a master is
	/// held and the flag is true, later calls do nothing, so handlers are not added a second time.
	/// </summary>
	private void SyncEventListeners()
	{
		
		
		if (((null == event_UnityEngine_GameObject_Instance_3)||(m_RegisteredForEvents == false)))
		{
			// Takes whichever master is latest at this moment; if that is null the field stays
			// null and the next call tries again.
			event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_3)
			{
				uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
				if (null == proxy)
				{
					//  having to do AddComponent here is odd, because GameObject isn't a node, and doesn't have any event outputs.
					proxy = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
				}
				
				if (null != proxy)
				{
					proxy.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_3 );
					proxy.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_3 );
					proxy.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_3 );
					proxy.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_3 );
				}
			}
		}
	}
	
	/// <summary>
	/// Detaches the four handlers from the master found earlier. Removing with a new delegate works
	/// because C# delegates compare equal by target and method. The master field is kept, so
	/// re-registration on the next OnEnable depends on OnDisable clearing m_RegisteredForEvents.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_3)
		{
			uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
			if (null != proxy)
			{
				proxy.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_3 );
				proxy.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_3 );
				proxy.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_3 );
				proxy.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_3 );
			}
		}
	}
	
	///////////////////////////////////////////////////////////
	// Parent Down Linking (It Has a GameObject Available)
	///////////////////////////////////////////////////////////
	public override void SetParent(GameObject g)
	{
		// Passes the same parent GameObject on to every logic node field this graph holds.
		parentGameObject = g;
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		logic_uScriptAct_InventoryRemoveAllItems_uScriptAct_InventoryRemoveAllItems_10.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.SetParent(g);
		logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_13.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16.SetParent(g);
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.SetParent(g);
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_21.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_22.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.SetParent(g);
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.SetParent(g);}
	
	/// <summary>
	/// Subscribes to the completion events of the nodes that finish after their In call (think,
	/// fade-in, set state, spawn, fade-out and object management) so their relays carry the chain
	/// on; OnDestroy removes the same six handlers.
	/// </summary>
	public  void Awake()
	{
		

		// logic node Awake
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.Awake();

				logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_6 );
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_8 );
		logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_13 );
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_18 );
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_23 );
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.Out += new TLD_generic_indexable_object_management.uScriptEventHandler( TLD_generic_indexable_object_management_Out_47 );
	}
	
	public  void Start()
	{
		
		SyncUnityHooks();
		// Set only after the sync, so a first sync on a fresh instance still sees false and does
		// its full registration.
		m_RegisteredForEvents = true;
		// logic node OnStart
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.Start();

		
	}
	
	public  void OnEnable()
	{
		
        RegisterForUnityHooks();
        // Registration must come before the flag goes true; with the order swapped, a re-enable
        // after OnDisable would find the old master and a true flag, and SyncEventListeners would
        // skip subscribing.
        m_RegisteredForEvents = true;
		// logic node OnEnable
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.OnEnable();

		
	}
	
	public  void OnDisable()
	{
		
		// logic node OnDisable
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.OnDisable();
		
		// Removes the room handlers and clears the flag so the next OnEnable subscribes again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
		
	}
	
	public  void Update()
	{
		// Retries listener registration each frame in case no master existed at OnEnable or Start.
		SyncEventListeners();

		// logic node Update
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.Update();

				// Each delay whose DrivenDelay flag is true is polled once per frame; the flag is
				// set by its In or Stop relay and then replaced by the node's DrivenDelay()
				// result, so polling ends once that returns false.
				if (logic_uScriptAct_Delay_DrivenDelay_7) { Relay_DrivenDelay_7(); }  //if true relay
		if (logic_uScriptAct_Delay_DrivenDelay_9) { Relay_DrivenDelay_9(); }  //if true relay
		if (logic_uScriptAct_Delay_DrivenDelay_14) { Relay_DrivenDelay_14(); }  //if true relay
		if (logic_uScriptAct_Delay_DrivenDelay_15) { Relay_DrivenDelay_15(); }  //if true relay
	}
	
	public  void OnDestroy()
	{
		// logic node OnDelete
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.OnDestroy();
		
		// Removes the six node-completion handlers added in Awake, using the same delegate
		// equality as UnregisterEventListeners.
		logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_6 );
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_8 );
		logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_13 );
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_18 );
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_23 );
		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler( TLD_generic_indexable_object_management_Out_47 );
	}

	
	/// <summary>
	/// Bridges from the room-events proxy into the relays: awake starts object management, start
	/// runs the opening sequence, exit runs the shutdown steps, and debug has nothing connected.
	/// </summary>
	void Instance_OnAwake_3(object o, System.EventArgs e)
	{
		Relay_OnAwake_3();
	}
	void Instance_OnDebug_3(object o, System.EventArgs e)
	{
		Relay_OnDebug_3();
	}
	void Instance_OnStart_3(object o, System.EventArgs e)
	{
		Relay_OnStart_3();
	}
	void Instance_OnExit_3(object o, System.EventArgs e)
	{
		Relay_OnExit_3();
	}
	/// <summary>
	/// Completion handlers for nodes that finish later than their In call; each one only forwards
	/// to its relay.
	/// </summary>
	void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
	{
		Relay_Finished_6();
	}
	
	void uScriptAct_FadeIn_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}
	
	void uScriptAct_SetState_Finished_13(object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	
	void uScriptAct_SpawnCharacter_AfterSpawn_18(object o, System.EventArgs e)
	{
		//pass Set variables to local nodes
		local_17_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnCharacter_NewCharacter_18;
		// local_17 is set before continuing, so the camera and player relays that follow read the
		// newly spawned object.
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

		Relay_AfterSpawn_18();
	}
	
	void uScriptAct_FadeOut_Finished_23(object o, System.EventArgs e)
	{
		Relay_Finished_23();
	}
	
	void TLD_generic_indexable_object_management_Out_47(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
	{
		Relay_Out_47();
	}

	
	/// <summary>
	/// Reports room awake done, reached only after the inventory has been emptied.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
	}

	/// <summary>
	/// Reports room start done, the last step of the start chain, reached after the cutscene ends.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
	}

	/// <summary>
	/// The inventory is not cleared here; that waits until the object-management node raises Out.
	/// </summary>
	void Relay_OnAwake_3()
	{
		//pass Get variables which are local nodes

Relay_In_47( );

	}

	void Relay_OnDebug_3()
	{
		//event has no outputs to connect
	}

	/// <summary>
	/// The start chain runs song 12, then cutscene start 4, fade-out 23, delay 7, fade-in 8, delay
	/// 9, set state 13, delay 14, think 6, delay 15, hide 20, spawn 18, camera 16, player 21,
	/// cutscene end 5 and finally start done 2.
	/// </summary>
	void Relay_OnStart_3()
	{

			
		
		Relay_In_12();
	}

	/// <summary>
	/// The exit chain runs stop sound 22 and then exit done 11.
	/// </summary>
	void Relay_OnExit_3()
	{

			
		
		Relay_In_22();
	}

	/// <summary>
	/// Starts the cutscene, and when its Out is true begins the fade-out.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
		logic_uScriptAct_CutsceneStart_Out_4 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
		
		
		if ( logic_uScriptAct_CutsceneStart_Out_4 == true  )
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Closes the cutscene and, when its Out is true, reports room start done.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
		logic_uScriptAct_CutsceneEnd_Out_5 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
		
		
		if ( logic_uScriptAct_CutsceneEnd_Out_5 == true  )
		{
			Relay_In_2();
		}
	}

	void Relay_Finished_6()
	{

			
		
		Relay_In_15();
	}

	void Relay_In_6()
	{
		logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
	}

	/// <summary>
	/// Starts delay 7 and switches on per-frame polling. The AfterDelay check right after In lets
	/// the chain go on at once if the node already reports the delay over; otherwise
	/// Relay_DrivenDelay_7 carries it on from Update. With Duration 2, fade-in 8 starts on
	/// whichever call first sees AfterDelay true from the node.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		logic_uScriptAct_Delay_Immediate_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate;
		logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		logic_uScriptAct_Delay_Stopped_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_7 == true  )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Calls the node's Stop with the same settings, then refreshes the mirrors and polling exactly
	/// as Relay_In_7 does, going on to the fade-in if AfterDelay is reported.
	/// </summary>
	void Relay_Stop_7()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		logic_uScriptAct_Delay_Immediate_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate;
		logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		logic_uScriptAct_Delay_Stopped_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_7 == true  )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Polled from Update: the node's DrivenDelay() result becomes the new polling flag, and the
	/// chain advances only when that result and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_7()
	{
		logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay() ;
		logic_uScriptAct_Delay_Immediate_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate;
		logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		logic_uScriptAct_Delay_Stopped_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Stopped;
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_7 == true  &&  logic_uScriptAct_Delay_AfterDelay_7 == true  )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Fade-in finished, so the 2-second delay 9 starts.
	/// </summary>
	void Relay_Finished_8()
	{

			
		
		Relay_In_9();
	}

	/// <summary>
	/// Begins the 5-second fade-in; the chain continues through the Finished event, not a return
	/// flag.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.In(logic_uScriptAct_FadeIn_Duration_8);
	}

	/// <summary>
	/// Same pattern as Relay_In_7; when delay 9 reports AfterDelay, the bed state is set.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;
		logic_uScriptAct_Delay_Immediate_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
		logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
		logic_uScriptAct_Delay_Stopped_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_9 == true  )
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Same pattern as Relay_Stop_7, leading to the bed state change.
	/// </summary>
	void Relay_Stop_9()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;
		logic_uScriptAct_Delay_Immediate_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
		logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
		logic_uScriptAct_Delay_Stopped_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_9 == true  )
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Same polling rule as Relay_DrivenDelay_7, leading to the bed state change.
	/// </summary>
	void Relay_DrivenDelay_9()
	{
		logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay() ;
		logic_uScriptAct_Delay_Immediate_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
		logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
		logic_uScriptAct_Delay_Stopped_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Stopped;
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_9 == true  &&  logic_uScriptAct_Delay_AfterDelay_9 == true  )
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Empties the inventory and, on Out, reports room awake done.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_InventoryRemoveAllItems_uScriptAct_InventoryRemoveAllItems_10.In();
		logic_uScriptAct_InventoryRemoveAllItems_Out_10 = logic_uScriptAct_InventoryRemoveAllItems_uScriptAct_InventoryRemoveAllItems_10.Out;
		
		
		if ( logic_uScriptAct_InventoryRemoveAllItems_Out_10 == true  )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Final step of the exit chain.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.In();
	}

	/// <summary>
	/// Plays the looping song, then opens the cutscene when Out is true.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.In(logic_uScriptAct_PlaySong_Name_12, logic_uScriptAct_PlaySong_Loop_12);
		logic_uScriptAct_PlaySong_Out_12 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.Out;
		
		
		if ( logic_uScriptAct_PlaySong_Out_12 == true  )
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// State change finished, so the 2-second delay 14 starts.
	/// </summary>
	void Relay_Finished_13()
	{

			
		
		Relay_In_14();
	}

	/// <summary>
	/// Sets the bed object, found by name, to the Awaken state; the chain continues from the node's
	/// Finished event.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_13.In(logic_uScriptAct_SetState_objName_13, logic_uScriptAct_SetState_obj_13, logic_uScriptAct_SetState_State_13);
	}

	/// <summary>
	/// Same pattern as Relay_In_7; when delay 14 reports AfterDelay, the thought is shown.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		logic_uScriptAct_Delay_Immediate_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
		logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		logic_uScriptAct_Delay_Stopped_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_14 == true  )
		{
			Relay_In_6();
		}
	}

	void Relay_Stop_14()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		logic_uScriptAct_Delay_Immediate_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
		logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		logic_uScriptAct_Delay_Stopped_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_14 == true  )
		{
			Relay_In_6();
		}
	}

	/// <summary>
	/// Same polling rule as Relay_DrivenDelay_7, leading to the thought.
	/// </summary>
	void Relay_DrivenDelay_14()
	{
		logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay() ;
		logic_uScriptAct_Delay_Immediate_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
		logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		logic_uScriptAct_Delay_Stopped_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped;
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_14 == true  &&  logic_uScriptAct_Delay_AfterDelay_14 == true  )
		{
			Relay_In_6();
		}
	}

	/// <summary>
	/// Same pattern as Relay_In_7; when delay 15 reports AfterDelay, the bed object is hidden.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
		logic_uScriptAct_Delay_DrivenDelay_15 = true;
		logic_uScriptAct_Delay_Immediate_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
		logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
		logic_uScriptAct_Delay_Stopped_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_15 == true  )
		{
			Relay_In_20();
		}
	}

	void Relay_Stop_15()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
		logic_uScriptAct_Delay_DrivenDelay_15 = true;
		logic_uScriptAct_Delay_Immediate_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
		logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
		logic_uScriptAct_Delay_Stopped_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped;
		
		
		if ( logic_uScriptAct_Delay_AfterDelay_15 == true  )
		{
			Relay_In_20();
		}
	}

	/// <summary>
	/// Same polling rule as Relay_DrivenDelay_7, leading to hiding the bed object.
	/// </summary>
	void Relay_DrivenDelay_15()
	{
		logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay() ;
		logic_uScriptAct_Delay_Immediate_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
		logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
		logic_uScriptAct_Delay_Stopped_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped;
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_15 == true  &&  logic_uScriptAct_Delay_AfterDelay_15 == true  )
		{
			Relay_In_20();
		}
	}

	/// <summary>
	/// The camera follows the character held in local_17; if the spawn left null there, null is
	/// what gets passed. On Out, that character is made the player character.
	/// </summary>
	void Relay_In_16()
	{
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

		//pass Get variable in flow having SET as parent
		logic_uScriptAct_CameraFollowObject_obj_16 = local_17_UnityEngine_GameObject;
		
		
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16.In(logic_uScriptAct_CameraFollowObject_obj_16, logic_uScriptAct_CameraFollowObject_Inmediate_16);
		logic_uScriptAct_CameraFollowObject_Out_16 = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_16.Out;
		
		
		if ( logic_uScriptAct_CameraFollowObject_Out_16 == true  )
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Spawn complete, so the camera is pointed at the new character.
	/// </summary>
	void Relay_AfterSpawn_18()
	{
		Relay_In_16();
	}

	/// <summary>
	/// Reads SpawnPoint at call time and spawns the character with Immediate true. The node's out
	/// value lands in NewCharacter_18 and is copied into local_17 after In returns; the chain
	/// itself continues only from the AfterSpawn event, whose handler also copies that field.
	/// </summary>
	void Relay_In_18()
	{
		if ((SpawnPoint_previous != SpawnPoint)||(m_RegisteredForEvents == false))
		{
			SpawnPoint_previous = SpawnPoint;
		}

		//pass Get variable in flow having SET as parent
		logic_uScriptAct_SpawnCharacter_SpawnPoint_18 = SpawnPoint;
		
		
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.In(logic_uScriptAct_SpawnCharacter_Name_18, logic_uScriptAct_SpawnCharacter_SpawnPoint_18, out logic_uScriptAct_SpawnCharacter_NewCharacter_18);
		
		
		//pass Set variables to local nodes
		local_17_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnCharacter_NewCharacter_18;
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

	}

	/// <summary>
	/// Hides the bed object by name; its Out gates the spawn.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20.In(logic_uScriptAct_MakeInvisible_obj_20, logic_uScriptAct_MakeInvisible_ObjectName_20);
		logic_uScriptAct_MakeInvisible_Out_20 = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_20.Out;
		
		
		if ( logic_uScriptAct_MakeInvisible_Out_20 == true  )
		{
			Relay_In_18();
		}
	}

	/// <summary>
	/// Hands the spawned character from local_17 to the player-character node, then closes the
	/// cutscene on Out.
	/// </summary>
	void Relay_In_21()
	{
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

		//pass Get variable in flow having SET as parent
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_21 = local_17_UnityEngine_GameObject;
		
		
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_21.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_21, logic_uScriptAct_SetPlayerCharacter_CharacterObject_21);
		logic_uScriptAct_SetPlayerCharacter_Out_21 = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_21.Out;
		
		
		if ( logic_uScriptAct_SetPlayerCharacter_Out_21 == true  )
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Stops the sound over 0.5 seconds and, on Out, reports room exit done.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_StopSound_uScriptAct_StopSound_22.In(logic_uScriptAct_StopSound_Id_22, logic_uScriptAct_StopSound_Duration_22);
		logic_uScriptAct_StopSound_Out_22 = logic_uScriptAct_StopSound_uScriptAct_StopSound_22.Out;
		
		
		if ( logic_uScriptAct_StopSound_Out_22 == true  )
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Fade-out finished, so the 2-second delay 7 starts.
	/// </summary>
	void Relay_Finished_23()
	{

			
		
		Relay_In_7();
	}

	/// <summary>
	/// Starts the fade-out with a duration of 0.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.In(logic_uScriptAct_FadeOut_Duration_23);
	}

	/// <summary>
	/// Object management finished, so the inventory is emptied next.
	/// </summary>
	void Relay_Out_47()
	{
		Relay_In_10();
	}

	void Relay_In_47()
	{
		//pass Get variables which are local nodes
		{
		// Copies GetableObjectsList into a new array through a List, so the node gets its own
		// array rather than sharing the public one; an empty list yields an empty array.
		System.Collections.Generic.List<System.String> stringTemp = new System.Collections.Generic.List<System.String>();
		stringTemp.AddRange(GetableObjectsList);
		logic_TLD_generic_indexable_object_management_GetableObjectsInScene_47 = stringTemp.ToArray();
		}

		logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_47.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_47);

		
	}

	
}
