/*
 * Runs a door-opening sequence as a chain of node calls. When the owner's door component raises
 * OnOpen, a cutscene starts and the inventory is checked for "INV_CANDLE". Without the item, a
 * cannot-pass phrase plays and the cutscene ends. With it, the "NOT_FIRST_TIME" flag decides the
 * path. If the flag is set, the cutscene ends and "ep5_corridor" loads. If not, a first-time
 * phrase plays, the flag is set to true, and then the cutscene ends and the same room loads. Awake
 * wires node events to the Relay methods, while Start and OnEnable attach to the door component of
 * the parent passed to SetParent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_chapel_door_brickeduphouse : uScriptLogic
{
	/// <summary>
	/// False until Start or OnEnable has run, and again after OnDisable; both hook methods check it
	/// so that OnOpen is not subscribed a second time while the component stays enabled.
	/// </summary>
	bool m_RegisteredForEvents = false;

#pragma warning disable 414
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener;
#pragma warning restore 414

	void SyncUnityHooks()
	{
		SyncEventListeners();

		// Runs from Start. Unity calls OnEnable first, so the flag is already true here and the
		// branch runs only when owner_Connection_2 is still null, for example when SetParent had
		// not run before OnEnable.
		if (owner_Connection_2 == null || !m_RegisteredForEvents)
		{
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2)
			{
				uScript_DoorOpen components = owner_Connection_2.GetComponent<uScript_DoorOpen>();
				// A parent without a door component gets one added, so it still has an OnOpen
				// source to subscribe to.
				if (null == components) { components = owner_Connection_2.AddComponent<uScript_DoorOpen>(); }
				if (null != components) { components.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_6); }
			}
		}
	}

	void RegisterForUnityHooks()
	{
		SyncEventListeners();

		// Runs on every enable, including re-enables after OnDisable cleared the flag; it needs
		// owner_Connection_2 already set by SetParent, otherwise subscribing is left to Start.
		if (!m_RegisteredForEvents && null != owner_Connection_2)
		{
			uScript_DoorOpen components = owner_Connection_2.GetComponent<uScript_DoorOpen>();
			if (null == components) { components = owner_Connection_2.AddComponent<uScript_DoorOpen>(); }
			if (null != components) { components.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_6); }
		}
	}
	void SyncEventListeners(){}
	void UnregisterEventListeners()
	{
		// Only the OnOpen handler is removed here; the four node handlers wired in Awake stay
		// attached until OnDestroy.
		if (null != owner_Connection_2)
		{
			uScript_DoorOpen components = owner_Connection_2.GetComponent<uScript_DoorOpen>();
			if (null != components) { components.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_6); }
		}
	}

	/// <summary>
	/// Hands one parent object to every node and makes it the owner whose door is watched; it must
	/// run before OnEnable for OnEnable itself to subscribe.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.SetParent(g);
		owner_Connection_2 = parentGameObject;
	}

	public void Awake()
	{
		// Connects the nodes' outcome events to the relays once per instance; OnDestroy detaches
		// exactly these four.
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_0);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_0);
		logic_uScriptAct_Think_uScriptAct_Think_1.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_1);
		logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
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
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_0);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_0);
		logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_1);
		logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
	}

	/// <summary>
	/// The whole chain begins here: each door open reaches the cutscene start through
	/// Relay_OnOpen_6.
	/// </summary>
	void Instance_OnOpen_6(object o, EventArgs e)
	{
		Relay_OnOpen_6();
	}

	void uScriptAct_InventoryHasObject_Yes_0(object o, EventArgs e)
	{
		Relay_Yes_0();
	}

	void uScriptAct_InventoryHasObject_No_0(object o, EventArgs e)
	{
		Relay_No_0();
	}

	void uScriptAct_Think_Finished_1(object o, EventArgs e)
	{
		Relay_Finished_1();
	}

	void uScriptAct_Think_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7();
	}

	/// <summary>
	/// Item present: continue to the first-time flag check.
	/// </summary>
	void Relay_Yes_0()
	{
		Relay_In_9();
	}

	/// <summary>
	/// Item missing: play the cannot-pass phrase, whose Finished event later ends the cutscene
	/// through node 8.
	/// </summary>
	void Relay_No_0()
	{
		Relay_In_1();
	}

	/// <summary>
	/// Reached only after the cutscene start reports Out; the result comes back through the Yes and
	/// No handlers wired in Awake rather than as a return value.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0.In(logic_uScriptAct_InventoryHasObject_name_0);
	}

	/// <summary>
	/// End of the no-item branch; node 8's Out is not read, so nothing follows the cutscene end on
	/// this path.
	/// </summary>
	void Relay_Finished_1()
	{
		Relay_In_8();
	}

	void Relay_In_1()
	{
		logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
	}

	/// <summary>
	/// Repeat visit: end the cutscene, and load the room only if the end node reports Out.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
		if(test)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// First visit, after the flag is stored: the same end-then-load steps as node 3, but through
	/// separate node instances 4 and 14.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		if(test)
		{
			Relay_In_14();
		}
	}

	void Relay_In_5()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
		if(test)
		{
			Relay_In_0();
		}
	}

	void Relay_OnOpen_6()
	{
		Relay_In_5();
	}

	/// <summary>
	/// Setting the flag waits for the first-visit phrase to finish; after that, a later opening
	/// finds NOT_FIRST_TIME true and skips the phrase.
	/// </summary>
	void Relay_Finished_7()
	{
		Relay_In_10();
	}

	void Relay_In_7()
	{
		logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
	}

	void Relay_In_8()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
	}

	/// <summary>
	/// Both outputs are read and tested with separate ifs rather than if-else; True leads to the
	/// direct room load, and False leads to the first-visit phrase.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.In(logic_uScriptAct_FlagBoolCheck_Flag_9);
		bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.True;
		bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.False;
		if(test_0)
		{
			Relay_In_3();
		}

		if(test_1)
		{
			Relay_In_7();
		}
	}

	void Relay_In_10()
	{
		// Writes true under the same flag name that node 9 reads, which is what moves later
		// openings onto the True branch.
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
		bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out;
		if(test)
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Nodes 13 and 14 both load "ep5_corridor" with fade-out on, so first and repeat visits end in
	/// the same room.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13.In(logic_uScriptAct_LoadRoom_Room_13, logic_uScriptAct_LoadRoom_fadeOut_13);
	}

	void Relay_In_14()
	{
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
	}

	/// <summary>
	/// The owner whose door component raises OnOpen; it is set by SetParent and set again from
	/// parentGameObject in SyncUnityHooks.
	/// </summary>
	GameObject owner_Connection_2 = null;
	uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_0 = new uScriptAct_InventoryHasObject( );
	System.String logic_uScriptAct_InventoryHasObject_name_0 = "INV_CANDLE";
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_1 = "DOOR_BRICKEDUPHOUSE_CANNOT_PASS";
	System.Boolean logic_uScriptAct_Think_Out_1 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_5 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_7 = "DOOR_BRICKEDUPHOUSE_CAN_PASS_FIRST_TIME";
	System.Boolean logic_uScriptAct_Think_Out_7 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_8 = true;
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// Must stay equal to logic_uScriptAct_FlagBoolSet_Flag_10, because the check reads the flag
	/// that node 10 writes.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolCheck_Flag_9 = "NOT_FIRST_TIME";
	bool logic_uScriptAct_FlagBoolCheck_True_9 = true;
	bool logic_uScriptAct_FlagBoolCheck_False_9 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_10 = "NOT_FIRST_TIME";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_10 = true;
	bool logic_uScriptAct_FlagBoolSet_Out_10 = true;
	uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_13 = new uScriptAct_LoadRoom( );
	System.String logic_uScriptAct_LoadRoom_Room_13 = "ep5_corridor";
	System.Boolean logic_uScriptAct_LoadRoom_fadeOut_13 = (bool)true;
	uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
	System.String logic_uScriptAct_LoadRoom_Room_14 = "ep5_corridor";
	System.Boolean logic_uScriptAct_LoadRoom_fadeOut_14 = (bool)true;
}
