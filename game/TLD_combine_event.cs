/// <summary>
/// Listens for inventory combine events on the parent object. It compares each event's OtherObject
/// string with external_6 and raises Same or Different for its subscribers. SetParent stores the
/// parent. Start or OnEnable attach the combine handler to a uScript_InvCombineEvent component,
/// fetched or added on that object, and OnDisable detaches it. The comparison runs synchronously
/// inside the combine callback, so handlers of Same and Different finish before that callback
/// returns.
/// </summary>
[System.Serializable]
[FriendlyName("TLD/Combine Event", "")]
[NodePath("Graphs")]
public class TLD_combine_event : uScriptLogic {
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;

	private UnityEngine.GameObject owner_Connection_3;
	/// <summary>
	/// Supplies input B of the string comparison in Relay_In_2.
	/// </summary>
	private string external_6 = (string)string.Empty;
	private string local_0_System_String = string.Empty;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_2 = (string)string.Empty;
	private string logic_uScriptCon_CompareString_B_2 = (string)string.Empty;
	bool logic_uScriptCon_CompareString_Same_2 = true;
	bool logic_uScriptCon_CompareString_Different_2 = true;
	/// <summary>
	/// Holds the OtherObject string from the latest combine event. Relay_OnCombine_1 copies it into
	/// local_0_System_String before the comparison reads it.
	/// </summary>
	private string event_UnityEngine_GameObject_OtherObject_1 = (string)string.Empty;
	public class LogicEventArgs : System.EventArgs {
	}
	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
	[FriendlyName("Different")] public event uScriptEventHandler Different;
	[FriendlyName("Same")] public event uScriptEventHandler Same;
	private void SyncUnityHooks() {
		SyncEventListeners();
		// Unity calls OnEnable before Start, so this branch binds only if no owner was set by then
		// or the flag is still false. That prevents a second subscription on the first enable.
		if ( ( null == owner_Connection_3 ) || !m_RegisteredForEvents ) {
			owner_Connection_3 = parentGameObject;
			if ( null != owner_Connection_3 ) {
				uScript_InvCombineEvent component = owner_Connection_3.GetComponent<uScript_InvCombineEvent>();
				// The component is added when missing, so the parent object needs no prior setup.
				if ( null == component ) component = owner_Connection_3.AddComponent<uScript_InvCombineEvent>();
				if ( null != component ) component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_1);
			}
		}
	}

	private void RegisterForUnityHooks() {
		SyncEventListeners();
		if ( !m_RegisteredForEvents && null != owner_Connection_3 ) {
			uScript_InvCombineEvent component = owner_Connection_3.GetComponent<uScript_InvCombineEvent>();
			if ( null == component ) component = owner_Connection_3.AddComponent<uScript_InvCombineEvent>();
			if ( null != component ) component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_1);
		}
	}
	private void SyncEventListeners() {
	}
	private void UnregisterEventListeners() {
		if ( null != owner_Connection_3 ) {
			uScript_InvCombineEvent component = owner_Connection_3.GetComponent<uScript_InvCombineEvent>();
			// A new delegate for the same method on this instance compares equal to the one added,
			// so the subscription is removed.
			if ( null != component ) component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_1);
		}
	}

	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		owner_Connection_3 = parentGameObject;
	}
	public void Awake() {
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
	}
	/// <summary>
	/// The event data is stored in a field first because the relay methods take no parameters.
	/// </summary>
	private void Instance_OnCombine_1(System.Object o, uScript_InvCombineEvent.InvCombineEventArgs e) {
		event_UnityEngine_GameObject_OtherObject_1 = e.OtherObject;
		Relay_OnCombine_1();
	}
	private void Relay_OnCombine_1() {
		local_0_System_String = event_UnityEngine_GameObject_OtherObject_1;
		Relay_In_2();
	}
	private void Relay_In_2() {
		logic_uScriptCon_CompareString_A_2 = local_0_System_String;
		logic_uScriptCon_CompareString_B_2 = external_6;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Different;
		// Both outputs are checked separately rather than with else, and each routes to its own
		// event.
		if ( test_1 ) {
			Relay_Connection_4();
		}
		if ( test_2 ) {
			Relay_Connection_5();
		}
	}

	private void Relay_Connection_4() {
		// The event is raised only when it has subscribers, with a new empty LogicEventArgs on
		// each call.
		if (null != Same) { 
			LogicEventArgs args = new LogicEventArgs();
			Same(this, args);
		}
	}

	private void Relay_Connection_5() {
		if (null != Different) { 
			LogicEventArgs args = new LogicEventArgs();
			Different(this, args);
		}
	}

	private void Relay_Connection_6() {
	}

}
