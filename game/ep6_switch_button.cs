/*
 * Handles one press of a two-sided switch. The press starts from the react event on the parent
 * object. It reads the string flag SWITCH_ROOM_LAST and maps one of four room names to a
 * switch-state flag name and a switch object name, then reads that object's state. If the state is
 * SideA or SideB, it starts a cutscene, sets the matching Turning state and then the opposite
 * side, and stores the new side in the flag. It then checks STATUES_SOLVED: if set, it ends the
 * cutscene at once; otherwise it passes five garden statue names to the nested ep6_check_switchs
 * graph, whose solved and not-solved events both end the cutscene and then signal react done.
 * Steps share data through the local_ string fields, each written by one step and read by later
 * ones, and the step after each Turning state waits for that node's Finished event rather than its
 * Out flag.
 */
using UnityEngine;
using System.Linq;
using System;


/// <summary>
/// Each lifecycle method below also forwards the same call to the nested ep6_check_switchs instance
/// held in a field, so that graph follows this one's Awake, Start, enable, disable, update and
/// destroy calls.
/// </summary>
[System.Serializable] [NodePath("Graphs")] [FriendlyName("Untitled", "")]
public class ep6_switch_button : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; it is the object whose react event starts a press, and it is copied
   /// into owner_Connection_2.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   // object properties
   
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// The object whose uScript_ReactEvent listener gets OnReact subscribed. SetParent and
   /// SyncUnityHooks set it from parentGameObject, and UnregisterEventListeners detaches from it.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Stays null in all shown code; the only input to GetState that is ever assigned is the name
   /// copied from local_GfxObjectName_System_String.
   /// </summary>
   private GameObject logic_uScriptAct_GetState_obj_3 = null;
   // string property
   private string logic_uScriptAct_GetState_State_3;
   /// <summary>
   /// These four stay null like the GetState one; each SetState call gets its target through the
   /// name copied from local_GfxObjectName_System_String just before the call.
   /// </summary>
   private GameObject logic_uScriptAct_SetState_obj_9 = null;
   private GameObject logic_uScriptAct_SetState_obj_10 = null;
   private GameObject logic_uScriptAct_SetState_obj_11 = null;
   private GameObject logic_uScriptAct_SetState_obj_12 = null;
   // string property
   private string logic_uScriptAct_FlagStringGet_Value_22;

   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_25 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_25 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_25 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_25;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_27 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_27 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_27 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_27;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_28 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_28 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_28 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_28;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_29 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_29 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_29 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_29;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_32 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_32 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_32 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_32;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_33 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_33 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_33 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_33;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_34 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_34 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_34 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_34;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_35 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_35 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_35 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_35;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_41 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_41 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_41 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_41;
   // bool property
   private bool logic_uScriptAct_SetString_ToUpperCase_42 = false;
   // bool property
   private bool logic_uScriptAct_SetString_ToLowerCase_42 = false;
   // bool property
   private bool logic_uScriptAct_SetString_TrimWhitespace_42 = false;
   // string property
   private string logic_uScriptAct_SetString_Target_42;
   // string property
   private string logic_ep6_check_switchs_GfxSw1_43 = "GFX_GARDEN_STATUE1";
   // string property
   private string logic_ep6_check_switchs_GfxSw2_43 = "GFX_GARDEN_STATUE2";
   // string property
   private string logic_ep6_check_switchs_GfxSw3_43 = "GFX_GARDEN_STATUE3";
   // string property
   private string logic_ep6_check_switchs_GfxSw4_43 = "GFX_GARDEN_STATUE4";
   // string property
   private string logic_ep6_check_switchs_GfxSw5_43 = "GFX_GARDEN_STATUE5";
   // string property
   private string local_15_System_String = (string)"";
   
   // string property
   private string local_Button_State_System_String = (string)"";
   
   // string property
   private string local_FlagToSet_System_String = (string)"";
   
   // string property
   private string local_GfxObjectName_System_String = (string)"";
   
   // string property
   private string local_SwitchRoom_System_String = (string)"";
   /// <summary>
   /// Last node of a completed press; Relay_In_0 fires it only after the cutscene end node reports
   /// Out.
   /// </summary>
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );

   private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_3 = new uScriptAct_GetState();
   private System.String logic_uScriptAct_GetState_objName_3 = "";

   private bool logic_uScriptAct_GetState_Out_3 = true;
   // Check if a string is same as string B
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_5 = "";
   /// <summary>
   /// Target compared with the state snapshot taken in Relay_In_3; a match starts the SideA to
   /// SideB turn.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_5 = "SideA";
   // Returns true if A is the same as B
   private bool logic_uScriptCon_CompareString_Same_5 = true;
   // Returns true if A is different to B
   private bool logic_uScriptCon_CompareString_Different_5 = true;
   // Check if a string is same as string B
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_6 = "";
   /// <summary>
   /// A match with SideB starts the reverse turn, from SideB back to SideA.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_6 = "SideB";
   // Returns true if A is the same as B
   private bool logic_uScriptCon_CompareString_Same_6 = true;
   // Returns true if A is different to B
   private bool logic_uScriptCon_CompareString_Different_6 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_8 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_9 = new uScriptAct_SetState();
   private System.String logic_uScriptAct_SetState_objName_9 = "";
   /// <summary>
   /// The four state names form two pairs: TurningToB then SideB for a switch found on SideA, and
   /// TurningToA then SideA for a switch found on SideB.
   /// </summary>
   private System.String logic_uScriptAct_SetState_State_9 = "TurningToB";

   private bool logic_uScriptAct_SetState_Out_9 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState();
   private System.String logic_uScriptAct_SetState_objName_10 = "";
   private System.String logic_uScriptAct_SetState_State_10 = "SideB";

   private bool logic_uScriptAct_SetState_Out_10 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_11 = new uScriptAct_SetState();
   private System.String logic_uScriptAct_SetState_objName_11 = "";
   private System.String logic_uScriptAct_SetState_State_11 = "SideA";

   private bool logic_uScriptAct_SetState_Out_11 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_12 = new uScriptAct_SetState();
   private System.String logic_uScriptAct_SetState_objName_12 = "";
   private System.String logic_uScriptAct_SetState_State_12 = "TurningToA";

   private bool logic_uScriptAct_SetState_Out_12 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_13 = true;
   // Set the value of a string flag
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14 = new uScriptAct_FlagStringSet( );
   // The flag to set the value on
   private System.String logic_uScriptAct_FlagStringSet_Flag_14 = "";
   // The value to store in this flag
   private System.String logic_uScriptAct_FlagStringSet_Value_14 = "";
   private bool logic_uScriptAct_FlagStringSet_Out_14 = true;
   // Check if a string is same as string B
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_19 = "";
   /// <summary>
   /// The four room names below are all compared with the same SWITCH_ROOM_LAST value and are all
   /// distinct, so at most one comparison matches per press.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_19 = "ep6_closedRoom";
   // Returns true if A is the same as B
   private bool logic_uScriptCon_CompareString_Same_19 = true;
   // Returns true if A is different to B
   private bool logic_uScriptCon_CompareString_Different_19 = true;
   // Check if a string is same as string B
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_20 = "";
   private System.String logic_uScriptCon_CompareString_B_20 = "ep6_frontyard";
   // Returns true if A is the same as B
   private bool logic_uScriptCon_CompareString_Same_20 = true;
   // Returns true if A is different to B
   private bool logic_uScriptCon_CompareString_Different_20 = true;
   // Determine the value of a string flag
   private uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_22 = new uScriptAct_FlagStringGet( );
   // The flag to get the value from
   private System.String logic_uScriptAct_FlagStringGet_Flag_22 = "SWITCH_ROOM_LAST";
   private bool logic_uScriptAct_FlagStringGet_Out_22 = true;
   // Check if a string is same as string B
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_23 = "";
   private System.String logic_uScriptCon_CompareString_B_23 = "ep6_basement";
   // Returns true if A is the same as B
   private bool logic_uScriptCon_CompareString_Same_23 = true;
   // Returns true if A is different to B
   private bool logic_uScriptCon_CompareString_Different_23 = true;
   // Check if a string is same as string B
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_24 = "";
   private System.String logic_uScriptCon_CompareString_B_24 = "ep6_attic";
   // Returns true if A is the same as B
   private bool logic_uScriptCon_CompareString_Same_24 = true;
   // Returns true if A is different to B
   private bool logic_uScriptCon_CompareString_Different_24 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_25 = "SWITCH_1_STATE";
   /// <summary>
   /// SetString nodes 25, 27, 28 and 29 produce the flag name to write, SWITCH_1_STATE to
   /// SWITCH_4_STATE. Nodes 32 to 35 produce the matching switch object name, and 41 and 42 produce
   /// the side stored in that flag.
   /// </summary>
   private bool logic_uScriptAct_SetString_Out_25 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_27 = "SWITCH_2_STATE";
   private bool logic_uScriptAct_SetString_Out_27 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_28 = "SWITCH_3_STATE";
   private bool logic_uScriptAct_SetString_Out_28 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_29 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_29 = "SWITCH_4_STATE";
   private bool logic_uScriptAct_SetString_Out_29 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_32 = "GFX_SWITCH_1";
   private bool logic_uScriptAct_SetString_Out_32 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_33 = "GFX_SWITCH_2";
   private bool logic_uScriptAct_SetString_Out_33 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_34 = "GFX_SWITCH_3";
   private bool logic_uScriptAct_SetString_Out_34 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_35 = "GFX_SWITCH_4";
   private bool logic_uScriptAct_SetString_Out_35 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_41 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_41 = "SideB";
   private bool logic_uScriptAct_SetString_Out_41 = true;
   // Set a string
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_42 = new uScriptAct_SetString( );
   // The string value to set.
   private System.String logic_uScriptAct_SetString_Value_42 = "SideA";
   private bool logic_uScriptAct_SetString_Out_42 = true;
   /// <summary>
   /// Nested graph that receives the five GFX_GARDEN_STATUE names. Its PuzzleSolved and
   /// PuzzleNotSolved events are wired in Awake and both lead to Relay_In_7.
   /// </summary>
   private ep6_check_switchs logic_ep6_check_switchs_ep6_check_switchs_43 = new ep6_check_switchs( );
   // This action checks the value of a Boolean flag
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_44 = new uScriptAct_FlagBoolCheck( );
   // The flag to check
   private System.String logic_uScriptAct_FlagBoolCheck_Flag_44 = "STATUES_SOLVED";
   private bool logic_uScriptAct_FlagBoolCheck_True_44 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_44 = true;
	/// <summary>
	/// Subscribes to the Finished events of the four SetState nodes and to both puzzle events.
	/// These subscriptions carry a press past each Turning state and past the statue check, so they
	/// must be in place before the first react event; OnDestroy removes the same six.
	/// </summary>
	public void Awake()
	{
		this.logic_ep6_check_switchs_ep6_check_switchs_43.Awake();
		logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished += uScriptAct_SetState_Finished_9;
		logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += uScriptAct_SetState_Finished_10;
		logic_uScriptAct_SetState_uScriptAct_SetState_11.Finished += uScriptAct_SetState_Finished_11;
		logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished += uScriptAct_SetState_Finished_12;
		logic_ep6_check_switchs_ep6_check_switchs_43.PuzzleSolved += ep6_check_switchs_PuzzleSolved_43;
		logic_ep6_check_switchs_ep6_check_switchs_43.PuzzleNotSolved += ep6_check_switchs_PuzzleNotSolved_43;
	}
	/// <summary>
	/// Attaches the react listener when owner_Connection_2 is still null or nothing is registered
	/// yet. For example, if OnEnable ran before SetParent, the owner was null and no listener was
	/// added there, so this call copies the parent in and subscribes.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		this.logic_ep6_check_switchs_ep6_check_switchs_43.Start();
	}
	/// <summary>
	/// Subscribes only when not yet registered and the owner is known. The flag is set true even
	/// when no subscription happened; Start covers that case through its null-owner test.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		this.logic_ep6_check_switchs_ep6_check_switchs_43.OnEnable();
	}
	/// <summary>
	/// Detaches OnReact and clears the flag, so the next OnEnable subscribes again and each enable
	/// pairs with one subscription.
	/// </summary>
	public void OnDisable()
	{
		this.logic_ep6_check_switchs_ep6_check_switchs_43.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// SyncEventListeners has an empty body, so each frame this only forwards Update to the nested
	/// graph.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		this.logic_ep6_check_switchs_ep6_check_switchs_43.Update();
	}
	/// <summary>
	/// Removes the handlers added in Awake; the react listener itself is removed in OnDisable, not
	/// here.
	/// </summary>
	public void OnDestroy()
	{
		this.logic_ep6_check_switchs_ep6_check_switchs_43.OnDestroy();
		logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished -= uScriptAct_SetState_Finished_9;
		logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= uScriptAct_SetState_Finished_10;
		logic_uScriptAct_SetState_uScriptAct_SetState_11.Finished -= uScriptAct_SetState_Finished_11;
		logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished -= uScriptAct_SetState_Finished_12;
		logic_ep6_check_switchs_ep6_check_switchs_43.PuzzleSolved -= ep6_check_switchs_PuzzleSolved_43;
		logic_ep6_check_switchs_ep6_check_switchs_43.PuzzleNotSolved -= ep6_check_switchs_PuzzleNotSolved_43;
	}
	/// <summary>
	/// Copies the parent into the owner and subscribes OnReact, adding a uScript_ReactEvent
	/// component to the parent first if it has none, so a listener exists to subscribe to.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		if ( null == owner_Connection_2 || !m_RegisteredForEvents )
		{
			owner_Connection_2 = parentGameObject;
			if ( null != owner_Connection_2 )
			{
				uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				if ( null == listener )
				{
					listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
				}
				if ( null != listener )
				{
					listener.OnReact += Instance_OnReact_1;
				}
			}
		}
	}
	/// <summary>
	/// Same subscription as SyncUnityHooks, but it never reassigns the owner and does nothing when
	/// already registered; it depends on SetParent having set owner_Connection_2.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( !m_RegisteredForEvents && null != owner_Connection_2 )
		{
			uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if ( null == listener )
			{
				listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
			}
			if ( null != listener )
			{
				listener.OnReact += Instance_OnReact_1;
			}
		}
	}
	/// <summary>
	/// Empty body; the calls from Start, OnEnable and Update through here have no effect.
	/// </summary>
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes OnReact only from a component that is already present; unlike the subscribe paths,
	/// it never adds one.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_2 )
		{
			uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if ( null != listener )
			{
				listener.OnReact -= Instance_OnReact_1;
			}
		}
	}
	/// <summary>
	/// Passes the parent to every node and then sets owner_Connection_2. OnEnable subscribes to the
	/// react event only if this has already run.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
		logic_uScriptAct_GetState_uScriptAct_GetState_3.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_9.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_11.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_12.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_22.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_27.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_29.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_41.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_42.SetParent(g);
		logic_ep6_check_switchs_ep6_check_switchs_43.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_44.SetParent(g);
		owner_Connection_2 = parentGameObject;
	}
	
	/// <summary>
	/// Entry point of each press: the parent's react event lands here and goes straight on to the
	/// flag read in Relay_In_22.
	/// </summary>
	private void Instance_OnReact_1(object o, System.EventArgs e)
	{
		Relay_OnReact_1();
	}
	
	/// <summary>
	/// Finished handlers 9 and 12 continue the chain. Handlers 10 and 11 lead to empty relays
	/// because those nodes continue through their Out flag instead.
	/// </summary>
	private void uScriptAct_SetState_Finished_9(object o, System.EventArgs e)
	{
		Relay_Finished_9();
	}
	
	private void uScriptAct_SetState_Finished_10(object o, System.EventArgs e)
	{
		Relay_Finished_10();
	}
	
	private void uScriptAct_SetState_Finished_11(object o, System.EventArgs e)
	{
		Relay_Finished_11();
	}
	
	private void uScriptAct_SetState_Finished_12(object o, System.EventArgs e)
	{
		Relay_Finished_12();
	}
	
	/// <summary>
	/// Both puzzle outcomes are handled the same way further down.
	/// </summary>
	private void ep6_check_switchs_PuzzleSolved_43(object o, ep6_check_switchs.LogicEventArgs e)
	{
		Relay_PuzzleSolved_43();
	}
	
	private void ep6_check_switchs_PuzzleNotSolved_43(object o, ep6_check_switchs.LogicEventArgs e)
	{
		Relay_PuzzleNotSolved_43();
	}
	
	
	/// <summary>
	/// Signals react done; reached only from Relay_In_7.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
	}
	
	
	void Relay_OnReact_1()
	{
		Relay_In_22();
	}
	
	/// <summary>
	/// Reads the current state of the switch named in local_GfxObjectName_System_String into
	/// local_Button_State_System_String, then tests SideB before SideA. The snapshot is read once
	/// and neither branch rewrites it, so at most one branch fires. A switch read as SideB takes
	/// only Relay_In_6's path, even after that path has turned it to SideA. Any other state, such
	/// as a Turning one, starts nothing.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptAct_GetState_objName_3 = this.local_GfxObjectName_System_String;
		logic_uScriptAct_GetState_uScriptAct_GetState_3.In(logic_uScriptAct_GetState_objName_3, logic_uScriptAct_GetState_obj_3, out logic_uScriptAct_GetState_State_3);
		local_Button_State_System_String = logic_uScriptAct_GetState_State_3;
		bool test_0 = logic_uScriptAct_GetState_uScriptAct_GetState_3.Out;
		if (test_0 == true)
		{
			Relay_In_6();
			Relay_In_5();
		}
	}
	
	
	/// <summary>
	/// Compares the snapshot, not a fresh read of the object, with SideA.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareString_A_5 = this.local_Button_State_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
		if (test_0 == true)
		{
			Relay_In_8();
		}
	}
	
	void Relay_In_6()
	{
		logic_uScriptCon_CompareString_A_6 = this.local_Button_State_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
		if (test_0 == true)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Shared ending of all presses that reach the flag write. It ends the cutscene, then signals
	/// react done only if the end node reports Out.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
		bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out;
		if (test_0 == true)
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// The cutscene must start before TurningToB is set, and the turn begins only when the start
	/// node reports Out.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
		bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
		if (test_0 == true)
		{
			Relay_In_9();
		}
	}
	/// <summary>
	/// Runs when the TurningToB state finishes, then sets SideB on the same object.
	/// </summary>
	void Relay_Finished_9()
	{
		Relay_In_10();
	}
	
	/// <summary>
	/// The Out flag of this node is not read; the rest of the chain waits on the Finished event
	/// subscribed in Awake.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_SetState_objName_9 = this.local_GfxObjectName_System_String;
		logic_uScriptAct_SetState_uScriptAct_SetState_9.In(logic_uScriptAct_SetState_objName_9, logic_uScriptAct_SetState_obj_9, logic_uScriptAct_SetState_State_9);
	}
	/// <summary>
	/// Empty: SetState 10 continues through its Out flag in Relay_In_10.
	/// </summary>
	void Relay_Finished_10()
	{
	}
	
	/// <summary>
	/// Sets SideB on the named object and, on Out, makes SideB the value written to the switch
	/// flag.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_SetState_objName_10 = this.local_GfxObjectName_System_String;
		logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
		bool test_0 = logic_uScriptAct_SetState_uScriptAct_SetState_10.Out;
		if (test_0 == true)
		{
			Relay_In_41();
		}
	}
	/// <summary>
	/// Empty: SetState 11 continues through its Out flag in Relay_In_11.
	/// </summary>
	void Relay_Finished_11()
	{
	}
	
	/// <summary>
	/// Sets SideA on the named object and, on Out, makes SideA the value written to the switch
	/// flag.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_SetState_objName_11 = this.local_GfxObjectName_System_String;
		logic_uScriptAct_SetState_uScriptAct_SetState_11.In(logic_uScriptAct_SetState_objName_11, logic_uScriptAct_SetState_obj_11, logic_uScriptAct_SetState_State_11);
		bool test_0 = logic_uScriptAct_SetState_uScriptAct_SetState_11.Out;
		if (test_0 == true)
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Runs when the TurningToA state finishes, then sets SideA.
	/// </summary>
	void Relay_Finished_12()
	{
		Relay_In_11();
	}
	
	/// <summary>
	/// As in Relay_In_9, Out is not read; the chain resumes through the Finished event of node 12.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_SetState_objName_12 = this.local_GfxObjectName_System_String;
		logic_uScriptAct_SetState_uScriptAct_SetState_12.In(logic_uScriptAct_SetState_objName_12, logic_uScriptAct_SetState_obj_12, logic_uScriptAct_SetState_State_12);
	}
	
	/// <summary>
	/// Start of the reverse-turn cutscene; TurningToA is set only when this node reports Out.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
		bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out;
		if (test_0 == true)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Writes the new side into the flag chosen by room. For example, a press with SWITCH_ROOM_LAST
	/// equal to ep6_basement on a switch read as SideA stores SideB under SWITCH_2_STATE. On Out it
	/// moves on to the STATUES_SOLVED check.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_FlagStringSet_Flag_14 = this.local_FlagToSet_System_String;
		logic_uScriptAct_FlagStringSet_Value_14 = local_15_System_String;
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14.In(logic_uScriptAct_FlagStringSet_Flag_14, logic_uScriptAct_FlagStringSet_Value_14);
		bool test_0 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14.Out;
		if (test_0 == true)
		{
			Relay_In_44();
		}
	}
	
	
	/// <summary>
	/// ep6_closedRoom maps to switch 4.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptCon_CompareString_A_19 = this.local_SwitchRoom_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
		if (test_0 == true)
		{
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// ep6_frontyard maps to switch 3.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptCon_CompareString_A_20 = this.local_SwitchRoom_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
		if (test_0 == true)
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Reads SWITCH_ROOM_LAST into local_SwitchRoom_System_String and tests it against the attic,
	/// basement, frontyard and closedRoom names in that order. No branch rewrites the room, so at
	/// most one test matches. A value not among the four matches none, and the press goes no
	/// further.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_22.In(logic_uScriptAct_FlagStringGet_Flag_22, out logic_uScriptAct_FlagStringGet_Value_22);
		local_SwitchRoom_System_String = logic_uScriptAct_FlagStringGet_Value_22;
		bool test_0 = logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_22.Out;
		if (test_0 == true)
		{
			Relay_In_24();
			Relay_In_23();
			Relay_In_20();
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// ep6_basement maps to switch 2.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptCon_CompareString_A_23 = this.local_SwitchRoom_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
		if (test_0 == true)
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// ep6_attic maps to switch 1.
	/// </summary>
	void Relay_In_24()
	{
		logic_uScriptCon_CompareString_A_24 = this.local_SwitchRoom_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		if (test_0 == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Sets the flag name first and only then, on Out, the object name, so both fields are filled
	/// before Relay_In_3 reads the state.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_25.In(logic_uScriptAct_SetString_Value_25, logic_uScriptAct_SetString_ToUpperCase_25, logic_uScriptAct_SetString_ToLowerCase_25, logic_uScriptAct_SetString_TrimWhitespace_25, ref logic_uScriptAct_SetString_Target_25);
		local_FlagToSet_System_String = logic_uScriptAct_SetString_Target_25;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_25.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Same as Relay_In_25 for switch 2: flag name first, then GFX_SWITCH_2.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, ref logic_uScriptAct_SetString_Target_27);
		local_FlagToSet_System_String = logic_uScriptAct_SetString_Target_27;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_27.Out;
		if (test_0 == true)
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Same pattern for switch 3, ending in GFX_SWITCH_3.
	/// </summary>
	void Relay_In_28()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_28.In(logic_uScriptAct_SetString_Value_28, logic_uScriptAct_SetString_ToUpperCase_28, logic_uScriptAct_SetString_ToLowerCase_28, logic_uScriptAct_SetString_TrimWhitespace_28, ref logic_uScriptAct_SetString_Target_28);
		local_FlagToSet_System_String = logic_uScriptAct_SetString_Target_28;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_28.Out;
		if (test_0 == true)
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Same pattern for switch 4, ending in GFX_SWITCH_4.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_29.In(logic_uScriptAct_SetString_Value_29, logic_uScriptAct_SetString_ToUpperCase_29, logic_uScriptAct_SetString_ToLowerCase_29, logic_uScriptAct_SetString_TrimWhitespace_29, ref logic_uScriptAct_SetString_Target_29);
		local_FlagToSet_System_String = logic_uScriptAct_SetString_Target_29;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_29.Out;
		if (test_0 == true)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// All four object-name steps lead to Relay_In_3, each after overwriting
	/// local_GfxObjectName_System_String, which every later GetState and SetState call in the press
	/// reads.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, ref logic_uScriptAct_SetString_Target_32);
		local_GfxObjectName_System_String = logic_uScriptAct_SetString_Target_32;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_32.Out;
		if (test_0 == true)
		{
			Relay_In_3();
		}
	}
	
	void Relay_In_33()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, ref logic_uScriptAct_SetString_Target_33);
		local_GfxObjectName_System_String = logic_uScriptAct_SetString_Target_33;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
		if (test_0 == true)
		{
			Relay_In_3();
		}
	}
	
	void Relay_In_34()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_34.In(logic_uScriptAct_SetString_Value_34, logic_uScriptAct_SetString_ToUpperCase_34, logic_uScriptAct_SetString_ToLowerCase_34, logic_uScriptAct_SetString_TrimWhitespace_34, ref logic_uScriptAct_SetString_Target_34);
		local_GfxObjectName_System_String = logic_uScriptAct_SetString_Target_34;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_34.Out;
		if (test_0 == true)
		{
			Relay_In_3();
		}
	}
	
	void Relay_In_35()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_35.In(logic_uScriptAct_SetString_Value_35, logic_uScriptAct_SetString_ToUpperCase_35, logic_uScriptAct_SetString_ToLowerCase_35, logic_uScriptAct_SetString_TrimWhitespace_35, ref logic_uScriptAct_SetString_Target_35);
		local_GfxObjectName_System_String = logic_uScriptAct_SetString_Target_35;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_35.Out;
		if (test_0 == true)
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// The side stored here matches the state SetState 10 has just applied, so the flag and the
	/// object agree.
	/// </summary>
	void Relay_In_41()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_41.In(logic_uScriptAct_SetString_Value_41, logic_uScriptAct_SetString_ToUpperCase_41, logic_uScriptAct_SetString_ToLowerCase_41, logic_uScriptAct_SetString_TrimWhitespace_41, ref logic_uScriptAct_SetString_Target_41);
		local_15_System_String = logic_uScriptAct_SetString_Target_41;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_41.Out;
		if (test_0 == true)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Mirror of Relay_In_41 for the turn back to SideA, fed by SetState 11.
	/// </summary>
	void Relay_In_42()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_42.In(logic_uScriptAct_SetString_Value_42, logic_uScriptAct_SetString_ToUpperCase_42, logic_uScriptAct_SetString_ToLowerCase_42, logic_uScriptAct_SetString_TrimWhitespace_42, ref logic_uScriptAct_SetString_Target_42);
		local_15_System_String = logic_uScriptAct_SetString_Target_42;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_42.Out;
		if (test_0 == true)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Solved and not-solved both end the cutscene the same way; this graph adds no step that
	/// depends on the outcome.
	/// </summary>
	void Relay_PuzzleSolved_43()
	{
		Relay_In_7();
	}
	
	void Relay_PuzzleNotSolved_43()
	{
		Relay_In_7();
	}
	
	/// <summary>
	/// Hands the five statue names to the nested graph; its result comes back through the two
	/// events wired in Awake.
	/// </summary>
	void Relay_In_43()
	{
		logic_ep6_check_switchs_ep6_check_switchs_43.In(logic_ep6_check_switchs_GfxSw1_43, logic_ep6_check_switchs_GfxSw2_43, logic_ep6_check_switchs_GfxSw3_43, logic_ep6_check_switchs_GfxSw4_43, logic_ep6_check_switchs_GfxSw5_43);
	}
	
	/// <summary>
	/// If STATUES_SOLVED is set, the cutscene ends at once and the statue check is skipped.
	/// Otherwise Relay_In_43 runs and the ending waits for a puzzle event. Each outlet is tested in
	/// its own if statement.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_44.In(logic_uScriptAct_FlagBoolCheck_Flag_44);
		bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_44.True;
		bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_44.False;
		if (test_0 == true)
		{
			Relay_In_7();
		}
		if (test_1 == true)
		{
			Relay_In_43();
		}
	}
}
