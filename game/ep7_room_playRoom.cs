/// <summary>
/// Room logic that listens for room events on the current uScript master GameObject and runs chains
/// of action nodes for each one. On awake it spawns the character at the spawn points and reads the
/// PLAYROOM_ON flag. When the flag is set, it turns off a PolyNavObstacle on the stairs object and
/// tints the player; otherwise it reports awake done. On start it reports start done and, if the
/// flag is set, starts the looped puppet sounds and the music one after another. On exit it stops
/// those sounds and then reports exit done. Each link in a chain fires only when the previous node
/// reports Out or a matching branch.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_room_playRoom : uScriptLogic {

	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has synced listeners, and false again after OnDisable. While
	/// it is false, every sync path below re-subscribes and re-resolves StairsObstacle.
	/// </summary>
	private bool m_RegisteredForEvents = false;
   
	/// <summary>
	/// Target whose PolyNavObstacle is switched off in the awake branch. SyncUnityHooks replaces it
	/// with a scene lookup whenever it is null or listeners are not yet registered.
	/// </summary>
	public UnityEngine.GameObject StairsObstacle;
	/// <summary>
	/// Only tracks the last value of StairsObstacle; each sync path copies it across and nothing
	/// else in this class reads it.
	/// </summary>
	private UnityEngine.GameObject StairsObstacle_previous;

	/// <summary>
	/// Starts empty rather than null because Relay_In_0 passes it to List.AddRange, which throws on
	/// null.
	/// </summary>
	public UnityEngine.GameObject[] SpawnPoints = new UnityEngine.GameObject[0];
	/// <summary>
	/// Spawns the named character with the named prefab at the spawn points. Its Out event
	/// continues into the flag check in Relay_In_6.
	/// </summary>
	private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0 = new TLD_spawn_and_camera_set();
	private UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_0 = new UnityEngine.GameObject[0] ;
	private string logic_TLD_spawn_and_camera_set_Character_Name_0 = "Galrotro";
	private string logic_TLD_spawn_and_camera_set_Prefab_Name_0 = "galrotro";

	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );

	/// <summary>
	/// Flag check for the awake chain. Relay_In_6 reads its True and False outputs separately, so
	/// either branch, both, or neither may run.
	/// </summary>
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
	private System.String logic_uScriptAct_FlagBoolCheck_Flag_6 = "PLAYROOM_ON";
	private System.Boolean logic_uScriptAct_FlagBoolCheck_True_6 = (bool)true;
	private System.Boolean logic_uScriptAct_FlagBoolCheck_False_6 = (bool)true;

	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_7 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Name of the component type that the toggle node switches on the stairs target.
	/// </summary>
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_7 = new System.String[]{"PolyNavObstacle"};
	private System.Boolean logic_uScriptAct_ToggleComponent_Out_7 = true;

	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_9 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_9 = "SFX_PLAYHOUSE_PUPPETS_1";
	private System.Single logic_uScriptAct_StopSound_Duration_9 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_9 = true;

	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_10 = "SFX_PLAYHOUSE_PUPPETS_2";
	private System.Single logic_uScriptAct_StopSound_Duration_10 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_10 = true;

	/// <summary>
	/// A second check of the same flag, used by the start chain. Only its True output is read.
	/// </summary>
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
	private System.String logic_uScriptAct_FlagBoolCheck_Flag_11 = "PLAYROOM_ON";
	private System.Boolean logic_uScriptAct_FlagBoolCheck_True_11 = (bool)true;
	private System.Boolean logic_uScriptAct_FlagBoolCheck_False_11 = (bool)true;

	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_12 = "SFX_PLAYHOUSE_PUPPETS_1";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(UnityEngine.AudioClip);
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(UnityEngine.GameObject);
	/// <summary>
	/// Each puppet sound and the music are started with looping on, so they keep playing until the
	/// exit chain stops them.
	/// </summary>
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_12 = (bool)true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_12 = true;

	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_13 = "SFX_PLAYHOUSE_PUPPETS_2";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(UnityEngine.AudioClip);
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_13 = (bool)true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_13 = true;

	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_14 = "SFX_PLAYHOUSE_PUPPETS_3";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = default(UnityEngine.AudioClip);
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_14 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_14 = (bool)true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_14 = true;

	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_15 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_15 = "SFX_PLAYHOUSE_PUPPETS_3";
	private System.Single logic_uScriptAct_StopSound_Duration_15 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_15 = true;

	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_16 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_16 = "SFX_PLAYHOUSE_MUSIC";
	private System.Single logic_uScriptAct_StopSound_Duration_16 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_16 = true;

	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_17 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_17 = "SFX_WHEEL_RUNNING";
	private System.Single logic_uScriptAct_StopSound_Duration_17 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_17 = true;

	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_19 = "SFX_PLAYHOUSE_MUSIC";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = default(UnityEngine.AudioClip);
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_19 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_19 = (bool)true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_19 = true;

	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_20 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_20 = "SFX_PLAYHOUSE_MUSIC";
	private System.Single logic_uScriptAct_StopSound_Duration_20 = 0.5f;
	private System.Boolean logic_uScriptAct_StopSound_Out_20 = true;

	private uScriptAct_SetCharacterTintColor logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_21 = new uScriptAct_SetCharacterTintColor( );
	private UnityEngine.GameObject logic_uScriptAct_SetCharacterTintColor_obj_21 = default(UnityEngine.GameObject);
	private System.String logic_uScriptAct_SetCharacterTintColor_objectName_21 = "PlayerTint";
	/// <summary>
	/// Tint applied to the player in the awake branch when PLAYROOM_ON is set.
	/// </summary>
	private UnityEngine.Color logic_uScriptAct_SetCharacterTintColor_color_21 = new UnityEngine.Color(0.8455882f, 0.565798f, 0.5779627f, 1f);
	private System.Boolean logic_uScriptAct_SetCharacterTintColor_Out_21 = true;

	/// <summary>
	/// Master GameObject whose uScript_RoomEvents supplies OnAwake, OnDebug, OnStart and OnExit. It
	/// stays null until a master exists.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);

	/// <summary>
	/// Runs from Start. It subscribes to room events if needed, then resolves StairsObstacle by
	/// name.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// On the first sync, before registration, the Find result replaces any inspector value,
		// and a failed lookup leaves StairsObstacle null. Once registered, a lookup happens only
		// when StairsObstacle is null.
		if ( (null == StairsObstacle) || m_RegisteredForEvents == false )
			StairsObstacle = UnityEngine.GameObject.Find("PLAYROOM_STAIRS_OBSTACLE (UnityEngine.GameObject)");

		if ( StairsObstacle_previous != StairsObstacle || m_RegisteredForEvents == false )
		{
			StairsObstacle_previous = StairsObstacle;
		}
		
	}

	/// <summary>
	/// Runs from OnEnable. Unlike SyncUnityHooks, it never looks StairsObstacle up, so it relies on
	/// the field already being set.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( StairsObstacle_previous != StairsObstacle || m_RegisteredForEvents == false )
		{
			StairsObstacle_previous = StairsObstacle;
		}
		
	}

	private void SyncEventListeners()
	{
		// Unity's overloaded == treats a destroyed master as null, so losing the master makes the
		// next call find a new one. With a live master and the flag set, this method does nothing.
		if ( (null == event_UnityEngine_GameObject_Instance_3) || m_RegisteredForEvents == false )
		{
			// Uses whichever master is current at the time of the call. If there is none, the
			// graph stays unsubscribed until a later Update retries.
			event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_3)
			{
				uScript_RoomEvents Instance_uScript_RoomEvents = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
				// Adds the room-events component to the master when it is missing, so the four
				// subscriptions below always have a target if a master exists.
				if(null == Instance_uScript_RoomEvents)
					Instance_uScript_RoomEvents = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
				if(null != Instance_uScript_RoomEvents)
				{
					Instance_uScript_RoomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
					Instance_uScript_RoomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
					Instance_uScript_RoomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
					Instance_uScript_RoomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
				}
			}
		}
		
	}

	/// <summary>
	/// Delegate removal matches on target and method, so these freshly built delegates detach the
	/// handlers added in SyncEventListeners. Nothing happens if there is no master or it has no
	/// uScript_RoomEvents.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != event_UnityEngine_GameObject_Instance_3 )
		{
			uScript_RoomEvents Instance_uScript_RoomEvents = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
			if(null != Instance_uScript_RoomEvents)
			{
				Instance_uScript_RoomEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
				Instance_uScript_RoomEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
				Instance_uScript_RoomEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
				Instance_uScript_RoomEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
			}
		}
		
	}

	/// <summary>
	/// Stores the owner and hands the same GameObject to every action node. It must be called
	/// before any relay so the nodes act relative to this object.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		
		
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.SetParent(g);
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_9.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_15.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_16.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_17.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_20.SetParent(g);
		logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_21.SetParent(g);
	}
	/// <summary>
	/// Wires each node's output events to this graph's relay methods. Without this, the spawn
	/// node's Out would never reach the flag check and the sound nodes' Finished events would be
	/// lost. OnDestroy removes the same set.
	/// </summary>
	public void Awake() {
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Awake();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_0);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_7);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_7);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_7);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
	}
	/// <summary>
	/// Syncs hooks first and then sets the registered flag. Setting the flag earlier would skip
	/// both the event subscription and the forced StairsObstacle lookup.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Start();
	}
	/// <summary>
	/// Subscribes to room events before marking the graph as registered, so a later Start with a
	/// live master does not subscribe a second time.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnEnable();
	}
	public void OnDisable() {
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDisable();
		// Unsubscribes and clears the flag, so the next OnEnable subscribes again instead of
		// assuming the old subscription still holds.
		UnregisterEventListeners();		m_RegisteredForEvents = false;

	}
	public void Update() {
		// Called every frame so that a master created after Start still gets its room events
		// subscribed. Once one is held and registered, this returns at once.
		SyncEventListeners();
		
		
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Update();
	}
	/// <summary>
	/// Mirrors Awake by detaching every node event handler added there.
	/// </summary>
	public void OnDestroy() {
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDestroy();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_0);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_7);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_7);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_7);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
	}
	/// <summary>
	/// These handlers only adapt the event signatures to the parameterless Relay methods below,
	/// where the graph's branching lives.
	/// </summary>
	private void Instance_OnAwake_3(object o, System.EventArgs e) {
		Relay_OnAwake_3();
	}
	private void Instance_OnDebug_3(object o, System.EventArgs e) {
		Relay_OnDebug_3();
	}
	private void Instance_OnStart_3(object o, System.EventArgs e) {
		Relay_OnStart_3();
	}
	private void Instance_OnExit_3(object o, System.EventArgs e) {
		Relay_OnExit_3();
	}
	
	private void TLD_spawn_and_camera_set_Out_0(object o, TLD_spawn_and_camera_set.LogicEventArgs e) {
		Relay_Out_0();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_7(object o, System.EventArgs e) {
		Relay_OnOut_7();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_7(object o, System.EventArgs e) {
		Relay_OffOut_7();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_7(object o, System.EventArgs e) {
		Relay_ToggleOut_7();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e) {
		Relay_Finished_12();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e) {
		Relay_Finished_13();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_14(object o, System.EventArgs e) {
		Relay_Finished_14();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_19(object o, System.EventArgs e) {
		Relay_Finished_19();
	}
	
	
	/// <summary>
	/// The awake chain continues into the flag check only after the spawn node reports Out.
	/// </summary>
	void Relay_Out_0() {
		Relay_In_6();
	}
	
	void Relay_In_0() {
		// Copies SpawnPoints into a fresh array on every call, so the spawn node gets its own
		// array even if the field is reassigned later.
		System.Collections.Generic.List<UnityEngine.GameObject> temp_SpawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>();
		temp_SpawnPoints.AddRange(SpawnPoints);
		logic_TLD_spawn_and_camera_set_Spawn_Points_0 = temp_SpawnPoints.ToArray();
		logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.In(logic_TLD_spawn_and_camera_set_Spawn_Points_0, logic_TLD_spawn_and_camera_set_Character_Name_0, logic_TLD_spawn_and_camera_set_Prefab_Name_0);
	}
	
	void Relay_In_1() {
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
	}
	
	void Relay_In_2() {
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
	}
	
	/// <summary>
	/// A room awake event starts the spawn step. RoomAwakeDone is sent later, from the flag
	/// branches.
	/// </summary>
	void Relay_OnAwake_3() {
		Relay_In_0();
	}
	
	void Relay_OnDebug_3() {
	}
	
	/// <summary>
	/// Reports start done before checking the flag, so the start signal is sent whether or not the
	/// playroom sounds follow.
	/// </summary>
	void Relay_OnStart_3() {
		Relay_In_1();
		Relay_In_11();
	}
	
	/// <summary>
	/// The exit chain stops the three puppet sounds one after another, then stops
	/// SFX_PLAYHOUSE_MUSIC in Relay_In_16 and again in Relay_In_20, and only then reports exit
	/// done.
	/// </summary>
	void Relay_OnExit_3() {
		Relay_In_9();
	}
	
	void Relay_In_4() {
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
	}
	
	/// <summary>
	/// Runs the flag check and then reads both outputs after the call returns. The two ifs are
	/// independent, so each branch runs whenever its output is true.
	/// </summary>
	void Relay_In_6() {
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
		
		bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True;
		bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False;
		// if true
		if (test_0 == true) {
			// Turns off the obstacle component and then sets the tint. Awake done for this branch
			// arrives through the toggle node's OffOut event, which calls Relay_In_4.
			Relay_TurnOff_7();
			Relay_In_21();
		}
		
		// if false
		if (test_1 == true) {
			// When the flag is not set, awake done is reported directly with no obstacle or tint
			// change.
			Relay_In_4();
		}
	}
	
	void Relay_OnOut_7() {
	}
	
	/// <summary>
	/// This is the awake-done path for the branch where the flag is set. It depends on the toggle
	/// node raising OffOut after TurnOff.
	/// </summary>
	void Relay_OffOut_7() {
		Relay_In_4();
	}
	
	void Relay_ToggleOut_7() {
	}
	
	/// <summary>
	/// Builds a one-element target array holding StairsObstacle, even when it is null, and passes
	/// it with the component name. TurnOff and Toggle below build the same array.
	/// </summary>
	void Relay_TurnOn_7() {
		System.Collections.Generic.List<UnityEngine.GameObject> temp_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( StairsObstacle_previous != StairsObstacle || m_RegisteredForEvents == false )
		{
			StairsObstacle_previous = StairsObstacle;
		}
		temp_Target.Add(StairsObstacle);
		logic_uScriptAct_ToggleComponent_Target_7 = temp_Target.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOn(logic_uScriptAct_ToggleComponent_Target_7, logic_uScriptAct_ToggleComponent_ComponentName_7);
	}
	
	void Relay_TurnOff_7() {
		System.Collections.Generic.List<UnityEngine.GameObject> temp_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( StairsObstacle_previous != StairsObstacle || m_RegisteredForEvents == false )
		{
			StairsObstacle_previous = StairsObstacle;
		}
		temp_Target.Add(StairsObstacle);
		logic_uScriptAct_ToggleComponent_Target_7 = temp_Target.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOff(logic_uScriptAct_ToggleComponent_Target_7, logic_uScriptAct_ToggleComponent_ComponentName_7);
	}
	
	void Relay_Toggle_7() {
		System.Collections.Generic.List<UnityEngine.GameObject> temp_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( StairsObstacle_previous != StairsObstacle || m_RegisteredForEvents == false )
		{
			StairsObstacle_previous = StairsObstacle;
		}
		temp_Target.Add(StairsObstacle);
		logic_uScriptAct_ToggleComponent_Target_7 = temp_Target.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Toggle(logic_uScriptAct_ToggleComponent_Target_7, logic_uScriptAct_ToggleComponent_ComponentName_7);
	}
	
	void Relay_In_9() {
		// Each stop uses a 0.5 second duration. The next stop runs only if this node reports Out,
		// so one missing Out halts the rest of the exit chain and exit done is never reported.
		logic_uScriptAct_StopSound_uScriptAct_StopSound_9.In(logic_uScriptAct_StopSound_Id_9, logic_uScriptAct_StopSound_Duration_9);
		
		bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_9.Out;
		// if true
		if (test_0 == true) {
			Relay_In_10();
		}
	}
	
	void Relay_In_10() {
		logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
		
		bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out;
		// if true
		if (test_0 == true) {
			Relay_In_15();
		}
	}
	
	void Relay_In_11() {
		// Only the True output is read here. When the flag is unset, the start chain ends after
		// start done.
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
		
		bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True;
		// if true
		if (test_0 == true) {
			Relay_In_12();
		}
	}
	
	void Relay_Finished_12() {
	}
	
	void Relay_In_12() {
		// Puppet sound 1 starts, then sounds 2 and 3 and the music follow in turn, each only if
		// the previous play node reports Out. The clip and source passed are unset defaults, so
		// the node receives only the id and the loop flag.
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
		
		bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Out;
		// if true
		if (test_0 == true) {
			Relay_In_13();
		}
	}
	
	void Relay_Finished_13() {
	}
	
	void Relay_In_13() {
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
		
		bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Out;
		// if true
		if (test_0 == true) {
			Relay_In_14();
		}
	}
	
	void Relay_Finished_14() {
	}
	
	void Relay_In_14() {
		// After the third puppet sound, the music starts in Relay_In_19, and then
		// SFX_WHEEL_RUNNING is stopped in Relay_In_17.
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
		
		bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Out;
		// if true
		if (test_0 == true) {
			Relay_In_19();
		}
	}
	
	void Relay_In_15() {
		logic_uScriptAct_StopSound_uScriptAct_StopSound_15.In(logic_uScriptAct_StopSound_Id_15, logic_uScriptAct_StopSound_Duration_15);
		
		bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_15.Out;
		// if true
		if (test_0 == true) {
			Relay_In_16();
		}
	}
	
	void Relay_In_16() {
		logic_uScriptAct_StopSound_uScriptAct_StopSound_16.In(logic_uScriptAct_StopSound_Id_16, logic_uScriptAct_StopSound_Duration_16);
		
		bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_16.Out;
		// if true
		if (test_0 == true) {
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// End of the start chain. Its Out result is not read, so nothing follows it.
	/// </summary>
	void Relay_In_17() {
		logic_uScriptAct_StopSound_uScriptAct_StopSound_17.In(logic_uScriptAct_StopSound_Id_17, logic_uScriptAct_StopSound_Duration_17);
		
	}
	
	void Relay_Finished_19() {
	}
	
	void Relay_In_19() {
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
		
		bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Out;
		// if true
		if (test_0 == true) {
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Last stop in the exit chain. Exit done is reported only after this node reports Out.
	/// </summary>
	void Relay_In_20() {
		logic_uScriptAct_StopSound_uScriptAct_StopSound_20.In(logic_uScriptAct_StopSound_Id_20, logic_uScriptAct_StopSound_Duration_20);
		
		bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_20.Out;
		// if true
		if (test_0 == true) {
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Passes an unset object together with the name PlayerTint and the color. Nothing follows this
	/// step in the awake branch.
	/// </summary>
	void Relay_In_21() {
		logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_21.In(logic_uScriptAct_SetCharacterTintColor_obj_21, logic_uScriptAct_SetCharacterTintColor_objectName_21, logic_uScriptAct_SetCharacterTintColor_color_21);
		
	}
	
}
