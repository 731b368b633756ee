/*
 * Handles an inventory combine on the owning object. When the other item is INV_CYPHER_LEFT, it
 * starts a cutscene, removes both cypher halves, adds INV_CYPHER, shows the BothBurnt image and
 * thinks Phrase, then hides the image and ends the cutscene. SetParent binds every node and the
 * owner connection to one parent object. OnEnable and Start attach Instance_OnCombine_7 to a
 * uScript_InvCombineEvent component on that object, and OnDisable detaches it. Each Relay_ method
 * runs one node and calls the next only when that node's Out or Same flag is true, and the last
 * part of the sequence continues from Finished events wired in Awake.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_cypher_right_burnt : uScriptLogic
{
	// Owner Nodes
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	
	
	
	// Properties
	// Knots
	
	// Variables
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Public image handed to the full-image node; it is read again on every Relay_In_5 call, so a
	/// value changed before a combine is the one shown.
	/// </summary>
	public UnityEngine.GameObject BothBurnt = default(UnityEngine.GameObject);
	/// <summary>
	/// Refreshed whenever it differs from BothBurnt or events are not yet registered.
	/// </summary>
	private UnityEngine.GameObject BothBurnt_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Object whose uScript_InvCombineEvent component is listened to; SetParent and SyncUnityHooks
	/// fill it from parentGameObject, and OnDisable uses it to unsubscribe.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_1 = new uScriptAct_InventoryAddItem( );
	string logic_uScriptAct_InventoryAddItem_ItemId_1 = "INV_CYPHER";
	bool logic_uScriptAct_InventoryAddItem_Out_1 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_3 = (System.String) string.Empty;
	bool logic_uScriptAct_Think_Out_3 = true;
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4 = new uScriptAct_FullImageHide( );
	bool logic_uScriptAct_FullImageHide_Out_4 = true;
	uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5 = new uScriptAct_FullImageShow( );
	UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_5 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_FullImageShow_Out_5 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_6 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_8 = (System.String) string.Empty;
	/// <summary>
	/// The other object must equal this id for the sequence to run; the Different result is not
	/// followed, so any other combine does nothing here.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_8 = "INV_CYPHER_LEFT";
	bool logic_uScriptCon_CompareString_Same_8 = true;
	bool logic_uScriptCon_CompareString_Different_8 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9 = new uScriptAct_InventoryRemoveItem( );
	/// <summary>
	/// The left half is removed first, then the burnt right half; INV_CYPHER is added only after
	/// both removals report Out.
	/// </summary>
	string logic_uScriptAct_InventoryRemoveItem_ItemId_9 = "INV_CYPHER_LEFT";
	bool logic_uScriptAct_InventoryRemoveItem_Out_9 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_10 = new uScriptAct_InventoryRemoveItem( );
	string logic_uScriptAct_InventoryRemoveItem_ItemId_10 = "INV_CYPHER_RIGHT_BURNT";
	bool logic_uScriptAct_InventoryRemoveItem_Out_10 = true;
	/// <summary>
	/// Holds OtherObject from the latest combine event, converted to a string, until
	/// Relay_OnCombine_7 copies it.
	/// </summary>
	string event_UnityEngine_GameObject_OtherObject_7 = (string) string.Empty;
	System.String local_12_System_String = (System.String) string.Empty;
	/// <summary>
	/// Public thought text, copied into the Think node's input on each Relay_In_3 call.
	/// </summary>
	public System.String Phrase = (System.String)"CYPHER_BOTH_BURNT";
	
	
	public ep5_inv_cypher_right_burnt()
	{}
	
	/// <summary>
	/// Called from Start; rebinds to the parent and subscribes when the owner is null or events are
	/// not registered, adding a uScript_InvCombineEvent component if the owner lacks one. If
	/// OnEnable has already set m_RegisteredForEvents, this only subscribes when the owner was
	/// still null.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if (BothBurnt_previous != BothBurnt || !m_RegisteredForEvents)
		{
			this.BothBurnt_previous = BothBurnt;
		}
		bool updated = false;
		if ( (null == (UnityEngine.Object)owner_Connection_11) || !m_RegisteredForEvents)
		{
			owner_Connection_11 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_11)
			{
				uScript_InvCombineEvent listener = owner_Connection_11.GetComponent<uScript_InvCombineEvent>();
				if (null == listener)
				{ listener = owner_Connection_11.AddComponent<uScript_InvCombineEvent>(); }
				if (null != listener)
				{
					updated = true;
					listener.OnCombine += Instance_OnCombine_7;
				}
			}
		}
	}
	
	
	/// <summary>
	/// Called from OnEnable; subscribes only while m_RegisteredForEvents is false and uses whatever
	/// owner_Connection_11 already holds. If SetParent has not yet filled it, nothing is attached
	/// here and Start's SyncUnityHooks can attach it later.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (BothBurnt_previous != BothBurnt || !m_RegisteredForEvents)
		{
			this.BothBurnt_previous = BothBurnt;
		}
		if (! m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)owner_Connection_11)
			{
				uScript_InvCombineEvent listener = owner_Connection_11.GetComponent<uScript_InvCombineEvent>();
				if (null == listener)
				{ listener = owner_Connection_11.AddComponent<uScript_InvCombineEvent>(); }
				if (null != listener)
				{
					listener.OnCombine += Instance_OnCombine_7;
				}
			}
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes the combine handler from the owner's component; OnDisable then clears
	/// m_RegisteredForEvents so the next OnEnable subscribes again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != (UnityEngine.Object)owner_Connection_11)
		{
			uScript_InvCombineEvent component = owner_Connection_11.GetComponent<uScript_InvCombineEvent>();
			if (null != component)
			{
				component.OnCombine -= Instance_OnCombine_7;
			}
		}
	}
	
	/// <summary>
	/// Should run before the hooks, since RegisterForUnityHooks reads owner_Connection_11 set here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_1.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_10.SetParent(g);
		owner_Connection_11 = parentGameObject;
	}
	
	/// <summary>
	/// The Finished events drive the end of the sequence, so they are wired once here and removed
	/// in OnDestroy, not on enable or disable.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.Finished += uScriptAct_FullImageHide_Finished_4;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Finished += uScriptAct_FullImageShow_Finished_5;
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
		logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.Finished -= uScriptAct_FullImageHide_Finished_4;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Finished -= uScriptAct_FullImageShow_Finished_5;
	}
	
	
	/// <summary>
	/// Entry point for every combine reported by the owner's component.
	/// </summary>
	void Instance_OnCombine_7(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_7 = (System.String)e.OtherObject;
		Relay_OnCombine_7();
	}
	void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
	{
		Relay_Finished_3();
	}
	
	void uScriptAct_FullImageHide_Finished_4(object o, System.EventArgs e)
	{
		Relay_Finished_4();
	}
	
	void uScriptAct_FullImageShow_Finished_5(object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}
	
	/// <summary>
	/// Adds INV_CYPHER; if Out is true the BothBurnt image is shown next.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_1.In(logic_uScriptAct_InventoryAddItem_ItemId_1);
		if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_1.Out == true )
		{ Relay_In_5(); }
	}
	
	void Relay_In_2()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
	}
	
	/// <summary>
	/// The image is hidden only after the Think node reports Finished.
	/// </summary>
	void Relay_Finished_3()
	{
		Relay_In_4();
	}
	
	void Relay_In_3()
	{
		logic_uScriptAct_Think_Phrase_3 = Phrase;
		logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
	}
	
	/// <summary>
	/// The cutscene ends only after the image-hide node reports Finished.
	/// </summary>
	void Relay_Finished_4()
	{
		Relay_In_2();
	}
	
	void Relay_In_4()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.In();
	}
	
	/// <summary>
	/// Completion of the image-show node leads nowhere; the sequence goes on through the Out check
	/// in Relay_In_5 instead.
	/// </summary>
	void Relay_Finished_5()
	{
	}
	
	/// <summary>
	/// If Out is true the Think node starts at once, while the image is still shown.
	/// </summary>
	void Relay_In_5()
	{
		if (BothBurnt_previous != BothBurnt || !m_RegisteredForEvents)
		{
			this.BothBurnt_previous = BothBurnt;
		}
		logic_uScriptAct_FullImageShow_Image_5 = BothBurnt;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.In(logic_uScriptAct_FullImageShow_Image_5);
		if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Out == true )
		{ Relay_In_3(); }
	}
	
	/// <summary>
	/// The cutscene starts before any inventory change; if Out is false, none of the later steps
	/// run.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true )
		{ Relay_In_9(); }
	}
	
	void Relay_OnCombine_7()
	{
		local_12_System_String = (System.String)event_UnityEngine_GameObject_OtherObject_7;
		Relay_In_8();
	}
	
	/// <summary>
	/// Example: OtherObject INV_CYPHER_LEFT makes Same true and runs Relay_In_6; any other value
	/// ends the handler here with no effect.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptCon_CompareString_A_8 = local_12_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true )
		{ Relay_In_6(); }
	}
	
	void Relay_In_9()
	{
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.In(logic_uScriptAct_InventoryRemoveItem_ItemId_9);
		if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.Out == true )
		{ Relay_In_10(); }
	}
	
	/// <summary>
	/// Second removal; on success Relay_In_1 adds INV_CYPHER and continues to the image.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_10.In(logic_uScriptAct_InventoryRemoveItem_ItemId_10);
		if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_10.Out == true )
		{ Relay_In_1(); }
	}
}
