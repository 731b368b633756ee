/*
 * Runs a forest room's scripted lifecycle, driven by room events from a uScript_RoomEvents
 * component on the latest master object. On awake it spawns the Galrotro character through
 * TLD_spawn_and_camera_set and then reports the awake step done. On start it begins a looping wind
 * sound and checks the FROM_DOOR4 flag to pick the sp_door4 or sp_door2 marker. It then moves the
 * player character to that marker, shifts the camera along X to line up with it, fades in and
 * reports the start step done. On exit it stops the wind over one second and reports exit done.
 * Each step is a node object whose inputs and outputs sit in fields; the Relay_ methods call one
 * node and pass control to the next, so the local_ fields carry data down the chain and must be
 * written before the relay that reads them.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]

public class ep8_room_dForest3 : uScriptLogic
{
	#region Variables
	
	/// <summary>
	/// Scene object that the start chain moves. Relay_In_31 and Relay_In_28 read it at call time,
	/// so whatever is assigned when the room starts is what gets repositioned.
	/// </summary>
	public UnityEngine.GameObject Camera;

#endregion
	#region Variables
	
	/// <summary>
	/// Set by SetParent and passed on to every node so they all share the same parent object.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until OnEnable or Start has run. While it is false, the sync checks re-fetch the
	/// event source and door markers even if they are already set. OnDisable resets it so the next
	/// enable refreshes them.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Last seen Camera reference. Each comparison against Camera only copies the current value
	/// over.
	/// </summary>
	private GameObject Camera_previous;
	/// <summary>
	/// Spawn X minus camera X, which is the distance the camera has to travel along X.
	/// </summary>
	private float local_cameraXcompAdd_System_Single = (float)0;
	/// <summary>
	/// Camera X before the move, taken from local_CurrentCameraPos by Relay_In_29.
	/// </summary>
	private float local_cameraXcurrent_System_Single = (float)0;
	/// <summary>
	/// Camera world position before the move (read in Relay_In_31) and after it (built in
	/// Relay_In_8).
	/// </summary>
	private Vector3 local_CurrentCameraPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 local_EndCameraPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// World position of whichever door marker the flag check chose. Both the player move and the
    /// camera alignment read it.
    /// </summary>
    private Vector3 local_sp_position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// X of the chosen marker, used to build local_spXVector and as the minuend in Relay_In_24.
    /// </summary>
    private float local_spXvalue_System_Single = (float)0;
    private Vector3 local_spXVector_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Offset added to the camera, equal to (cameraXcompAdd, 0, 0).
    /// </summary>
    private Vector3 local_VectortoAdd_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Unit X axis. Scaling it by a float gives a vector that changes only X, so the camera keeps
    /// its Y and Z.
    /// </summary>
    private Vector3 local_XNormalVector_UnityEngine_Vector3 = new Vector3((float)1, (float)0, (float)0);
    /// <summary>
    /// Player character object returned by the GetPlayerCharacter node in Relay_In_23. It stays
    /// null until that node has run.
    /// </summary>
    private GameObject local_galrotro_UnityEngine_GameObject = null;
	private GameObject local_galrotro_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Spawn markers handed to the spawn node on awake. Relay_In_1 copies the array into a new one
	/// on each call.
	/// </summary>
	public GameObject[] SpawnPoints = { } ;
	
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
	private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1 = new TLD_spawn_and_camera_set( );
	private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_1 = { } ;
	/// <summary>
	/// Character name and prefab name passed to the spawn node together with the spawn points.
	/// </summary>
	private System.String logic_TLD_spawn_and_camera_set_Character_Name_1 = "Galrotro";
	private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_1 = "galrotro";
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// The same sound id is given to both the play node and the stop node, so exit stops the sound
	/// that start began.
	/// </summary>
	private System.String logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_WIND_FOREST";
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = null;
	private GameObject logic_uScriptAct_TLDPlaySound_source_5 = default(GameObject);
	/// <summary>
	/// Makes the wind sound repeat until the exit chain stops it.
	/// </summary>
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_5 = (bool)true;
	private bool logic_uScriptAct_TLDPlaySound_Out_5 = true;
	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_6 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_6 = "SFX_WIND_FOREST";
	/// <summary>
	/// Stop duration in seconds for the wind sound on exit.
	/// </summary>
	private System.Single logic_uScriptAct_StopSound_Duration_6 = (float)1f;
	private bool logic_uScriptAct_StopSound_Out_6 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_7 = default(GameObject);
	/// <summary>
	/// Left false, so the marker is read in world space, matching the world-space moves made in
	/// Relay_In_9 and Relay_In_28.
	/// </summary>
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_7 = (bool)default(System.Boolean);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_7 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_7 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_7 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_7 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_7 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_7 = default(Vector3);
	private bool logic_uScriptAct_GetPositionAndRotation_Out_7 = true;
	private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8 = new uScriptAct_AddVector3( );
	private Vector3[] logic_uScriptAct_AddVector3_A_8 = { } ;
	private Vector3[] logic_uScriptAct_AddVector3_B_8 = { } ;
	private Vector3 logic_uScriptAct_AddVector3_Result_8 = default(Vector3);
	private bool logic_uScriptAct_AddVector3_Out_8 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_9 = { } ;
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_9 = default(Vector3);
	/// <summary>
	/// Both left false, so the player is placed at the marker's absolute world position rather than
	/// offset from where it stands.
	/// </summary>
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_9 = (bool)default(System.Boolean);
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_9 = (bool)default(System.Boolean);
	private bool logic_uScriptAct_SetGameObjectPosition_Out_9 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_12 = default(Vector3);
	private System.Single logic_uScriptAct_GetComponentsVector3_X_12 = (float)0;
	private System.Single logic_uScriptAct_GetComponentsVector3_Y_12 = (float)0;
	private System.Single logic_uScriptAct_GetComponentsVector3_Z_12 = (float)0;
	private bool logic_uScriptAct_GetComponentsVector3_Out_12 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13 = new uScriptAct_MultiplyVector3WithFloat( );
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_13 = default(Vector3);
	private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_13 = (float)0f;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_13 = default(Vector3);
	private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_13 = true;
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// Flag name tested on start. True selects sp_door4; false selects sp_door2.
	/// </summary>
	private System.String logic_uScriptAct_FlagBoolCheck_Flag_14 = "FROM_DOOR4";
	private bool logic_uScriptAct_FlagBoolCheck_True_14 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_14 = true;
	private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18 = new uScriptAct_FadeIn( );
	/// <summary>
	/// Fade-in length in seconds. The start-done report waits for this fade's Finished event.
	/// </summary>
	private System.Single logic_uScriptAct_FadeIn_Duration_18 = (float)1f;
	private bool logic_uScriptAct_FadeIn_Out_18 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_22 = new uScriptAct_MultiplyVector3WithFloat( );
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_22 = default(Vector3);
	private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_22 = (float)0f;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_22 = default(Vector3);
	private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_22 = true;
	private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_23 = new uScriptAct_GetPlayerCharacter( );
	private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_23 = default(GameObject);
	private bool logic_uScriptAct_GetPlayerCharacter_Out_23 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_24 = (float)0;
	private System.Single logic_uScriptAct_SubtractFloat_B_24 = (float)0;
	private System.Single logic_uScriptAct_SubtractFloat_FloatResult_24 = (float)default(System.Single);
	private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_24 = (int)default(System.Int32);
	private bool logic_uScriptAct_SubtractFloat_Out_24 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28 = new uScriptAct_SetGameObjectPosition( );
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_28 = { } ;
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_28 = default(Vector3);
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_28 = (bool)default(System.Boolean);
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_28 = (bool)default(System.Boolean);
	private bool logic_uScriptAct_SetGameObjectPosition_Out_28 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29 = new uScriptAct_GetComponentsVector3( );
	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_29 = default(Vector3);
	private System.Single logic_uScriptAct_GetComponentsVector3_X_29 = (float)0;
	private System.Single logic_uScriptAct_GetComponentsVector3_Y_29 = (float)0;
	private System.Single logic_uScriptAct_GetComponentsVector3_Z_29 = (float)0;
	private bool logic_uScriptAct_GetComponentsVector3_Out_29 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_31 = default(GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_31 = (bool)default(System.Boolean);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_31 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_31 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_31 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_31 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_31 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_31 = default(Vector3);
	private bool logic_uScriptAct_GetPositionAndRotation_Out_31 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_33 = default(GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_33 = (bool)default(System.Boolean);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_33 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_33 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_33 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_33 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_33 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_33 = default(Vector3);
	private bool logic_uScriptAct_GetPositionAndRotation_Out_33 = true;
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_34 = new uScriptAct_RoomStartDone( );
	/// <summary>
	/// Event source, taken from uScript_MasterComponent.LatestMaster. It stays null until a master
	/// exists, and SyncEventListeners retries it on every Update.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
	#endregion
	
	//functions
	private void SyncUnityHooks ()
	{
		// Subscribes to room events first, then resolves the two door markers by name.
		SyncEventListeners ();
		// The lookup runs only when the marker is unset or registration has not completed yet. A
		// marker missing from the scene leaves the target null, and the lookup is tried again on
		// the next call.
		if ((null == logic_uScriptAct_GetPositionAndRotation_Target_7) || (false == m_RegisteredForEvents))
		{
			logic_uScriptAct_GetPositionAndRotation_Target_7 = GameObject.Find("sp_door2");
		}
		if ((null == logic_uScriptAct_GetPositionAndRotation_Target_33) || (false == m_RegisteredForEvents))
		{
			logic_uScriptAct_GetPositionAndRotation_Target_33 = GameObject.Find("sp_door4");
		}
		// Only records the current value as last seen. The same holds for Camera below.
		if ((this.local_galrotro_UnityEngine_GameObject_previous != this.local_galrotro_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_galrotro_UnityEngine_GameObject_previous = this.local_galrotro_UnityEngine_GameObject;
		}
		if ((this.Camera_previous != this.Camera) || (false == m_RegisteredForEvents))
		{
			this.Camera_previous = this.Camera;
		}
	}
	/// <summary>
	/// Called from OnEnable. It does the same work as SyncUnityHooks except the door-marker
	/// lookups.
	/// </summary>
	private void RegisterForUnityHooks ()
	{
		SyncEventListeners ();
		if ((this.local_galrotro_UnityEngine_GameObject_previous != this.local_galrotro_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_galrotro_UnityEngine_GameObject_previous = this.local_galrotro_UnityEngine_GameObject;
		}
		if ((this.Camera_previous != this.Camera) || (false == m_RegisteredForEvents))
		{
			this.Camera_previous = this.Camera;
		}
	}
	/// <summary>
	/// Subscribes all four room-event handlers when the source is missing or registration is not
	/// marked done. This is called every Update, so the guard must stay false once subscribed, or
	/// the handlers would be added again each frame.
	/// </summary>
	private void SyncEventListeners ()
	{
		if ((null == event_UnityEngine_GameObject_Instance_4) || (false == m_RegisteredForEvents))
		{
			// When LatestMaster is null nothing is subscribed, and the next call retries.
			event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_4)
			{
				uScript_RoomEvents uscript_roomevents_Instance = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
				if (null == uscript_roomevents_Instance)
				{
					// Adds the events component if the master lacks one, so the room always has a
					// source to listen to.
					uscript_roomevents_Instance = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_RoomEvents>();
				}
				if (null != uscript_roomevents_Instance)
				{
					uscript_roomevents_Instance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
					uscript_roomevents_Instance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
					uscript_roomevents_Instance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
					uscript_roomevents_Instance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
				}
			}
		}
	}
	/// <summary>
	/// Removes the same four handlers. Removing with a new delegate works because C# matches
	/// delegates by target and method. The stored source is kept, so a later sync after re-enable
	/// looks it up again only because the flag is false.
	/// </summary>
	private void UnregisterEventListeners ()
	{
		if (null != event_UnityEngine_GameObject_Instance_4)
		{
			uScript_RoomEvents uscript_roomevents_Instance = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
			if (null != uscript_roomevents_Instance)
			{
				uscript_roomevents_Instance.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
				uscript_roomevents_Instance.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
				uscript_roomevents_Instance.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
				uscript_roomevents_Instance.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
			}
		}
	}
	/// <summary>
	/// Passes the parent object to every node. Call this before any relay runs so that each node
	/// can act on it.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_6.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.SetParent(g);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_22.SetParent(g);
		logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_23.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.SetParent(g);
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_34.SetParent(g);
	}
	/// <summary>
	/// Wires the completion events of the spawn, sound and fade nodes. OnDestroy removes exactly
	/// these three.
	/// </summary>
	public void Awake()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Awake();
		// The spawn node's Out event, not a return value, is what moves the awake chain on to
		// report done.
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_1);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_18);
	}
	/// <summary>
	/// Runs the sync before setting the flag, so the door markers are resolved while the flag is
	/// still false or while they are still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Start();
	}
	/// <summary>
	/// Registers while the flag is false, then sets it. This makes a re-enable after OnDisable
	/// fetch the current master again.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnEnable();
	}
	/// <summary>
	/// Stops the spawn node first, then unsubscribes, then clears the flag so the next OnEnable
	/// re-registers.
	/// </summary>
	public void OnDisable()
	{
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Retries the subscription each frame and lets the spawn node run its per-frame work.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Update();
	}
	/// <summary>
	/// Undoes the event wiring made in Awake, so the nodes keep no references to this object's
	/// handlers.
	/// </summary>
	public void OnDestroy()
	{
		this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDestroy();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_1);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_18);
	}
	
	/// <summary>
	/// Each handler below drops the event arguments and forwards to the matching relay.
	/// </summary>
	void Instance_OnAwake_4(object o, System.EventArgs e)
	{
		Relay_OnAwake_4();
	}
	
	void Instance_OnDebug_4(object o, System.EventArgs e)
	{
		Relay_OnDebug_4();
	}
	
	void Instance_OnStart_4(object o, System.EventArgs e)
	{
		Relay_OnStart_4();
	}
	
	void Instance_OnExit_4(object o, System.EventArgs e)
	{
		Relay_OnExit_4();
	}
	
	void TLD_spawn_and_camera_set_Out_1(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
	{
		Relay_Out_1();
	}
	
	void uScriptAct_TLDPlaySound_Finished_5(object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}
	
	void uScriptAct_FadeIn_Finished_18(object o, System.EventArgs e)
	{
		Relay_Finished_18();
	}
	
	/// <summary>
	/// Ends the awake chain by reporting that the room has finished awakening.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
	}
	
	
	/// <summary>
	/// Fires when the spawn node raises Out, which may come later than the In call that started it.
	/// </summary>
	private void Relay_Out_1()
	{
		Relay_In_0();
	}
	
	
	/// <summary>
	/// Copies SpawnPoints into a fresh array, then starts the spawn node with the character and
	/// prefab names. The copy means later changes to SpawnPoints do not alter the array the node
	/// already received.
	/// </summary>
	private void Relay_In_1()
	{
		List<GameObject> logic_TLD_spawn_and_camera_set_Spawn_Points_1_distinctList = new List<GameObject>();
		logic_TLD_spawn_and_camera_set_Spawn_Points_1_distinctList.AddRange(SpawnPoints);
		logic_TLD_spawn_and_camera_set_Spawn_Points_1 = logic_TLD_spawn_and_camera_set_Spawn_Points_1_distinctList.ToArray();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.In(logic_TLD_spawn_and_camera_set_Spawn_Points_1, logic_TLD_spawn_and_camera_set_Character_Name_1, logic_TLD_spawn_and_camera_set_Prefab_Name_1);
	}
	
	
	private void Relay_In_2()
	{
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
	}
	
	
	/// <summary>
	/// Awake path: spawn first; the awake-done report follows through Relay_Out_1.
	/// </summary>
	private void Relay_OnAwake_4()
	{
		Relay_In_1();
	}
	
	
	/// <summary>
	/// Debug events are received but trigger nothing.
	/// </summary>
	private void Relay_OnDebug_4()
	{
	}
	
	
	/// <summary>
	/// Starts the looping wind sound, then runs the door check that drives the whole placement and
	/// camera chain. The sound call is made first, so the wind starts before the move.
	/// </summary>
	private void Relay_OnStart_4()
	{
		Relay_In_5();
		Relay_In_14();
	}
	
	
	/// <summary>
	/// Exit path: stop the wind, then report exit done.
	/// </summary>
	private void Relay_OnExit_4()
	{
		Relay_In_6();
	}
	
	
	/// <summary>
	/// Nothing follows when the wind sound finishes, so the start chain does not wait for it.
	/// </summary>
	private void Relay_Finished_5()
	{
	}
	
	
	/// <summary>
	/// Passes the id, a null clip, a null source object and the loop flag to the play node.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
	}
	
	
	private void Relay_In_6()
	{
		// Exit is reported done only when the stop node sets Out. If it does not, the room exit is
		// never signalled from here.
		logic_uScriptAct_StopSound_uScriptAct_StopSound_6.In(logic_uScriptAct_StopSound_Id_6, logic_uScriptAct_StopSound_Duration_6);
		if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_6.Out == true )
		{
			Relay_In_2();
		}
	}
	
	
	/// <summary>
	/// sp_door2 branch: reads the marker's world position into local_sp_position, then fetches the
	/// player.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In(logic_uScriptAct_GetPositionAndRotation_Target_7, logic_uScriptAct_GetPositionAndRotation_GetLocal_7, ref logic_uScriptAct_GetPositionAndRotation_Position_7, ref logic_uScriptAct_GetPositionAndRotation_Rotation_7, ref logic_uScriptAct_GetPositionAndRotation_EulerAngles_7, ref logic_uScriptAct_GetPositionAndRotation_Forward_7, ref logic_uScriptAct_GetPositionAndRotation_Up_7, ref logic_uScriptAct_GetPositionAndRotation_Right_7);
		local_sp_position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_7;
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out == true )
		{
			Relay_In_23();
		}
	}
	
	
	/// <summary>
	/// Wraps the current camera position and the offset each in a one-element array for the add
	/// node. The sum becomes the camera's target position. For example, (2, 5, -10) plus (10, 0, 0)
	/// gives (12, 5, -10).
	/// </summary>
	private void Relay_In_8()
	{
		List<Vector3> logic_uScriptAct_AddVector3_A_8_distinctList = new List<Vector3>();
		logic_uScriptAct_AddVector3_A_8_distinctList.Add(local_CurrentCameraPos_UnityEngine_Vector3);
		logic_uScriptAct_AddVector3_A_8 = logic_uScriptAct_AddVector3_A_8_distinctList.ToArray();
		List<Vector3> logic_uScriptAct_AddVector3_B_8_distinctList = new List<Vector3>();
		logic_uScriptAct_AddVector3_B_8_distinctList.Add(local_VectortoAdd_UnityEngine_Vector3);
		logic_uScriptAct_AddVector3_B_8 = logic_uScriptAct_AddVector3_B_8_distinctList.ToArray();
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8.In(logic_uScriptAct_AddVector3_A_8, logic_uScriptAct_AddVector3_B_8, ref logic_uScriptAct_AddVector3_Result_8);
		local_EndCameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_8;
		if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8.Out == true )
		{
			// Moves the camera only after the target is stored.
			Relay_In_28();
		}
	}
	
	
	/// <summary>
	/// Puts the player character at the chosen marker's position. The target array always has
	/// exactly one element, which is null if no player was found.
	/// </summary>
	private void Relay_In_9()
	{
		List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_9_distinctList = new List<GameObject>();
		if ((this.local_galrotro_UnityEngine_GameObject_previous != this.local_galrotro_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_galrotro_UnityEngine_GameObject_previous = this.local_galrotro_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectPosition_Target_9_distinctList.Add(local_galrotro_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectPosition_Target_9 = logic_uScriptAct_SetGameObjectPosition_Target_9_distinctList.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_9 = local_sp_position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(logic_uScriptAct_SetGameObjectPosition_Target_9, logic_uScriptAct_SetGameObjectPosition_Position_9, logic_uScriptAct_SetGameObjectPosition_AsOffset_9, logic_uScriptAct_SetGameObjectPosition_AsLocal_9);
		if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out == true )
		{
			// After the player is placed, the chain reads the marker's X to start the camera
			// alignment.
			Relay_In_12();
		}
	}
	
	
	/// <summary>
	/// Splits the marker position. Only X is kept, as local_spXvalue; Y and Z are discarded.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_12 = local_sp_position_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In(logic_uScriptAct_GetComponentsVector3_InputVector3_12, ref logic_uScriptAct_GetComponentsVector3_X_12, ref logic_uScriptAct_GetComponentsVector3_Y_12, ref logic_uScriptAct_GetComponentsVector3_Z_12);
		local_spXvalue_System_Single = logic_uScriptAct_GetComponentsVector3_X_12;
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out == true )
		{
			Relay_In_13();
		}
	}
	
	
	/// <summary>
	/// Scales (1, 0, 0) by the marker X, so a marker at X = 12 gives (12, 0, 0) in local_spXVector.
	/// The chain then continues to read the camera position.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_13 = local_XNormalVector_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_13 = local_spXvalue_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_13, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_13, ref logic_uScriptAct_MultiplyVector3WithFloat_Result_13);
		local_spXVector_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_13;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13.Out == true )
		{
			Relay_In_31();
		}
	}
	
	
	/// <summary>
	/// The two outputs are tested separately, so the branch taken depends only on which of True and
	/// False the check node set. Both lead to Relay_In_23 after writing local_sp_position.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.In(logic_uScriptAct_FlagBoolCheck_Flag_14);
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.True == true )
		{
			Relay_In_33();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.False == true )
		{
			Relay_In_7();
		}
	}
	
	
	/// <summary>
	/// The start-done report waits for the fade to end, so it comes after the camera move and the
	/// fade-in.
	/// </summary>
	private void Relay_Finished_18()
	{
		Relay_In_34();
	}
	
	
	private void Relay_In_18()
	{
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.In(logic_uScriptAct_FadeIn_Duration_18);
	}
	
	
	/// <summary>
	/// Scales (1, 0, 0) by the X distance to make the camera offset. For example, a distance of 10
	/// gives (10, 0, 0).
	/// </summary>
	private void Relay_In_22()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_22 = local_XNormalVector_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_22 = local_cameraXcompAdd_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_22.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_22, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_22, ref logic_uScriptAct_MultiplyVector3WithFloat_Result_22);
		local_VectortoAdd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_22;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_22.Out == true )
		{
			Relay_In_8();
		}
	}
	
	
	/// <summary>
	/// Stores the player character that the next step moves. Control continues only when the node
	/// sets Out.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_23.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_23);
		local_galrotro_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_23;
		if ((this.local_galrotro_UnityEngine_GameObject_previous != this.local_galrotro_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_galrotro_UnityEngine_GameObject_previous = this.local_galrotro_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_23.Out == true )
		{
			Relay_In_9();
		}
	}
	
	
	/// <summary>
	/// Subtracts camera X (B) from marker X (A). With the marker at X = 12 and the camera at X = 2,
	/// this gives 10, the distance the camera must move. The integer result is not used.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uScriptAct_SubtractFloat_A_24 = local_spXvalue_System_Single;
		logic_uScriptAct_SubtractFloat_B_24 = local_cameraXcurrent_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.In(logic_uScriptAct_SubtractFloat_A_24, logic_uScriptAct_SubtractFloat_B_24, ref logic_uScriptAct_SubtractFloat_FloatResult_24, ref logic_uScriptAct_SubtractFloat_IntResult_24);
		local_cameraXcompAdd_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_24;
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.Out == true )
		{
			Relay_In_22();
		}
	}
	
	
	/// <summary>
	/// Places Camera at the computed end position in world space, then starts the fade-in. A null
	/// Camera is passed through unchanged in the one-element target array.
	/// </summary>
	private void Relay_In_28()
	{
		List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_28_distinctList = new List<GameObject>();
		if ((this.Camera_previous != this.Camera) || (false == m_RegisteredForEvents))
		{
			this.Camera_previous = this.Camera;
		}
		logic_uScriptAct_SetGameObjectPosition_Target_28_distinctList.Add(Camera);
		logic_uScriptAct_SetGameObjectPosition_Target_28 = logic_uScriptAct_SetGameObjectPosition_Target_28_distinctList.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_28 = local_EndCameraPos_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.In(logic_uScriptAct_SetGameObjectPosition_Target_28, logic_uScriptAct_SetGameObjectPosition_Position_28, logic_uScriptAct_SetGameObjectPosition_AsOffset_28, logic_uScriptAct_SetGameObjectPosition_AsLocal_28);
		if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.Out == true )
		{
			Relay_In_18();
		}
	}
	
	
	/// <summary>
	/// Pulls the camera's current X out for the subtraction. Y and Z are read but not used.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_29 = local_CurrentCameraPos_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.In(logic_uScriptAct_GetComponentsVector3_InputVector3_29, ref logic_uScriptAct_GetComponentsVector3_X_29, ref logic_uScriptAct_GetComponentsVector3_Y_29, ref logic_uScriptAct_GetComponentsVector3_Z_29);
		local_cameraXcurrent_System_Single = logic_uScriptAct_GetComponentsVector3_X_29;
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.Out == true )
		{
			Relay_In_24();
		}
	}
	
	
	/// <summary>
	/// Reads the camera's world position at this moment. Moving the camera before this point would
	/// change the X distance computed afterwards.
	/// </summary>
	private void Relay_In_31()
	{
		if ((this.Camera_previous != this.Camera) || (false == m_RegisteredForEvents))
		{
			this.Camera_previous = this.Camera;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_31 = Camera;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.In(logic_uScriptAct_GetPositionAndRotation_Target_31, logic_uScriptAct_GetPositionAndRotation_GetLocal_31, ref logic_uScriptAct_GetPositionAndRotation_Position_31, ref logic_uScriptAct_GetPositionAndRotation_Rotation_31, ref logic_uScriptAct_GetPositionAndRotation_EulerAngles_31, ref logic_uScriptAct_GetPositionAndRotation_Forward_31, ref logic_uScriptAct_GetPositionAndRotation_Up_31, ref logic_uScriptAct_GetPositionAndRotation_Right_31);
		local_CurrentCameraPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_31;
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.Out == true )
		{
			Relay_In_29();
		}
	}
	
	
	/// <summary>
	/// sp_door4 branch: same as Relay_In_7 but using the sp_door4 marker, for arrivals with the
	/// FROM_DOOR4 flag set.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.In(logic_uScriptAct_GetPositionAndRotation_Target_33, logic_uScriptAct_GetPositionAndRotation_GetLocal_33, ref logic_uScriptAct_GetPositionAndRotation_Position_33, ref logic_uScriptAct_GetPositionAndRotation_Rotation_33, ref logic_uScriptAct_GetPositionAndRotation_EulerAngles_33, ref logic_uScriptAct_GetPositionAndRotation_Forward_33, ref logic_uScriptAct_GetPositionAndRotation_Up_33, ref logic_uScriptAct_GetPositionAndRotation_Right_33);
		local_sp_position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_33;
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.Out == true )
		{
			Relay_In_23();
		}
	}
	
	
	/// <summary>
	/// Last step of the start chain, reached only through the fade-in's Finished event.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_34.In();
	}
	
	
}
