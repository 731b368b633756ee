/*
 * Reacts to inventory combines on the owning object. When the other item is CMB_TEAPOT, it starts
 * a cutscene, removes INV_DIRTYCOIN, adds INV_CLEANCOIN then INV_BITUMEN, thinks
 * INV_COMB_DIRTYCOIN and ends the cutscene once that thought finishes. SetParent stores the owner,
 * OnEnable and Start attach Instance_OnCombine_0 to a uScript_InvCombineEvent component on it, and
 * OnDisable detaches it. Each Relay_ step calls the next only when its node reports Out or Same
 * true. The final CutsceneEnd is reached through the Think node's Finished event wired in Awake.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_dirtyCoin : uScriptLogic
{
	// Owner Nodes
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	
	
	
	// Properties
	// Knots
	
	// Variables
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Object whose uScript_InvCombineEvent component is listened to; filled from parentGameObject
	/// and used again when unsubscribing.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_3 = (System.String) string.Empty;
	/// <summary>
	/// Only a combine whose other object equals this id runs the sequence; the Different result is
	/// never followed.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_3 = "CMB_TEAPOT";
	bool logic_uScriptCon_CompareString_Same_3 = true;
	bool logic_uScriptCon_CompareString_Different_3 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
	/// <summary>
	/// Fixed thought text, unlike a public phrase field, so it can only change here.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_4 = (System.String) "INV_COMB_DIRTYCOIN";
	bool logic_uScriptAct_Think_Out_4 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_6 = true;
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem( );
	/// <summary>
	/// INV_BITUMEN is added after INV_CLEANCOIN, and only if that earlier add reports Out.
	/// </summary>
	string logic_uScriptAct_InventoryAddItem_ItemId_7 = "INV_BITUMEN";
	bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
	string logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_CLEANCOIN";
	bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9 = new uScriptAct_InventoryRemoveItem( );
	string logic_uScriptAct_InventoryRemoveItem_ItemId_9 = "INV_DIRTYCOIN";
	bool logic_uScriptAct_InventoryRemoveItem_Out_9 = true;
	string event_UnityEngine_GameObject_OtherObject_0 = (string) string.Empty;
	System.String local_2_System_String = (System.String) string.Empty;
	
	
	public ep5_inv_dirtyCoin()
	{}
	
	/// <summary>
	/// Called from Start; rebinds to the parent and subscribes when the owner is null or events are
	/// not yet registered, adding the event component if it is missing. After OnEnable has set
	/// m_RegisteredForEvents, only a still-null owner triggers this.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		bool updated = false;
		if ( (null == (UnityEngine.Object)owner_Connection_1) || !m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_1)
			{
				uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
				if (null == listener)
				{ listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>(); }
				if (null != listener)
				{
					updated = true;
					listener.OnCombine += Instance_OnCombine_0;
				}
			}
		}
	}
	
	
	/// <summary>
	/// Called from OnEnable; subscribes only while m_RegisteredForEvents is false, using the owner
	/// SetParent stored; with no owner yet, Start's SyncUnityHooks can attach later.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (! m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)owner_Connection_1)
			{
				uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
				if (null == listener)
				{ listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>(); }
				if (null != listener)
				{
					listener.OnCombine += Instance_OnCombine_0;
				}
			}
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches the handler so a disabled object ignores combines; OnDisable then clears the flag
	/// so re-enabling subscribes once more.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != (UnityEngine.Object)owner_Connection_1)
		{
			uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
			if (null != component)
			{
				component.OnCombine -= Instance_OnCombine_0;
			}
		}
	}
	
	/// <summary>
	/// Should run before the hooks, since RegisterForUnityHooks reads owner_Connection_1 set here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.SetParent(g);
		owner_Connection_1 = parentGameObject;
	}
	
	/// <summary>
	/// Without this subscription the thought would never lead to CutsceneEnd.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Think_uScriptAct_Think_4.Finished += uScriptAct_Think_Finished_4;
	}
	
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		SyncEventListeners();
		
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= uScriptAct_Think_Finished_4;
	}
	
	/// <summary>
	/// Stores OtherObject as a string, then starts the relay chain.
	/// </summary>
	void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_0 = (string)e.OtherObject;
		Relay_OnCombine_0();
	}
	
	void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
	{
		Relay_Finished_4();
	}
	
	void Relay_OnCombine_0()
	{
		local_2_System_String = (System.String)event_UnityEngine_GameObject_OtherObject_0;
		Relay_In_3();
	}
	
	/// <summary>
	/// Example: CMB_TEAPOT gives Same true and starts the cutscene; any other value ends the
	/// handler with nothing changed.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
		{ Relay_In_6(); }
	}
	
	/// <summary>
	/// Runs when the thought finishes, closing the cutscene opened in Relay_In_6.
	/// </summary>
	void Relay_Finished_4()
	{
		Relay_In_5();
	}
	
	void Relay_In_4()
	{
		logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
	}
	
	void Relay_In_5()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
	}
	
	/// <summary>
	/// If Out is false, no inventory step runs.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true )
		{ Relay_In_9(); }
	}
	
	/// <summary>
	/// Last inventory step; on success the Think node starts.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
		if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.Out == true )
		{ Relay_In_4(); }
	}
	
	/// <summary>
	/// Runs after the dirty coin is removed; the clean coin goes in before the bitumen.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
		if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out == true )
		{ Relay_In_7(); }
	}
	
	/// <summary>
	/// Removing the dirty coin comes first, so both adds depend on this removal reporting Out.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.In(logic_uScriptAct_InventoryRemoveItem_ItemId_9);
		if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.Out == true )
		{ Relay_In_8(); }
	}
}
