/// <summary>
/// Listens for custom events on the parent object and compares each event's name with external_4.
/// When the comparison reports Same, it raises On_Custom_Event; a Different result raises nothing.
/// SetParent stores the parent. Start or OnEnable attach the listener to a uScript_CustomEvent
/// component, fetched or added on that object, and OnDisable detaches it. The whole path from the
/// incoming event to On_Custom_Event runs synchronously inside the component's callback.
/// </summary>
[System.Serializable]
[FriendlyName("TLD/Custom Event", "")]
[NodePath("Graphs")]
public class TLD_custom_event : uScriptLogic {
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;

	private UnityEngine.GameObject owner_Connection_1;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
	private string external_4 = (string)string.Empty;
	/// <summary>
	/// Relay_OnCustomEvent_0 overwrites this initial text with the incoming event name before any
	/// comparison reads it, so the comparison always sees the event name.
	/// </summary>
	private string local_3_System_String = (string)"ALTAR_PUZZLE_SOLVED";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_2 = (string)string.Empty;
	private string logic_uScriptCon_CompareString_B_2 = (string)string.Empty;
	bool logic_uScriptCon_CompareString_Same_2 = true;
	bool logic_uScriptCon_CompareString_Different_2 = true;
	private string event_UnityEngine_GameObject_EventName_0 = (string)string.Empty;
	public class LogicEventArgs : System.EventArgs {
	}
	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
	[FriendlyName("On Custom Event")] public event uScriptEventHandler On_Custom_Event;
	private void SyncUnityHooks() {
		SyncEventListeners();
		// Unity calls OnEnable before Start, so Start binds here only if OnEnable found no owner
		// or the flag is still false. This keeps the handler from being added twice.
		if ( ( null == owner_Connection_1 ) || !m_RegisteredForEvents ) {
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 ) {
				uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
				// The component is created when absent, so the parent needs no prior setup.
				if ( null == component ) component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
				if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
		}
	}

	private void RegisterForUnityHooks() {
		SyncEventListeners();
		if ( !m_RegisteredForEvents && null != owner_Connection_1 ) {
			uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			if ( null == component ) component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
			if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
		}
	}
	private void SyncEventListeners() {
	}
	private void UnregisterEventListeners() {
		if ( null != owner_Connection_1 ) {
			uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			// Unsubscribing with a new delegate works because delegates wrapping the same method
			// on the same instance compare equal.
			if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
		}
	}

	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		owner_Connection_1 = parentGameObject;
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
	/// Both fields of the event arguments are captured before relaying, because the relay methods
	/// take no parameters.
	/// </summary>
	private void Instance_OnCustomEvent_0(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		Relay_OnCustomEvent_0();
	}
	private void Relay_OnCustomEvent_0() {
		local_3_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_2();
	}
	private void Relay_In_2() {
		logic_uScriptCon_CompareString_A_2 = local_3_System_String;
		logic_uScriptCon_CompareString_B_2 = external_4;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		// Only the Same output is followed. When the names differ, the event ends here with no
		// further effect.
		if ( test_1 ) {
			Relay_Connection_5();
		}
	}

	private void Relay_Connection_4() {
	}

	private void Relay_Connection_5() {
		// On_Custom_Event is raised only when it has subscribers, with a new empty LogicEventArgs
		// each time.
		if (null != On_Custom_Event) { 
			LogicEventArgs args = new LogicEventArgs();
			On_Custom_Event(this, args);
		}
	}

}
