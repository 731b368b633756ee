/*
 * Reacts to inventory combine events on the parent GameObject by checking which item was used and
 * running the matching response. Every combine copies the event's OtherObject string into six
 * locals and tests it in turn against six fixed names. A CMB_TABLE match with
 * FLAG_STARING_PATIENT_JAILED false starts a cutscene and runs the nested
 * ep5_recreationWard_cts_fight graph; when that graph raises Out, this graph sets the flag, opens
 * and swaps the backyard gallery door objects, ends the cutscene and disables CMB_TABLE. Each of
 * the other five names starts a cutscene, plays a think phrase and ends the cutscene when the
 * Think node raises Finished. Unity lifecycle calls arrive through ep5_inv_thing_Component, whose
 * Awake calls SetParent before OnEnable and Start run.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_thing : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_4 when it attaches the
	/// listener.
	/// </summary>
	private GameObject parentGameObject;

	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// True once OnEnable or Start has run the subscribe path. OnDisable clears it, so the next
	/// OnEnable subscribes again, and Start skips subscribing when OnEnable has already done so.
	/// </summary>
	private bool m_RegisteredForEvents;

	/// <summary>
	/// Owner of the uScript_InvCombineEvent component whose OnCombine drives this graph. Both
	/// SetParent and SyncUnityHooks assign it from parentGameObject.
	/// </summary>
	private GameObject owner_Connection_4;

	/// <summary>
	/// The obj fields of the disable and enable nodes are never assigned and stay null. Each of
	/// those calls also passes an object name string.
	/// </summary>
	private GameObject logic_uScriptAct_DisableObject_obj_10 = null;

	private GameObject logic_uScriptAct_EnableObject_obj_12 = null;

	private GameObject logic_uScriptAct_DisableObject_obj_15 = null;

	private GameObject logic_uScriptAct_DisableObject_obj_85 = null;

	/// <summary>
	/// These starting values are never compared. Relay_OnCombine_2 overwrites all five of these,
	/// and local_5, with the combined item's string before it calls any comparison.
	/// </summary>
	private string local_17_System_String = "CMB_HALLGUARD";

	private string local_22_System_String = "CMB_HALLGUARD";

	private string local_27_System_String = "CMB_HALLGUARD";

	private string local_32_System_String = "CMB_HALLGUARD";

	private string local_37_System_String = "CMB_HALLGUARD";

	/// <summary>
	/// Feeds comparison 3 against CMB_TABLE. The other five locals feed comparisons 19, 24, 29, 34
	/// and 39.
	/// </summary>
	private string local_5_System_String = string.Empty;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart();

	private bool logic_uScriptAct_CutsceneStart_Out_0 = true;

	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd();

	private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_3 = string.Empty;

	/// <summary>
	/// A match here is the only route into the flag check, and through it into the fight cutscene
	/// path.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_3 = "CMB_TABLE";

	private bool logic_uScriptCon_CompareString_Same_3 = true;

	private bool logic_uScriptCon_CompareString_Different_3 = true;

	private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet();

	/// <summary>
	/// Same flag that node 13 checks. Node 6 sets it true after the fight, so a later CMB_TABLE
	/// combine takes node 13's True branch to InvWrongCombination instead of playing the fight
	/// again.
	/// </summary>
	private string logic_uScriptAct_FlagBoolSet_Flag_6 = "FLAG_STARING_PATIENT_JAILED";

	private bool logic_uScriptAct_FlagBoolSet_Value_6 = true;

	private bool logic_uScriptAct_FlagBoolSet_Out_6 = true;

	private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7 = new uScriptAct_DoorOpen();

	private string logic_uScriptAct_DoorOpen_Door_7 = "DOOR_BACKYARD_GALLERY";

	private bool logic_uScriptAct_DoorOpen_Out_7 = true;

	/// <summary>
	/// Nested graph. This class forwards SetParent, Awake, Start, OnEnable, OnDisable, Update and
	/// OnDestroy to it, and its Out event resumes this graph at Relay_Out_8.
	/// </summary>
	private ep5_recreationWard_cts_fight logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8 = new ep5_recreationWard_cts_fight();

	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject();

	/// <summary>
	/// Disabled right after the door opens, before CMB_DOOR_BACKYARD_GALLERY is disabled and
	/// DOOR_BACKYARD_GALLERY is enabled.
	/// </summary>
	private string logic_uScriptAct_DisableObject_ObjectName_10 = "SCN_DOOR_BACKYARD_GALLERY";

	private bool logic_uScriptAct_DisableObject_Out_10 = true;

	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject();

	private string logic_uScriptAct_EnableObject_ObjectName_12 = "DOOR_BACKYARD_GALLERY";

	private bool logic_uScriptAct_EnableObject_Out_12 = true;

	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck();

	private string logic_uScriptAct_FlagBoolCheck_Flag_13 = "FLAG_STARING_PATIENT_JAILED";

	private bool logic_uScriptAct_FlagBoolCheck_True_13 = true;

	private bool logic_uScriptAct_FlagBoolCheck_False_13 = true;

	private uScript_InvWrongCombination logic_uScript_InvWrongCombination_uScript_InvWrongCombination_14 = new uScript_InvWrongCombination();

	private bool logic_uScript_InvWrongCombination_Out_14 = true;

	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15 = new uScriptAct_DisableObject();

	private string logic_uScriptAct_DisableObject_ObjectName_15 = "CMB_DOOR_BACKYARD_GALLERY";

	private bool logic_uScriptAct_DisableObject_Out_15 = true;

	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16 = new uScriptAct_CutsceneEnd();

	private bool logic_uScriptAct_CutsceneEnd_Out_16 = true;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18 = new uScriptAct_CutsceneStart();

	private bool logic_uScriptAct_CutsceneStart_Out_18 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_19 = string.Empty;

	/// <summary>
	/// Each Think branch pairs a CompareString target with a phrase named WRONG_THING_ plus that
	/// target: 19 with 20 here, then 24 with 25, 29 with 30, 34 with 35, and 39 with 40.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_19 = "CMB_DRAWINGPATIENT";

	private bool logic_uScriptCon_CompareString_Same_19 = true;

	private bool logic_uScriptCon_CompareString_Different_19 = true;

	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_20 = new uScriptAct_Think();

	private string logic_uScriptAct_Think_Phrase_20 = "WRONG_THING_CMB_DRAWINGPATIENT";

	private bool logic_uScriptAct_Think_Out_20 = true;

	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21 = new uScriptAct_CutsceneEnd();

	private bool logic_uScriptAct_CutsceneEnd_Out_21 = true;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23 = new uScriptAct_CutsceneStart();

	private bool logic_uScriptAct_CutsceneStart_Out_23 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_24 = string.Empty;

	private string logic_uScriptCon_CompareString_B_24 = "CMB_HALLGUARD";

	private bool logic_uScriptCon_CompareString_Same_24 = true;

	private bool logic_uScriptCon_CompareString_Different_24 = true;

	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_25 = new uScriptAct_Think();

	private string logic_uScriptAct_Think_Phrase_25 = "WRONG_THING_CMB_HALLGUARD";

	private bool logic_uScriptAct_Think_Out_25 = true;

	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26 = new uScriptAct_CutsceneEnd();

	private bool logic_uScriptAct_CutsceneEnd_Out_26 = true;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28 = new uScriptAct_CutsceneStart();

	private bool logic_uScriptAct_CutsceneStart_Out_28 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_29 = string.Empty;

	private string logic_uScriptCon_CompareString_B_29 = "CMB_SINISTERMAN";

	private bool logic_uScriptCon_CompareString_Same_29 = true;

	private bool logic_uScriptCon_CompareString_Different_29 = true;

	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_30 = new uScriptAct_Think();

	private string logic_uScriptAct_Think_Phrase_30 = "WRONG_THING_CMB_SINISTERMAN";

	private bool logic_uScriptAct_Think_Out_30 = true;

	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31 = new uScriptAct_CutsceneEnd();

	private bool logic_uScriptAct_CutsceneEnd_Out_31 = true;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33 = new uScriptAct_CutsceneStart();

	private bool logic_uScriptAct_CutsceneStart_Out_33 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_34 = string.Empty;

	private string logic_uScriptCon_CompareString_B_34 = "CMB_DEAF-MUTE";

	private bool logic_uScriptCon_CompareString_Same_34 = true;

	private bool logic_uScriptCon_CompareString_Different_34 = true;

	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_35 = new uScriptAct_Think();

	private string logic_uScriptAct_Think_Phrase_35 = "WRONG_THING_CMB_DEAF-MUTE";

	private bool logic_uScriptAct_Think_Out_35 = true;

	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36 = new uScriptAct_CutsceneEnd();

	private bool logic_uScriptAct_CutsceneEnd_Out_36 = true;

	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38 = new uScriptAct_CutsceneStart();

	private bool logic_uScriptAct_CutsceneStart_Out_38 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_39 = string.Empty;

	private string logic_uScriptCon_CompareString_B_39 = "CMB_CAPTAIN";

	private bool logic_uScriptCon_CompareString_Same_39 = true;

	private bool logic_uScriptCon_CompareString_Different_39 = true;

	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_40 = new uScriptAct_Think();

	private string logic_uScriptAct_Think_Phrase_40 = "WRONG_THING_CMB_CAPTAIN";

	private bool logic_uScriptAct_Think_Out_40 = true;

	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_85 = new uScriptAct_DisableObject();

	private string logic_uScriptAct_DisableObject_ObjectName_85 = "CMB_TABLE";

	private bool logic_uScriptAct_DisableObject_Out_85 = true;

	/// <summary>
	/// Holds the last combine's OtherObject value. Instance_OnCombine_2 writes it and
	/// Relay_OnCombine_2 copies it out, and it keeps that value until the next event.
	/// </summary>
	private string event_UnityEngine_GameObject_OtherObject_2 = string.Empty;

	/// <summary>
	/// Attaches the combine listener from Start. It acts only when there is no owner or OnEnable
	/// has not registered. The component's Awake calls SetParent before OnEnable, so in the usual
	/// order OnEnable has already subscribed, m_RegisteredForEvents is true, and this adds no
	/// second handler.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if (null == owner_Connection_4 || !m_RegisteredForEvents)
		{
			owner_Connection_4 = parentGameObject;
			if (null != owner_Connection_4)
			{
				// Adds the component when the parent lacks one, so combines can reach this graph
				// on an object that was not set up with it.
				uScript_InvCombineEvent uScript_InvCombineEvent = owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
				if (null == uScript_InvCombineEvent)
				{
					uScript_InvCombineEvent = owner_Connection_4.AddComponent<uScript_InvCombineEvent>();
				}
				if (null != uScript_InvCombineEvent)
				{
					uScript_InvCombineEvent.OnCombine += Instance_OnCombine_2;
				}
			}
		}
	}

	/// <summary>
	/// Subscribes on each enable, but only if owner_Connection_4 was already set by SetParent. If
	/// it is still null nothing is subscribed here, and Start's SyncUnityHooks fills in the owner
	/// and subscribes instead.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (!m_RegisteredForEvents && null != owner_Connection_4)
		{
			uScript_InvCombineEvent uScript_InvCombineEvent = owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
			if (null == uScript_InvCombineEvent)
			{
				uScript_InvCombineEvent = owner_Connection_4.AddComponent<uScript_InvCombineEvent>();
			}
			if (null != uScript_InvCombineEvent)
			{
				uScript_InvCombineEvent.OnCombine += Instance_OnCombine_2;
			}
		}
	}

	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Removes the handler only when both the owner and its combine component still exist. Runs
	/// from OnDisable, so a disabled graph stops receiving combines.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_4)
		{
			uScript_InvCombineEvent uScript_InvCombineEvent = owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
			if (null != uScript_InvCombineEvent)
			{
				uScript_InvCombineEvent.OnCombine -= Instance_OnCombine_2;
			}
		}
	}

	/// <summary>
	/// Passes the host GameObject to every node and sets owner_Connection_4. It must run before
	/// OnEnable for RegisterForUnityHooks to find an owner.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
		logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7.SetParent(g);
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
		logic_uScript_InvWrongCombination_uScript_InvWrongCombination_14.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_20.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_25.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_30.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_35.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_40.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_85.SetParent(g);
		owner_Connection_4 = parentGameObject;
	}

	/// <summary>
	/// Hooks only node events. The matching unsubscriptions are in OnDestroy, not OnDisable, so the
	/// fight Out and Think Finished handlers stay attached while the graph is disabled.
	/// </summary>
	public void Awake()
	{
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.Awake();
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.Out += ep5_recreationWard_cts_fight_Out_8;
		logic_uScriptAct_Think_uScriptAct_Think_20.Finished += uScriptAct_Think_Finished_20;
		logic_uScriptAct_Think_uScriptAct_Think_25.Finished += uScriptAct_Think_Finished_25;
		logic_uScriptAct_Think_uScriptAct_Think_30.Finished += uScriptAct_Think_Finished_30;
		logic_uScriptAct_Think_uScriptAct_Think_35.Finished += uScriptAct_Think_Finished_35;
		logic_uScriptAct_Think_uScriptAct_Think_40.Finished += uScriptAct_Think_Finished_40;
	}

	public void Start()
	{
		SyncUnityHooks();
		// Set after SyncUnityHooks has run, so that call still sees the flag exactly as OnEnable
		// left it.
		m_RegisteredForEvents = true;
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.Start();
	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Set even when no owner was found. For that reason SyncUnityHooks also tests
		// owner_Connection_4 for null rather than relying on this flag alone.
		m_RegisteredForEvents = true;
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.OnEnable();
	}

	public void OnDisable()
	{
		// The nested graph is told first, then the combine listener is removed and the flag
		// cleared so the next OnEnable subscribes again.
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		// Per-frame work is forwarded to the nested fight graph only. Nothing in this graph is
		// polled.
		SyncEventListeners();
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.Update();
	}

	public void OnDestroy()
	{
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.OnDestroy();
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.Out -= ep5_recreationWard_cts_fight_Out_8;
		logic_uScriptAct_Think_uScriptAct_Think_20.Finished -= uScriptAct_Think_Finished_20;
		logic_uScriptAct_Think_uScriptAct_Think_25.Finished -= uScriptAct_Think_Finished_25;
		logic_uScriptAct_Think_uScriptAct_Think_30.Finished -= uScriptAct_Think_Finished_30;
		logic_uScriptAct_Think_uScriptAct_Think_35.Finished -= uScriptAct_Think_Finished_35;
		logic_uScriptAct_Think_uScriptAct_Think_40.Finished -= uScriptAct_Think_Finished_40;
	}

	/// <summary>
	/// OtherObject is a string here. It is stored in the event field before the relay copies it to
	/// the comparison inputs.
	/// </summary>
	private void Instance_OnCombine_2(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_2 = e.OtherObject;
		Relay_OnCombine_2();
	}

	/// <summary>
	/// Fires when the nested fight graph finishes and continues the table path at node 6, where the
	/// flag is set.
	/// </summary>
	private void ep5_recreationWard_cts_fight_Out_8(object o, ep5_recreationWard_cts_fight.LogicEventArgs e)
	{
		Relay_Out_8();
	}

	/// <summary>
	/// The five Think handlers each relay to the CutsceneEnd node of their own branch: 20 to 16, 25
	/// to 21, 30 to 26, 35 to 31 and 40 to 36.
	/// </summary>
	private void uScriptAct_Think_Finished_20(object o, EventArgs e)
	{
		Relay_Finished_20();
	}

	private void uScriptAct_Think_Finished_25(object o, EventArgs e)
	{
		Relay_Finished_25();
	}

	private void uScriptAct_Think_Finished_30(object o, EventArgs e)
	{
		Relay_Finished_30();
	}

	private void uScriptAct_Think_Finished_35(object o, EventArgs e)
	{
		Relay_Finished_35();
	}

	private void uScriptAct_Think_Finished_40(object o, EventArgs e)
	{
		Relay_Finished_40();
	}

	/// <summary>
	/// Starts the table-path cutscene and then starts the nested fight graph. This chain stops at
	/// Relay_In_8 and only resumes when that graph raises Out.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
		bool out0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
		if (out0)
		{
			Relay_In_8();
		}
	}

	private void Relay_In_1()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
	}

	/// <summary>
	/// Fans one combine out to all six comparisons, in the order 3, 19, 24, 34, 39, 29. For
	/// example, OtherObject "CMB_CAPTAIN" fails 3, 19, 24 and 34, matches 39 and runs cutscene 38
	/// with phrase 40, and then 29 still runs and fails.
	/// </summary>
	private void Relay_OnCombine_2()
	{
		local_5_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_17_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_22_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_27_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_32_System_String = event_UnityEngine_GameObject_OtherObject_2;
		local_37_System_String = event_UnityEngine_GameObject_OtherObject_2;
		Relay_In_3();
		Relay_In_19();
		Relay_In_24();
		Relay_In_34();
		Relay_In_39();
		Relay_In_29();
	}

	/// <summary>
	/// Only Same is acted on. A different string does nothing on this branch.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_5_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
		if (same)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Runs only after the fight graph raises Out. Each later step (door open, disables, enable,
	/// cutscene end) runs only if the one before reports Out.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
		bool out2 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out;
		if (out2)
		{
			Relay_In_7();
		}
	}

	private void Relay_In_7()
	{
		logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7.In(logic_uScriptAct_DoorOpen_Door_7);
		bool out2 = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7.Out;
		if (out2)
		{
			Relay_In_10();
		}
	}

	private void Relay_Out_8()
	{
		Relay_In_6();
	}

	private void Relay_In_8()
	{
		logic_ep5_recreationWard_cts_fight_ep5_recreationWard_cts_fight_8.In();
	}

	/// <summary>
	/// On success fans out to two branches. Relay_In_15 runs first and goes on through 12 to
	/// cutscene end 1; only after that chain returns does Relay_In_85 disable CMB_TABLE.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
		bool out2 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out;
		if (out2)
		{
			Relay_In_15();
			Relay_In_85();
		}
	}

	private void Relay_In_12()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
		bool out2 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out;
		if (out2)
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// True and False are read and acted on separately, not as if/else. While the flag is false,
	/// meaning the fight has not been done, the flow goes to cutscene 0. Once it is true,
	/// InvWrongCombination runs instead.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
		bool trueRelay = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True;
		bool falseRelay = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False;
		if (trueRelay)
		{
			Relay_In_14();
		}
		if (falseRelay)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Ends the table path when the flag is already set. Nothing in this graph follows it.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScript_InvWrongCombination_uScript_InvWrongCombination_14.In();
	}

	/// <summary>
	/// Second step of the door swap. It disables the combine-target door object, and its Out leads
	/// to enabling DOOR_BACKYARD_GALLERY and then ending cutscene 1.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.In(logic_uScriptAct_DisableObject_obj_15, logic_uScriptAct_DisableObject_ObjectName_15);
		bool out2 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.Out;
		if (out2)
		{
			Relay_In_12();
		}
	}

	private void Relay_In_16()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.In();
	}

	private void Relay_In_18()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.In();
		bool out0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.Out;
		if (out0)
		{
			Relay_In_20();
		}
	}

	/// <summary>
	/// Same shape as comparisons 24, 29, 34 and 39. A match starts a cutscene and plays its Think
	/// phrase, and the cutscene end waits for the Think node's Finished event instead of following
	/// it directly.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptCon_CompareString_A_19 = local_17_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
		if (same)
		{
			Relay_In_18();
		}
	}

	/// <summary>
	/// Reached only through the Finished event, so cutscene 16 stays open while phrase 20 plays.
	/// </summary>
	private void Relay_Finished_20()
	{
		Relay_In_16();
	}

	/// <summary>
	/// No Out is read here. The branch continues only from the Finished handler subscribed in
	/// Awake.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptAct_Think_uScriptAct_Think_20.In(logic_uScriptAct_Think_Phrase_20);
	}

	private void Relay_In_21()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.In();
	}

	private void Relay_In_23()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.In();
		bool out0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.Out;
		if (out0)
		{
			Relay_In_25();
		}
	}

	private void Relay_In_24()
	{
		logic_uScriptCon_CompareString_A_24 = local_22_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		if (same)
		{
			Relay_In_23();
		}
	}

	private void Relay_Finished_25()
	{
		Relay_In_21();
	}

	private void Relay_In_25()
	{
		logic_uScriptAct_Think_uScriptAct_Think_25.In(logic_uScriptAct_Think_Phrase_25);
	}

	private void Relay_In_26()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_26.In();
	}

	private void Relay_In_28()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.In();
		bool out0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.Out;
		if (out0)
		{
			Relay_In_30();
		}
	}

	private void Relay_In_29()
	{
		logic_uScriptCon_CompareString_A_29 = local_27_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
		if (same)
		{
			Relay_In_28();
		}
	}

	private void Relay_Finished_30()
	{
		Relay_In_26();
	}

	private void Relay_In_30()
	{
		logic_uScriptAct_Think_uScriptAct_Think_30.In(logic_uScriptAct_Think_Phrase_30);
	}

	private void Relay_In_31()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.In();
	}

	private void Relay_In_33()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.In();
		bool out0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.Out;
		if (out0)
		{
			Relay_In_35();
		}
	}

	private void Relay_In_34()
	{
		logic_uScriptCon_CompareString_A_34 = local_32_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
		if (same)
		{
			Relay_In_33();
		}
	}

	private void Relay_Finished_35()
	{
		Relay_In_31();
	}

	private void Relay_In_35()
	{
		logic_uScriptAct_Think_uScriptAct_Think_35.In(logic_uScriptAct_Think_Phrase_35);
	}

	private void Relay_In_36()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36.In();
	}

	private void Relay_In_38()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.In();
		bool out0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_38.Out;
		if (out0)
		{
			Relay_In_40();
		}
	}

	private void Relay_In_39()
	{
		logic_uScriptCon_CompareString_A_39 = local_37_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
		if (same)
		{
			Relay_In_38();
		}
	}

	private void Relay_Finished_40()
	{
		Relay_In_36();
	}

	private void Relay_In_40()
	{
		logic_uScriptAct_Think_uScriptAct_Think_40.In(logic_uScriptAct_Think_Phrase_40);
	}

	/// <summary>
	/// Last step of the table path. It runs after Relay_In_15's chain has returned.
	/// </summary>
	private void Relay_In_85()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_85.In(logic_uScriptAct_DisableObject_obj_85, logic_uScriptAct_DisableObject_ObjectName_85);
	}
}
