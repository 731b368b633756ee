/*
 * Runs a scripted scene when an inventory item is combined with the object this script is attached
 * to, and only when the combination identifier equals "CMB_DRAWINGPATIENT". It listens for the
 * combine event on the parent object and starts a cutscene. It then reads a boolean flag to pick
 * one of two branches. If the flag is true, it removes the pictures item, sets states and flags
 * and plays a conversation; otherwise the character thinks a configurable phrase. Steps chain
 * through each node's Out result, and the dialog and think nodes resume the chain through their
 * Finished events, which Awake subscribes.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep5_inv_pictures : uScriptLogic
{
	/// <summary>
	/// Set by SetParent; it is the object whose combine component is looked up or added.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Guards against subscribing OnCombine twice across OnEnable and Start; OnDisable clears it so
	/// a later OnEnable subscribes again.
	/// </summary>
	private bool m_RegisteredForEvents = false;



/// <summary>
/// Phrase passed to the think node when the enabling flag is false; as a public serialized field it
/// can be set per instance in the editor.
/// </summary>
public System.String GIVE_ITEM_BEFORE_RIGHT_TIME = "";


/// <summary>
/// Holds the combine identifier from the latest event, which the string comparison reads.
/// </summary>
System.String local_combined_object_id_System_String = "";
/// <summary>
/// Caches the flag value read in Relay_In_21 so Relay_In_14 branches on it.
/// </summary>
System.Boolean local_15_System_Boolean = (bool) false;
UnityEngine.GameObject owner_Connection_2 = null;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
System.String logic_uScriptCon_CompareString_A_3 = "";
System.String logic_uScriptCon_CompareString_B_3 = "CMB_DRAWINGPATIENT";
System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool) true;
System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool) true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = true;
uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_PICTURES";
System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7 = new uScriptAct_PlayDialog( );
System.String logic_uScriptAct_PlayDialog_Conversation_7 = "ep5_talking_patient";
uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8 = new uScriptAct_FlagStringSet( );
System.String logic_uScriptAct_FlagStringSet_Flag_8 = "DRAWING_PATIENT_PICTURES";
System.String logic_uScriptAct_FlagStringSet_Value_8 = "DRAWING_GIVEN";
System.Boolean logic_uScriptAct_FlagStringSet_Out_8 = true;
uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_9 = new uScriptAct_SetState( );
System.String logic_uScriptAct_SetState_objName_9 = "SCN_DRAWINGPATIENT";
UnityEngine.GameObject logic_uScriptAct_SetState_obj_9 = null;
System.String logic_uScriptAct_SetState_State_9 = "patient_talking";
System.Boolean logic_uScriptAct_SetState_Out_9 = true;
uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState( );
System.String logic_uScriptAct_SetState_objName_10 = "SCN_DRAWINGPATIENT";
UnityEngine.GameObject logic_uScriptAct_SetState_obj_10 = null;
System.String logic_uScriptAct_SetState_State_10 = "patient_drawing";
System.Boolean logic_uScriptAct_SetState_Out_10 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
System.Boolean logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
System.Boolean logic_uScriptCon_CompareBool_True_14 = (bool) true;
System.Boolean logic_uScriptCon_CompareBool_False_14 = (bool) true;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
System.String logic_uScriptAct_Think_Phrase_16 = "";
System.Boolean logic_uScriptAct_Think_Out_16 = true;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17 = new uScriptAct_CutsceneEnd( );
System.Boolean logic_uScriptAct_CutsceneEnd_Out_17 = true;
uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19 = new uScriptAct_FlagBoolSet( );
System.String logic_uScriptAct_FlagBoolSet_Flag_19 = "ep5_drawing_patient_given_pictures";
bool logic_uScriptAct_FlagBoolSet_Value_19 = (bool) true;
System.Boolean logic_uScriptAct_FlagBoolSet_Out_19 = true;
uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20 = new uScriptAct_FlagBoolSet( );
System.String logic_uScriptAct_FlagBoolSet_Flag_20 = "ep5_drawing_patient_resolved";
bool logic_uScriptAct_FlagBoolSet_Value_20 = (bool) true;
System.Boolean logic_uScriptAct_FlagBoolSet_Out_20 = true;
bool logic_uScriptAct_FlagBoolGet_Value_21 = (bool) false;
uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_21 = new uScriptAct_FlagBoolGet( );
System.String logic_uScriptAct_FlagBoolGet_Flag_21 = "ep5_drawing_patient_enable_give_pictures";
System.Boolean logic_uScriptAct_FlagBoolGet_Out_21 = true;
/// <summary>
/// Raw identifier copied from the event args before it moves into the local variable.
/// </summary>
System.String event_UnityEngine_GameObject_OtherObject_0 = "";
	
	
	
	/// <summary>
	/// Called from Start; it subscribes only if OnEnable has not already done so, or if no owner
	/// was set yet.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		// OnEnable runs before Start, so when SetParent came first the flag is already true here
		// and this block is skipped, which avoids a second handler.
		if (null == owner_Connection_2 || false == m_RegisteredForEvents)
		{
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2)
			{
				uScript_InvCombineEvent component_Connection_2 = (uScript_InvCombineEvent) owner_Connection_2.GetComponent(typeof(uScript_InvCombineEvent));
				// The combine component is created on demand, so the event source exists even if
				// the object had none.
				if (null == component_Connection_2) { component_Connection_2 = (uScript_InvCombineEvent) owner_Connection_2.AddComponent(typeof(uScript_InvCombineEvent)); }
				if (null != component_Connection_2) { component_Connection_2.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0); }
			}
		}
		
	}
	/// <summary>
	/// Subscribes only when an owner exists; if SetParent has not run yet it does nothing, and
	/// Start covers the subscription instead.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (false == m_RegisteredForEvents && null != owner_Connection_2)
		{
				uScript_InvCombineEvent component_Connection_2 = (uScript_InvCombineEvent) owner_Connection_2.GetComponent(typeof(uScript_InvCombineEvent));
			if (null == component_Connection_2) { component_Connection_2 = (uScript_InvCombineEvent) owner_Connection_2.AddComponent(typeof(uScript_InvCombineEvent)); }
			if (null != component_Connection_2) { component_Connection_2.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0); }
		}
	}
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removing a freshly built delegate works because C# delegates compare equal by target and
	/// method, so this removes the handler added during registration.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_2)
		{
				uScript_InvCombineEvent component_Connection_2 = (uScript_InvCombineEvent) owner_Connection_2.GetComponent(typeof(uScript_InvCombineEvent));
			if (null != component_Connection_2) { component_Connection_2.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0); }
		}
	}
	/// <summary>
	/// Every logic node receives the same parent, and the owner is set here so OnEnable can
	/// register right away.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_9.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.SetParent(g);
		logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_21.SetParent(g);
		owner_Connection_2 = parentGameObject;
	}
	/// <summary>
	/// Subscribes only the four nodes whose Finished events continue a chain; OnDestroy removes
	/// exactly these.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
		logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
		logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_10);
		logic_uScriptAct_Think_uScriptAct_Think_16.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_16);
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
	/// <summary>
	/// Clears the flag so that re-enabling subscribes again rather than being skipped.
	/// </summary>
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
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
		logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
		logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_10);
		logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_16);
	}
	/// <summary>
	/// Entry point for every combine on the owner, whatever item was used; filtering happens in
	/// Relay_In_3.
	/// </summary>
	void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
		Relay_OnCombine_0();
	}
	void uScriptAct_PlayDialog_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7();
	}
	void uScriptAct_SetState_Finished_9(object o, EventArgs e)
	{
		Relay_Finished_9();
	}
	void uScriptAct_SetState_Finished_10(object o, EventArgs e)
	{
		Relay_Finished_10();
	}
	void uScriptAct_Think_Finished_16(object o, EventArgs e)
	{
		Relay_Finished_16();
	}
	
	
	
	/// <summary>
	/// Copies the identifier into the local the comparison reads, then starts the chain.
	/// </summary>
	void Relay_OnCombine_0()
	{
		local_combined_object_id_System_String = event_UnityEngine_GameObject_OtherObject_0;
		Relay_In_3();
	}
	
	/// <summary>
	/// Compares the combine identifier against the fixed identifier; for example
	/// "CMB_DRAWINGPATIENT" continues to the cutscene, and any other value stops here with no
	/// visible effect.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_combined_object_id_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Starts the cutscene before the flag is read, so both branches run inside it and each branch
	/// ends it separately (node 5 or node 17).
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Last step of the success branch; it closes the cutscene opened in Relay_In_4.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
	}
	
	/// <summary>
	/// Success branch: the pictures item is removed before any state or flag changes, and the chain
	/// continues only if the removal reports Out.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
		if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out == true)
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// The chain continues from the conversation's end, so the patient's state changes back only
	/// after the dialog finishes.
	/// </summary>
	void Relay_Finished_7()
	{
		Relay_In_10();
	}
	
	/// <summary>
	/// Starts the conversation; nothing after it runs until its Finished event fires
	/// Relay_Finished_7.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.In(logic_uScriptAct_PlayDialog_Conversation_7);
	}
	
	/// <summary>
	/// Records the string flag after the boolean flags, then ends the cutscene.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.In(logic_uScriptAct_FlagStringSet_Flag_8, logic_uScriptAct_FlagStringSet_Value_8);
		if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.Out == true)
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// The chain after state node 9 continues from Out in Relay_In_9, so this relay has nothing to
	/// do.
	/// </summary>
	void Relay_Finished_9()
	{
	}
	
	/// <summary>
	/// Sets the patient's scene object to "patient_talking" before the given-pictures flag is set
	/// and the dialog starts.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_9.In(logic_uScriptAct_SetState_objName_9, logic_uScriptAct_SetState_obj_9, logic_uScriptAct_SetState_State_9);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_9.Out == true)
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// As with node 9, the chain continues from Out in Relay_In_10.
	/// </summary>
	void Relay_Finished_10()
	{
	}
	
	/// <summary>
	/// Returns the patient to "patient_drawing" after the dialog, then marks the episode's patient
	/// task as resolved.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_10.Out == true)
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// The True and False outputs are checked separately; True leads to the giving sequence and
	/// False to the think line.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptCon_CompareBool_Bool_14 = local_15_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True == true)
		{
			Relay_In_6();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False == true)
		{
			Relay_In_16();
		}
	}
	
	void Relay_Finished_16()
	{
		Relay_In_17();
	}
	
	/// <summary>
	/// Refusal branch: the thought phrase comes from the public field, and the cutscene ends only
	/// when the think node finishes.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_Think_Phrase_16 = GIVE_ITEM_BEFORE_RIGHT_TIME;
		logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
	}
	
	/// <summary>
	/// Closes the cutscene for the refusal branch; it is a separate node from the success branch's
	/// end.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.In();
	}
	
	/// <summary>
	/// Marks the pictures as given before the conversation starts, so the flag is already set while
	/// the dialog plays.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.In(logic_uScriptAct_FlagBoolSet_Flag_19, logic_uScriptAct_FlagBoolSet_Value_19);
		if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.Out == true)
		{
			Relay_In_7();
		}
	}
	/// <summary>
	/// Resolution flag set after the patient returns to drawing; the string flag follows.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.In(logic_uScriptAct_FlagBoolSet_Flag_20, logic_uScriptAct_FlagBoolSet_Value_20);
		if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.Out == true)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Reads the enabling flag inside the cutscene; the item can only be given once some other code
	/// has set this flag to true.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_21.In(logic_uScriptAct_FlagBoolGet_Flag_21, out logic_uScriptAct_FlagBoolGet_Value_21);
		// The value is stored before the Out check, so Relay_In_14 sees the value just read.
		local_15_System_Boolean = logic_uScriptAct_FlagBoolGet_Value_21;
		if (logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_21.Out == true)
		{
			Relay_In_14();
		}
	}
}
