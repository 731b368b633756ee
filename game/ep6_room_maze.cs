/*
 * Runs one room of a maze as a chain of relay calls. Room events from the latest master object
 * arrive through the Instance_ handlers. Each Relay_ method runs one node and then calls the next
 * relay when that node's output is set. On room awake it reads the MAZE_ROOM_INDEX flag and uses
 * it to pick a player prefab and a floor material, then spawns the player; camera and player setup
 * follow only after the spawn event. On room start it picks the ambient loop from the index stored
 * during awake and, for index 10, runs a short cutscene before reporting start done. On room exit
 * it stops the inner maze ambience unless the next room is the maze again.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class ep6_room_maze : uScriptLogic
{
	/// <summary>
	/// Set in SetParent to the same object that is passed to every node.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;

	// Forwards events to the correct spot by recording in-events and storing Active relays...
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Maze room index read on room awake by Relay_In_14. It feeds the prefab choice, the floor
	/// choice and, later on room start, the ambience choice in Relay_In_36. It stays 0 until that
	/// read happens, so if the awake branch check fails, the start chain tests 0.
	/// </summary>
	float local_15_System_Single = (float) 0;
	/// <summary>
	/// A second, separate read of the same flag, made in the start chain by Relay_In_40. Only
	/// Relay_In_41 tests it, to decide on the cutscene.
	/// </summary>
	float local_42_System_Single = (float) 0;

	// Store property values for comparison...<br>
	GameObject local_6_UnityEngine_GameObject = default(GameObject);
	private GameObject local_6_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The spawned player object. It is written by Relay_In_10 and by the AfterSpawn handler, and
	/// read by the camera follow in Relay_In_8 and by set player character in Relay_In_7.
	/// </summary>
	GameObject local_player_UnityEngine_GameObject = default(GameObject);
	private GameObject local_player_UnityEngine_GameObject_previous = null;

	/// <summary>
	/// Name of the room being entered, filled on exit by Relay_In_28 and compared with "ep6_maze"
	/// in Relay_In_30.
	/// </summary>
	string local_29_System_String = string.Empty;

	/// <summary>
	/// Set by the Awake branch to "galrotro" or "galrotroLantern". It is later read twice: as the
	/// prefab to spawn, and to pick the camera speed.
	/// </summary>
	string local_PlayerPrefabName_System_String = string.Empty;
	/// <summary>
	/// Filled through the out parameter of the spawn point lookup, then copied into local_6 for the
	/// spawn call.
	/// </summary>
	GameObject logic_uScriptAct_Ep6MazeGetSpawnPoint_SpawnPoint_5 = default(GameObject);
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 = default(GameObject);
	GameObject logic_uScriptAct_CameraFollowObject_obj_8 = default(GameObject);
	GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_10 = default(GameObject);
	/// <summary>
	/// Receives the new character through the out parameter of SpawnCharacter.In. Both Relay_In_10
	/// and the AfterSpawn handler copy it into the player field.
	/// </summary>
	GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_10 = default(GameObject);
	float logic_uScriptAct_FlagNumberGet_Value_14 = (float) 0;
	float logic_uScriptCon_CompareFloat_A_16 = (float) 0;
	float logic_uScriptCon_CompareFloat_A_17 = (float) 0;
	bool logic_uScriptAct_SetString_ToUpperCase_18 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_18 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_18 = (bool) false;
	string logic_uScriptAct_SetString_Target_18 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_19 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_19 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool) false;
	string logic_uScriptAct_SetString_Target_19 = string.Empty;
	float logic_uScriptCon_CompareFloat_A_22 = (float) 0;
	float logic_uScriptCon_CompareFloat_A_24 = (float) 0;
	AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = default(AudioClip);
	GameObject logic_uScriptAct_TLDPlaySound_source_27 = default(GameObject);
	string logic_uScriptAct_getNextRoom_NextRoom_28 = string.Empty;
	float logic_uScriptCon_CompareFloat_A_36 = (float) 0;
	AudioClip logic_uScriptAct_TLDPlaySound_clip_37 = default(AudioClip);
	GameObject logic_uScriptAct_TLDPlaySound_source_37 = default(GameObject);
	/// <summary>
	/// Left at 0, so the AMB_MAZE_INNER stop in Relay_In_38 gets a zero duration, unlike the 1
	/// second used on exit by Relay_In_31.
	/// </summary>
	float logic_uScriptAct_StopSound_Duration_38 = (float) 0;
	float logic_uScriptAct_FlagNumberGet_Value_40 = (float) 0;
	float logic_uScriptCon_CompareFloat_A_41 = (float) 0;
	bool logic_uScriptAct_Delay_SingleFrame_46 = (bool) false;
	/// <summary>
	/// True while the delay node must be polled. Relay_In_46 sets it, and Relay_DrivenDelay_46
	/// replaces it each frame with the result of DrivenDelay(), so polling stops as soon as that
	/// call returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_46 = (bool) false;
	/// <summary>
	/// Passed to ShowInventory in Relay_In_47 as its visible argument, just before the index-10
	/// cutscene starts.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_47 = (bool) false;

	uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
	uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
	uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
	uScriptAct_Ep6MazeCheckBranches logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_4 = new uScriptAct_Ep6MazeCheckBranches( );
	bool logic_uScriptAct_Ep6MazeCheckBranches_Out_4 = true;
	uScriptAct_Ep6MazeGetSpawnPoint logic_uScriptAct_Ep6MazeGetSpawnPoint_uScriptAct_Ep6MazeGetSpawnPoint_5 = new uScriptAct_Ep6MazeGetSpawnPoint( );
	bool logic_uScriptAct_Ep6MazeGetSpawnPoint_Out_5 = true;
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7 = new uScriptAct_SetPlayerCharacter( );
	string logic_uScriptAct_SetPlayerCharacter_CharacterName_7 = (string) string.Empty;
	bool logic_uScriptAct_SetPlayerCharacter_Out_7 = true;
	uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_8 = new uScriptAct_CameraFollowObject( );
	/// <summary>
	/// Passed as true on every CameraFollowObject call in Relay_In_8.
	/// </summary>
	bool logic_uScriptAct_CameraFollowObject_Inmediate_8 = (bool) true;
	bool logic_uScriptAct_CameraFollowObject_Out_8 = true;
	uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10 = new uScriptAct_SpawnCharacter( );
	string logic_uScriptAct_SpawnCharacter_Name_10 = (string) string.Empty;
	bool logic_uScriptAct_SpawnCharacter_Immediate_10 = (bool) true;
	uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_14 = new uScriptAct_FlagNumberGet( );
	/// <summary>
	/// Same key as FlagNumberGet_40 in the start chain. The awake and start branches see the same
	/// index only while both keys match.
	/// </summary>
	string logic_uScriptAct_FlagNumberGet_Flag_14 = "MAZE_ROOM_INDEX";
	bool logic_uScriptAct_FlagNumberGet_Out_14 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Index 11 gives the plain "galrotro" prefab.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_16 = (float) 11;
	bool logic_uScriptCon_CompareFloat_GreaterThan_16 = (bool) true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_16 = (bool) true;
	bool logic_uScriptCon_CompareFloat_EqualTo_16 = (bool) true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_16 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_16 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThan_16 = (bool) true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Index 18 also gives the plain "galrotro" prefab. Every other index gives
	/// "galrotroLantern".
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_17 = (float) 18;
	bool logic_uScriptCon_CompareFloat_GreaterThan_17 = (bool) true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_17 = (bool) true;
	bool logic_uScriptCon_CompareFloat_EqualTo_17 = (bool) true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_17 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_17 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThan_17 = (bool) true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_18 = "galrotro";
	bool logic_uScriptAct_SetString_Out_18 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
	/// <summary>
	/// Any prefab name other than "galrotro" gets the camera settings with X max speed 1 in
	/// Relay_In_34.
	/// </summary>
	string logic_uScriptAct_SetString_Value_19 = "galrotroLantern";
	bool logic_uScriptAct_SetString_Out_19 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Index 8 sets the floor material FS_WATER through Relay_In_23. Any other index goes on to the
	/// check against 18 in Relay_In_24.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_22 = (float) 8;
	bool logic_uScriptCon_CompareFloat_GreaterThan_22 = (bool) true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = (bool) true;
	bool logic_uScriptCon_CompareFloat_EqualTo_22 = (bool) true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThan_22 = (bool) true;
	uScriptAct_SetFloorMaterial logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_23 = new uScriptAct_SetFloorMaterial( );
	/// <summary>
	/// Applied only for index 8.
	/// </summary>
	string logic_uScriptAct_SetFloorMaterial_Material_23 = "FS_WATER";
	bool logic_uScriptAct_SetFloorMaterial_Out_23 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Index 18 sets FS_TILE. An index that matches neither 8 nor 18, for example 11, leaves the
	/// floor material untouched, because Relay_In_24 has no not-equal branch.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_24 = (float) 18;
	bool logic_uScriptCon_CompareFloat_GreaterThan_24 = (bool) true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24 = (bool) true;
	bool logic_uScriptCon_CompareFloat_EqualTo_24 = (bool) true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_24 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_24 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThan_24 = (bool) true;
	uScriptAct_SetFloorMaterial logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_25 = new uScriptAct_SetFloorMaterial( );
	string logic_uScriptAct_SetFloorMaterial_Material_25 = "FS_TILE";
	bool logic_uScriptAct_SetFloorMaterial_Out_25 = true;
	uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_26 = new uScript_CondIsPlayingSFX( );
	/// <summary>
	/// Checked before the inner loop is started. This matters because the exit chain leaves this
	/// loop running when the next room is "ep6_maze", and it should not be started a second time.
	/// </summary>
	string logic_uScript_CondIsPlayingSFX_Id_26 = "AMB_MAZE_INNER";
	bool logic_uScript_CondIsPlayingSFX_True_26 = true;
	bool logic_uScript_CondIsPlayingSFX_False_26 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound( );
	string logic_uScriptAct_TLDPlaySound_Id_27 = "AMB_MAZE_INNER";
	/// <summary>
	/// Looping, so the sound continues until a StopSound with the same id. That happens on exit to
	/// a room other than "ep6_maze", or on room start with index 10.
	/// </summary>
	bool logic_uScriptAct_TLDPlaySound_loop_27 = (bool) true;
	bool logic_uScriptAct_TLDPlaySound_Out_27 = true;
	uScriptAct_getNextRoom logic_uScriptAct_getNextRoom_uScriptAct_getNextRoom_28 = new uScriptAct_getNextRoom( );
	bool logic_uScriptAct_getNextRoom_Out_28 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_30 = (string) string.Empty;
	/// <summary>
	/// Exiting into a room with this name keeps AMB_MAZE_INNER playing. Any other name stops it
	/// over 1 second first.
	/// </summary>
	string logic_uScriptCon_CompareString_B_30 = "ep6_maze";
	bool logic_uScriptCon_CompareString_Same_30 = (bool) true;
	bool logic_uScriptCon_CompareString_Different_30 = (bool) true;
	uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_31 = new uScriptAct_StopSound( );
	string logic_uScriptAct_StopSound_Id_31 = "AMB_MAZE_INNER";
	/// <summary>
	/// Stop duration used when leaving for a room other than the maze, passed with the id in
	/// Relay_In_31.
	/// </summary>
	float logic_uScriptAct_StopSound_Duration_31 = (float) 1;
	bool logic_uScriptAct_StopSound_Out_31 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_32 = (string) string.Empty;
	/// <summary>
	/// Must stay equal to the value set in SetString_18. Otherwise the "galrotro" spawn would take
	/// the slower camera settings.
	/// </summary>
	string logic_uScriptCon_CompareString_B_32 = "galrotro";
	bool logic_uScriptCon_CompareString_Same_32 = (bool) true;
	bool logic_uScriptCon_CompareString_Different_32 = (bool) true;
	uScriptAct_SetRoomCameraParameters logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_33 = new uScriptAct_SetRoomCameraParameters( );
	/// <summary>
	/// The two camera parameter sets differ only in X max speed: 2.2 for "galrotro" and 1 for any
	/// other prefab. Acceleration and Y values are the same in both.
	/// </summary>
	float logic_uScriptAct_SetRoomCameraParameters_XMaxSpeed_33 = (float) 2.2;
	float logic_uScriptAct_SetRoomCameraParameters_XAcceleration_33 = (float) 5;
	float logic_uScriptAct_SetRoomCameraParameters_YMaxSpeed_33 = (float) 2.5;
	float logic_uScriptAct_SetRoomCameraParameters_YAcceleration_33 = (float) 4;
	bool logic_uScriptAct_SetRoomCameraParameters_Out_33 = true;
	uScriptAct_SetRoomCameraParameters logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_34 = new uScriptAct_SetRoomCameraParameters( );
	float logic_uScriptAct_SetRoomCameraParameters_XMaxSpeed_34 = (float) 1;
	float logic_uScriptAct_SetRoomCameraParameters_XAcceleration_34 = (float) 5;
	float logic_uScriptAct_SetRoomCameraParameters_YMaxSpeed_34 = (float) 2.5;
	float logic_uScriptAct_SetRoomCameraParameters_YAcceleration_34 = (float) 4;
	bool logic_uScriptAct_SetRoomCameraParameters_Out_34 = true;
	/// <summary>
	/// Soundscape node whose Awake, Start, OnEnable, Update, OnDisable and OnDestroy are forwarded
	/// from this class. Its In runs on room start, and its OUT event reaches an empty relay.
	/// </summary>
	mansion_nomusic_zone logic_mansion_nomusic_zone_mansion_nomusic_zone_35 = new mansion_nomusic_zone( );
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Index 10 plays AMB_MONSTER instead of the inner maze loop. Any other index goes to the
	/// playing check in Relay_In_26, including 0 when the awake chain did not read the flag.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_36 = (float) 10;
	bool logic_uScriptCon_CompareFloat_GreaterThan_36 = (bool) true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_36 = (bool) true;
	bool logic_uScriptCon_CompareFloat_EqualTo_36 = (bool) true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_36 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_36 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThan_36 = (bool) true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Looping monster ambience, started only when the index stored on awake equals 10.
	/// </summary>
	string logic_uScriptAct_TLDPlaySound_Id_37 = "AMB_MONSTER";
	bool logic_uScriptAct_TLDPlaySound_loop_37 = (bool) true;
	bool logic_uScriptAct_TLDPlaySound_Out_37 = true;
	uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_38 = new uScriptAct_StopSound( );
	string logic_uScriptAct_StopSound_Id_38 = "AMB_MAZE_INNER";
	bool logic_uScriptAct_StopSound_Out_38 = true;
	/// <summary>
	/// A second branch-check node, separate from node 4, gates the start chain. If its Out is
	/// false, room start runs neither the cutscene nor RoomStartDone.
	/// </summary>
	uScriptAct_Ep6MazeCheckBranches logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_39 = new uScriptAct_Ep6MazeCheckBranches( );
	bool logic_uScriptAct_Ep6MazeCheckBranches_Out_39 = true;
	uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_40 = new uScriptAct_FlagNumberGet( );
	string logic_uScriptAct_FlagNumberGet_Flag_40 = "MAZE_ROOM_INDEX";
	bool logic_uScriptAct_FlagNumberGet_Out_40 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Index 10 on room start gets the archway cutscene before start done. Every other index
	/// reports start done at once.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_41 = (float) 10;
	bool logic_uScriptCon_CompareFloat_GreaterThan_41 = (bool) true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_41 = (bool) true;
	bool logic_uScriptCon_CompareFloat_EqualTo_41 = (bool) true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_41 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_41 = (bool) true;
	bool logic_uScriptCon_CompareFloat_LessThan_41 = (bool) true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_43 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase spoken by the Think node in Relay_In_43. Its Finished event, not the return from In,
	/// moves the cutscene on.
	/// </summary>
	string logic_uScriptAct_Think_Phrase_43 = "ARCHWAY_FIRST_TIME";
	bool logic_uScriptAct_Think_Out_43 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_44 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_45 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
	/// <summary>
	/// Seconds between CutsceneStart and the Think line. The wait advances through the per-frame
	/// polling in Update.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_46 = (float) 1.5;
	bool logic_uScriptAct_Delay_Immediate_46 = true;
	bool logic_uScriptAct_Delay_AfterDelay_46 = true;
	bool logic_uScriptAct_Delay_Stopped_46 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_47 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_Out_47 = true;
	/// <summary>
	/// Master object whose uScript_RoomEvents component this graph is subscribed to. When it is
	/// null or has been destroyed, SyncEventListeners subscribes again on its next call.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
	/// <summary>
	/// Called from Start. OnEnable has already run and set m_RegisteredForEvents, so the
	/// SyncEventListeners call here subscribes only if no master object was found earlier.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners( );
		// These compare-and-copy blocks only bring each _previous field level with its current
		// value. The same block recurs wherever one of the two locals is written or read.
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		if (local_player_UnityEngine_GameObject_previous != local_player_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_player_UnityEngine_GameObject_previous = local_player_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Called from OnEnable while m_RegisteredForEvents is still false. The SyncEventListeners call
	/// therefore subscribes whenever a master object exists, including after a disable and
	/// re-enable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners( );
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		if (local_player_UnityEngine_GameObject_previous != local_player_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_player_UnityEngine_GameObject_previous = local_player_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Runs from both hook methods and from every Update. It binds to
	/// uScript_MasterComponent.LatestMaster and subscribes the four room handlers whenever the
	/// stored object is null or the registered flag is clear.
	/// </summary>
	void SyncEventListeners()
	{
		// Unity's == treats a destroyed GameObject as null, so a destroyed master is replaced by
		// the newest one on the next Update. Once the flag is set and the object is alive, nothing
		// is subscribed again, which avoids duplicate handlers.
		if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
				if (null == component)
				{
					// Adds the event component when the master lacks one, so there is always an
					// event source to subscribe to.
					component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
				}
				if (null != component)
				{
					// Awake, Debug, Start and Exit each map to the matching Relay_On method below.
					component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
					component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
					component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
					component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
				}
			}
		}
	}

	/// <summary>
	/// Called from OnDisable before the flag is cleared. A new delegate for the same instance
	/// method compares equal, so -= removes the handlers that were added in SyncEventListeners.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
			if (null != component)
			{
				component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
				component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
				component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
				component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
			}
		}
	}

	/// <summary>
	/// Passes the owning object to every node instance held in the fields above.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
		logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_4.SetParent(g);
		logic_uScriptAct_Ep6MazeGetSpawnPoint_uScriptAct_Ep6MazeGetSpawnPoint_5.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.SetParent(g);
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_8.SetParent(g);
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.SetParent(g);
		logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_14.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
		logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_23.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.SetParent(g);
		logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_25.SetParent(g);
		logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_26.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);
		logic_uScriptAct_getNextRoom_uScriptAct_getNextRoom_28.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_31.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
		logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_33.SetParent(g);
		logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_34.SetParent(g);
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_38.SetParent(g);
		logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_39.SetParent(g);
		logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_40.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_43.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_47.SetParent(g);
	}

	#region Unity passthrough
	/// <summary>
	/// Subscribes the node events that continue the chains: spawn done, both sound-finished events,
	/// the soundscape OUT and Think finished. OnDestroy removes the same five.
	/// </summary>
	public void Awake( )
	{
		// instance lifecycle
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.Awake();
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.AfterSpawn += uScriptAct_SpawnCharacter_AfterSpawn_10;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += uScriptAct_TLDPlaySound_Finished_27;
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.OUT += mansion_nomusic_zone_OUT_35;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.Finished += uScriptAct_TLDPlaySound_Finished_37;
		logic_uScriptAct_Think_uScriptAct_Think_43.Finished += uScriptAct_Think_Finished_43;
	}

	public void Start( )
	{
		SyncUnityHooks( );
		m_RegisteredForEvents = true;
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.Start();
	}

	public void OnEnable( )
	{
		RegisterForUnityHooks( );
		// Set only after RegisterForUnityHooks, so that call still sees the flag clear and
		// subscribes.
		m_RegisteredForEvents = true;
		// instance lifecycle
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.OnEnable();
	}

	public void OnDisable( )
	{
		// instance lifecycle
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.OnDisable();
		// Handlers are removed before the flag is cleared. The next OnEnable then finds the flag
		// clear and subscribes again.
		UnregisterEventListeners( );
		m_RegisteredForEvents = false;
	}

	public void Update( )
	{
		// Rebinds the room events here if the master object changed or was destroyed.
		SyncEventListeners( );
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.Update();
		// Keeps driving the delay node every frame while its flag is set. This is how the 1.5
		// second wait in the index-10 cutscene advances.
		if (logic_uScriptAct_Delay_DrivenDelay_46){
			Relay_DrivenDelay_46();
		}
	}

	public void OnDestroy( )
	{
		// instance lifecycle
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.OnDestroy();
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.AfterSpawn -= uScriptAct_SpawnCharacter_AfterSpawn_10;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= uScriptAct_TLDPlaySound_Finished_27;
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.OUT -= mansion_nomusic_zone_OUT_35;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.Finished -= uScriptAct_TLDPlaySound_Finished_37;
		logic_uScriptAct_Think_uScriptAct_Think_43.Finished -= uScriptAct_Think_Finished_43;
	}
	#endregion

	#region Standard Events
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

	void uScriptAct_SpawnCharacter_AfterSpawn_10(object o, System.EventArgs e)
	{
		// Copies the spawned object into the player field before Relay_AfterSpawn_10 starts the
		// camera chain, so Relay_In_8 and Relay_In_7 see the new character.
		local_player_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_10;
		if (local_player_UnityEngine_GameObject_previous != local_player_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_player_UnityEngine_GameObject_previous = local_player_UnityEngine_GameObject;
		}
		Relay_AfterSpawn_10();
	}

	void uScriptAct_TLDPlaySound_Finished_27(object o, System.EventArgs e)
	{
		Relay_Finished_27();
	}

	void mansion_nomusic_zone_OUT_35(object o, mansion_nomusic_zone.LogicEventArgs e)
	{
		Relay_OUT_35();
	}

	void uScriptAct_TLDPlaySound_Finished_37(object o, System.EventArgs e)
	{
		Relay_Finished_37();
	}

	void uScriptAct_Think_Finished_43(object o, System.EventArgs e)
	{
		Relay_Finished_43();
	}
	#endregion

	/// <summary>
	/// Room awake entry. Example for index 8: the branch check passes and Relay_In_14 stores 8.
	/// Relay_In_16 and Relay_In_17 find it unequal to 11 and 18, so Relay_In_19 sets
	/// "galrotroLantern", and Relay_In_5 and Relay_In_10 spawn that prefab. After that call
	/// returns, Relay_In_22 sets FS_WATER.
	/// </summary>
	void Relay_OnAwake_0()
	{
		Relay_In_4();
	}

	/// <summary>
	/// The debug event is subscribed but leads nowhere.
	/// </summary>
	void Relay_OnDebug_0()
	{
	}

	/// <summary>
	/// Room start entry. The soundscape node, the ambience choice and the cutscene check run in
	/// that order. The ambience choice reads local_15, which was set by the awake chain.
	/// </summary>
	void Relay_OnStart_0()
	{
		Relay_In_35();
		Relay_In_36();
		Relay_In_39();
	}

	/// <summary>
	/// Room exit entry. RoomExitDone is reached on both branches of Relay_In_30.
	/// </summary>
	void Relay_OnExit_0()
	{
		Relay_In_28();
	}

	/// <summary>
	/// Last step of the awake chain. It is reached only after the spawn, the camera settings, the
	/// camera follow and set player character have each reported Out.
	/// </summary>
	void Relay_In_1()
	{
		// Room Awake <br> Call at start of script.<br> Use for initialization of parameters.<br> 
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
	}

	/// <summary>
	/// Reached straight from Relay_In_41, or after the index-10 cutscene ends in Relay_In_45.
	/// </summary>
	void Relay_In_2()
	{
		// Room Start <br> Call at from script to notify room has started.<br> Use for room start end events and story universe updates.<br> 
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
	}

	/// <summary>
	/// Reached directly when the next room is "ep6_maze", otherwise after the stop in Relay_In_31.
	/// </summary>
	void Relay_In_3()
	{
		// Room Exit <br> Call from script to notify room has exited.<br> 
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
	}

	void Relay_In_4()
	{
		// Branch to different places in maze when arriving from another part of the game.
		logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_4.In();
		// If the branch check reports false, nothing more runs on awake: no flag read, no floor
		// material, no spawn and no RoomAwakeDone.
		bool test = logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_4.Out;
		if (test)
		{
			Relay_In_14();
		}
	}

	void Relay_In_5()
	{
		// Determine spawn point by referencing Flag Data.<br/>  <br/>NOTE:  This desinger component is meant to work only in ep6_maz<br/>for scripted events and logic that must trigger when no one <br/>is physically in the maze
		logic_uScriptAct_Ep6MazeGetSpawnPoint_uScriptAct_Ep6MazeGetSpawnPoint_5.In(out logic_uScriptAct_Ep6MazeGetSpawnPoint_SpawnPoint_5);
		// Kept in local_6 for Relay_In_10, which uses it as the spawn point.
		local_6_UnityEngine_GameObject = logic_uScriptAct_Ep6MazeGetSpawnPoint_SpawnPoint_5;
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_Ep6MazeGetSpawnPoint_uScriptAct_Ep6MazeGetSpawnPoint_5.Out;
		if (test)
		{
			// Relay_In_10 reads both local_6 and the prefab name. This step is reached only from
			// Relay_In_18 or Relay_In_19, so the name is already set.
			Relay_In_10();
		}
	}

	void Relay_In_7()
	{
		if (local_player_UnityEngine_GameObject_previous != local_player_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_player_UnityEngine_GameObject_previous = local_player_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 = local_player_UnityEngine_GameObject;
		// Registers the same spawned object as the player character. Its Out leads to
		// RoomAwakeDone.
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_7, logic_uScriptAct_SetPlayerCharacter_CharacterObject_7);
		bool test = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.Out;
		if (test)
		{
			Relay_In_1();
		}
	}

	void Relay_In_8()
	{
		if (local_player_UnityEngine_GameObject_previous != local_player_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_player_UnityEngine_GameObject_previous = local_player_UnityEngine_GameObject;
		}
		logic_uScriptAct_CameraFollowObject_obj_8 = local_player_UnityEngine_GameObject;
		// The follow target is the spawned player. Out continues to Relay_In_7.
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_8.In(logic_uScriptAct_CameraFollowObject_obj_8, logic_uScriptAct_CameraFollowObject_Inmediate_8);
		bool test = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_8.Out;
		if (test)
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// The camera settings start from the spawn event rather than from Relay_In_10, which has no
	/// Out test of its own.
	/// </summary>
	void Relay_AfterSpawn_10()
	{
		Relay_In_32();
	}

	void Relay_In_10()
	{
		// Spawn the Player Character in game
		logic_uScriptAct_SpawnCharacter_Name_10 = local_PlayerPrefabName_System_String;
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		logic_uScriptAct_SpawnCharacter_SpawnPoint_10 = local_6_UnityEngine_GameObject;
		// The new character comes back through the out parameter and is also delivered through the
		// AfterSpawn handler, which writes the same player field again.
		logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.In(logic_uScriptAct_SpawnCharacter_Name_10, logic_uScriptAct_SpawnCharacter_SpawnPoint_10, out logic_uScriptAct_SpawnCharacter_NewCharacter_10);
		local_player_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_10;
		if (local_player_UnityEngine_GameObject_previous != local_player_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_player_UnityEngine_GameObject_previous = local_player_UnityEngine_GameObject;
		}
	}

	void Relay_In_14()
	{
		logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_14.In(logic_uScriptAct_FlagNumberGet_Flag_14, out logic_uScriptAct_FlagNumberGet_Value_14);
		// Stored so that Relay_In_16, Relay_In_22 and, on room start, Relay_In_36 all test one
		// value.
		local_15_System_Single = logic_uScriptAct_FlagNumberGet_Value_14;
		bool test = logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_14.Out;
		if (test)
		{
			// The prefab and spawn chain runs first and the floor material second. Both branches
			// read the same stored index.
			Relay_In_16();
			Relay_In_22();
		}
	}

	/// <summary>
	/// Example: index 11 gives "galrotro". Any other index goes on to the check against 18.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_CompareFloat_A_16 = local_15_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.In(logic_uScriptCon_CompareFloat_A_16, logic_uScriptCon_CompareFloat_B_16);
		bool equalTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.EqualTo;
		bool notEqualTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.NotEqualTo;
		if (equalTest)
		{
			// Index 11 takes the plain prefab setter.
			Relay_In_18();
		}
		if (notEqualTest)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Example: index 18 gives "galrotro". Index 8 or 10 gives "galrotroLantern".
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptCon_CompareFloat_A_17 = local_15_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.In(logic_uScriptCon_CompareFloat_A_17, logic_uScriptCon_CompareFloat_B_17);
		bool equalTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.EqualTo;
		bool notEqualTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.NotEqualTo;
		if (equalTest)
		{
			// This is the same setter used for index 11, so indexes 11 and 18 end in one path.
			Relay_In_18();
		}
		if (notEqualTest)
		{
			// Any index other than 11 and 18 falls through to the lantern prefab.
			Relay_In_19();
		}
	}

	void Relay_In_18()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
		local_PlayerPrefabName_System_String = logic_uScriptAct_SetString_Target_18;
		bool test = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
		if (test)
		{
			// Both setters lead into the spawn point lookup, so whichever name was chosen, the
			// spawn is started once per awake.
			Relay_In_5();
		}
	}

	void Relay_In_19()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
		local_PlayerPrefabName_System_String = logic_uScriptAct_SetString_Target_19;
		bool test = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
		if (test)
		{
			Relay_In_5();
		}
	}

	void Relay_In_22()
	{
		logic_uScriptCon_CompareFloat_A_22 = local_15_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
		bool equalTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.EqualTo;
		bool notEqualTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.NotEqualTo;
		if (equalTest)
		{
			// Index 8 gets the water floor, and the check against 18 is skipped.
			Relay_In_23();
		}
		if (notEqualTest)
		{
			Relay_In_24();
		}
	}

	void Relay_In_23()
	{
		logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_23.In(logic_uScriptAct_SetFloorMaterial_Material_23);
	}

	void Relay_In_24()
	{
		logic_uScriptCon_CompareFloat_A_24 = local_15_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(logic_uScriptCon_CompareFloat_A_24, logic_uScriptCon_CompareFloat_B_24);
		bool equalTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.EqualTo;
		// Only EqualTo is tested here. For example, index 10 reaches this node and leaves the
		// floor material unchanged.
		if (equalTest)
		{
			Relay_In_25();
		}
	}

	void Relay_In_25()
	{
		logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_25.In(logic_uScriptAct_SetFloorMaterial_Material_25);
	}

	void Relay_In_26()
	{
		logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_26.In(logic_uScript_CondIsPlayingSFX_Id_26);
		// Only the False output is used. The loop starts when AMB_MAZE_INNER is not already
		// playing, and nothing happens when it is.
		bool testValue = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_26.False;
		if (testValue)
		{
			Relay_In_27();
		}
	}

	/// <summary>
	/// The finished event of the inner loop leads to no further node.
	/// </summary>
	void Relay_Finished_27()
	{
	}

	void Relay_In_27()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.In(logic_uScriptAct_TLDPlaySound_Id_27, logic_uScriptAct_TLDPlaySound_clip_27, logic_uScriptAct_TLDPlaySound_source_27, logic_uScriptAct_TLDPlaySound_loop_27);
	}

	void Relay_In_28()
	{
		logic_uScriptAct_getNextRoom_uScriptAct_getNextRoom_28.In(out logic_uScriptAct_getNextRoom_NextRoom_28);
		// Stored so Relay_In_30 can compare the next room's name.
		local_29_System_String = logic_uScriptAct_getNextRoom_NextRoom_28;
		bool test = logic_uScriptAct_getNextRoom_uScriptAct_getNextRoom_28.Out;
		if (test)
		{
			Relay_In_30();
		}
	}

	void Relay_In_30()
	{
		logic_uScriptCon_CompareString_A_30 = local_29_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
		bool sameTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
		bool differentTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different;
		// Example: leaving for another "ep6_maze" room reports exit done at once and keeps the
		// inner ambience running. Leaving for any other room stops it first.
		if (sameTest)
		{
			Relay_In_3();
		}
		if (differentTest)
		{
			Relay_In_31();
		}
	}

	void Relay_In_31()
	{
		// Stops AMB_MAZE_INNER with the 1 second duration, then reports exit done on Out.
		logic_uScriptAct_StopSound_uScriptAct_StopSound_31.In(logic_uScriptAct_StopSound_Id_31, logic_uScriptAct_StopSound_Duration_31);
		bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_31.Out;
		if (test)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Picks camera speed from the prefab name rather than from the index. Example: index 11 or 18
	/// gives "galrotro" and X max speed 2.2. Index 8 gives "galrotroLantern" and X max speed 1.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptCon_CompareString_A_32 = local_PlayerPrefabName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
		bool sameTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
		bool differentTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Different;
		if (sameTest)
		{
			// An exact match with "galrotro" takes the faster X max speed of 2.2.
			Relay_In_33();
		}
		if (differentTest)
		{
			Relay_In_34();
		}
	}

	void Relay_In_33()
	{
		// The Out of either camera setter continues to the camera follow, so both speed paths
		// rejoin at Relay_In_8.
		logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_33.In(logic_uScriptAct_SetRoomCameraParameters_XMaxSpeed_33, logic_uScriptAct_SetRoomCameraParameters_XAcceleration_33, logic_uScriptAct_SetRoomCameraParameters_YMaxSpeed_33, logic_uScriptAct_SetRoomCameraParameters_YAcceleration_33);
		bool test = logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_33.Out;
		if (test)
		{
			Relay_In_8();
		}
	}

	void Relay_In_34()
	{
		logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_34.In(logic_uScriptAct_SetRoomCameraParameters_XMaxSpeed_34, logic_uScriptAct_SetRoomCameraParameters_XAcceleration_34, logic_uScriptAct_SetRoomCameraParameters_YMaxSpeed_34, logic_uScriptAct_SetRoomCameraParameters_YAcceleration_34);
		bool test = logic_uScriptAct_SetRoomCameraParameters_uScriptAct_SetRoomCameraParameters_34.Out;
		if (test)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// The soundscape node's OUT event ends here.
	/// </summary>
	void Relay_OUT_35()
	{
	}

	void Relay_In_35()
	{
		// Logic for soundscape nodes. Dont delete
		logic_mansion_nomusic_zone_mansion_nomusic_zone_35.In();
	}

	void Relay_In_36()
	{
		logic_uScriptCon_CompareFloat_A_36 = local_15_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.In(logic_uScriptCon_CompareFloat_A_36, logic_uScriptCon_CompareFloat_B_36);
		bool equalTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.EqualTo;
		bool notEqualTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.NotEqualTo;
		if (equalTest)
		{
			// Index 10 starts the monster loop and then stops the inner loop with the zero
			// duration of StopSound_Duration_38.
			Relay_In_37();
			Relay_In_38();
		}
		if (notEqualTest)
		{
			// Any other index keeps or starts the inner maze loop through the playing check.
			Relay_In_26();
		}
	}

	void Relay_Finished_37()
	{
	}

	void Relay_In_37()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.In(logic_uScriptAct_TLDPlaySound_Id_37, logic_uScriptAct_TLDPlaySound_clip_37, logic_uScriptAct_TLDPlaySound_source_37, logic_uScriptAct_TLDPlaySound_loop_37);
	}

	void Relay_In_38()
	{
		logic_uScriptAct_StopSound_uScriptAct_StopSound_38.In(logic_uScriptAct_StopSound_Id_38, logic_uScriptAct_StopSound_Duration_38);
	}

	void Relay_In_39()
	{
		// Branch to different places in maze when arriving from another part of the game.
		logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_39.In();
		// If this check reports false, room start ends without RoomStartDone.
		bool test = logic_uScriptAct_Ep6MazeCheckBranches_uScriptAct_Ep6MazeCheckBranches_39.Out;
		if (test)
		{
			Relay_In_40();
		}
	}

	void Relay_In_40()
	{
		logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_40.In(logic_uScriptAct_FlagNumberGet_Flag_40, out logic_uScriptAct_FlagNumberGet_Value_40);
		// Read fresh from the flag rather than reusing local_15 from the awake chain.
		local_42_System_Single = logic_uScriptAct_FlagNumberGet_Value_40;
		bool test = logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_40.Out;
		if (test)
		{
			Relay_In_41();
		}
	}

	void Relay_In_41()
	{
		logic_uScriptCon_CompareFloat_A_41 = local_42_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.In(logic_uScriptCon_CompareFloat_A_41, logic_uScriptCon_CompareFloat_B_41);
		bool equalTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.EqualTo;
		bool notEqualTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.NotEqualTo;
		if (equalTest)
		{
			// Index 10 example: set inventory visibility, enter cutscene mode, wait 1.5 seconds,
			// think "ARCHWAY_FIRST_TIME", then on its Finished event leave cutscene mode and
			// report RoomStartDone.
			Relay_In_47();
		}
		if (notEqualTest)
		{
			// Other indexes report start done without the cutscene.
			Relay_In_2();
		}
	}

	/// <summary>
	/// Continues after the Think line finishes, closing the cutscene.
	/// </summary>
	void Relay_Finished_43()
	{
		Relay_In_45();
	}

	/// <summary>
	/// Started only by the delay node's AfterDelay output, from Relay_In_46, Relay_Stop_46 or the
	/// per-frame Relay_DrivenDelay_46.
	/// </summary>
	void Relay_In_43()
	{
		// ----------
		// <title> Think
		// <summary> AI THINK
		// Dialogue Speaker is the current room's AI
		// ----------
		logic_uScriptAct_Think_uScriptAct_Think_43.In(logic_uScriptAct_Think_Phrase_43);
	}

	void Relay_In_44()
	{
		// ----------
		// <title> SetPlayerState
		// <summary> Set player in cutscene mode
		// ----------
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44.Out;
		if (test)
		{
			// The delay starts only after the player has entered cutscene mode.
			Relay_In_46();
		}
	}

	void Relay_In_45()
	{
		// ----------
		// <title> SetPlayerState
		// <summary> Take player out of cutscene mode
		// ----------
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45.Out;
		if (test)
		{
			// Start done is reported only once the player has left cutscene mode.
			Relay_In_2();
		}
	}

	void Relay_In_46()
	{
		// Delay for a period of time.  Go to the AfterDelay pin after that time has expired.
		logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
		// Sets the polling flag, so Update keeps calling Relay_DrivenDelay_46 until the delay node
		// no longer asks to be driven.
		logic_uScriptAct_Delay_DrivenDelay_46 = true;
		// AfterDelay is also checked right away, in case the node reports the wait over on this
		// call.
		if (logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay)
		{
			Relay_In_43();
		}
	}

	void Relay_Stop_46()
	{
		// Delay for a period of time.  Go to the AfterDelay pin after that time has expired.
		logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
		logic_uScriptAct_Delay_DrivenDelay_46 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay)
		{
			Relay_In_43();
		}
	}

	void Relay_DrivenDelay_46()
	{
		// The node's return value decides whether polling continues. Once it returns false, Update
		// stops calling this relay.
		logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_46)
		{ if (logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay)
		{
			Relay_In_43();
		} }
	}

	void Relay_In_47()
	{
		// Applies the visible setting from ShowInventory_visible_47, then Out leads to
		// CutsceneStart.
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_47.In(logic_uScriptAct_ShowInventory_visible_47);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_47.Out;
		if (test)
		{
			Relay_In_44();
		}
	}
}
