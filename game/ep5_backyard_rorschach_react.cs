/*
 * Runs a react sequence for its parent object as a chain of relay methods. The OnReact event from
 * a uScript_ReactEvent component on the parent starts a cutscene, reads the string flag
 * DRAWING_PATIENT_PICTURES and branches on its value. The DRAWING_GIVEN branch plays PickPing,
 * sets a bool flag built from the parent's indexable name and "_TAKEN", disables the parent, waits
 * half a second, disables SCN_RORSCHACHPAPERS, adds INV_RORSCHACH and plays PickPong before ending
 * the cutscene. Two other branches set SCN_DRAWINGPATIENT to patient_talking, show a floating
 * text, set it back to patient_drawing and end the cutscene. Steps that finish later resume from
 * node events subscribed in Awake, or from polling in Update.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep5_backyard_rorschach_react : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent, and the three owner connections copy it. Until SetParent runs it is
	/// null, and no react hook can be installed.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first OnEnable and again after OnDisable. While it is false, SyncUnityHooks
	/// refreshes every cached reference rather than only null ones, and RegisterForUnityHooks
	/// attaches the OnReact handler.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Object both floating texts are shown on. If it is unassigned, SyncUnityHooks looks it up by
	/// name with GameObject.Find, which yields null when no active object has that name.
	/// </summary>
	public GameObject FLOATING_TEXT = default(GameObject);
	/// <summary>
	/// Remembers the FLOATING_TEXT seen at the last sync. The hook methods and both floating-text
	/// relays overwrite it whenever it differs or registration has not happened yet.
	/// </summary>
	private GameObject FLOATING_TEXT_previous;

	/// <summary>
	/// Object that DisableObject node 11 acts on, filled from parentGameObject.
	/// </summary>
	private GameObject owner_Connection_8 = null;
	/// <summary>
	/// Holds the value read from DRAWING_PATIENT_PICTURES by Relay_In_13. Compare nodes 14, 15 and
	/// 17 each read it as their A input.
	/// </summary>
	private string local_16_System_String = string.Empty;
	/// <summary>
	/// Object passed to getIndexableName node 7, whose output becomes the base of the flag name.
	/// </summary>
	private GameObject owner_Connection_9 = null;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0 = default(GameObject);
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_0 = string.Empty;
	/// <summary>
	/// Animation node 0 plays PickPing. Node 10 further down has the same settings but plays
	/// PickPong.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_0 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_0 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_0 = (bool)true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_0 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_0 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_1 = new object[] {};
	/// <summary>
	/// Input B of the concatenation. It is joined after the indexable name to form the flag that
	/// FlagBoolSet node 5 sets to true.
	/// </summary>
	object[] logic_uScriptAct_Concatenate_B_1 = new object[] {"_TAKEN"};
	string logic_uScriptAct_Concatenate_Separator_1 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_1 = true;
	string logic_uScriptAct_Concatenate_Result_1 = "";
	/// <summary>
	/// Scratch field for the flag name. Relay_In_7 stores the indexable name here and Relay_In_1
	/// overwrites it with the concatenated result. Relay_In_1 therefore has to follow a fresh
	/// Relay_In_7, or the suffix is applied to an earlier result.
	/// </summary>
	private string local_FlagName_System_String = string.Empty;
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2 = new uScriptAct_InventoryAddItem( );
	string logic_uScriptAct_InventoryAddItem_ItemId_2 = "INV_RORSCHACH";
	bool logic_uScriptAct_InventoryAddItem_Out_2 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_3 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
	string logic_uScriptAct_FlagBoolSet_Flag_5 = string.Empty;
	bool logic_uScriptAct_FlagBoolSet_Value_5 = (bool)true;
	bool logic_uScriptAct_FlagBoolSet_Out_5 = true;
	private GameObject logic_uScriptAct_getIndexableName_instance_7 = default(GameObject);
	uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_7 = new uScriptAct_getIndexableName( );
	string logic_uScriptAct_getIndexableName_name_7 = "";
	bool logic_uScriptAct_getIndexableName_Out_7 = true;
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = default(GameObject);
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = string.Empty;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
	private GameObject logic_uScriptAct_DisableObject_obj_11 = default(GameObject);
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
	string logic_uScriptAct_DisableObject_ObjectName_11 = string.Empty;
	bool logic_uScriptAct_DisableObject_Out_11 = true;
	uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13 = new uScriptAct_FlagStringGet( );
	/// <summary>
	/// The string flag whose value chooses the branch in Relay_In_13.
	/// </summary>
	string logic_uScriptAct_FlagStringGet_Flag_13 = "DRAWING_PATIENT_PICTURES";
	bool logic_uScriptAct_FlagStringGet_Out_13 = true;
	string logic_uScriptAct_FlagStringGet_Value_13 = "";
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_14 = string.Empty;
	/// <summary>
	/// Nothing in this class assigns B_14 after construction, so node 14 always compares against
	/// this initializer.
	/// </summary>
	string logic_uScriptCon_CompareString_B_14 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_14 = true;
	bool logic_uScriptCon_CompareString_Different_14 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_15 = string.Empty;
	string logic_uScriptCon_CompareString_B_15 = "TALKED_BUT_NO_DRAWING";
	bool logic_uScriptCon_CompareString_Same_15 = true;
	bool logic_uScriptCon_CompareString_Different_15 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_17 = string.Empty;
	string logic_uScriptCon_CompareString_B_17 = "DRAWING_GIVEN";
	bool logic_uScriptCon_CompareString_Same_17 = true;
	bool logic_uScriptCon_CompareString_Different_17 = true;
	/// <summary>
	/// Owner that carries the uScript_ReactEvent component. Both hook methods add that component if
	/// it is missing, then attach Instance_OnReact_6 to it.
	/// </summary>
	GameObject owner_Connection_12 = null;
	private GameObject logic_uScriptAct_ShowFloatingText_obj_19 = default(GameObject);
	uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19 = new uScriptAct_ShowFloatingText( );
	string logic_uScriptAct_ShowFloatingText_Text_19 = string.Empty;
	/// <summary>
	/// Both floating texts pass a Duration of 2 to ShowFloatingText. Their chains continue only
	/// from the node's Finished event.
	/// </summary>
	float logic_uScriptAct_ShowFloatingText_Duration_19 = (float)2;
	bool logic_uScriptAct_ShowFloatingText_Out_19 = true;
	/// <summary>
	/// Public text key shown by node 19, on the branch where compare node 14 reports Same.
	/// </summary>
	public string NEVER_TALKED_FLOATING_TEXT = "REACT_WITHOUT_TALK";
	private GameObject logic_uScriptAct_SetState_obj_22 = default(GameObject);
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_22 = new uScriptAct_SetState( );
	string logic_uScriptAct_SetState_objName_22 = "SCN_DRAWINGPATIENT";
	string logic_uScriptAct_SetState_State_22 = "patient_talking";
	bool logic_uScriptAct_SetState_Out_22 = true;
	private GameObject logic_uScriptAct_SetState_obj_23 = default(GameObject);
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_23 = new uScriptAct_SetState( );
	string logic_uScriptAct_SetState_objName_23 = "SCN_DRAWINGPATIENT";
	string logic_uScriptAct_SetState_State_23 = "patient_drawing";
	bool logic_uScriptAct_SetState_Out_23 = true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_24 = new uScriptAct_ReactDone( );
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_25 = true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_26 = new uScriptAct_ReactDone( );
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_27 = true;
	private GameObject logic_uScriptAct_SetState_obj_28 = default(GameObject);
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_28 = new uScriptAct_SetState( );
	string logic_uScriptAct_SetState_objName_28 = "SCN_DRAWINGPATIENT";
	string logic_uScriptAct_SetState_State_28 = "patient_talking";
	bool logic_uScriptAct_SetState_Out_28 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_30 = true;
	private GameObject logic_uScriptAct_SetState_obj_32 = default(GameObject);
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_32 = new uScriptAct_SetState( );
	string logic_uScriptAct_SetState_objName_32 = "SCN_DRAWINGPATIENT";
	string logic_uScriptAct_SetState_State_32 = "patient_drawing";
	bool logic_uScriptAct_SetState_Out_32 = true;
	private GameObject logic_uScriptAct_ShowFloatingText_obj_33 = default(GameObject);
	uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33 = new uScriptAct_ShowFloatingText( );
	string logic_uScriptAct_ShowFloatingText_Text_33 = string.Empty;
	float logic_uScriptAct_ShowFloatingText_Duration_33 = (float)2;
	bool logic_uScriptAct_ShowFloatingText_Out_33 = true;
	/// <summary>
	/// Public text key shown by node 33, on the TALKED_BUT_NO_DRAWING branch.
	/// </summary>
	public string TALKED_BUT_NO_DRAWING_FLOATING_TEXT = "REACT_WITHOUT_DRAWING";
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_34 = new uScriptAct_ReactDone( );
	private GameObject logic_uScriptAct_DisableObject_obj_35 = default(GameObject);
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35 = new uScriptAct_DisableObject( );
	/// <summary>
	/// Disabled by name after the delay. This is separate from node 11, which disables the owner
	/// object itself.
	/// </summary>
	string logic_uScriptAct_DisableObject_ObjectName_35 = "SCN_RORSCHACHPAPERS";
	bool logic_uScriptAct_DisableObject_Out_35 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
	/// <summary>
	/// Half-second wait between disabling the owner and disabling the papers. It is passed to the
	/// Delay node together with SingleFrame false.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_36 = (float)0.5;
	bool logic_uScriptAct_Delay_Immediate_36 = (bool)true;
	bool logic_uScriptAct_Delay_SingleFrame_36 = (bool)false;
	bool logic_uScriptAct_Delay_AfterDelay_36 = true;
	bool logic_uScriptAct_Delay_Stopped_36 = true;
	/// <summary>
	/// Set to true when the delay starts. While it is true, Update calls Relay_DrivenDelay_36,
	/// which replaces it with the node's DrivenDelay() result, so polling stops once that call
	/// returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_36 = false;



	/// <summary>
	/// Called from Start, after OnEnable has already set m_RegisteredForEvents to true, so each
	/// reference is refilled only if it is still null. If the owner was already known in OnEnable,
	/// the owner_Connection_12 block is skipped and the handler is not attached a second time.
	/// Otherwise this is where the handler is attached.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();

		if (null == FLOATING_TEXT || m_RegisteredForEvents == false)
		{
			FLOATING_TEXT = GameObject.Find("FLOATING_TEXT_DRAWING_PATIENT (UnityEngine.GameObject)");
		}
		if ((FLOATING_TEXT_previous != FLOATING_TEXT) || m_RegisteredForEvents == false)
		{
			FLOATING_TEXT_previous = FLOATING_TEXT;
		}
		// Connections 8 and 9 need no event hook; they only supply objects to nodes 11 and 7.
		if ( null == owner_Connection_8 || m_RegisteredForEvents == false ) 
		{
			owner_Connection_8 = parentGameObject;
		}
		if ( null == owner_Connection_9 || m_RegisteredForEvents == false ) 
		{
			owner_Connection_9 = parentGameObject;
		}
		if ( null == owner_Connection_12 || m_RegisteredForEvents == false ) 
		{
			owner_Connection_12 = parentGameObject;
			// With no parent set, nothing is hooked and the graph never starts.
			if ( null != owner_Connection_12 )
			{
				MonoBehaviour eventObject = (MonoBehaviour)(owner_Connection_12).GetComponent<uScript_ReactEvent>();
				// Adding the component lets the react event be raised even if the parent had no
				// such component beforehand.
				if ( null == eventObject )
				{
					eventObject = (MonoBehaviour)(owner_Connection_12).AddComponent<uScript_ReactEvent>();
				}
				if ( null != eventObject )
				{
					((uScript_ReactEvent)eventObject).OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_6 );
				}
			}

		}
	}

	/// <summary>
	/// Runs from OnEnable, which comes before Start on first activation and runs again on each
	/// re-enable. It attaches the OnReact handler only while m_RegisteredForEvents is false and an
	/// owner is known. Together with UnregisterEventListeners in OnDisable, this leaves a single
	/// subscription after each enable/disable cycle.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();

		if ((FLOATING_TEXT_previous != FLOATING_TEXT) || m_RegisteredForEvents == false)
		{
			FLOATING_TEXT_previous = FLOATING_TEXT;
		}


		if ( m_RegisteredForEvents == false && null != owner_Connection_12 )
		{
			MonoBehaviour eventObject = (MonoBehaviour)(owner_Connection_12).GetComponent<uScript_ReactEvent>();
			if ( null == eventObject )
			{
				eventObject = (MonoBehaviour)(owner_Connection_12).AddComponent<uScript_ReactEvent>();
			}
			if ( null != eventObject )
			{
				((uScript_ReactEvent)eventObject).OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_6 );
			}
		}
	}

	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Detaches the OnReact handler. A new delegate for the same instance and method compares
	/// equal, so -= removes the one added earlier. If the component is gone, nothing is removed.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_12)
		{
			MonoBehaviour eventObject = (MonoBehaviour)(owner_Connection_12).GetComponent<uScript_ReactEvent>();
			if ( null != eventObject )
			{
				((uScript_ReactEvent)eventObject).OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_6 );
			}
		}
	}

	/// <summary>
	/// Stores the parent, passes it to every node, and points all three owner connections at it. It
	/// has to run before OnEnable and Start for the react hook to be installed on first activation.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
		logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_7.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
		logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_22.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_23.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_24.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_26.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_28.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_32.SetParent(g);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_34.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
		owner_Connection_8 = parentGameObject;
		owner_Connection_9 = parentGameObject;
		owner_Connection_12 = parentGameObject;
	}
	/// <summary>
	/// Subscribes to the completion events of the two animations, the two floating texts and the
	/// four SetState nodes. OnDestroy removes exactly these eight handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_0);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_19);
		logic_uScriptAct_SetState_uScriptAct_SetState_22.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_22);
		logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_23);
		logic_uScriptAct_SetState_uScriptAct_SetState_28.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_28);
		logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_32);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_33);
	}
	public void Start()
	{

		// The flag is already true here when OnEnable ran first, so the sync only fills references
		// that are still null.
		this.SyncUnityHooks();
		m_RegisteredForEvents = true;

	}
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		// Set after registering, so the Start that follows does not attach the handler again.
		m_RegisteredForEvents = true;

	}
	public void OnDisable()
	{
		this.UnregisterEventListeners();
		// Clearing the flag makes the next OnEnable attach the handler again and the next sync
		// refresh every reference.
		m_RegisteredForEvents = false;

	}
	/// <summary>
	/// Ticks both animation nodes every frame. Delay node 36 is polled only while DrivenDelay_36 is
	/// set.
	/// </summary>
	public void Update()
	{
		this.SyncEventListeners();

		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_36 == true) {
			Relay_DrivenDelay_36();
		}
	}
	/// <summary>
	/// Removes the eight handlers that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_0);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_19);
		logic_uScriptAct_SetState_uScriptAct_SetState_22.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_22);
		logic_uScriptAct_SetState_uScriptAct_SetState_23.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_23);
		logic_uScriptAct_SetState_uScriptAct_SetState_28.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_28);
		logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_32);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_33);
	}
	/// <summary>
	/// Entry point of the whole graph: each react on the owner starts the cutscene through
	/// Relay_In_3.
	/// </summary>
	private void Instance_OnReact_6(object o, System.EventArgs e)
	{
		Relay_OnReact_6();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_0(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_0();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_10();
	}
	void uScriptAct_ShowFloatingText_Finished_19(object o, System.EventArgs e)
	{
		Relay_Finished_19();
	}
	void uScriptAct_SetState_Finished_22(object o, System.EventArgs e)
	{
		Relay_Finished_22();
	}
	void uScriptAct_SetState_Finished_23(object o, System.EventArgs e)
	{
		Relay_Finished_23();
	}
	void uScriptAct_SetState_Finished_28(object o, System.EventArgs e)
	{
		Relay_Finished_28();
	}
	void uScriptAct_SetState_Finished_32(object o, System.EventArgs e)
	{
		Relay_Finished_32();
	}
	void uScriptAct_ShowFloatingText_Finished_33(object o, System.EventArgs e)
	{
		Relay_Finished_33();
	}
	/// <summary>
	/// Once PickPing ends, the DRAWING_GIVEN branch continues by building the flag name.
	/// </summary>
	void Relay_AnimationFinished_0()
	{
		Relay_In_7();
	}
	
	/// <summary>
	/// Starts PickPing with the node 0 fields as initialized. The chain continues only from
	/// AnimationFinished_0; there is no Out check here.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_0, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0, logic_uScriptAct_PlayCharacterAnimation_animationType_0, logic_uScriptAct_PlayCharacterAnimation_orientation_0, logic_uScriptAct_PlayCharacterAnimation_backToIdle_0, logic_uScriptAct_PlayCharacterAnimation_offset_0);
	}
	
	/// <summary>
	/// Wraps the current flag name in a one-element array as input A, joins it with "_TAKEN"
	/// through Separator_1, and writes the result back into the shared flag-name field. The bool
	/// flag is set only if the node reports Out.
	/// </summary>
	void Relay_In_1()
	{
		{
			List<object> args = new List<object>();
			args.Add(local_FlagName_System_String);
			logic_uScriptAct_Concatenate_A_1 = args.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
		local_FlagName_System_String = (string)logic_uScriptAct_Concatenate_Result_1;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out)
		{
			Relay_In_5();
		}
		
	}
	
	/// <summary>
	/// Adds INV_RORSCHACH to the inventory, then starts PickPong.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.In(logic_uScriptAct_InventoryAddItem_ItemId_2);
		if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.Out)
		{
			Relay_In_10();
		}
		
	}
	
	/// <summary>
	/// First step of every react. The cutscene starts before the flag is read, so each branch has
	/// to end it itself.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
		{
			Relay_In_13();
		}
		
	}
	
	/// <summary>
	/// Copies the concatenated name into Flag_5 and sets that flag to true, then continues to
	/// disable the owner.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_FlagBoolSet_Flag_5 = local_FlagName_System_String;
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
		if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out)
		{
			Relay_In_11();
		}
		
	}
	
	void Relay_OnReact_6()
	{
		Relay_In_3();
	}
	
	/// <summary>
	/// Reads the indexable name of owner_Connection_9 into the shared flag-name field, which
	/// Relay_In_1 then extends.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_getIndexableName_instance_7 = owner_Connection_9;
		logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_7.In(logic_uScriptAct_getIndexableName_instance_7, out logic_uScriptAct_getIndexableName_name_7);
		local_FlagName_System_String = (string)logic_uScriptAct_getIndexableName_name_7;
		if (logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_7.Out)
		{
			Relay_In_1();
		}
		
	}
	
	/// <summary>
	/// PickPong has finished: end the cutscene and report the react done.
	/// </summary>
	void Relay_AnimationFinished_10()
	{
		Relay_In_27();
	}
	
	/// <summary>
	/// Starts PickPong. Like node 0, it continues only from its AnimationFinished event.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
	}
	
	/// <summary>
	/// Disables the object in owner_Connection_8, then starts the half-second delay.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_DisableObject_obj_11 = owner_Connection_8;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out)
		{
			Relay_In_36();
		}
		
	}
	
	/// <summary>
	/// Reads DRAWING_PATIENT_PICTURES and tests it in the order 15, 14, 17. Each test runs up to
	/// its own first waiting step before the next test starts. The three B values differ from each
	/// other. If none of the three reports Same, no branch runs and nothing here ends the cutscene
	/// begun by Relay_In_3.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13.In(logic_uScriptAct_FlagStringGet_Flag_13, out logic_uScriptAct_FlagStringGet_Value_13);
		local_16_System_String = (System.String)logic_uScriptAct_FlagStringGet_Value_13;
		if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13.Out)
		{
			Relay_In_15();
			Relay_In_14();
			Relay_In_17();
		}
		
	}
	
	/// <summary>
	/// On Same, sets the patient talking and then shows the NEVER_TALKED text.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptCon_CompareString_A_14 = local_16_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same)
		{
			Relay_In_22();
		}
		
	}
	
	/// <summary>
	/// A match with TALKED_BUT_NO_DRAWING leads to the same talk, text and draw sequence, using the
	/// other text.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptCon_CompareString_A_15 = local_16_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
		{
			Relay_In_28();
		}
		
	}
	
	/// <summary>
	/// A match with DRAWING_GIVEN leads to the only branch that hands over the item.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptCon_CompareString_A_17 = local_16_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same)
		{
			Relay_In_0();
		}
		
	}
	
	/// <summary>
	/// After the never-talked text ends, the patient is set back to drawing.
	/// </summary>
	void Relay_Finished_19()
	{
		Relay_In_23();
	}
	
	/// <summary>
	/// Binds the current FLOATING_TEXT and NEVER_TALKED_FLOATING_TEXT, then shows the text. Reading
	/// both at call time means changes made after Start are picked up. The chain continues from
	/// Finished_19, not from Out.
	/// </summary>
	void Relay_In_19()
	{
		if ((FLOATING_TEXT_previous != FLOATING_TEXT) || m_RegisteredForEvents == false)
		{
			FLOATING_TEXT_previous = FLOATING_TEXT;
		}
		logic_uScriptAct_ShowFloatingText_obj_19 = FLOATING_TEXT;
		logic_uScriptAct_ShowFloatingText_Text_19 = NEVER_TALKED_FLOATING_TEXT;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.In(logic_uScriptAct_ShowFloatingText_obj_19, logic_uScriptAct_ShowFloatingText_Text_19, logic_uScriptAct_ShowFloatingText_Duration_19);
		
	}
	
	/// <summary>
	/// Empty because SetState 22 continues through its Out flag in Relay_In_22. The same holds for
	/// 23, 28 and 32.
	/// </summary>
	void Relay_Finished_22()
	{
	}
	
	/// <summary>
	/// Sets SCN_DRAWINGPATIENT to patient_talking before the never-talked text is shown.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_22.In(logic_uScriptAct_SetState_objName_22, logic_uScriptAct_SetState_obj_22, logic_uScriptAct_SetState_State_22);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_22.Out)
		{
			Relay_In_19();
		}
		
	}
	
	void Relay_Finished_23()
	{
	}
	
	/// <summary>
	/// Returns SCN_DRAWINGPATIENT to patient_drawing, then ends the cutscene.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_23.In(logic_uScriptAct_SetState_objName_23, logic_uScriptAct_SetState_obj_23, logic_uScriptAct_SetState_State_23);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_23.Out)
		{
			Relay_In_25();
		}
		
	}
	
	void Relay_In_24()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_24.In();
	}
	
	/// <summary>
	/// Ends the cutscene first, then signals ReactDone through node 24.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.In();
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.Out)
		{
			Relay_In_24();
		}
		
	}
	
	void Relay_In_26()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_26.In();
	}
	
	/// <summary>
	/// Ends the cutscene after PickPong, then signals ReactDone through node 26.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.In();
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.Out)
		{
			Relay_In_26();
		}
		
	}
	
	void Relay_Finished_28()
	{
	}
	
	/// <summary>
	/// Talked-but-no-drawing branch: sets the patient talking, then shows node 33's text.
	/// </summary>
	void Relay_In_28()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_28.In(logic_uScriptAct_SetState_objName_28, logic_uScriptAct_SetState_obj_28, logic_uScriptAct_SetState_State_28);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_28.Out)
		{
			Relay_In_33();
		}
		
	}
	
	/// <summary>
	/// Ends the cutscene of the talked branch, then signals ReactDone through node 34.
	/// </summary>
	void Relay_In_30()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.In();
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.Out)
		{
			Relay_In_34();
		}
		
	}
	
	void Relay_Finished_32()
	{
	}
	
	/// <summary>
	/// Returns the patient to patient_drawing after the talked text.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_32.In(logic_uScriptAct_SetState_objName_32, logic_uScriptAct_SetState_obj_32, logic_uScriptAct_SetState_State_32);
		if (logic_uScriptAct_SetState_uScriptAct_SetState_32.Out)
		{
			Relay_In_30();
		}
		
	}
	
	/// <summary>
	/// The talked text has finished, so the drawing state is restored next.
	/// </summary>
	void Relay_Finished_33()
	{
		Relay_In_32();
	}
	
	/// <summary>
	/// Same as Relay_In_19, but uses TALKED_BUT_NO_DRAWING_FLOATING_TEXT and node 33.
	/// </summary>
	void Relay_In_33()
	{
		if ((FLOATING_TEXT_previous != FLOATING_TEXT) || m_RegisteredForEvents == false)
		{
			FLOATING_TEXT_previous = FLOATING_TEXT;
		}
		logic_uScriptAct_ShowFloatingText_obj_33 = FLOATING_TEXT;
		logic_uScriptAct_ShowFloatingText_Text_33 = TALKED_BUT_NO_DRAWING_FLOATING_TEXT;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.In(logic_uScriptAct_ShowFloatingText_obj_33, logic_uScriptAct_ShowFloatingText_Text_33, logic_uScriptAct_ShowFloatingText_Duration_33);
		
	}
	
	void Relay_In_34()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_34.In();
	}
	
	/// <summary>
	/// Disables SCN_RORSCHACHPAPERS through ObjectName_35. obj_35 is never assigned in this class.
	/// The item is added afterwards, only if the node reports Out.
	/// </summary>
	void Relay_In_35()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35.In(logic_uScriptAct_DisableObject_obj_35, logic_uScriptAct_DisableObject_ObjectName_35);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35.Out)
		{
			Relay_In_2();
		}
		
	}
	
	/// <summary>
	/// Starts the delay and turns on polling in Update. If the node already reports AfterDelay
	/// right after In, Relay_In_35 runs at once.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay)
		{
			Relay_In_35();
		}
		
	}
	
	/// <summary>
	/// Stops the delay with the same arguments and leaves polling on. It continues to Relay_In_35
	/// only if AfterDelay is set.
	/// </summary>
	void Relay_Stop_36()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay)
		{
			Relay_In_35();
		}
		
	}
	
	/// <summary>
	/// Called every frame while polling is on. It stores the result of DrivenDelay(), so a false
	/// return ends polling. It continues to Relay_In_35 only when that result is true and
	/// AfterDelay is set.
	/// </summary>
	void Relay_DrivenDelay_36()
	{
		logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_36 && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay ) {
			Relay_In_35();
		}
		
	}
	
}
