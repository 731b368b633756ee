/*
 * Runs one bedroom character as an event graph. Unity callbacks, clicks and custom events on the
 * parent object, and finished/yes/no callbacks from logic nodes enter through handler methods.
 * These call Relay_ methods, which load fields into logic nodes and branch on the nodes' output
 * flags. A click checks TIN_SOLDIER_GIVEN and the INV_ENVELOP item, may remove the envelope and
 * set ENVELOPE_GIVEN, and then plays a conversation whose end restarts floating text, ends the
 * cutscene and may add INV_LETTER. Two dialog event names either pause the dialog or show a paper
 * clue before resuming it. A separate loop shows random phrases above KAUFFMAN_MENTOR_FT, gated by
 * local_running_System_Boolean and timed by a delay that Update polls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_bedroom_actor_kauffman : uScriptLogic
{
   	/// <summary>
   	/// Object this graph is attached to, set by SetParent. Every logic node and all three owner
   	/// connections take it from here, and listeners attach only to components on it, so nothing
   	/// subscribes while it is null.
   	/// </summary>
   	private GameObject parentGameObject;
   	private uScript_GUI thisScriptsOnGuiListener;
   	/// <summary>
   	/// True from a registering OnEnable or Start until the next OnDisable. The hook methods
   	/// subscribe only while it is false or a connection is missing, which keeps OnEnable followed
   	/// by Start from adding each handler twice.
   	/// </summary>
   	private bool m_RegisteredForEvents = false;

   	/// <summary>
   	/// Object the phrase loop writes to: Relay_In_26 shows phrases on it and Relay_In_35 hides text
   	/// on it.
   	/// </summary>
   	public GameObject KAUFFMAN_MENTOR_FT;
   	/// <summary>
   	/// Copy of KAUFFMAN_MENTOR_FT, refreshed whenever the public field differs from it or listeners
   	/// are not registered.
   	/// </summary>
   	private GameObject KAUFFMAN_MENTOR_FT_previous;
   	/// <summary>
   	/// Duration handed to the floating-text node for every phrase, 2.5 by default.
   	/// </summary>
   	public float FT_Duration = 2.5f;
   	/// <summary>
   	/// Fixed part of the gap between phrases; Relay_In_43 combines it with a random value from node
   	/// 42 into local_46_System_Single.
   	/// </summary>
   	public float FT_PAUSE = 1f;
   	/// <summary>
   	/// Wait used by the DLG_KAUFFMAN_ENVELOP_OPEN_PAUSE branch before the dialog resumes; it is
   	/// reread on every start, stop and poll of delay 7.
   	/// </summary>
   	public float Kaufmann_pause = 2f;
   	/// <summary>
   	/// Random part of the phrase gap, written by Relay_In_42 each time the start event arrives.
   	/// </summary>
   	private float local_44_System_Single = (float)0;
   	/// <summary>
   	/// Full phrase-gap duration, written only by Relay_In_43 when a start event arrives. Every
   	/// later cycle reuses it until the next start event, and it is 0 before the first one.
   	/// </summary>
   	private float local_46_System_Single = (float)0;
   	/// <summary>
   	/// Name of the latest custom event seen by Instance_OnCustomEvent_20, compared against both the
   	/// start name and the stop name.
   	/// </summary>
   	private string local_27_System_String = (string) string.Empty;
   	/// <summary>
   	/// Phrase picked by the list node and shown by Relay_In_26.
   	/// </summary>
   	private string local_28_System_String = (string) string.Empty;
   	/// <summary>
   	/// Source list for the phrase loop. Each draw copies it into a fresh array, and List.AddRange
   	/// throws ArgumentNullException if it is null.
   	/// </summary>
   	public string[] KAUFFMAN_MENTOR_PHRASES = new string[]{};
   	/// <summary>
   	/// Gate for the phrase loop: the start event sets it true, and hiding the text sets it false.
   	/// Relay_In_37 reads it after each wait to choose between showing a phrase and waiting again.
   	/// </summary>
   	private bool local_running_System_Boolean = (bool)false;
   	/// <summary>
   	/// Overwritten with the incoming event name by Relay_OnCustomEvent_1 before either comparison
   	/// reads it, so this initializer is never what gets compared.
   	/// </summary>
   	private string local_3_System_String = (string) "DLG_KAUFFMAN_GO_TO_CLOSED_ROOM";
   	private string local_5_System_String = (string) "DLG_KAUFFMAN_GO_TO_CLOSED_ROOM";
	//pointer to script instanced logic node
	private uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_0 = new uScriptAct_ShowPaperUI( );
	/// <summary>
	/// Paper text shown on the DLG_KAUFFMAN_READ_ENVELOP branch; it is passed together with the
	/// sound and HideOnSkip below.
	/// </summary>
	private string logic_uScriptAct_ShowPaperUI_Text_0 = "CLUE1";
	private uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_0 = default(uScriptAct_ShowPaperUI.PaperSound);
	private bool logic_uScriptAct_ShowPaperUI_HideOnSkip_0 = (bool)true;
	//pointer to script instanced logic node
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_2 = (string) string.Empty;
	/// <summary>
	/// Event name that starts the timed pause followed by a dialog resume.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_2 = (string) "DLG_KAUFFMAN_ENVELOP_OPEN_PAUSE";
	private bool logic_uScriptCon_CompareString_Same_2 = true;
	private bool logic_uScriptCon_CompareString_Different_2 = true;
	//pointer to script instanced logic node
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_6 = (string) string.Empty;
	/// <summary>
	/// Event name that starts the paper-clue display.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_6 = (string) "DLG_KAUFFMAN_READ_ENVELOP";
	private bool logic_uScriptCon_CompareString_Same_6 = true;
	private bool logic_uScriptCon_CompareString_Different_6 = true;
	//pointer to script instanced logic node
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_7 = 0f;
	private bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
	private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
	private bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_7 each frame. The node's DrivenDelay return value
	/// is written back here, so polling stops once the node returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
	//pointer to script instanced logic node
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
	//Subscribe to this object's UnityEngine.GameObject
	private GameObject owner_Connection_4;
	private bool logic_uScriptAct_CutsceneStart_Out_8 = true;
	//pointer to script instanced logic node
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_9 = true;
	//pointer to script instanced logic node
	private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_10 = new uScriptAct_DialogResume( );
	private bool logic_uScriptAct_DialogResume_Out_10 = true;
	//pointer to script instanced logic node
	private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_11 = new uScriptAct_DialogActorDone( );
	//pointer to script instanced logic node
	private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12 = new uScriptAct_PlayDialog( );
	private string logic_uScriptAct_PlayDialog_Conversation_12 = "ep6_kauffman_bedroom";
	//pointer to script instanced logic node
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
	//Subscribe to this object's UnityEngine.GameObject
	private GameObject owner_Connection_16;
	private bool logic_uScriptAct_CutsceneStart_Out_14 = true;
	//pointer to script instanced logic node
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
	//pointer to script instanced logic node
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory( );
	/// <summary>
	/// Passed as the visible input when the paper clue closes, so the inventory is hidden there.
	/// </summary>
	private bool logic_uScriptAct_ShowInventory_visible_18 = (bool)false;
	private bool logic_uScriptAct_ShowInventory_Out_18 = true;
	//pointer to script instanced logic node
	private uScriptAct_ShowMouseCursor logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_19 = new uScriptAct_ShowMouseCursor( );
	/// <summary>
	/// Passed as the show input right after the inventory step, hiding the cursor before the dialog
	/// resumes.
	/// </summary>
	private bool logic_uScriptAct_ShowMouseCursor_show_19 = (bool)false;
	private bool logic_uScriptAct_ShowMouseCursor_Out_19 = true;
	//pointer to script instanced logic node
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26 = new uScriptAct_ShowFloatingText( );
	private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_26 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_ShowFloatingText_Text_26 = (string) string.Empty;
	private float logic_uScriptAct_ShowFloatingText_Duration_26 = (float)0;
	private bool logic_uScriptAct_ShowFloatingText_Out_26 = true;
	//pointer to script instanced logic node
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_29 = 0f;
	private bool logic_uScriptAct_Delay_Immediate_29 = (bool)true;
	private bool logic_uScriptAct_Delay_SingleFrame_29 = (bool)false;
	private bool logic_uScriptAct_Delay_AfterDelay_29 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_29 = (bool)true;
	/// <summary>
	/// Polling flag for the phrase-gap delay, following the same rules as delay 7's flag.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_29 = false;
	//pointer to script instanced logic node
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_30 = (string) string.Empty;
	/// <summary>
	/// Event name that hides the floating text and clears the running flag; nodes 41 and 51
	/// broadcast this same name during a click.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_30 = (string) "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
	private bool logic_uScriptCon_CompareString_Same_30 = true;
	private bool logic_uScriptCon_CompareString_Different_30 = true;
	//pointer to script instanced logic node
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_31 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_31 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
	//pointer to script instanced logic node
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_32 = (string) string.Empty;
	/// <summary>
	/// Event name that starts the phrase loop; node 40 broadcasts this name when the conversation
	/// ends.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_32 = (string) "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
	private bool logic_uScriptCon_CompareString_Same_32 = true;
	private bool logic_uScriptCon_CompareString_Different_32 = true;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
	private string event_UnityEngine_GameObject_EventName_1 = (string) string.Empty;
	//pointer to script instanced logic node
	private uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_35 = new uScriptAct_HideFloatingText( );
	private UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_35 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_HideFloatingText_Out_35 = true;
	//pointer to script instanced logic node
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_37 = true;
	private bool logic_uScriptCon_CompareBool_False_37 = true;
	//pointer to script instanced logic node
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_38 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_38 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_38 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_38 = true;
	//pointer to script instanced logic node
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40 = new uScriptAct_SendCustomEvent( );
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_40 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SendCustomEvent_EventName_40 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
	/// <summary>
	/// Broadcast group for the start event; the sender passed with it is the default, which is null
	/// for a GameObject field.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_40 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEvent_Out_40 = true;
	//pointer to script instanced logic node
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41 = new uScriptAct_SendCustomEvent( );
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_41 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SendCustomEvent_EventName_41 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_41 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEvent_Out_41 = true;
	//pointer to script instanced logic node
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42 = new uScriptAct_SetRandomFloat( );
	private float logic_uScriptAct_SetRandomFloat_Min_42 = (float)0;
	/// <summary>
	/// Upper bound of the random part of the gap. With Min 0 and the default FT_PAUSE of 1, the gap
	/// lies between 1 and 3 as long as the node stays within its bounds.
	/// </summary>
	private float logic_uScriptAct_SetRandomFloat_Max_42 = (float)2;
	private float logic_uScriptAct_SetRandomFloat_TargetFloat_42 = (float)0;
	private bool logic_uScriptAct_SetRandomFloat_Out_42 = true;
	//pointer to script instanced logic node
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_43 = new uScriptAct_AddFloat( );
	private float[] logic_uScriptAct_AddFloat_A_43 = new float[] {};
	private float[] logic_uScriptAct_AddFloat_B_43 = new float[] {};
	private float logic_uScriptAct_AddFloat_FloatResult_43 = (float)0;
	private int logic_uScriptAct_AddFloat_IntResult_43 = (int)0;
	private bool logic_uScriptAct_AddFloat_Out_43 = true;
	//pointer to script instanced logic node
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45 = new uScriptAct_AccessListString( );
	private string[] logic_uScriptAct_AccessListString_StringList_45 = new string[] {};
	private int logic_uScriptAct_AccessListString_Index_45 = (int)0;
	private string logic_uScriptAct_AccessListString_Value_45 = default(string);
	private bool logic_uScriptAct_AccessListString_Out_45 = true;
	//pointer to script instanced logic node
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51 = new uScriptAct_SendCustomEvent( );
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_51 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SendCustomEvent_EventName_51 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_51 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEvent_Out_51 = true;
	//pointer to script instanced logic node
	private uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47 = new uScriptAct_InventoryHasObject( );
	/// <summary>
	/// Item checked once TIN_SOLDIER_GIVEN is set; the answer comes back through the node's Yes or
	/// No event, not through an output flag.
	/// </summary>
	private string logic_uScriptAct_InventoryHasObject_name_47 = "INV_ENVELOP";
	//pointer to script instanced logic node
	private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_48 = new uScriptAct_InventoryRemoveItem( );
	private string logic_uScriptAct_InventoryRemoveItem_ItemId_48 = "INV_ENVELOP";
	private bool logic_uScriptAct_InventoryRemoveItem_Out_48 = true;
	//pointer to script instanced logic node
	private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_49 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Flag written as true after the envelope has been removed from the inventory.
	/// </summary>
	private string logic_uScriptAct_FlagBoolSet_Flag_49 = "ENVELOPE_GIVEN";
	private bool logic_uScriptAct_FlagBoolSet_Value_49 = (bool)true;
	private bool logic_uScriptAct_FlagBoolSet_Out_49 = true;
	//pointer to script instanced logic node
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_50 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// Flag read first on every click. When it is false, the envelope check is skipped and the
	/// conversation starts directly.
	/// </summary>
	private string logic_uScriptAct_FlagBoolCheck_Flag_50 = "TIN_SOLDIER_GIVEN";
	private bool logic_uScriptAct_FlagBoolCheck_True_50 = (bool)true;
	private bool logic_uScriptAct_FlagBoolCheck_False_50 = (bool)true;
	//pointer to script instanced logic node
	private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_52 = new uScriptAct_InventoryAddItem( );
	/// <summary>
	/// Item given when the first-time node raises Flag_First_Time after the conversation.
	/// </summary>
	private string logic_uScriptAct_InventoryAddItem_ItemId_52 = "INV_LETTER";
	private bool logic_uScriptAct_InventoryAddItem_Out_52 = true;
	//pointer to script instanced logic node
	private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116 = new TLD_flag_set_first_time( );
	private string logic_TLD_flag_set_first_time_Flag_116 = "ENVELOPE_GIVEN";
	private bool logic_TLD_flag_set_first_time_Value_116 = (bool)true;
	/// <summary>
	/// Extra argument passed to the first-time node together with ENVELOPE_GIVEN and true.
	/// </summary>
	private object[] logic_TLD_flag_set_first_time_Sufix_116 = new object[] { "BEDROOM" };
	private bool logic_TLD_flag_set_first_time_Result_116 = false;
	//Subscribe to this object's UnityEngine.GameObject
	private GameObject owner_Connection_25;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_20 = default(UnityEngine.GameObject);
	private string event_UnityEngine_GameObject_EventName_20 = (string) string.Empty;

	/// <summary>
	/// Called from Start. For each owner connection that is null or not yet registered, it rereads
	/// the parent, finds or adds the listener component and subscribes the matching handler.
	/// Connections 4 and 25 resolve to the same uScript_CustomEvent component on the parent, so
	/// each custom event reaches both Instance_OnCustomEvent_1 and Instance_OnCustomEvent_20, and
	/// each handler filters by name.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();

		if ((KAUFFMAN_MENTOR_FT_previous != this.KAUFFMAN_MENTOR_FT) || (m_RegisteredForEvents == false))
		{
			KAUFFMAN_MENTOR_FT_previous = this.KAUFFMAN_MENTOR_FT;
		}
		// Skipped when OnEnable has already registered with a parent set, because the flag is then
		// true and the connection non-null; this prevents a second subscription.
		if ( null == this.owner_Connection_4 || false == m_RegisteredForEvents ) 
		{
			owner_Connection_4 = this.parentGameObject;
			if ( null != owner_Connection_4 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_4.GetComponent(typeof(uScript_CustomEvent));
				// Adds the component when it is missing, so there is a listener to subscribe to.
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_4.AddComponent(typeof(uScript_CustomEvent));
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
				}
			}
		}
		// Click source: the actor event component's OnClick starts the flag check, the envelope
		// check and the conversation.
		if ( null == this.owner_Connection_16 || false == m_RegisteredForEvents ) 
		{
			owner_Connection_16 = this.parentGameObject;
			if ( null != owner_Connection_16 )
			{
				uScript_ActorEvent actorListener = (uScript_ActorEvent)owner_Connection_16.GetComponent(typeof(uScript_ActorEvent));
				if ( null == actorListener )
				{
					actorListener = (uScript_ActorEvent)owner_Connection_16.AddComponent(typeof(uScript_ActorEvent));
				}
				if ( null != actorListener )
				{
					actorListener.OnClick += new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_13 );
				}
			}
		}
		// Repeats connection 4 on the same parent, adding a second handler to the same custom
		// event component.
		if ( null == this.owner_Connection_25 || false == m_RegisteredForEvents ) 
		{
			owner_Connection_25 = this.parentGameObject;
			if ( null != owner_Connection_25 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_25.AddComponent(typeof(uScript_CustomEvent));
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_20 );
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it does not reread the parent, so it subscribes
	/// only connections that SetParent has already filled, and only while the flag is false. After
	/// OnDisable clears the flag, re-enabling subscribes all three handlers again.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();

		if ( (KAUFFMAN_MENTOR_FT_previous != this.KAUFFMAN_MENTOR_FT) || (m_RegisteredForEvents == false) )
		{
			KAUFFMAN_MENTOR_FT_previous = this.KAUFFMAN_MENTOR_FT;
		}
		if ( ( false == m_RegisteredForEvents ) && (null != owner_Connection_4) )
		{
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_4.GetComponent(typeof(uScript_CustomEvent));
			if ( null == component )
			{
				component = (uScript_CustomEvent)owner_Connection_4.AddComponent(typeof(uScript_CustomEvent));
			}
			if ( null != component )
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
			}
		}
		if ( ( false == m_RegisteredForEvents ) && (null != owner_Connection_16) )
		{
			uScript_ActorEvent actorListener = (uScript_ActorEvent)owner_Connection_16.GetComponent(typeof(uScript_ActorEvent));
			if ( null == actorListener )
			{
				actorListener = (uScript_ActorEvent)owner_Connection_16.AddComponent(typeof(uScript_ActorEvent));
			}
			if ( null != actorListener )
			{
				actorListener.OnClick += new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_13 );
			}
		}
		if ( ( false == m_RegisteredForEvents ) && (null != owner_Connection_25) )
		{
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
			if ( null == component )
			{
				component = (uScript_CustomEvent)owner_Connection_25.AddComponent(typeof(uScript_CustomEvent));
			}
			if ( null != component )
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_20 );
			}
		}
	}

	/// <summary>
	/// Called from both hook methods and from every Update; its body is empty, so these calls do
	/// nothing.
	/// </summary>
	void SyncEventListeners()
	{ 
	}

	/// <summary>
	/// Removes the three handlers from the components on the owner connections. Using -= with a new
	/// delegate for the same method and target removes the earlier subscription, because delegates
	/// compare by target and method. Components added by the hook methods remain on the parent.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_4 )
		{
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_4.GetComponent(typeof(uScript_CustomEvent));
			if ( null != component )
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
			}
		}
		if ( null != owner_Connection_16 )
		{
			uScript_ActorEvent actorListener = (uScript_ActorEvent)owner_Connection_16.GetComponent(typeof(uScript_ActorEvent));
			if ( null != actorListener )
			{
				actorListener.OnClick -= new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_13 );
			}
		}
		if ( null != owner_Connection_25 )
		{
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
			if ( null != component )
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_20 );
			}
		}
	}

	/// <summary>
	/// Passes the parent to every logic node and points all three owner connections at it; the hook
	/// methods can subscribe only after this has run with a non-null object.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_0.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_10.SetParent(g);
		logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_11.SetParent(g);
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
		logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_19.SetParent(g);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
		logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_35.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_43.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.SetParent(g);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_48.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_49.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_50.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_52.SetParent(g);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.SetParent(g);
		this.owner_Connection_4 = this.parentGameObject;
		this.owner_Connection_16 = this.parentGameObject;
		this.owner_Connection_25 = this.parentGameObject;
	}

	/// <summary>
	/// Subscribes to the nodes whose results arrive as events (paper UI, dialog, floating text,
	/// inventory check, first-time flag); OnDestroy removes exactly this set. Of all the nodes,
	/// only the first-time node is also forwarded the lifecycle calls.
	/// </summary>
	public void Awake()
	{
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.Awake();
		logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_0.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler( uScriptAct_ShowPaperUI_Finished_0 );
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.Finished += new uScriptAct_PlayDialog.uScriptEventHandler( uScriptAct_PlayDialog_Finished_12 );
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_26 );
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_Yes_47 );
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47.No += new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_No_47 );
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_Flag_First_Time_116 );
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.No += new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_No_116 );
	}

	/// <summary>
	/// Subscribes whatever OnEnable could not, then marks listeners registered. The flag is set
	/// only after the sync, because SyncUnityHooks skips connections once the flag is true.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;


		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.Start();
	}

	/// <summary>
	/// Registers on the connections SetParent filled and marks listeners registered, so a later
	/// Start skips connections that are already subscribed.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;

		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.OnEnable();
	}

	/// <summary>
	/// Clearing the flag lets the next OnEnable subscribe again instead of skipping.
	/// </summary>
	public void OnDisable()
	{
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Polls both delays each frame while their flags are set; a poll may continue the graph, with
	/// delay 7 leading to the dialog resume and delay 29 to the phrase decision.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.Update();

		if ( logic_uScriptAct_Delay_DrivenDelay_7 )
		{ Relay_DrivenDelay_7(); }
		if ( logic_uScriptAct_Delay_DrivenDelay_29 )
		{ Relay_DrivenDelay_29(); }
	}

	public void OnDestroy()
	{
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.OnDestroy();
		logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_0.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler( uScriptAct_ShowPaperUI_Finished_0 );
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler( uScriptAct_PlayDialog_Finished_12 );
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_26 );
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_Yes_47 );
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler( uScriptAct_InventoryHasObject_No_47 );
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_Flag_First_Time_116 );
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.No -= new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_No_116 );
	}

	/// <summary>
	/// Stores the sender and name first, because the relay reads the event name from fields rather
	/// than from arguments.
	/// </summary>
	private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_1 = e.Sender;
		event_UnityEngine_GameObject_EventName_1 = e.EventName;
		Relay_OnCustomEvent_1();
	}

	private void Instance_OnClick_13(object o, System.EventArgs e)
	{
		Relay_OnClick_13();
	}

	/// <summary>
	/// Second subscriber on the same component, keeping its own copy of the name for the start and
	/// stop checks of the phrase loop.
	/// </summary>
	private void Instance_OnCustomEvent_20(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_20 = e.Sender;
		event_UnityEngine_GameObject_EventName_20 = e.EventName;
		Relay_OnCustomEvent_20();
	}

	private void uScriptAct_ShowPaperUI_Finished_0(System.Object o, System.EventArgs e)
	{
		Relay_Finished_0();
	}

	private void uScriptAct_PlayDialog_Finished_12(System.Object o, System.EventArgs e)
	{
		Relay_Finished_12();
	}

	private void uScriptAct_ShowFloatingText_Finished_26(System.Object o, System.EventArgs e)
	{
		Relay_Finished_26();
	}

	private void uScriptAct_InventoryHasObject_Yes_47(System.Object o, System.EventArgs e)
	{
		Relay_Yes_47();
	}

	private void uScriptAct_InventoryHasObject_No_47(System.Object o, System.EventArgs e)
	{
		Relay_No_47();
	}

	/// <summary>
	/// Stores the node's Result before relaying; this outcome continues to adding INV_LETTER.
	/// </summary>
	private void TLD_flag_set_first_time_Flag_First_Time_116(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		logic_TLD_flag_set_first_time_Result_116 = e.Result;
		Relay_Flag_First_Time_116();
	}

	private void TLD_flag_set_first_time_No_116(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		logic_TLD_flag_set_first_time_Result_116 = e.Result;
		Relay_No_116();
	}

	/// <summary>
	/// Paper clue closed: hide the inventory, then the cursor, then resume the dialog, each step
	/// gated on the previous node's Out.
	/// </summary>
	void Relay_Finished_0()
	{
		Relay_In_18();
	}

	/// <summary>
	/// Shows the CLUE1 paper. The graph continues only when the node raises Finished, not on return
	/// from this call.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_0.In(logic_uScriptAct_ShowPaperUI_Text_0, logic_uScriptAct_ShowPaperUI_sound_0, logic_uScriptAct_ShowPaperUI_HideOnSkip_0);
	}

	/// <summary>
	/// Copies the event name into both comparison inputs and runs both checks. The two target names
	/// differ, so with an equality compare one name passes at most one check. Example:
	/// DLG_KAUFFMAN_READ_ENVELOP fails check 2, passes check 6, and leads to cutscene 9 and the
	/// paper clue.
	/// </summary>
	void Relay_OnCustomEvent_1()
	{
		local_3_System_String = event_UnityEngine_GameObject_EventName_1;
		local_5_System_String = event_UnityEngine_GameObject_EventName_1;
		Relay_In_2();
		Relay_In_6();
	}

	/// <summary>
	/// The setValue block copies B back into itself, so B keeps its initializer. Only a Same result
	/// starts the pause cutscene; a mismatch ends here.
	/// </summary>
	void Relay_In_2()
	{
		{
			string setValue = (string) logic_uScriptCon_CompareString_B_2;
			if (setValue != null)
			{
				logic_uScriptCon_CompareString_B_2 = setValue;
			}
		}
		logic_uScriptCon_CompareString_A_2 = local_3_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		if (test)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// A match starts cutscene 9 and then the paper clue; a mismatch ends here.
	/// </summary>
	void Relay_In_6()
	{
		{
			string setValue = (string) logic_uScriptCon_CompareString_B_6;
			if (setValue != null)
			{
				logic_uScriptCon_CompareString_B_6 = setValue;
			}
		}
		logic_uScriptCon_CompareString_A_6 = local_5_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
		if (test)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// Starts the pause with Kaufmann_pause (2 by default) and turns on per-frame polling. If the
	/// node already reports AfterDelay on this call, the dialog resumes at once; otherwise
	/// Relay_DrivenDelay_7 resumes it from Update.
	/// </summary>
	void Relay_In_7()
	{
		float setValue = Kaufmann_pause;
		this.logic_uScriptAct_Delay_Duration_7 = setValue;
		logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		if (test)
		{
			Relay_In_10();
		}
	}

	/// <summary>
	/// Stops delay 7 with the current pause value and turns polling back on; if the node then
	/// reports AfterDelay, the dialog resumes here as well.
	/// </summary>
	void Relay_Stop_7()
	{
		float setValue = Kaufmann_pause;
		this.logic_uScriptAct_Delay_Duration_7 = setValue;
		logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
		if (test)
		{
			Relay_In_10();
		}
	}

	/// <summary>
	/// One poll: stores whether the node wants polling to continue, and resumes the dialog only
	/// when that result and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_7()
	{
		float setValue = Kaufmann_pause;
		this.logic_uScriptAct_Delay_Duration_7 = setValue;
		logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
		{
			Relay_In_10();
		}
	}

	/// <summary>
	/// Starts a cutscene and, once its Out flag is set, the timed pause.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
		if (test)
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Starts a cutscene and, once its Out flag is set, the paper clue.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
		if (test)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Resumes the paused dialog; it is reached from the end of the timed pause and from the end of
	/// the paper-clue path.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_DialogResume_uScriptAct_DialogResume_10.In();
	}

	/// <summary>
	/// Runs the DialogActorDone node, the last step of the chain that begins when the conversation
	/// finishes.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_11.In();
	}

	/// <summary>
	/// Conversation over. First broadcast the start name for the phrase loop and end the cutscene
	/// (which runs the actor-done node), then run the first-time check that may add INV_LETTER. The
	/// first-time check runs even if the send node reports no Out.
	/// </summary>
	void Relay_Finished_12()
	{
		Relay_SendCustomEvent_40();
		Relay_In_116();
	}

	/// <summary>
	/// Plays ep6_kauffman_bedroom; the graph continues through the Finished event wired in Awake.
	/// </summary>
	void Relay_In_12()
	{
		{
			string setValue = (string) logic_uScriptAct_PlayDialog_Conversation_12;
			if (setValue != null)
			{
				logic_uScriptAct_PlayDialog_Conversation_12 = setValue;
			}
		}
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.In(logic_uScriptAct_PlayDialog_Conversation_12);
	}

	void Relay_OnClick_13()
	{
		Relay_In_14();
	}

	/// <summary>
	/// Click path, entered only when the cutscene start reports Out. The flag and envelope checks
	/// run first, and each of their outcomes ends at node 41, which broadcasts the stop name and
	/// plays the conversation. Then node 51 broadcasts the stop name again, and Relay_In_35 hides
	/// the text and clears the running flag.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out;
		if (test)
		{
			Relay_In_50();
			Relay_SendCustomEvent_51();
			Relay_In_35();
		}
	}

	/// <summary>
	/// Ends the cutscene and, once Out is set, runs the actor-done node.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out;
		if (test)
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Passes visible = false to the inventory node and moves on to the cursor only when Out is
	/// set.
	/// </summary>
	void Relay_In_18()
	{
		bool setValue = logic_uScriptAct_ShowInventory_visible_18;
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(setValue);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.Out;
		if (test)
		{
			Relay_In_19();
		}
	}

	void Relay_In_19()
	{
		bool setValue = logic_uScriptAct_ShowMouseCursor_show_19;
		logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_19.In(setValue);
		bool test = logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_19.Out;
		if (test)
		{
			Relay_In_10();
		}
	}

	/// <summary>
	/// Runs the start check before the stop check. A single name matches at most one of them, so
	/// each event starts the loop, stops it, or is ignored.
	/// </summary>
	void Relay_OnCustomEvent_20()
	{
		local_27_System_String = event_UnityEngine_GameObject_EventName_20;
		Relay_In_32();
		Relay_In_30();
	}

	/// <summary>
	/// A phrase finished, so wait again with the unchanged local_46 before choosing the next one.
	/// </summary>
	void Relay_Finished_26()
	{
		Relay_In_29();
	}

	/// <summary>
	/// Shows local_28_System_String on KAUFFMAN_MENTOR_FT for FT_Duration. The next wait starts
	/// only from this node's Finished event, so a phrase and a gap never overlap.
	/// </summary>
	void Relay_In_26()
	{
		if ((KAUFFMAN_MENTOR_FT_previous != this.KAUFFMAN_MENTOR_FT) || (m_RegisteredForEvents == false))
		{
			KAUFFMAN_MENTOR_FT_previous = this.KAUFFMAN_MENTOR_FT;
		}
		GameObject setValue = (GameObject) KAUFFMAN_MENTOR_FT;
		logic_uScriptAct_ShowFloatingText_obj_26 = setValue;
		logic_uScriptAct_ShowFloatingText_Text_26 = local_28_System_String;
		this.logic_uScriptAct_ShowFloatingText_Duration_26 = FT_Duration;
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.In(logic_uScriptAct_ShowFloatingText_obj_26, logic_uScriptAct_ShowFloatingText_Text_26, logic_uScriptAct_ShowFloatingText_Duration_26);
	}

	/// <summary>
	/// Starts the gap wait with local_46_System_Single and turns on polling. Example: a random 0.7
	/// plus FT_PAUSE 1 gives 1.7, used for every gap until the next start event. After the wait,
	/// Relay_In_37 decides whether to show a phrase.
	/// </summary>
	void Relay_In_29()
	{
		float setValue = local_46_System_Single;
		this.logic_uScriptAct_Delay_Duration_29 = setValue;
		logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		logic_uScriptAct_Delay_DrivenDelay_29 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
		if (test)
		{
			Relay_In_37();
		}
	}

	/// <summary>
	/// Reached when the loop is switched off: stops the wait with the current duration and turns
	/// polling back on. If the node reports AfterDelay here, Relay_In_37 sees running false and
	/// starts another empty wait.
	/// </summary>
	void Relay_Stop_29()
	{
		float setValue = local_46_System_Single;
		this.logic_uScriptAct_Delay_Duration_29 = setValue;
		logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		logic_uScriptAct_Delay_DrivenDelay_29 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
		if (test)
		{
			Relay_In_37();
		}
	}

	/// <summary>
	/// Per-frame poll that continues to Relay_In_37 only when the node keeps driving and reports
	/// AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_29()
	{
		float setValue = local_46_System_Single;
		this.logic_uScriptAct_Delay_Duration_29 = setValue;
		logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_29 && logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay)
		{
			Relay_In_37();
		}
	}

	/// <summary>
	/// Stop check: on a match, hide the text and clear the running flag.
	/// </summary>
	void Relay_In_30()
	{
		{
			string setValue = (string) logic_uScriptCon_CompareString_B_30;
			if (setValue != null)
			{
				logic_uScriptCon_CompareString_B_30 = setValue;
			}
		}
		logic_uScriptCon_CompareString_A_30 = local_27_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
		if (test)
		{
			Relay_In_35();
		}
	}

	void Relay_True_31()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(ref logic_uScriptAct_SetBool_Target_31);
		local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_31;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
		if (test)
		{
			Relay_Stop_29();
		}
	}

	/// <summary>
	/// Clears the running flag through the SetBool node's ref target, then stops the gap wait, so
	/// no phrase is picked until the start event sets the flag again.
	/// </summary>
	void Relay_False_31()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(ref logic_uScriptAct_SetBool_Target_31);
		local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_31;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
		if (test)
		{
			Relay_Stop_29();
		}
	}

	/// <summary>
	/// Start check: on a match, set the running flag and draw a new random gap.
	/// </summary>
	void Relay_In_32()
	{
		{
			string setValue = (string) logic_uScriptCon_CompareString_B_32;
			if (setValue != null)
			{
				logic_uScriptCon_CompareString_B_32 = setValue;
			}
		}
		logic_uScriptCon_CompareString_A_32 = local_27_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
		if (test)
		{
			Relay_True_38();
		}
	}

	/// <summary>
	/// Hides any text on KAUFFMAN_MENTOR_FT and then clears the running flag; it is reached both
	/// from the stop event and directly from a click.
	/// </summary>
	void Relay_In_35()
	{
		if ((KAUFFMAN_MENTOR_FT_previous != this.KAUFFMAN_MENTOR_FT) || (m_RegisteredForEvents == false))
		{
			KAUFFMAN_MENTOR_FT_previous = this.KAUFFMAN_MENTOR_FT;
		}
		GameObject setValue = (GameObject) KAUFFMAN_MENTOR_FT;
		logic_uScriptAct_HideFloatingText_obj_35 = setValue;
		logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_35.In(logic_uScriptAct_HideFloatingText_obj_35);
		bool test = logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_35.Out;
		if (test)
		{
			Relay_False_31();
		}
	}

	/// <summary>
	/// Both outputs are tested independently. When running is true, a random phrase is shown; when
	/// it is false, the wait restarts with the same local_46 and shows nothing, so the delay keeps
	/// cycling while the loop is off. That duration is 0 if no start event has arrived yet.
	/// </summary>
	void Relay_In_37()
	{
		bool setValue = local_running_System_Boolean;
		this.logic_uScriptCon_CompareBool_Bool_37 = setValue;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
		if (test)
		{
			Relay_Random_45();
		}
		if (test2)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Sets running true through the SetBool node, then draws a new gap; the wait started from
	/// there leads to the first phrase.
	/// </summary>
	void Relay_True_38()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(ref logic_uScriptAct_SetBool_Target_38);
		local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_38;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
		if (test)
		{
			Relay_In_42();
		}
	}

	void Relay_False_38()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(ref logic_uScriptAct_SetBool_Target_38);
		local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_38;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
		if (test)
		{
			Relay_In_42();
		}
	}

	/// <summary>
	/// Broadcasts the start name to SendGroup.All with a null sender, then ends the cutscene when
	/// Out is set.
	/// </summary>
	void Relay_SendCustomEvent_40()
	{
		{
			string setValue = (string) logic_uScriptAct_SendCustomEvent_EventName_40;
			if (setValue != null)
			{
				logic_uScriptAct_SendCustomEvent_EventName_40 = setValue;
			}
		}
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_40, logic_uScriptAct_SendCustomEvent_sendGroup_40, logic_uScriptAct_SendCustomEvent_EventSender_40);
		bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_40.Out;
		if (test)
		{
			Relay_In_15();
		}
	}

	/// <summary>
	/// Broadcasts the stop name, then plays the conversation when Out is set; every branch of the
	/// click checks passes through here.
	/// </summary>
	void Relay_SendCustomEvent_41()
	{
		{
			string setValue = (string) logic_uScriptAct_SendCustomEvent_EventName_41;
			if (setValue != null)
			{
				logic_uScriptAct_SendCustomEvent_EventName_41 = setValue;
			}
		}
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_41, logic_uScriptAct_SendCustomEvent_sendGroup_41, logic_uScriptAct_SendCustomEvent_EventSender_41);
		bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.Out;
		if (test)
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Draws the random part between Min 0 and Max 2 into local_44, then computes the full gap.
	/// </summary>
	void Relay_In_42()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42.In(logic_uScriptAct_SetRandomFloat_Min_42, logic_uScriptAct_SetRandomFloat_Max_42, ref logic_uScriptAct_SetRandomFloat_TargetFloat_42);
		local_44_System_Single = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_42;
		bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42.Out;
		if (test)
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// Wraps local_44 and FT_PAUSE in one-element arrays as the node's A and B inputs, and stores
	/// FloatResult as local_46. Example: A = [0.7] and B = [1] give 1.7 when the node adds them;
	/// IntResult is not read.
	/// </summary>
	void Relay_In_43()
	{
		List<float> list = new List<float>();
		list.Add(local_44_System_Single);
		logic_uScriptAct_AddFloat_A_43 = list.ToArray();
		List<float> list1 = new List<float>();
		list1.Add(FT_PAUSE);
		logic_uScriptAct_AddFloat_B_43 = list1.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_43.In(logic_uScriptAct_AddFloat_A_43, logic_uScriptAct_AddFloat_B_43, ref logic_uScriptAct_AddFloat_FloatResult_43, ref logic_uScriptAct_AddFloat_IntResult_43);
		local_46_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_43;
		bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_43.Out;
		if (test)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Four entry points share node 45 and differ only in the node method called (First, Last,
	/// Random or AtIndex), each with the stored index, which stays 0 unless changed. Each one
	/// copies KAUFFMAN_MENTOR_PHRASES into a fresh array, stores the picked value in local_28 and
	/// shows it when Out is set.
	/// </summary>
	void Relay_First_45()
	{
		List<string> list = new List<string>();
		list.AddRange(KAUFFMAN_MENTOR_PHRASES);
		logic_uScriptAct_AccessListString_StringList_45 = list.ToArray();
		{
			int setValue = (int) logic_uScriptAct_AccessListString_Index_45;
			logic_uScriptAct_AccessListString_Index_45 = setValue;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.First(logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, ref logic_uScriptAct_AccessListString_Value_45);
		local_28_System_String = (string)logic_uScriptAct_AccessListString_Value_45;
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
		if (test)
		{
			Relay_In_26();
		}
	}

	void Relay_Last_45()
	{
		List<string> list = new List<string>();
		list.AddRange(KAUFFMAN_MENTOR_PHRASES);
		logic_uScriptAct_AccessListString_StringList_45 = list.ToArray();
		{
			int setValue = (int) logic_uScriptAct_AccessListString_Index_45;
			logic_uScriptAct_AccessListString_Index_45 = setValue;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Last(logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, ref logic_uScriptAct_AccessListString_Value_45);
		local_28_System_String = (string)logic_uScriptAct_AccessListString_Value_45;
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
		if (test)
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Called when running is true after a wait: picks a phrase at random from the copied list.
	/// </summary>
	void Relay_Random_45()
	{
		List<string> list = new List<string>();
		list.AddRange(KAUFFMAN_MENTOR_PHRASES);
		logic_uScriptAct_AccessListString_StringList_45 = list.ToArray();
		{
			int setValue = (int) logic_uScriptAct_AccessListString_Index_45;
			logic_uScriptAct_AccessListString_Index_45 = setValue;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Random(logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, ref logic_uScriptAct_AccessListString_Value_45);
		local_28_System_String = (string)logic_uScriptAct_AccessListString_Value_45;
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
		if (test)
		{
			Relay_In_26();
		}
	}

	void Relay_AtIndex_45()
	{
		List<string> list = new List<string>();
		list.AddRange(KAUFFMAN_MENTOR_PHRASES);
		logic_uScriptAct_AccessListString_StringList_45 = list.ToArray();
		{
			int setValue = (int) logic_uScriptAct_AccessListString_Index_45;
			logic_uScriptAct_AccessListString_Index_45 = setValue;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.AtIndex(logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, ref logic_uScriptAct_AccessListString_Value_45);
		local_28_System_String = (string)logic_uScriptAct_AccessListString_Value_45;
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
		if (test)
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Envelope present: remove it, set ENVELOPE_GIVEN, then continue to the conversation.
	/// </summary>
	void Relay_Yes_47()
	{
		Relay_In_48();
	}

	/// <summary>
	/// No envelope: go straight to the conversation without changing the inventory or any flag.
	/// </summary>
	void Relay_No_47()
	{
		Relay_SendCustomEvent_41();
	}

	/// <summary>
	/// Asks the inventory node about INV_ENVELOP; the answer comes back through the Yes or No event
	/// subscribed in Awake.
	/// </summary>
	void Relay_In_47()
	{
		{
			string setValue = (string) logic_uScriptAct_InventoryHasObject_name_47;
			if (setValue != null)
			{
				logic_uScriptAct_InventoryHasObject_name_47 = setValue;
			}
		}
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_47.In(logic_uScriptAct_InventoryHasObject_name_47);
	}

	/// <summary>
	/// Removes INV_ENVELOP and moves on to setting the flag only when Out is set.
	/// </summary>
	void Relay_In_48()
	{
		{
			string setValue = (string) logic_uScriptAct_InventoryRemoveItem_ItemId_48;
			if (setValue != null)
			{
				logic_uScriptAct_InventoryRemoveItem_ItemId_48 = setValue;
			}
		}
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_48.In(logic_uScriptAct_InventoryRemoveItem_ItemId_48);
		bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_48.Out;
		if (test)
		{
			Relay_In_49();
		}
	}

	/// <summary>
	/// Sets ENVELOPE_GIVEN to true and, when Out is set, continues to the stop broadcast and the
	/// conversation.
	/// </summary>
	void Relay_In_49()
	{
		bool setValue = logic_uScriptAct_FlagBoolSet_Value_49;
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_49.In(logic_uScriptAct_FlagBoolSet_Flag_49, setValue);
		bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_49.Out;
		if (test)
		{
			Relay_SendCustomEvent_41();
		}
	}

	/// <summary>
	/// Reads TIN_SOLDIER_GIVEN. Both outputs are tested separately: true leads to the envelope
	/// check, and false goes straight to the conversation.
	/// </summary>
	void Relay_In_50()
	{
		{
			string setValue = (string) logic_uScriptAct_FlagBoolCheck_Flag_50;
			if (setValue != null)
			{
				logic_uScriptAct_FlagBoolCheck_Flag_50 = setValue;
			}
		}
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_50.In(logic_uScriptAct_FlagBoolCheck_Flag_50);
		bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_50.True;
		bool test2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_50.False;
		if (test)
		{
			Relay_In_47();
		}
		if (test2)
		{
			Relay_SendCustomEvent_41();
		}
	}

	/// <summary>
	/// Broadcasts the stop name again during a click; unlike node 41, it does not continue to
	/// anything.
	/// </summary>
	void Relay_SendCustomEvent_51()
	{
		{
			string setValue = (string) logic_uScriptAct_SendCustomEvent_EventName_51;
			if (setValue != null)
			{
				logic_uScriptAct_SendCustomEvent_EventName_51 = setValue;
			}
		}
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_51, logic_uScriptAct_SendCustomEvent_sendGroup_51, logic_uScriptAct_SendCustomEvent_EventSender_51);
	}

	/// <summary>
	/// Adds INV_LETTER; nothing follows this step.
	/// </summary>
	void Relay_In_52()
	{
		{
			string setValue = (string) logic_uScriptAct_InventoryAddItem_ItemId_52;
			if (setValue != null)
			{
				logic_uScriptAct_InventoryAddItem_ItemId_52 = setValue;
			}
		}
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_52.In(logic_uScriptAct_InventoryAddItem_ItemId_52);
	}

	void Relay_Flag_First_Time_116()
	{
		Relay_In_52();
	}

	/// <summary>
	/// Empty, so when the first-time node reports No, no item is given.
	/// </summary>
	void Relay_No_116()
	{
	}

	/// <summary>
	/// Passes ENVELOPE_GIVEN, true and the BEDROOM suffix to the first-time node; its
	/// Flag_First_Time event adds INV_LETTER, and its No event does nothing.
	/// </summary>
	void Relay_In_116()
	{
		bool setValue = logic_TLD_flag_set_first_time_Value_116;
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_116.In(logic_TLD_flag_set_first_time_Flag_116, setValue, logic_TLD_flag_set_first_time_Sufix_116);
	}
}
