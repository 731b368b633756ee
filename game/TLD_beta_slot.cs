/// <summary>
/// Runs a short sequence whenever the parent object is inspected. A cutscene starts, an optional
/// look-at toward that same object runs, and then a beta slot action receives BetaSlotIndex. The
/// slot action reports back later through its Finished event, which ends the cutscene and then
/// marks the inspection done. Start, OnEnable and OnDisable coordinate the event wiring through
/// m_RegisteredForEvents. SetParent must supply the parent object before the inspect listener can
/// be attached to it.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class TLD_beta_slot : uScriptLogic {
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Start and OnEnable set this, and OnDisable clears it. While it is false, the hook methods
	/// re-read the owner objects and subscribe again, so the inspect listener is re-added after
	/// every disable and enable cycle.
	/// </summary>
	private bool m_RegisteredForEvents;

	public int BetaSlotIndex = (int)0;
	public bool DoLookAt = (bool)false;

	/// <summary>
	/// Both owner connections hold the parent object. The first is where the inspect component is
	/// found or added; the second is the target handed to the look-at action.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_2;
	private UnityEngine.GameObject owner_Connection_9;
	private int logic_uScriptAct_BetaSlot_Index_5 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_8;
	private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_0 = true;
	private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone( );
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
	private uScriptAct_BetaSlot logic_uScriptAct_BetaSlot_uScriptAct_BetaSlot_5 = new uScriptAct_BetaSlot( ); bool logic_uScriptAct_BetaSlot_Out_5 = true;
	private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_8 = new uScriptAct_LookAtObject( ); bool logic_uScriptAct_LookAtObject_Out_8 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( ); bool logic_uScriptCon_CompareBool_True_10 = true; bool logic_uScriptCon_CompareBool_False_10 = true;
	private void SyncUnityHooks() {
		SyncEventListeners();
		// Unity calls OnEnable before Start, and OnEnable sets the flag. So Start rebinds here
		// only when no owner had been supplied by then, which keeps Instance_OnInspect_1 from
		// being added twice on the first enable.
		if ( ( null == owner_Connection_2 ) || !m_RegisteredForEvents ) {
			owner_Connection_2 = parentGameObject;
			if ( null != owner_Connection_2 ) {
				uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
				// The event component is created on demand, so the parent object needs no
				// component set up in advance.
				if ( null == component ) component = owner_Connection_2.AddComponent<uScript_InspectEvent>();
				if ( null != component ) component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
			}
		}
		if ( ( null == owner_Connection_9 ) || !m_RegisteredForEvents ) {
			owner_Connection_9 = parentGameObject;
		}
	}

	private void RegisterForUnityHooks() {
		SyncEventListeners();
		if ( !m_RegisteredForEvents && null != owner_Connection_2 ) {
			uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
			if ( null == component ) component = owner_Connection_2.AddComponent<uScript_InspectEvent>();
			if ( null != component ) component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
		}
	}
	private void SyncEventListeners() {
	}
	private void UnregisterEventListeners() {
		if ( null != owner_Connection_2 ) {
			uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
			// Removing a freshly built delegate works because C# delegates compare equal when they
			// wrap the same method on the same instance.
			if ( null != component ) component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
		}
	}

	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_BetaSlot_uScriptAct_BetaSlot_5.SetParent(g);
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		owner_Connection_2 = parentGameObject;
		owner_Connection_9 = parentGameObject;
	}
	public void Awake() {
		// The Finished link is made in Awake and removed only in OnDestroy, so it survives disable
		// and enable cycles, unlike the inspect listener.
		logic_uScriptAct_BetaSlot_uScriptAct_BetaSlot_5.Finished += new uScriptAct_BetaSlot.uScriptEventHandler(uScriptAct_BetaSlot_Finished_5);
	}
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnDisable() {
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update() {
		SyncEventListeners();
	}
	public void OnDestroy() {
		logic_uScriptAct_BetaSlot_uScriptAct_BetaSlot_5.Finished -= new uScriptAct_BetaSlot.uScriptEventHandler(uScriptAct_BetaSlot_Finished_5);
	}
	private void Instance_OnInspect_1(System.Object o, System.EventArgs e) {
		Relay_OnInspect_1();
	}
	private void uScriptAct_BetaSlot_Finished_5(System.Object o, System.EventArgs e) {
		Relay_Finished_5();
	}
	/// <summary>
	/// The chain goes on only if the cutscene start action reports Out right after In. If Out is
	/// false, no look-at or slot action runs.
	/// </summary>
	private void Relay_In_0() {
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
		bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
		if ( test_0 ) {
			Relay_In_10();
		}
	}

	private void Relay_OnInspect_1() {
		Relay_In_0();
	}

	private void Relay_In_3() {
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
	}

	/// <summary>
	/// The inspect-done action runs only after the cutscene end action has run and reported Out.
	/// </summary>
	private void Relay_In_4() {
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		if ( test_0 ) {
			Relay_In_3();
		}
	}

	private void Relay_Finished_5() {
		Relay_In_4();
	}
	private void Relay_In_5() {
		logic_uScriptAct_BetaSlot_Index_5 = BetaSlotIndex;
		// Nothing here reads this action's Out flag. The chain resumes only when the action raises
		// Finished, which reaches Relay_Finished_5.
		logic_uScriptAct_BetaSlot_uScriptAct_BetaSlot_5.In(logic_uScriptAct_BetaSlot_Index_5);
	}

	private void Relay_In_8() {
		logic_uScriptAct_LookAtObject_ObjectToLook_8 = owner_Connection_9;
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_8.In(logic_uScriptAct_LookAtObject_ObjectToLook_8);
		bool test_0 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_8.Out;
		if ( test_0 ) {
			Relay_In_5();
		}
	}

	/// <summary>
	/// With DoLookAt false, the False output sends control straight to Relay_In_5. With DoLookAt
	/// true, the look-at runs first, and the slot action follows only if the look-at reports Out.
	/// The two flags are tested independently, so if both were set, both branches would run.
	/// </summary>
	private void Relay_In_10() {
		logic_uScriptCon_CompareBool_Bool_10 = DoLookAt;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
		if ( test_0 ) {
			Relay_In_8();
		}
		if ( test_1 ) {
			Relay_In_5();
		}
	}

}
