/*
 * Runs the two interactions of an inventory newspaper item as chains of action nodes. SetParent
 * attaches the script to a parent GameObject, and the script listens to that parent's combine and
 * inspect event components. Combining the item relays the other object's name to three string
 * comparisons. A match with the guard name checks a progress flag and then either plays a
 * conversation and hands over the newspaper (removing the item, changing the guard state, swapping
 * the archive doors and setting flags) or only shows a thought; the two other names each show a
 * fixed refusal thought inside a cutscene. Inspecting shows Newspaper_Image full screen, runs four
 * thoughts in sequence, hides it and reports the inspection done. Steps that finish at once
 * continue when their Out is true, while thoughts and the dialog continue only from their Finished
 * events, which Awake subscribes and OnDestroy removes.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]


[FriendlyName("Untitled", "")]
public class ep5_inv_newspaper : uScriptLogic
{
/// <summary>
/// Text for the three inspection thoughts that follow the opening sentence, shown in the order
/// NEWS1, NEWS2, NEWS3; each is copied into its node when that node starts, so a change made while
/// the scene runs takes effect on the next inspection.
/// </summary>
public string InspectInventoryNEWS1 = string.Empty;
public string InspectInventoryNEWS2 = string.Empty;
public string InspectInventoryNEWS3 = string.Empty;
/// <summary>
/// First thought of an inspection, shown right after Newspaper_Image appears.
/// </summary>
public string InspectInventorySentence = string.Empty;
/// <summary>
/// Thought shown when the newspaper is combined with the guard while the flag read in Relay_In_44
/// is false; on that path the item stays in the inventory.
/// </summary>
public string INV_NEWSPAPER_BEFORE_RIGHT_TIME = string.Empty;
/// <summary>
/// Image handed to the full-screen show node each time an inspection starts; it is read at that
/// moment, not cached at startup.
/// </summary>
public GameObject Newspaper_Image;
/// <summary>
/// Only compared with Newspaper_Image and reset to it in this class, in the hook methods and before
/// each image show.
/// </summary>
private GameObject Newspaper_Image_previous;
/// <summary>
/// Objects whose combine and inspect event components this script subscribes to; SetParent points
/// both at the parent, and OnDisable unsubscribes through them.
/// </summary>
private GameObject owner_Connection_5;
private GameObject owner_Connection_17;
/// <summary>
/// Object arguments for the disable, set-state, enable and second disable nodes; none is assigned
/// in this class, so those nodes always receive null together with their name strings.
/// </summary>
private GameObject logic_uScriptAct_DisableObject_obj_7 = null;
private GameObject logic_uScriptAct_SetState_obj_10 = null;
private GameObject logic_uScriptAct_EnableObject_obj_11 = null;
private GameObject logic_uScriptAct_DisableObject_obj_12 = null;
private GameObject logic_uScriptAct_FullImageShow_Image_15;
/// <summary>
/// True while the combine and inspect handlers count as subscribed; OnEnable and Start set it,
/// OnDisable clears it, and the hook methods subscribe only when it is false or the owner is null.
/// </summary>
private bool m_RegisteredForEvents = false;
	private GameObject parentGameObject = null;
	/// <summary>
	/// Holds the progress flag value copied in Relay_In_44 for the bool comparison in Relay_In_23;
	/// false until the first guard combine.
	/// </summary>
	private bool local_24_System_Boolean = (bool) false;
	/// <summary>
	/// Per-comparison copies of the combined object's name; Relay_OnCombine_2 overwrites all three
	/// before any comparison reads them, so these initial values are not seen on that path.
	/// </summary>
	private string local_34_System_String = "CMB_HALLGUARD";
	private string local_36_System_String = "CMB_HALLGUARD";
	private string local_6_System_String = "CMB_HALLGUARD";
	private bool logic_uScriptCon_CompareBool_Bool_23 = (bool) false;
	private bool logic_uScriptAct_FlagBoolGet_Value_44 = (bool) false;
	
	
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Each node below is paired with fields for its inputs and results; the numeric suffix ties a
	/// node to its Relay_In and Relay_Finished methods.
	/// </summary>
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_0 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_3 = "";
	/// <summary>
	/// Name that starts the guard chain when the combined object's name compares Same to it.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_3 = "CMB_HALLGUARD";
	bool logic_uScriptCon_CompareString_Same_3 = true;
	bool logic_uScriptCon_CompareString_Different_3 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem( );
	/// <summary>
	/// Removed only after the guard conversation's Finished event, so the newspaper stays if the
	/// dialog never reports Finished.
	/// </summary>
	System.String logic_uScriptAct_InventoryRemoveItem_ItemId_4 = "INV_NEWSPAPER";
	bool logic_uScriptAct_InventoryRemoveItem_Out_4 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_7 = "TRG_HALLGUARD";
	bool logic_uScriptAct_DisableObject_Out_7 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Set true in the guard chain after the trigger is disabled and before the doors are swapped.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_8 = "NEWSPAPER_GIVEN";
	bool logic_uScriptAct_FlagBoolSet_Value_8 = true;
	bool logic_uScriptAct_FlagBoolSet_Out_8 = true;
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState( );
	System.String logic_uScriptAct_SetState_objName_10 = "ACT_HALLGUARD";
	/// <summary>
	/// State given to the object named ACT_HALLGUARD right after the newspaper is removed.
	/// </summary>
	System.String logic_uScriptAct_SetState_State_10 = "Distracted";
	bool logic_uScriptAct_SetState_Out_10 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
	/// <summary>
	/// The real door is enabled only after the fake one is disabled, in Relay_In_12 then
	/// Relay_In_11.
	/// </summary>
	System.String logic_uScriptAct_EnableObject_ObjectName_11 = "DOOR_HALL_ARCHIVE";
	bool logic_uScriptAct_EnableObject_Out_11 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_12 = "DOOR_HALL_ARCHIVE_FAKE";
	bool logic_uScriptAct_DisableObject_Out_12 = true;
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13 = new uScriptAct_FullImageHide( );
	bool logic_uScriptAct_FullImageHide_Out_13 = true;
	uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15 = new uScriptAct_FullImageShow( );
	bool logic_uScriptAct_FullImageShow_Out_15 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_18 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_19 = true;
	/// <summary>
	/// Its result is never checked in this class; Relay_In_20 calls it as the last step of an
	/// inspection.
	/// </summary>
	uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_20 = new uScriptAct_InvInspectDone( );
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_21 = "";
	bool logic_uScriptAct_Think_Out_21 = true;
	uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22 = new uScriptAct_PlayDialog( );
	System.String logic_uScriptAct_PlayDialog_Conversation_22 = "ep5_Hallguard";
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_23 = true;
	bool logic_uScriptCon_CompareBool_False_23 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_25 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_25 = "";
	bool logic_uScriptAct_Think_Out_25 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_26 = true;
	/// <summary>
	/// Name of the object the newspaper was combined with, stored by Instance_OnCombine_2 before
	/// the relay runs.
	/// </summary>
	System.String event_UnityEngine_GameObject_OtherObject_2 = string.Empty;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_28 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_28 = "";
	bool logic_uScriptAct_Think_Out_28 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_31 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_31 = "";
	bool logic_uScriptAct_Think_Out_31 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_33 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_33 = "";
	bool logic_uScriptAct_Think_Out_33 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_35 = "";
	System.String logic_uScriptCon_CompareString_B_35 = "CMB_NEWSPAPERKID";
	bool logic_uScriptCon_CompareString_Same_35 = true;
	bool logic_uScriptCon_CompareString_Different_35 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_37 = "";
	System.String logic_uScriptCon_CompareString_B_37 = "CMB_DRAWINGPATIENT";
	bool logic_uScriptCon_CompareString_Same_37 = true;
	bool logic_uScriptCon_CompareString_Different_37 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_38 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_39 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_39 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_40 = new uScriptAct_Think( );
	/// <summary>
	/// Fixed thought text for the two refusal chains, unlike the guard and inspect thoughts, whose
	/// text comes from the public fields.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_40 = "WRONG_NEWSPAPER_CMB_NEWSPAPERKID";
	bool logic_uScriptAct_Think_Out_40 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_41 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_41 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_42 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_42 = "WRONG_NEWSPAPER_CMB_DRAWINGPATIENT";
	bool logic_uScriptAct_Think_Out_42 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_43 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_43 = true;
	uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_44 = new uScriptAct_FlagBoolGet( );
	/// <summary>
	/// Flag read when combining with the guard; its value chooses between handing over the
	/// newspaper and the too-early thought.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolGet_Flag_44 = "ep5_hallguard_after_first_conversation";
	bool logic_uScriptAct_FlagBoolGet_Out_44 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Set to true on the branch taken when the flag above is true, just before the guard
	/// conversation starts.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_45 = "ep5_hallguard_newspaper_not_given";
	bool logic_uScriptAct_FlagBoolSet_Value_45 = true;
	bool logic_uScriptAct_FlagBoolSet_Out_45 = true;
	
	
	
	
	/// <summary>
	/// Called from Start, which Unity runs after Awake and OnEnable. If OnEnable already subscribed
	/// and set m_RegisteredForEvents, each owner block is skipped unless its owner is still null,
	/// so the handlers are not added a second time. If the owner was null at OnEnable, this takes
	/// parentGameObject and subscribes, adding the event component when the parent has none.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();
		if( Newspaper_Image_previous != Newspaper_Image ||
		    !m_RegisteredForEvents ) {
			Newspaper_Image_previous = Newspaper_Image;
		}
		if( null == owner_Connection_5 ||
		    !m_RegisteredForEvents ) {
			owner_Connection_5 = parentGameObject;
			if( null != owner_Connection_5 ) {
				uScript_InvCombineEvent listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
				if( null == listener ) {
					listener = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
				}
				if( null != listener ) {
					// Subscribes with a new delegate; C# can still remove it later with -= because
					// delegates with the same target and method compare equal, which
					// UnregisterEventListeners relies on.
					listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
				}
			}
		}
		if( null == owner_Connection_17 ||
		    !m_RegisteredForEvents ) {
			owner_Connection_17 = parentGameObject;
			if( null != owner_Connection_17 ) {
				uScript_InvInspectEvent listener = owner_Connection_17.GetComponent<uScript_InvInspectEvent>();
				if( null == listener ) {
					listener = owner_Connection_17.AddComponent<uScript_InvInspectEvent>();
				}
				if( null != listener ) {
					listener.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_16);
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it does not read the parent itself and
	/// subscribes only to owners that SetParent already set, and only while not registered, so a
	/// disable followed by an enable adds each handler back once.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners();
		if( Newspaper_Image_previous != Newspaper_Image ||
		    !m_RegisteredForEvents ) {
			Newspaper_Image_previous = Newspaper_Image;
		}
		if( null != owner_Connection_5 &&
		    !m_RegisteredForEvents) {
			uScript_InvCombineEvent listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
			if( null == listener ) {
				listener = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
			}
			if( null != listener ) {
				listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
			}
		}
		if( null != owner_Connection_17 &&
		    !m_RegisteredForEvents) {
			uScript_InvInspectEvent listener = owner_Connection_17.GetComponent<uScript_InvInspectEvent>();
			if( null == listener ) {
				listener = owner_Connection_17.AddComponent<uScript_InvInspectEvent>();
			}
			if( null != listener ) {
				listener.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_16);
			}
		}
	}
	
	/// <summary>
	/// Empty body; both hook methods and Update call it first.
	/// </summary>
	private void SyncEventListeners() {
	}
	
	/// <summary>
	/// Removes the combine and inspect handlers from the owners' components; it only looks
	/// components up and adds none, so an owner without the component is skipped.
	/// </summary>
	void UnregisterEventListeners() {
		if( null != owner_Connection_5 ) {
			uScript_InvCombineEvent listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
			if( null != listener ) {
				listener.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
			}
		}
		if( null != owner_Connection_17 ) {
			uScript_InvInspectEvent listener = owner_Connection_17.GetComponent<uScript_InvInspectEvent>();
			if( null != listener ) {
				listener.OnInspect -= new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_16);
			}
		}
	}
	
	/// <summary>
	/// Stores the parent, passes it to every node, and points both owner connections at it;
	/// OnEnable can subscribe only if this has run before it.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.SetParent(g);
		logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_20.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_25.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_28.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_31.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_33.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_39.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_40.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_41.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_42.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_43.SetParent(g);
		logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_44.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45.SetParent(g);
		owner_Connection_5 = parentGameObject;
		owner_Connection_17 = parentGameObject;
	}
	/// <summary>
	/// Subscribes to Finished on the eleven nodes whose chains continue from that event rather than
	/// from Out; without these subscriptions the dialog and every thought would end their chains at
	/// that node.
	/// </summary>
	public void Awake() {
		logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += new uScriptAct_SetState.uScriptEventHandler (uScriptAct_SetState_Finished_10);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.Finished += new uScriptAct_FullImageHide.uScriptEventHandler (uScriptAct_FullImageHide_Finished_13);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished += new uScriptAct_FullImageShow.uScriptEventHandler (uScriptAct_FullImageShow_Finished_15);
		logic_uScriptAct_Think_uScriptAct_Think_21.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_21);
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.Finished += new uScriptAct_PlayDialog.uScriptEventHandler (uScriptAct_PlayDialog_Finished_22);
		logic_uScriptAct_Think_uScriptAct_Think_25.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_25);
		logic_uScriptAct_Think_uScriptAct_Think_28.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_28);
		logic_uScriptAct_Think_uScriptAct_Think_31.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_31);
		logic_uScriptAct_Think_uScriptAct_Think_33.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_33);
		logic_uScriptAct_Think_uScriptAct_Think_40.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_40);
		logic_uScriptAct_Think_uScriptAct_Think_42.Finished += new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_42);
	}
	/// <summary>
	/// Marks the handlers registered after syncing; OnDisable clears the mark again.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Removes only the combine and inspect handlers; the Finished subscriptions made in Awake stay
	/// until OnDestroy.
	/// </summary>
	public void OnDisable() {
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update() {
		SyncEventListeners();
	}
	
	/// <summary>
	/// Removes the same eleven Finished handlers that Awake added.
	/// </summary>
	public void OnDestroy() {
		logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= new uScriptAct_SetState.uScriptEventHandler (uScriptAct_SetState_Finished_10);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler (uScriptAct_FullImageHide_Finished_13);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler (uScriptAct_FullImageShow_Finished_15);
		logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_21);
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler (uScriptAct_PlayDialog_Finished_22);
		logic_uScriptAct_Think_uScriptAct_Think_25.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_25);
		logic_uScriptAct_Think_uScriptAct_Think_28.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_28);
		logic_uScriptAct_Think_uScriptAct_Think_31.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_31);
		logic_uScriptAct_Think_uScriptAct_Think_33.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_33);
		logic_uScriptAct_Think_uScriptAct_Think_40.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_40);
		logic_uScriptAct_Think_uScriptAct_Think_42.Finished -= new uScriptAct_Think.uScriptEventHandler (uScriptAct_Think_Finished_42);
	}
	/// <summary>
	/// Stores the other object's name in a field first, because Relay_OnCombine_2 takes no
	/// arguments.
	/// </summary>
	void Instance_OnCombine_2(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_2 = e.OtherObject;
		Relay_OnCombine_2();
	}
	
	void Instance_OnInspect_16(object o, System.EventArgs e)
	{
		Relay_OnInspect_16();
	}
	
	void uScriptAct_SetState_Finished_10(object o, System.EventArgs e)
	{
		Relay_Finished_10();
	}
	
	void uScriptAct_FullImageHide_Finished_13(object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	
	void uScriptAct_FullImageShow_Finished_15(object o, System.EventArgs e)
	{
		Relay_Finished_15();
	}
	
	void uScriptAct_Think_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	
	void uScriptAct_PlayDialog_Finished_22(object o, System.EventArgs e)
	{
		Relay_Finished_22();
	}
	
	void uScriptAct_Think_Finished_25(object o, System.EventArgs e)
	{
		Relay_Finished_25();
	}
	
	void uScriptAct_Think_Finished_28(object o, System.EventArgs e)
	{
		Relay_Finished_28();
	}
	
	void uScriptAct_Think_Finished_31(object o, System.EventArgs e)
	{
		Relay_Finished_31();
	}
	
	void uScriptAct_Think_Finished_33(object o, System.EventArgs e)
	{
		Relay_Finished_33();
	}
	
	void uScriptAct_Think_Finished_40(object o, System.EventArgs e)
	{
		Relay_Finished_40();
	}
	
	void uScriptAct_Think_Finished_42(object o, System.EventArgs e)
	{
		Relay_Finished_42();
	}
	
	/// <summary>
	/// Guard chain entry: starts a cutscene and, if the node reports Out, reads the progress flag.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out)
		{
			Relay_In_44();
		}
		
	}

	void Relay_In_1()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
	}

	/// <summary>
	/// Copies the name into the three comparison inputs and runs all three comparisons in this
	/// order, whatever the earlier ones reported. CMB_HALLGUARD starts the guard chain, and
	/// CMB_NEWSPAPERKID and CMB_DRAWINGPATIENT each start a refusal thought; a name none of them
	/// reports Same for starts nothing.
	/// </summary>
	void Relay_OnCombine_2()
	{
		local_6_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_34_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_36_System_String = event_UnityEngine_GameObject_OtherObject_2;
		Relay_In_3();
		Relay_In_35();
		Relay_In_37();
	}

	void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_6_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
		{
			Relay_In_0();
		}
		
	}

	/// <summary>
	/// Removing INV_NEWSPAPER leads in turn to the guard state, trigger disable, NEWSPAPER_GIVEN
	/// flag, fake door disable, real door enable and cutscene end. Each step runs only if the
	/// previous node's Out is true, so a false Out stops the rest, including the cutscene end in
	/// Relay_In_1.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
		if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out)
		{
			Relay_In_10();
		}
		
	}

	void Relay_In_7()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out)
		{
			Relay_In_8();
		}
		
	}

	void Relay_In_8()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
		if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out)
		{
			Relay_In_12();
		}
		
	}

	/// <summary>
	/// Left empty: the guard chain continues from Out in Relay_In_10, not from this event.
	/// </summary>
	void Relay_Finished_10()
	{
	}

	void Relay_In_10()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_10.Out)
		{
			Relay_In_7();
		}
		
	}

	void Relay_In_11()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
		if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out)
		{
			Relay_In_1();
		}
		
	}

	void Relay_In_12()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out)
		{
			Relay_In_11();
		}
		
	}

	/// <summary>
	/// Left empty: after hiding, the inspect chain continues from Out in Relay_In_13.
	/// </summary>
	void Relay_Finished_13()
	{
	}

	void Relay_In_13()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.In();
		if (logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.Out)
		{
			Relay_In_18();
		}
		
	}

	/// <summary>
	/// Left empty: the first thought starts from Out in Relay_In_15, not from this event.
	/// </summary>
	void Relay_Finished_15()
	{
	}

	/// <summary>
	/// Uses Newspaper_Image as it is at this moment and, if Out is true, starts the opening
	/// sentence thought straight away.
	/// </summary>
	void Relay_In_15()
	{
		if( Newspaper_Image_previous != Newspaper_Image ||
		    !m_RegisteredForEvents ) {
			Newspaper_Image_previous = Newspaper_Image;
		}
		logic_uScriptAct_FullImageShow_Image_15 = Newspaper_Image;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.In(logic_uScriptAct_FullImageShow_Image_15);
		if (logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Out)
		{
			Relay_In_21();
		}
		
	}

	/// <summary>
	/// Inspect chain: cutscene start, show image, opening sentence, NEWS1, NEWS2, NEWS3, hide
	/// image, cutscene end, inspect done; each thought waits for the previous one's Finished event.
	/// </summary>
	void Relay_OnInspect_16()
	{
		Relay_In_19();
	}

	void Relay_In_18()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.In();
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.Out)
		{
			Relay_In_20();
		}
		
	}

	void Relay_In_19()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.Out)
		{
			Relay_In_15();
		}
		
	}

	void Relay_In_20()
	{
		logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_20.In();
	}

	/// <summary>
	/// Each thought's Finished starts the next one; NEWS3's Finished in Relay_Finished_33 hides the
	/// image.
	/// </summary>
	void Relay_Finished_21()
	{
		Relay_In_28();
	}

	void Relay_In_21()
	{
		logic_uScriptAct_Think_Phrase_21 = InspectInventorySentence;
		logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
	}

	/// <summary>
	/// The newspaper is handed over only once the guard conversation reports Finished.
	/// </summary>
	void Relay_Finished_22()
	{
		Relay_In_4();
	}

	void Relay_In_22()
	{
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_22.In(logic_uScriptAct_PlayDialog_Conversation_22);
	}

	/// <summary>
	/// Checks True and False separately. For example, a fetched value of true goes to Relay_In_45
	/// and the dialog, while false goes to the INV_NEWSPAPER_BEFORE_RIGHT_TIME thought and then
	/// cutscene end 26.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptCon_CompareBool_Bool_23 = local_24_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True)
		{
			Relay_In_45();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False)
		{
			Relay_In_25();
		}
		
	}

	/// <summary>
	/// Ends the cutscene opened in Relay_In_0 when the guard combine came too early; the newspaper
	/// is not removed on this path.
	/// </summary>
	void Relay_Finished_25()
	{
		Relay_In_26();
	}

	void Relay_In_25()
	{
		logic_uScriptAct_Think_Phrase_25 = INV_NEWSPAPER_BEFORE_RIGHT_TIME;
		logic_uScriptAct_Think_uScriptAct_Think_25.In(logic_uScriptAct_Think_Phrase_25);
	}

	void Relay_In_26()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.In();
	}

	void Relay_Finished_28()
	{
		Relay_In_31();
	}

	void Relay_In_28()
	{
		logic_uScriptAct_Think_Phrase_28 = InspectInventoryNEWS1;
		logic_uScriptAct_Think_uScriptAct_Think_28.In(logic_uScriptAct_Think_Phrase_28);
	}

	void Relay_Finished_31()
	{
		Relay_In_33();
	}

	void Relay_In_31()
	{
		logic_uScriptAct_Think_Phrase_31 = InspectInventoryNEWS2;
		logic_uScriptAct_Think_uScriptAct_Think_31.In(logic_uScriptAct_Think_Phrase_31);
	}

	/// <summary>
	/// Last inspection thought done: hide the image, end the cutscene, then report the inspection
	/// finished.
	/// </summary>
	void Relay_Finished_33()
	{
		Relay_In_13();
	}

	void Relay_In_33()
	{
		logic_uScriptAct_Think_Phrase_33 = InspectInventoryNEWS3;
		logic_uScriptAct_Think_uScriptAct_Think_33.In(logic_uScriptAct_Think_Phrase_33);
	}

	/// <summary>
	/// Refusal chain for CMB_NEWSPAPERKID: cutscene start, fixed thought, then cutscene end once
	/// the thought reports Finished.
	/// </summary>
	void Relay_In_35()
	{
		logic_uScriptCon_CompareString_A_35 = local_34_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same)
		{
			Relay_In_38();
		}
		
	}

	/// <summary>
	/// Refusal chain for CMB_DRAWINGPATIENT, built the same way through nodes 41, 42 and 43.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptCon_CompareString_A_37 = local_36_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same)
		{
			Relay_In_41();
		}
		
	}

	void Relay_In_38()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.Out)
		{
			Relay_In_40();
		}
		
	}

	void Relay_In_39()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_39.In();
	}

	/// <summary>
	/// Closes the cutscene from Relay_In_38 after its thought finishes.
	/// </summary>
	void Relay_Finished_40()
	{
		Relay_In_39();
	}

	void Relay_In_40()
	{
		logic_uScriptAct_Think_uScriptAct_Think_40.In(logic_uScriptAct_Think_Phrase_40);
	}

	void Relay_In_41()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_41.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_41.Out)
		{
			Relay_In_42();
		}
		
	}

	/// <summary>
	/// Closes the cutscene from Relay_In_41 after its thought finishes.
	/// </summary>
	void Relay_Finished_42()
	{
		Relay_In_43();
	}

	void Relay_In_42()
	{
		logic_uScriptAct_Think_uScriptAct_Think_42.In(logic_uScriptAct_Think_Phrase_42);
	}

	void Relay_In_43()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_43.In();
	}

	/// <summary>
	/// Writes the flag into local_24_System_Boolean before checking Out, so Relay_In_23 reads the
	/// value just fetched.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_44.In(logic_uScriptAct_FlagBoolGet_Flag_44, out logic_uScriptAct_FlagBoolGet_Value_44);
		local_24_System_Boolean = logic_uScriptAct_FlagBoolGet_Value_44;
		if (logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_44.Out)
		{
			Relay_In_23();
		}
		
	}

	/// <summary>
	/// Sets the not-given flag to true and, if Out is true, starts the guard conversation.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45.In(logic_uScriptAct_FlagBoolSet_Flag_45, logic_uScriptAct_FlagBoolSet_Value_45);
		if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45.Out)
		{
			Relay_In_22();
		}
		
	}

}
