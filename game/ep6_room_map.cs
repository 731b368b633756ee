/*
 * Runs the map room's logic as a uScript graph: each node is a field, and each outgoing socket is
 * a private relay method that calls the next node. Room events from the master object drive three
 * entry points. OnAwake shows five floating location labels and runs two first-time flag checks
 * that can enable or disable door objects, then reports awake done. OnStart hides the inventory,
 * starts a cutscene, and branches on the MAP_RETURN_TO_ROOM string flag to animate one door and
 * then end the cutscene or load another room; it also starts the ambient loop and checks the
 * previous room. OnExit stops that sound, rewrites the flag and reports exit done. Delay nodes
 * hand control back through Update, and SetState, TLD and floating-text nodes can continue through
 * events that are wired up in Awake.
 */
using UnityEngine;

/// <summary>
/// Most relay methods named Relay_In_N call node N, read one boolean output (Out, Equal, Different
/// or AfterDelay) and, if it is true, call the next relay in the same call stack. A chain therefore
/// runs without pause until it reaches a node that continues only through an event handler (the
/// Finished, First_Time or No handlers near the end of the class) or through a Delay polled from
/// Update.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep6_room_map : uScriptLogic
{
	#region Relay Nodes
	
	/// <summary>
	/// Enables the object named DOOR_MAP_FRONTYARD. This relay is reached only from check 23, so it
	/// runs only when MAP_RETURN_TO_ROOM equals EP6_START at OnStart. It then starts delay 35,
	/// which leads to the door's Transition state.
	/// </summary>
	private void Relay_In_0()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.In(this.logic_uScriptAct_EnableObject_obj_0, logic_uScriptAct_EnableObject_ObjectName_0);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.Out;

		if ( test == true )
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Reports RoomStartDone at the end of branch 6, which runs after CutsceneEnd 28 without moving
	/// any door.
	/// </summary>
	private void Relay_In_2()
	{
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
	}

	/// <summary>
	/// The chain of floating-text nodes continues from each node's synchronous Out in Relay_In_3,
	/// 16, 14, 39 and 40, so their Finished sockets lead nowhere.
	/// </summary>
	private void Relay_Finished_3()
	{}

	/// <summary>
	/// Shows the first of five floating labels. The chain runs GRAVEYARD (3), SQUARE (16), INNROOM
	/// (14), CLIFFHOUSEEXT (39) and FRONTYARD (40), then goes on to flag check 55. Both outcomes of
	/// TLD_once 37 reach this relay, so the labels are shown on every awake and not only the first
	/// one.
	/// </summary>
	private void Relay_In_3()
	{
		// Keeps the _previous shadow field equal to the current reference. It is updated whenever
		// the reference has changed or events are not yet registered. The label node reads
		// GRAVEYARD_FT again on every call, so a reassigned object takes effect on the next run.
		if (this.GRAVEYARD_FT_previous != this.GRAVEYARD_FT || this.m_RegisteredForEvents == false) {this.GRAVEYARD_FT_previous = this.GRAVEYARD_FT;}
		this.logic_uScriptAct_ShowFloatingText_obj_3 = this.GRAVEYARD_FT;
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_3.In(this.logic_uScriptAct_ShowFloatingText_obj_3, logic_uScriptAct_ShowFloatingText_Text_3, this.logic_uScriptAct_ShowFloatingText_Duration_3);
		bool test = this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_3.Out;

		if ( test == true )
		{
			Relay_In_16();
		}
	}

	/// <summary>
	/// Compares MAP_RETURN_TO_ROOM with Value_6. Only the Equal output is used. A match ends the
	/// cutscene through 28 and reports start done through 2, and no door animation or room load
	/// follows.
	/// </summary>
	private void Relay_In_6()
	{
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.In(this.logic_uScriptAct_FlagStringCheck_Flag_6, logic_uScriptAct_FlagStringCheck_Value_6);
		bool test = this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.Equal;

		if ( test == true )
		{
			Relay_In_28();
		}
	}

	/// <summary>
	/// Ends the cutscene once the front-yard door has gone back to Enabled (42) in the EP6_START
	/// branch, then reports RoomStartDone through 24.
	/// </summary>
	private void Relay_In_7()
	{
		this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
		bool test = this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out;

		if ( test == true )
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// The graveyard branch continues only when SetState 8 raises Finished, and Relay_In_8 does not
	/// test Out. The second delay (13) therefore starts only after the Transition state has
	/// finished.
	/// </summary>
	private void Relay_Finished_8()
	{
		Relay_In_13();
	}

	/// <summary>
	/// Puts DOOR_MAP_GRAVEYARD into the Transition state. The chain continues in Relay_Finished_8
	/// and not here.
	/// </summary>
	private void Relay_In_8()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_8.In(this.logic_uScriptAct_SetState_objName_8, this.logic_uScriptAct_SetState_obj_8, logic_uScriptAct_SetState_State_8);
	}

	/// <summary>
	/// Starts delay 9 (Duration 2) in the EP6_START branch. DrivenDelay_9 is set to true so that
	/// Update keeps calling Relay_DrivenDelay_9 every frame. The AfterDelay check just after the
	/// call covers a delay that the node already reports as elapsed during In. Either route leads
	/// to SetState 42.
	/// </summary>
	private void Relay_In_9()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.In(this.logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		// Without this flag, Update would never poll the node, and a delay that is not over during
		// In would never fire 42.
		this.logic_uScriptAct_Delay_DrivenDelay_9 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;

		if ( test == true )
		{
			Relay_In_42();
		}
	}

	private void Relay_Stop_9()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(this.logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		this.logic_uScriptAct_Delay_DrivenDelay_9 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;

		if ( test == true )
		{
			Relay_In_42();
		}
	}

	/// <summary>
	/// Update calls this while DrivenDelay_9 is true. The node's DrivenDelay() result is stored
	/// back into the flag, so once it returns false the polling stops until Relay_In_9 sets the
	/// flag again. Relay 42 fires only on a frame where DrivenDelay() and AfterDelay are both true.
	/// For example, if one frame gives true/false, nothing fires and polling goes on. If a later
	/// frame gives true/true, 42 fires. If a frame gives false, the flag is cleared and nothing
	/// fires.
	/// </summary>
	private void Relay_DrivenDelay_9()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_9 = this.logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_9 && this.logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay) 
		{
			Relay_In_42();
		}
	}

	/// <summary>
	/// Reports RoomAwakeDone and ends the OnAwake chain. It is reached from SetState 52's Out when
	/// check 56 took its first-time path, or straight from No_56. Every path through check 56 ends
	/// here.
	/// </summary>
	private void Relay_In_12()
	{
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_12.In();
	}

	/// <summary>
	/// Starts the second delay of the graveyard branch. It runs after SetState 8 finishes and leads
	/// to SetState 43 (Enabled), using the same DrivenDelay polling as delay 9.
	/// </summary>
	private void Relay_In_13()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_13.In(this.logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
		this.logic_uScriptAct_Delay_DrivenDelay_13 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;

		if ( test == true )
		{
			Relay_In_43();
		}
	}

	private void Relay_Stop_13()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(this.logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
		this.logic_uScriptAct_Delay_DrivenDelay_13 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;

		if ( test == true )
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_13 is true. SetState 43 fires when DrivenDelay() and
	/// AfterDelay are both true, and polling stops once DrivenDelay() returns false.
	/// </summary>
	private void Relay_DrivenDelay_13()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_13 = this.logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_13 && this.logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay) 
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// No nodes are attached to this Finished socket; the label chain continues from Out in
	/// Relay_In_14.
	/// </summary>
	private void Relay_Finished_14()
	{}

	/// <summary>
	/// Shows the third label, using INNROOM_FT and text key MAP_INNROOM, then moves on to label 39.
	/// </summary>
	private void Relay_In_14()
	{
		if (this.INNROOM_FT_previous != this.INNROOM_FT || this.m_RegisteredForEvents == false) {this.INNROOM_FT_previous = this.INNROOM_FT;}
		this.logic_uScriptAct_ShowFloatingText_obj_14 = this.INNROOM_FT;
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.In(this.logic_uScriptAct_ShowFloatingText_obj_14, logic_uScriptAct_ShowFloatingText_Text_14, this.logic_uScriptAct_ShowFloatingText_Duration_14);
		bool test = this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Out;

		if ( test == true )
		{
			Relay_In_39();
		}
	}

	/// <summary>
	/// Empty Finished socket of label 16, whose chain continues from Out.
	/// </summary>
	private void Relay_Finished_16()
	{}

	/// <summary>
	/// Shows the second label, using SQUARE_FT and the text key stored in Text_16, then moves on to
	/// label 14.
	/// </summary>
	private void Relay_In_16()
	{
		if (this.SQUARE_FT_previous != this.SQUARE_FT || this.m_RegisteredForEvents == false) {this.SQUARE_FT_previous = this.SQUARE_FT;}
		this.logic_uScriptAct_ShowFloatingText_obj_16 = this.SQUARE_FT;
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(this.logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, this.logic_uScriptAct_ShowFloatingText_Duration_16);
		bool test = this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Out;

		if ( test == true )
		{
			Relay_In_14();
		}
	}

	/// <summary>
	/// Starts the cutscene. When the node reports Out, it runs six checks of MAP_RETURN_TO_ROOM in
	/// the fixed order 23, 31, 6, 34, 58, 68. Each check reads the flag when its turn comes, and
	/// branches 58 and 68 rewrite the flag at once (59, 69). For example, if 58 matches, 59 writes
	/// Value_59 before 68 runs, so 68 compares that value and not the one that 23 saw. CutsceneEnd
	/// is called only in branches 23, 6 and 68. Branches 31, 34 and 58 end in LoadRoom.
	/// </summary>
	private void Relay_In_17()
	{
		this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
		bool test = this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out;

		if ( test == true )
		{
			Relay_In_23();
			Relay_In_31();
			Relay_In_6();
			Relay_In_34();
			Relay_In_58();
			Relay_In_68();
		}
	}

	/// <summary>
	/// Reports RoomExitDone as the last step of the OnExit chain, after the sound has stopped (33)
	/// and the flag has been written (36).
	/// </summary>
	private void Relay_In_19()
	{
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_19.In();
	}

	/// <summary>
	/// Loads room ep6_square with fadeOut set to true. This is the last step of branch 34, after
	/// DOOR_MAP_GRAVEYARD has gone through Transition and back to Enabled.
	/// </summary>
	private void Relay_In_20()
	{
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_20.In(logic_uScriptAct_LoadRoom_Room_20, logic_uScriptAct_LoadRoom_fadeOut_20);
	}

	/// <summary>
	/// The EP6_START branch resumes here once SetState 21 has finished Transition, and starts delay
	/// 9 before the door is set back to Enabled.
	/// </summary>
	private void Relay_Finished_21()
	{
		Relay_In_9();
	}

	/// <summary>
	/// Puts DOOR_MAP_FRONTYARD into the Transition state. The branch continues only through
	/// Relay_Finished_21.
	/// </summary>
	private void Relay_In_21()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_21.In(this.logic_uScriptAct_SetState_objName_21, this.logic_uScriptAct_SetState_obj_21, logic_uScriptAct_SetState_State_21);
	}

	/// <summary>
	/// First delay of the graveyard branch. It runs after DOOR_MAP_GRAVEYARD is enabled (25) and
	/// leads to the Transition state (8).
	/// </summary>
	private void Relay_In_22()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_22.In(this.logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		this.logic_uScriptAct_Delay_DrivenDelay_22 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;

		if ( test == true )
		{
			Relay_In_8();
		}
	}

	private void Relay_Stop_22()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(this.logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		this.logic_uScriptAct_Delay_DrivenDelay_22 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;

		if ( test == true )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_22 is true. It fires SetState 8 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_22()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_22 = this.logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_22 && this.logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay) 
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Checks whether MAP_RETURN_TO_ROOM equals EP6_START, the value that Relay_In_30 writes on the
	/// first-time path of TLD_once 37. A match begins the front-yard door sequence: enable (0),
	/// delay 35, Transition (21), delay 9, Enabled (42), CutsceneEnd (7), RoomStartDone (24).
	/// </summary>
	private void Relay_In_23()
	{
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.In(this.logic_uScriptAct_FlagStringCheck_Flag_23, logic_uScriptAct_FlagStringCheck_Value_23);
		bool test = this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.Equal;

		if ( test == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Reports RoomStartDone as the last step of the EP6_START branch.
	/// </summary>
	private void Relay_In_24()
	{
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_24.In();
	}

	/// <summary>
	/// Enables DOOR_MAP_GRAVEYARD by name when check 34 matched, then starts delay 22.
	/// </summary>
	private void Relay_In_25()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(this.logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out;

		if ( test == true )
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Hides the inventory (visible is false). Only this node's Out leads to CutsceneStart 17, so
	/// the cutscene and all six flag branches depend on it.
	/// </summary>
	private void Relay_In_26()
	{
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26.In(this.logic_uScriptAct_ShowInventory_visible_26);
		bool test = this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26.Out;

		if ( test == true )
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// OnAwake from the master's uScript_RoomEvents. It goes to TLD_once 37, which decides whether
	/// the flag is seeded before the labels are shown.
	/// </summary>
	private void Relay_OnAwake_27()
	{
		Relay_In_37();
	}

	/// <summary>
	/// Nothing is wired to the debug event.
	/// </summary>
	private void Relay_OnDebug_27()
	{}

	/// <summary>
	/// Starts three independent chains in this order: hide inventory and start the cutscene
	/// branches (26), play the ambient loop (57), and compare the previous room (81). All
	/// synchronous steps of the branch chosen in 26 have run before the sound node is called.
	/// </summary>
	private void Relay_OnStart_27()
	{
		Relay_In_26();
		Relay_In_57();
		Relay_In_81();
	}

	/// <summary>
	/// OnExit goes to StopSound 33, which then rewrites the flag and reports exit done.
	/// </summary>
	private void Relay_OnExit_27()
	{
		Relay_In_33();
	}

	/// <summary>
	/// Ends the cutscene for branch 6 and then reports RoomStartDone through 2.
	/// </summary>
	private void Relay_In_28()
	{
		this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
		bool test = this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out;

		if ( test == true )
		{
			Relay_In_2();
		}
	}

	/// <summary>
	/// Writes EP6_START into MAP_RETURN_TO_ROOM. This runs only on the First_Time path of TLD_once
	/// 37. On later awakes the flag keeps whatever an earlier run wrote, such as Relay_In_36 on
	/// exit or 67 during awake. The labels follow once the node reports Out.
	/// </summary>
	private void Relay_In_30()
	{
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.In(this.logic_uScriptAct_FlagStringSet_Flag_30, logic_uScriptAct_FlagStringSet_Value_30);
		bool test = this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.Out;

		if ( test == true )
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Checks for EP6_CLIFFHOUSEEXT. A match runs enable (46), delay 45, Transition (48), delay 49,
	/// Enabled (47), then loads ep6_cliff (44). This branch never ends the cutscene itself.
	/// </summary>
	private void Relay_In_31()
	{
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_31.In(this.logic_uScriptAct_FlagStringCheck_Flag_31, logic_uScriptAct_FlagStringCheck_Value_31);
		bool test = this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_31.Equal;

		if ( test == true )
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Stops the sound whose Id is AmbientSound, the same Id that Relay_In_57 plays, using
	/// CrossfadeDuration (0.5 by default). Both values are copied from the public fields on each
	/// call, so changes made in the inspector apply to the next exit.
	/// </summary>
	private void Relay_In_33()
	{
		this.logic_uScriptAct_StopSound_Id_33 = this.AmbientSound;
		this.logic_uScriptAct_StopSound_Duration_33 = this.CrossfadeDuration;
		this.logic_uScriptAct_StopSound_uScriptAct_StopSound_33.In(this.logic_uScriptAct_StopSound_Id_33, this.logic_uScriptAct_StopSound_Duration_33);
		bool test = this.logic_uScriptAct_StopSound_uScriptAct_StopSound_33.Out;

		if ( test == true )
		{
			Relay_In_36();
		}
	}

	/// <summary>
	/// Checks for EP6_GRAVEYARD. A match runs enable (25), delay 22, Transition (8), delay 13,
	/// Enabled (43), then loads ep6_square (20).
	/// </summary>
	private void Relay_In_34()
	{
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34.In(this.logic_uScriptAct_FlagStringCheck_Flag_34, logic_uScriptAct_FlagStringCheck_Value_34);
		bool test = this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34.Equal;

		if ( test == true )
		{
			Relay_In_25();
		}
	}

	/// <summary>
	/// First delay of the EP6_START branch. It runs after DOOR_MAP_FRONTYARD is enabled (0) and
	/// leads to Transition (21).
	/// </summary>
	private void Relay_In_35()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_35.In(this.logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
		this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;

		if ( test == true )
		{
			Relay_In_21();
		}
	}

	private void Relay_Stop_35()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(this.logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
		this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;

		if ( test == true )
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_35 is true. It fires SetState 21 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_35()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_35 = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_35 && this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay) 
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Writes Value_36 into MAP_RETURN_TO_ROOM before exit is reported. The next OnStart compares
	/// against this value unless the awake chain writes the flag again (30 or 67).
	/// </summary>
	private void Relay_In_36()
	{
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_36.In(this.logic_uScriptAct_FlagStringSet_Flag_36, logic_uScriptAct_FlagStringSet_Value_36);
		bool test = this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_36.Out;

		if ( test == true )
		{
			Relay_In_19();
		}
	}

	/// <summary>
	/// First_Time of TLD_once 37 seeds the flag through 30 before the labels are shown.
	/// </summary>
	private void Relay_First_Time_37()
	{
		Relay_In_30();
	}

	/// <summary>
	/// Not_first_time goes straight to the labels and leaves MAP_RETURN_TO_ROOM as it is.
	/// </summary>
	private void Relay_Not_first_time_37()
	{
		Relay_In_3();
	}

	/// <summary>
	/// Calls TLD_once with flag name EP6_START. This relay tests no output: the awake chain
	/// continues only through the First_Time or Not_first_time handler near the end of the class.
	/// </summary>
	private void Relay_In_37()
	{
		this.logic_TLD_once_TLD_once_37.In(logic_TLD_once_Flag_Name_37);
	}

	/// <summary>
	/// Empty Finished socket of label 39, whose chain continues from Out.
	/// </summary>
	private void Relay_Finished_39()
	{}

	/// <summary>
	/// Shows the fourth label, using CLIFFHOUSEEXT_FT and text key MAP_CLIFFHOUSEEXT, then moves on
	/// to label 40.
	/// </summary>
	private void Relay_In_39()
	{
		if (this.CLIFFHOUSEEXT_FT_previous != this.CLIFFHOUSEEXT_FT || this.m_RegisteredForEvents == false) {this.CLIFFHOUSEEXT_FT_previous = this.CLIFFHOUSEEXT_FT;}
		this.logic_uScriptAct_ShowFloatingText_obj_39 = this.CLIFFHOUSEEXT_FT;
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.In(this.logic_uScriptAct_ShowFloatingText_obj_39, logic_uScriptAct_ShowFloatingText_Text_39, this.logic_uScriptAct_ShowFloatingText_Duration_39);
		bool test = this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.Out;

		if ( test == true )
		{
			Relay_In_40();
		}
	}

	/// <summary>
	/// Empty Finished socket of label 40, whose chain continues from Out.
	/// </summary>
	private void Relay_Finished_40()
	{}

	/// <summary>
	/// Shows the last label, using FRONTYARD_FT and text key MAP_FRONTYARD. Its Out starts the
	/// first-time flag logic at 55, so the door setup in the awake chain happens only after all
	/// five labels were reported as Out.
	/// </summary>
	private void Relay_In_40()
	{
		if (this.FRONTYARD_FT_previous != this.FRONTYARD_FT || this.m_RegisteredForEvents == false) {this.FRONTYARD_FT_previous = this.FRONTYARD_FT;}
		this.logic_uScriptAct_ShowFloatingText_obj_40 = this.FRONTYARD_FT;
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_40.In(this.logic_uScriptAct_ShowFloatingText_obj_40, logic_uScriptAct_ShowFloatingText_Text_40, this.logic_uScriptAct_ShowFloatingText_Duration_40);
		bool test = this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_40.Out;

		if ( test == true )
		{
			Relay_In_55();
		}
	}

	/// <summary>
	/// SetState 42 continues from its synchronous Out, so its Finished socket is left empty.
	/// </summary>
	private void Relay_Finished_42()
	{}

	/// <summary>
	/// Puts DOOR_MAP_FRONTYARD back to Enabled after delay 9, then ends the cutscene through 7.
	/// </summary>
	private void Relay_In_42()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_42.In(this.logic_uScriptAct_SetState_objName_42, this.logic_uScriptAct_SetState_obj_42, logic_uScriptAct_SetState_State_42);
		bool test = this.logic_uScriptAct_SetState_uScriptAct_SetState_42.Out;

		if ( test == true )
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// SetState 43 continues from Out, so Finished is left empty.
	/// </summary>
	private void Relay_Finished_43()
	{}

	/// <summary>
	/// Puts DOOR_MAP_GRAVEYARD back to Enabled and, on Out, loads ep6_square through 20.
	/// </summary>
	private void Relay_In_43()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_43.In(this.logic_uScriptAct_SetState_objName_43, this.logic_uScriptAct_SetState_obj_43, logic_uScriptAct_SetState_State_43);
		bool test = this.logic_uScriptAct_SetState_uScriptAct_SetState_43.Out;

		if ( test == true )
		{
			Relay_In_20();
		}
	}

	/// <summary>
	/// Loads room ep6_cliff with fadeOut set to true, as the last step of the EP6_CLIFFHOUSEEXT
	/// branch.
	/// </summary>
	private void Relay_In_44()
	{
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_44.In(logic_uScriptAct_LoadRoom_Room_44, logic_uScriptAct_LoadRoom_fadeOut_44);
	}

	/// <summary>
	/// First delay of the cliffhouse branch. It runs after DOOR_MAP_CLIFFHOUSEEXT is enabled (46)
	/// and leads to Transition (48).
	/// </summary>
	private void Relay_In_45()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_45.In(this.logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
		this.logic_uScriptAct_Delay_DrivenDelay_45 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;

		if ( test == true )
		{
			Relay_In_48();
		}
	}

	private void Relay_Stop_45()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(this.logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
		this.logic_uScriptAct_Delay_DrivenDelay_45 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;

		if ( test == true )
		{
			Relay_In_48();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_45 is true. It fires SetState 48 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_45()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_45 = this.logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_45 && this.logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay) 
		{
			Relay_In_48();
		}
	}

	/// <summary>
	/// Enables DOOR_MAP_CLIFFHOUSEEXT by name when check 31 matched, then starts delay 45.
	/// </summary>
	private void Relay_In_46()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_46.In(this.logic_uScriptAct_EnableObject_obj_46, logic_uScriptAct_EnableObject_ObjectName_46);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_46.Out;

		if ( test == true )
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// SetState 47 continues from Out, so Finished is left empty.
	/// </summary>
	private void Relay_Finished_47()
	{}

	/// <summary>
	/// Sets DOOR_MAP_CLIFFHOUSEEXT to Enabled after delay 49, then loads ep6_cliff (44) on Out.
	/// </summary>
	private void Relay_In_47()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_47.In(this.logic_uScriptAct_SetState_objName_47, this.logic_uScriptAct_SetState_obj_47, logic_uScriptAct_SetState_State_47);
		bool test = this.logic_uScriptAct_SetState_uScriptAct_SetState_47.Out;

		if ( test == true )
		{
			Relay_In_44();
		}
	}

	/// <summary>
	/// The cliffhouse branch resumes when the Transition state (48) raises Finished, and starts
	/// delay 49.
	/// </summary>
	private void Relay_Finished_48()
	{
		Relay_In_49();
	}

	/// <summary>
	/// Puts DOOR_MAP_CLIFFHOUSEEXT into the Transition state. The branch continues only through
	/// Relay_Finished_48.
	/// </summary>
	private void Relay_In_48()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_48.In(this.logic_uScriptAct_SetState_objName_48, this.logic_uScriptAct_SetState_obj_48, logic_uScriptAct_SetState_State_48);
	}

	/// <summary>
	/// Second delay of the cliffhouse branch, leading to SetState 47.
	/// </summary>
	private void Relay_In_49()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_49.In(this.logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
		this.logic_uScriptAct_Delay_DrivenDelay_49 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;

		if ( test == true )
		{
			Relay_In_47();
		}
	}

	private void Relay_Stop_49()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop(this.logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
		this.logic_uScriptAct_Delay_DrivenDelay_49 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;

		if ( test == true )
		{
			Relay_In_47();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_49 is true. It fires SetState 47 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_49()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_49 = this.logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_49 && this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay) 
		{
			Relay_In_47();
		}
	}

	/// <summary>
	/// SetState 50 continues from Out, so Finished is left empty.
	/// </summary>
	private void Relay_Finished_50()
	{}

	/// <summary>
	/// Sets DOOR_MAP_FRONTYARD to Disabled. This is the last step of the First_Time path of check
	/// 55 (71, 70, 67, 51, 50), and it then hands over to check 56.
	/// </summary>
	private void Relay_In_50()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_50.In(this.logic_uScriptAct_SetState_objName_50, this.logic_uScriptAct_SetState_obj_50, logic_uScriptAct_SetState_State_50);
		bool test = this.logic_uScriptAct_SetState_uScriptAct_SetState_50.Out;

		if ( test == true )
		{
			Relay_In_56();
		}
	}

	/// <summary>
	/// Disables the DOOR_MAP_FRONTYARD object by name after 67 has written EP6_TOWN, then sets its
	/// state to Disabled through 50.
	/// </summary>
	private void Relay_In_51()
	{
		this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.In(this.logic_uScriptAct_DisableObject_obj_51, logic_uScriptAct_DisableObject_ObjectName_51);
		bool test = this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.Out;

		if ( test == true )
		{
			Relay_In_50();
		}
	}

	/// <summary>
	/// SetState 52 continues from Out, so Finished is left empty.
	/// </summary>
	private void Relay_Finished_52()
	{}

	/// <summary>
	/// Sets DOOR_MAP_FRONTYARD to Enabled and then reports RoomAwakeDone through 12.
	/// </summary>
	private void Relay_In_52()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_52.In(this.logic_uScriptAct_SetState_objName_52, this.logic_uScriptAct_SetState_obj_52, logic_uScriptAct_SetState_State_52);
		bool test = this.logic_uScriptAct_SetState_uScriptAct_SetState_52.Out;

		if ( test == true )
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Enables DOOR_MAP_FRONTYARD on the First_Time path of check 56. Checks 55 and 56 run one
	/// after the other, so both first-time paths can fire in one awake. Step 51 disables the door,
	/// and then 53 and 52 enable it again, so this later step sets the end state.
	/// </summary>
	private void Relay_In_53()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_53.In(this.logic_uScriptAct_EnableObject_obj_53, logic_uScriptAct_EnableObject_ObjectName_53);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_53.Out;

		if ( test == true )
		{
			Relay_In_52();
		}
	}

	/// <summary>
	/// First_Time of check 55 enables the inn-room door and then, through 70, 67, 51 and 50,
	/// disables the front-yard door.
	/// </summary>
	private void Relay_Flag_First_Time_55()
	{
		Relay_In_71();
	}

	/// <summary>
	/// With No, the inn-room and front-yard steps are skipped, but check 56 still runs, so both
	/// outcomes of 55 lead to 56.
	/// </summary>
	private void Relay_No_55()
	{
		Relay_In_56();
	}

	/// <summary>
	/// Calls TLD_flag_set_first_time with Flag_55, Value true and the suffix array Sufix_55. The
	/// chain continues only through its Flag_First_Time or No event handlers.
	/// </summary>
	private void Relay_In_55()
	{
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.In(this.logic_TLD_flag_set_first_time_Flag_55, logic_TLD_flag_set_first_time_Value_55, logic_TLD_flag_set_first_time_Sufix_55);
	}

	/// <summary>
	/// First_Time of check 56 enables the front-yard door (53) and sets it to Enabled (52) before
	/// awake done.
	/// </summary>
	private void Relay_Flag_First_Time_56()
	{
		Relay_In_53();
	}

	/// <summary>
	/// With No, awake done is reported straight away and the front-yard door is left as it was.
	/// </summary>
	private void Relay_No_56()
	{
		Relay_In_12();
	}

	/// <summary>
	/// Calls TLD_flag_set_first_time with Flag_56, Value true and suffix Sufix_56. The two outcomes
	/// are handled in Relay_Flag_First_Time_56 and Relay_No_56.
	/// </summary>
	private void Relay_In_56()
	{
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.In(this.logic_TLD_flag_set_first_time_Flag_56, logic_TLD_flag_set_first_time_Value_56, logic_TLD_flag_set_first_time_Sufix_56);
	}

	/// <summary>
	/// Nothing follows the sound node's Finished event.
	/// </summary>
	private void Relay_Finished_57()
	{}

	/// <summary>
	/// Plays the ambient sound with loop set to true, registered under the Id in AmbientSound. That
	/// Id is copied on each call, and StopSound 33 uses the same Id on exit. The clip and source
	/// fields passed here are null.
	/// </summary>
	private void Relay_In_57()
	{
		this.logic_uScriptAct_TLDPlaySound_Id_57 = this.AmbientSound;
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.In(this.logic_uScriptAct_TLDPlaySound_Id_57, logic_uScriptAct_TLDPlaySound_clip_57, logic_uScriptAct_TLDPlaySound_source_57, logic_uScriptAct_TLDPlaySound_loop_57);
	}

	/// <summary>
	/// Checks for UNLOCK_MANOR. A match rewrites the flag (59), enables the front-yard door (61),
	/// runs delay 62, Transition (64), delay 63, Enabled (60), then loads ep6_church (65).
	/// </summary>
	private void Relay_In_58()
	{
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_58.In(this.logic_uScriptAct_FlagStringCheck_Flag_58, logic_uScriptAct_FlagStringCheck_Value_58);
		bool test = this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_58.Equal;

		if ( test == true )
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Writes Value_59 into MAP_RETURN_TO_ROOM as the first step of the UNLOCK_MANOR branch. This
	/// happens before check 68 runs in the same Relay_In_17 call, so 68 sees the new value.
	/// </summary>
	private void Relay_In_59()
	{
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_59.In(this.logic_uScriptAct_FlagStringSet_Flag_59, logic_uScriptAct_FlagStringSet_Value_59);
		bool test = this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_59.Out;

		if ( test == true )
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// The UNLOCK_MANOR branch continues when SetState 60 raises Finished, and loads ep6_church.
	/// Relay_In_60 does not test Out.
	/// </summary>
	private void Relay_Finished_60()
	{
		Relay_In_65();
	}

	/// <summary>
	/// Sets DOOR_MAP_FRONTYARD back to Enabled after delay 63. The room load is started only from
	/// Relay_Finished_60.
	/// </summary>
	private void Relay_In_60()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_60.In(this.logic_uScriptAct_SetState_objName_60, this.logic_uScriptAct_SetState_obj_60, logic_uScriptAct_SetState_State_60);
	}

	/// <summary>
	/// Enables DOOR_MAP_FRONTYARD in the UNLOCK_MANOR branch, then starts delay 62.
	/// </summary>
	private void Relay_In_61()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_61.In(this.logic_uScriptAct_EnableObject_obj_61, logic_uScriptAct_EnableObject_ObjectName_61);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_61.Out;

		if ( test == true )
		{
			Relay_In_62();
		}
	}

	/// <summary>
	/// First delay of the UNLOCK_MANOR branch, leading to Transition (64).
	/// </summary>
	private void Relay_In_62()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_62.In(this.logic_uScriptAct_Delay_Duration_62, logic_uScriptAct_Delay_SingleFrame_62);
		this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;

		if ( test == true )
		{
			Relay_In_64();
		}
	}

	private void Relay_Stop_62()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Stop(this.logic_uScriptAct_Delay_Duration_62, logic_uScriptAct_Delay_SingleFrame_62);
		this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;

		if ( test == true )
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_62 is true. It fires SetState 64 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_62()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_62 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_62 && this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay) 
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Second delay of the UNLOCK_MANOR branch, started from Relay_Finished_64 and leading to
	/// SetState 60.
	/// </summary>
	private void Relay_In_63()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_63.In(this.logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
		this.logic_uScriptAct_Delay_DrivenDelay_63 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;

		if ( test == true )
		{
			Relay_In_60();
		}
	}

	private void Relay_Stop_63()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(this.logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
		this.logic_uScriptAct_Delay_DrivenDelay_63 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;

		if ( test == true )
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_63 is true. It fires SetState 60 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_63()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_63 = this.logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_63 && this.logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay) 
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Starts delay 63 once the front-yard Transition (64) has finished.
	/// </summary>
	private void Relay_Finished_64()
	{
		this.Relay_In_63();
	}

	/// <summary>
	/// Puts DOOR_MAP_FRONTYARD into the Transition state in the UNLOCK_MANOR branch, and continues
	/// through Relay_Finished_64.
	/// </summary>
	private void Relay_In_64()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_64.In(this.logic_uScriptAct_SetState_objName_64, this.logic_uScriptAct_SetState_obj_64, logic_uScriptAct_SetState_State_64);
	}

	/// <summary>
	/// Loads ep6_church with fadeOut set to true. This room name is also the one that Relay_In_80
	/// compares the previous room against.
	/// </summary>
	private void Relay_In_65()
	{
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_65.In(logic_uScriptAct_LoadRoom_Room_65, logic_uScriptAct_LoadRoom_fadeOut_65);
	}

	/// <summary>
	/// Nothing is attached to the nomusic_zone node's OUT event.
	/// </summary>
	private void Relay_OUT_66()
	{}

	/// <summary>
	/// Triggers the nomusic_zone node. It is reached only when the previous room differs from
	/// ep6_church (80).
	/// </summary>
	private void Relay_In_66()
	{
		this.logic_nomusic_zone_nomusic_zone_66.In();
	}

	/// <summary>
	/// Writes EP6_TOWN into MAP_RETURN_TO_ROOM during awake, on the First_Time path of 55. An
	/// OnStart run after this awake would then match check 68, unless another write comes in
	/// between. After that it disables the front-yard door.
	/// </summary>
	private void Relay_In_67()
	{
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_67.In(this.logic_uScriptAct_FlagStringSet_Flag_67, logic_uScriptAct_FlagStringSet_Value_67);
		bool test = this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_67.Out;

		if ( test == true )
		{
			Relay_In_51();
		}
	}

	/// <summary>
	/// Checks for EP6_TOWN. A match rewrites the flag (69), enables DOOR_MAP_SQUARE (76), runs
	/// delay 75, Transition (77), delay 74, Enabled (78), ends the cutscene (72) and reports start
	/// done (73).
	/// </summary>
	private void Relay_In_68()
	{
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_68.In(this.logic_uScriptAct_FlagStringCheck_Flag_68, logic_uScriptAct_FlagStringCheck_Value_68);
		bool test = this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_68.Equal;

		if ( test == true )
		{
			Relay_In_69();
		}
	}

	/// <summary>
	/// Writes Value_69 into MAP_RETURN_TO_ROOM so that the EP6_TOWN value set at 67 is replaced as
	/// the square-door sequence begins.
	/// </summary>
	private void Relay_In_69()
	{
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_69.In(this.logic_uScriptAct_FlagStringSet_Flag_69, logic_uScriptAct_FlagStringSet_Value_69);
		bool test = this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_69.Out;

		if ( test == true )
		{
			Relay_In_76();
		}
	}

	/// <summary>
	/// SetState 70 continues from Out, so Finished is left empty.
	/// </summary>
	private void Relay_Finished_70()
	{}

	/// <summary>
	/// Sets DOOR_MAP_INNROOM to Enabled and, on Out, writes EP6_TOWN through 67.
	/// </summary>
	private void Relay_In_70()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_70.In(this.logic_uScriptAct_SetState_objName_70, this.logic_uScriptAct_SetState_obj_70, logic_uScriptAct_SetState_State_70);
		bool test = this.logic_uScriptAct_SetState_uScriptAct_SetState_70.Out;

		if ( test == true )
		{
			Relay_In_67();
		}
	}

	/// <summary>
	/// Enables DOOR_MAP_INNROOM by name on the First_Time path of 55, then sets its state through
	/// 70.
	/// </summary>
	private void Relay_In_71()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_71.In(this.logic_uScriptAct_EnableObject_obj_71, logic_uScriptAct_EnableObject_ObjectName_71);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_71.Out;

		if ( test == true )
		{
			Relay_In_70();
		}
	}

	/// <summary>
	/// Ends the cutscene in the EP6_TOWN branch after the square door has gone back to Enabled,
	/// then reports start done through 73.
	/// </summary>
	private void Relay_In_72()
	{
		this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72.In();
		bool test = this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72.Out;

		if ( test == true )
		{
			Relay_In_73();
		}
	}

	/// <summary>
	/// Reports RoomStartDone as the last step of the EP6_TOWN branch.
	/// </summary>
	private void Relay_In_73()
	{
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_73.In();
	}

	/// <summary>
	/// Second delay of the EP6_TOWN branch, started once Transition 77 has finished and leading to
	/// SetState 78.
	/// </summary>
	private void Relay_In_74()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_74.In(this.logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
		this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;

		if ( test == true )
		{
			Relay_In_78();
		}
	}

	private void Relay_Stop_74()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(this.logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
		this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;

		if ( test == true )
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_74 is true. It fires SetState 78 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_74()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_74 = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_74 && this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay) 
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// First delay of the EP6_TOWN branch, started after DOOR_MAP_SQUARE is enabled and leading to
	/// Transition (77).
	/// </summary>
	private void Relay_In_75()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_75.In(this.logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
		this.logic_uScriptAct_Delay_DrivenDelay_75 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;

		if ( test == true )
		{
			Relay_In_77();
		}
	}

	private void Relay_Stop_75()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop(this.logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
		this.logic_uScriptAct_Delay_DrivenDelay_75 = true;
		bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;

		if ( test == true )
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Polled by Update while DrivenDelay_75 is true. It fires SetState 77 once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_75()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_75 = this.logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_75 && this.logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay) 
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Enables DOOR_MAP_SQUARE by name after the flag has been rewritten (69), then starts delay
	/// 75.
	/// </summary>
	private void Relay_In_76()
	{
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.In(this.logic_uScriptAct_EnableObject_obj_76, logic_uScriptAct_EnableObject_ObjectName_76);
		bool test = this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.Out;

		if ( test == true )
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// Starts delay 74 once the square door's Transition state has finished.
	/// </summary>
	private void Relay_Finished_77()
	{
		this.Relay_In_74();
	}

	/// <summary>
	/// Puts DOOR_MAP_SQUARE into the Transition state. The branch continues only through
	/// Relay_Finished_77.
	/// </summary>
	private void Relay_In_77()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_77.In(this.logic_uScriptAct_SetState_objName_77, this.logic_uScriptAct_SetState_obj_77, logic_uScriptAct_SetState_State_77);
	}

	/// <summary>
	/// Ends the cutscene once the square door's Enabled state (78) raises Finished.
	/// </summary>
	private void Relay_Finished_78()
	{
		Relay_In_72();
	}

	/// <summary>
	/// Sets DOOR_MAP_SQUARE back to Enabled. The chain goes on to CutsceneEnd 72 through
	/// Relay_Finished_78, not through Out.
	/// </summary>
	private void Relay_In_78()
	{
		this.logic_uScriptAct_SetState_uScriptAct_SetState_78.In(this.logic_uScriptAct_SetState_objName_78, this.logic_uScriptAct_SetState_obj_78, logic_uScriptAct_SetState_State_78);
	}

	/// <summary>
	/// Compares the previous room name with ep6_church, and only the Different output is used. For
	/// example, if the previous room was ep6_cliff, the strings differ and nomusic_zone 66 is
	/// triggered. If it was ep6_church, nothing follows.
	/// </summary>
	private void Relay_In_80()
	{
		// Reads the name that Relay_In_81 stored in local_79_System_String earlier in the same
		// OnStart call.
		this.logic_uScriptCon_CompareString_A_80 = local_79_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(this.logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
		bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different;

		if ( test == true )
		{
			Relay_In_66();
		}
	}

	/// <summary>
	/// Asks for the previous room through an out parameter and copies the result into
	/// local_79_System_String. The out argument is written by the call, so the copy and the Out
	/// test both see the new value before the comparison runs.
	/// </summary>
	private void Relay_In_81()
	{
		this.logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_81.In(out logic_uScriptAct_GetPreviousRoom_PreviousRoom_81);
		this.local_79_System_String = this.logic_uScriptAct_GetPreviousRoom_PreviousRoom_81;
		bool test = this.logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_81.Out;

		if ( test == true )
		{
			Relay_In_80();
		}
	}

	#endregion
	
	#region Variables
	/*
	Unity Objects
	*/
	
	private GameObject parentGameObject;
	/// <summary>
	/// m_RegisteredForEvents is false until OnEnable or Start sets it, and OnDisable resets it.
	/// While it is false, SyncEventListeners subscribes again and SyncUnityHooks searches again for
	/// all five floating-text objects.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// The five public floating-text targets can be assigned in the inspector. SyncUnityHooks fills
	/// any that are null by searching the scene. Each has a private _previous field that follows
	/// its current value.
	/// </summary>
	public GameObject CLIFFHOUSEEXT_FT = null;
	/// <summary>
	/// Shadow copy that is updated whenever CLIFFHOUSEEXT_FT changes or events are not registered.
	/// Nothing else in this class reads it.
	/// </summary>
	private GameObject CLIFFHOUSEEXT_FT_previous = null;
	public GameObject FRONTYARD_FT = null;
	private GameObject FRONTYARD_FT_previous = null;
	public GameObject GRAVEYARD_FT = null;
	private GameObject GRAVEYARD_FT_previous = null;
	public GameObject INNROOM_FT = null;
	private GameObject INNROOM_FT_previous = null;
	public GameObject SQUARE_FT = null;
	private GameObject SQUARE_FT_previous = null;
	/*
	Variables
	*/
	public string AmbientSound = "AMB_MAP";
	/// <summary>
	/// Crossfade time passed with AmbientSound (default Id AMB_MAP) to StopSound 33 on exit. The
	/// same AmbientSound Id is used to start the loop in Relay_In_57.
	/// </summary>
	public float CrossfadeDuration = 0.5f;
	
	// Not saved by UnityEditor
	// This is used to store information for local variables in the Variables region.
	System.String local_79_System_String = System.String.Empty;
	
	/*
	Node Properties
	*/
	
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0 = new uScriptAct_EnableObject( );
	/// <summary>
	/// The EnableObject, DisableObject and SetState nodes are given a null object field together
	/// with an object name. Every door in this graph is named through fields such as ObjectName_0
	/// or objName_8.
	/// </summary>
	private GameObject logic_uScriptAct_EnableObject_obj_0 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_0 = "DOOR_MAP_FRONTYARD";
	private System.Boolean logic_uScriptAct_EnableObject_Out_0 = true;
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_3 = new uScriptAct_ShowFloatingText( );
	private GameObject logic_uScriptAct_ShowFloatingText_obj_3 = null;
	private System.String logic_uScriptAct_ShowFloatingText_Text_3 = "MAP_GRAVEYARD";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_3 = (float)0;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_3 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6 = new uScriptAct_FlagStringCheck( );
	private System.String logic_uScriptAct_FlagStringCheck_Flag_6 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringCheck_Value_6 = string.Empty;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_6 = true;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_6 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_7 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_8 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_8 = "DOOR_MAP_GRAVEYARD";
	private GameObject logic_uScriptAct_SetState_obj_8 = null;
	private System.String logic_uScriptAct_SetState_State_8 = "Transition";
	private System.Boolean logic_uScriptAct_SetState_Out_8 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	/// <summary>
	/// All ten delay nodes in this graph use a Duration of 2. A door sequence waits one delay, then
	/// the Transition SetState's Finished, then a second delay, before the door goes back to
	/// Enabled.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_9 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_9 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_9 = true;
	/// <summary>
	/// Starts false so that Update does not poll delay 9 until Relay_In_9 first sets it.
	/// </summary>
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = false;
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_12 = new uScriptAct_RoomAwakeDone( );
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_13 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_13 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14 = new uScriptAct_ShowFloatingText( );
	private GameObject logic_uScriptAct_ShowFloatingText_obj_14 = null;
	private System.String logic_uScriptAct_ShowFloatingText_Text_14 = "MAP_INNROOM";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_14 = (float)0;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_14 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
	private GameObject logic_uScriptAct_ShowFloatingText_obj_16 = null;
	private System.String logic_uScriptAct_ShowFloatingText_Text_16 = "MAP_SQUARE_";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_16 = (float)0;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_16 = true;
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
	private System.Boolean logic_uScriptAct_CutsceneStart_Out_17 = true;
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_19 = new uScriptAct_RoomExitDone( );
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_20 = new uScriptAct_LoadRoom( );
	private System.String logic_uScriptAct_LoadRoom_Room_20 = "ep6_square";
	private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_20 = (bool)true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_21 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_21 = "DOOR_MAP_FRONTYARD";
	private GameObject logic_uScriptAct_SetState_obj_21 = null;
	private System.String logic_uScriptAct_SetState_State_21 = "Transition";
	private System.Boolean logic_uScriptAct_SetState_Out_21 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_22 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_22 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_22 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_22 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_22 = false;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23 = new uScriptAct_FlagStringCheck( );
	private System.String logic_uScriptAct_FlagStringCheck_Flag_23 = "MAP_RETURN_TO_ROOM";
	/// <summary>
	/// Matches the value written by Relay_In_30, so check 23 fires on a start that follows a
	/// first-time awake, unless some other write comes in between.
	/// </summary>
	private System.String logic_uScriptAct_FlagStringCheck_Value_23 = "EP6_START";
	private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_23 = true;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_23 = true;
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_24 = new uScriptAct_RoomStartDone( );
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_25 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_25 = "DOOR_MAP_GRAVEYARD";
	private System.Boolean logic_uScriptAct_EnableObject_Out_25 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26 = new uScriptAct_ShowInventory( );
	private System.Boolean logic_uScriptAct_ShowInventory_visible_26 = (bool)false;
	private System.Boolean logic_uScriptAct_ShowInventory_Out_26 = true;
	/// <summary>
	/// Master object whose uScript_RoomEvents component supplies OnAwake, OnDebug, OnStart and
	/// OnExit. It is set from uScript_MasterComponent.LatestMaster in SyncEventListeners.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_27 = null;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_28 = true;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30 = new uScriptAct_FlagStringSet( );
	private System.String logic_uScriptAct_FlagStringSet_Flag_30 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringSet_Value_30 = "EP6_START";
	private System.Boolean logic_uScriptAct_FlagStringSet_Out_30 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_31 = new uScriptAct_FlagStringCheck( );
	private System.String logic_uScriptAct_FlagStringCheck_Flag_31 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringCheck_Value_31 = "EP6_CLIFFHOUSEEXT";
	private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_31 = true;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_31 = true;
	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_33 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_33 = string.Empty;
	private System.Single logic_uScriptAct_StopSound_Duration_33 = (float)0.0;
	private System.Boolean logic_uScriptAct_StopSound_Out_33 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34 = new uScriptAct_FlagStringCheck( );
	private System.String logic_uScriptAct_FlagStringCheck_Flag_34 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringCheck_Value_34 = "EP6_GRAVEYARD";
	private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_34 = true;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_34 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_35 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_35 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_35 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_35 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_35 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_35 = false;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_36 = new uScriptAct_FlagStringSet( );
	private System.String logic_uScriptAct_FlagStringSet_Flag_36 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringSet_Value_36 = string.Empty;
	private System.Boolean logic_uScriptAct_FlagStringSet_Out_36 = true;
	private TLD_once logic_TLD_once_TLD_once_37 = new TLD_once( );
	/// <summary>
	/// Key passed to TLD_once 37. It decides whether Relay_In_30 seeds MAP_RETURN_TO_ROOM.
	/// </summary>
	private System.String logic_TLD_once_Flag_Name_37 = "EP6_START";
	private System.Boolean logic_TLD_once_Result_37 = (bool)false;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39 = new uScriptAct_ShowFloatingText( );
	private GameObject logic_uScriptAct_ShowFloatingText_obj_39 = null;
	private System.String logic_uScriptAct_ShowFloatingText_Text_39 = "MAP_CLIFFHOUSEEXT";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_39 = (float)0;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_39 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_40 = new uScriptAct_ShowFloatingText( );
	private GameObject logic_uScriptAct_ShowFloatingText_obj_40 = null;
	private System.String logic_uScriptAct_ShowFloatingText_Text_40 = "MAP_FRONTYARD";
	private System.Single logic_uScriptAct_ShowFloatingText_Duration_40 = (float)0;
	private System.Boolean logic_uScriptAct_ShowFloatingText_Out_40 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_42 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_42 = "DOOR_MAP_FRONTYARD";
	private GameObject logic_uScriptAct_SetState_obj_42 = null;
	private System.String logic_uScriptAct_SetState_State_42 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_42 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_43 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_43 = "DOOR_MAP_GRAVEYARD";
	private GameObject logic_uScriptAct_SetState_obj_43 = null;
	private System.String logic_uScriptAct_SetState_State_43 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_43 = true;
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_44 = new uScriptAct_LoadRoom( );
	private System.String logic_uScriptAct_LoadRoom_Room_44 = "ep6_cliff";
	private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_44 = (bool)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_45 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_45 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_45 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_45 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_45 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_45 = false;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_46 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_46 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_46 = "DOOR_MAP_CLIFFHOUSEEXT";
	private System.Boolean logic_uScriptAct_EnableObject_Out_46 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_47 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_47 = "DOOR_MAP_CLIFFHOUSEEXT";
	private GameObject logic_uScriptAct_SetState_obj_47 = null;
	private System.String logic_uScriptAct_SetState_State_47 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_47 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_48 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_48 = "DOOR_MAP_CLIFFHOUSEEXT";
	private GameObject logic_uScriptAct_SetState_obj_48 = null;
	private System.String logic_uScriptAct_SetState_State_48 = "Transition";
	private System.Boolean logic_uScriptAct_SetState_Out_48 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_49 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_49 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_49 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_49 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_49 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_49 = false;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_50 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_50 = "DOOR_MAP_FRONTYARD";
	private GameObject logic_uScriptAct_SetState_obj_50 = null;
	private System.String logic_uScriptAct_SetState_State_50 = "Disabled";
	private System.Boolean logic_uScriptAct_SetState_Out_50 = true;
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51 = new uScriptAct_DisableObject( );
	private GameObject logic_uScriptAct_DisableObject_obj_51 = null;
	private System.String logic_uScriptAct_DisableObject_ObjectName_51 = "DOOR_MAP_FRONTYARD";
	private System.Boolean logic_uScriptAct_DisableObject_Out_51 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_52 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_52 = "DOOR_MAP_FRONTYARD";
	private GameObject logic_uScriptAct_SetState_obj_52 = null;
	private System.String logic_uScriptAct_SetState_State_52 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_52 = true;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_53 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_53 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_53 = "DOOR_MAP_FRONTYARD";
	private System.Boolean logic_uScriptAct_EnableObject_Out_53 = true;
	private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55 = new TLD_flag_set_first_time( );
	private System.String logic_TLD_flag_set_first_time_Flag_55 = "KAUFFMAN_GET_ILL";
	private System.Boolean logic_TLD_flag_set_first_time_Value_55 = (bool)true;
	/// <summary>
	/// Suffix array passed with Flag_55 and Value_55 to TLD_flag_set_first_time 55.
	/// </summary>
	private System.Object[] logic_TLD_flag_set_first_time_Sufix_55 = new System.Object[]{"_MAP_OPEN"};
	private System.Boolean logic_TLD_flag_set_first_time_Result_55 = (bool)false;
	private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56 = new TLD_flag_set_first_time( );
	private System.String logic_TLD_flag_set_first_time_Flag_56 = "CLOTH_GIVEN";
	private System.Boolean logic_TLD_flag_set_first_time_Value_56 = (bool)true;
	private System.Object[] logic_TLD_flag_set_first_time_Sufix_56 = new System.Object[]{"_MANOR_OPEN"};
	private System.Boolean logic_TLD_flag_set_first_time_Result_56 = (bool)false;
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_57 = string.Empty;
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_57 = null;
	private GameObject logic_uScriptAct_TLDPlaySound_source_57 = null;
	/// <summary>
	/// The ambient clip is started with loop set to true, and it keeps playing until StopSound 33
	/// runs on exit.
	/// </summary>
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_57 = (bool)true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_57 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_58 = new uScriptAct_FlagStringCheck( );
	private System.String logic_uScriptAct_FlagStringCheck_Flag_58 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringCheck_Value_58 = "UNLOCK_MANOR";
	private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_58 = true;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_58 = true;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_59 = new uScriptAct_FlagStringSet( );
	private System.String logic_uScriptAct_FlagStringSet_Flag_59 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringSet_Value_59 = string.Empty;
	private System.Boolean logic_uScriptAct_FlagStringSet_Out_59 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_60 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_60 = "DOOR_MAP_FRONTYARD";
	private GameObject logic_uScriptAct_SetState_obj_60 = null;
	private System.String logic_uScriptAct_SetState_State_60 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_60 = true;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_61 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_61 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_61 = "DOOR_MAP_FRONTYARD";
	private System.Boolean logic_uScriptAct_EnableObject_Out_61 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_62 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_62 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_62 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_62 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_62 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_62 = false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_63 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_63 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_63 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_63 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_63 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_63 = false;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_64 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_64 = "DOOR_MAP_FRONTYARD";
	private GameObject logic_uScriptAct_SetState_obj_64 = null;
	private System.String logic_uScriptAct_SetState_State_64 = "Transition";
	private System.Boolean logic_uScriptAct_SetState_Out_64 = true;
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_65 = new uScriptAct_LoadRoom( );
	private System.String logic_uScriptAct_LoadRoom_Room_65 = "ep6_church";
	private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_65 = (bool)true;
	private nomusic_zone logic_nomusic_zone_nomusic_zone_66 = new nomusic_zone( );
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_67 = new uScriptAct_FlagStringSet( );
	private System.String logic_uScriptAct_FlagStringSet_Flag_67 = "MAP_RETURN_TO_ROOM";
	/// <summary>
	/// The value written at 67 is the same as Value_68, which links the awake chain's first-time
	/// path to the EP6_TOWN start branch.
	/// </summary>
	private System.String logic_uScriptAct_FlagStringSet_Value_67 = "EP6_TOWN";
	private System.Boolean logic_uScriptAct_FlagStringSet_Out_67 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_68 = new uScriptAct_FlagStringCheck( );
	private System.String logic_uScriptAct_FlagStringCheck_Flag_68 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringCheck_Value_68 = "EP6_TOWN";
	private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_68 = true;
	private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_68 = true;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_69 = new uScriptAct_FlagStringSet( );
	private System.String logic_uScriptAct_FlagStringSet_Flag_69 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringSet_Value_69 = string.Empty;
	private System.Boolean logic_uScriptAct_FlagStringSet_Out_69 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_70 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_70 = "DOOR_MAP_INNROOM";
	private GameObject logic_uScriptAct_SetState_obj_70 = null;
	private System.String logic_uScriptAct_SetState_State_70 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_70 = true;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_71 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_71 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_71 = "DOOR_MAP_INNROOM";
	private System.Boolean logic_uScriptAct_EnableObject_Out_71 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72 = new uScriptAct_CutsceneEnd( );
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_72 = true;
	private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_73 = new uScriptAct_RoomStartDone( );
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_74 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_74 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_74 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_74 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_74 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_74 = false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_75 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_75 = 2f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_75 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_75 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_75 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_75 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_75 = false;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_76 = null;
	private System.String logic_uScriptAct_EnableObject_ObjectName_76 = "DOOR_MAP_SQUARE";
	private System.Boolean logic_uScriptAct_EnableObject_Out_76 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_77 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_77 = "DOOR_MAP_SQUARE";
	private GameObject logic_uScriptAct_SetState_obj_77 = null;
	private System.String logic_uScriptAct_SetState_State_77 = "Transition";
	private System.Boolean logic_uScriptAct_SetState_Out_77 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_78 = new uScriptAct_SetState( );
	private System.String logic_uScriptAct_SetState_objName_78 = "DOOR_MAP_SQUARE";
	private GameObject logic_uScriptAct_SetState_obj_78 = null;
	private System.String logic_uScriptAct_SetState_State_78 = "Enabled";
	private System.Boolean logic_uScriptAct_SetState_Out_78 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_80 = string.Empty;
	/// <summary>
	/// Room name compared against the previous room in Relay_In_80. It is the same name that
	/// LoadRoom 65 loads.
	/// </summary>
	private System.String logic_uScriptCon_CompareString_B_80 = "ep6_church";
	private System.Boolean logic_uScriptCon_CompareString_Same_80 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_80 = true;
	private uScriptAct_GetPreviousRoom logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_81 = new uScriptAct_GetPreviousRoom( );
	private System.String logic_uScriptAct_GetPreviousRoom_PreviousRoom_81 = "";
	private System.Boolean logic_uScriptAct_GetPreviousRoom_Out_81 = true;
	#endregion
	
	
	#region Functions
	
	/// <summary>
	/// Fills the floating-text fields and refreshes their _previous copies, after first making sure
	/// the room-event listeners are attached. It is called from Start. A field is searched for by
	/// name when it is null or when events are not yet registered. Because all five use the same
	/// name, they are all given the result of that same search, and while not registered even
	/// inspector-assigned objects are replaced.
	/// </summary>
	void SyncUnityHooks()
	{
		this.SyncEventListeners();
		// If OnEnable has already set m_RegisteredForEvents, only a null SQUARE_FT is searched
		// for.
		if (null == this.SQUARE_FT || m_RegisteredForEvents == false)
		{
			SQUARE_FT = GameObject.Find( "FLOATING_TEXT (UnityEngine.GameObject)" );
		}
		if (this.SQUARE_FT_previous != this.SQUARE_FT || this.m_RegisteredForEvents == false)
		{
			SQUARE_FT_previous = SQUARE_FT;
		}
		if (null == this.INNROOM_FT || m_RegisteredForEvents == false)
		{
			INNROOM_FT = GameObject.Find( "FLOATING_TEXT (UnityEngine.GameObject)" );
		}
		if (this.INNROOM_FT_previous != this.INNROOM_FT || this.m_RegisteredForEvents == false)
		{
			INNROOM_FT_previous = INNROOM_FT;
		}
		if (null == this.GRAVEYARD_FT || m_RegisteredForEvents == false)
		{
			GRAVEYARD_FT = GameObject.Find( "FLOATING_TEXT (UnityEngine.GameObject)" );
		}
		if (this.GRAVEYARD_FT_previous != this.GRAVEYARD_FT || this.m_RegisteredForEvents == false)
		{
			GRAVEYARD_FT_previous = GRAVEYARD_FT;
		}
		if (null == this.CLIFFHOUSEEXT_FT || m_RegisteredForEvents == false)
		{
			CLIFFHOUSEEXT_FT = GameObject.Find( "FLOATING_TEXT (UnityEngine.GameObject)" );
		}
		if (this.CLIFFHOUSEEXT_FT_previous != this.CLIFFHOUSEEXT_FT || this.m_RegisteredForEvents == false)
		{
			CLIFFHOUSEEXT_FT_previous = CLIFFHOUSEEXT_FT;
		}
		if (null == this.FRONTYARD_FT || m_RegisteredForEvents == false)
		{
			FRONTYARD_FT = GameObject.Find( "FLOATING_TEXT (UnityEngine.GameObject)" );
		}
		if (this.FRONTYARD_FT_previous != this.FRONTYARD_FT || this.m_RegisteredForEvents == false)
		{
			FRONTYARD_FT_previous = FRONTYARD_FT;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never searches for objects. It only attaches
	/// the room-event listeners and brings the five _previous fields up to date.
	/// </summary>
	void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
		if (this.SQUARE_FT_previous != this.SQUARE_FT || this.m_RegisteredForEvents == false)
		{
			SQUARE_FT_previous = SQUARE_FT;
		}
		if (this.INNROOM_FT_previous != this.INNROOM_FT || this.m_RegisteredForEvents == false)
		{
			INNROOM_FT_previous = INNROOM_FT;
		}
		if (this.GRAVEYARD_FT_previous != this.GRAVEYARD_FT || this.m_RegisteredForEvents == false)
		{
			GRAVEYARD_FT_previous = GRAVEYARD_FT;
		}
		if (this.CLIFFHOUSEEXT_FT_previous != this.CLIFFHOUSEEXT_FT || this.m_RegisteredForEvents == false)
		{
			CLIFFHOUSEEXT_FT_previous = CLIFFHOUSEEXT_FT;
		}
		if (this.FRONTYARD_FT_previous != this.FRONTYARD_FT || this.m_RegisteredForEvents == false)
		{
			FRONTYARD_FT_previous = FRONTYARD_FT;
		}
	}
	
	/// <summary>
	/// Attaches the four room-event handlers to the uScript_RoomEvents component on the latest
	/// master. The block runs only while the stored instance is null or m_RegisteredForEvents is
	/// false. Each time it runs, it adds the four handlers again. If LatestMaster is null, the
	/// instance stays null and Update retries every frame.
	/// </summary>
	void SyncEventListeners()
	{
		if (null == this.event_UnityEngine_GameObject_Instance_27 || m_RegisteredForEvents == false)
		{
			// The master is fetched again here each time the block runs, so a new master replaces
			// the stored instance.
			this.event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_27)
			{
				uScript_RoomEvents events = (uScript_RoomEvents)this.event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_RoomEvents>();
				// If the master has no room-events component yet, one is added, so the
				// subscription below always has a target when the master exists.
				if (null == events)
				{
					events = (uScript_RoomEvents)this.event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_RoomEvents>();
				}
				if (null != events)
				{
					// Each room event is routed through its Instance_ handler into the matching
					// Relay_On method.
					events.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_27 );
					events.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_27 );
					events.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_27 );
					events.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_27 );
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the four room-event handlers from the stored master's component. The stored instance
	/// is not cleared. OnDisable then sets m_RegisteredForEvents to false, so the next
	/// SyncEventListeners call fetches the master again and subscribes again.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != this.event_UnityEngine_GameObject_Instance_27)
		{
			uScript_RoomEvents component = (uScript_RoomEvents)this.event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_RoomEvents>();
			if (null != component)
			{
				component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_27 );
				component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_27 );
				component.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_27 );
				component.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_27 );
			}
		}
	}
	
	/// <summary>
	/// Stores the parent object and passes it on to every node field, so every node in the graph
	/// shares the same parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.SetParent(g);
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_3.SetParent(g);
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.SetParent(g);
		this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_8.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_12.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.SetParent(g);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
		this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_19.SetParent(g);
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_20.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_21.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.SetParent(g);
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_24.SetParent(g);
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26.SetParent(g);
		this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.SetParent(g);
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_31.SetParent(g);
		this.logic_uScriptAct_StopSound_uScriptAct_StopSound_33.SetParent(g);
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_34.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_36.SetParent(g);
		this.logic_TLD_once_TLD_once_37.SetParent(g);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.SetParent(g);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_40.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_42.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_43.SetParent(g);
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_44.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_46.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_47.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_48.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_50.SetParent(g);
		this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_52.SetParent(g);
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_53.SetParent(g);
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.SetParent(g);
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.SetParent(g);
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.SetParent(g);
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_58.SetParent(g);
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_59.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_60.SetParent(g);
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_61.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_62.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_64.SetParent(g);
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_65.SetParent(g);
		this.logic_nomusic_zone_nomusic_zone_66.SetParent(g);
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_67.SetParent(g);
		this.logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_68.SetParent(g);
		this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_69.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_70.SetParent(g);
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_71.SetParent(g);
		this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72.SetParent(g);
		this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_73.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_75.SetParent(g);
		this.logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_77.SetParent(g);
		this.logic_uScriptAct_SetState_uScriptAct_SetState_78.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
		this.logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_81.SetParent(g);}
	
	/// <summary>
	/// Calls Awake on the four nodes that have lifecycle methods (TLD_once 37, flag checks 55 and
	/// 56, nomusic_zone 66) and subscribes to every node event that continues a chain. OnDestroy
	/// removes the same set of subscriptions.
	/// </summary>
	public void Awake()
	{
		this.logic_TLD_once_TLD_once_37.Awake();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.Awake();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.Awake();
		this.logic_nomusic_zone_nomusic_zone_66.Awake();
		// Nodes that are not listed here, such as the flag checks, delays and EnableObject nodes,
		// continue only through the synchronous boolean outputs read in their relays.
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_3.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_3 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_8.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_8 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_14 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_16 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_21.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_21 );
		this.logic_TLD_once_TLD_once_37.First_Time += new TLD_once.uScriptEventHandler( TLD_once_First_Time_37 );
		this.logic_TLD_once_TLD_once_37.Not_first_time += new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_37 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_39 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_40.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_40 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_42.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_42 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_43.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_43 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_47.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_47 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_48.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_48 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_50.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_50 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_52.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_52 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_Flag_First_Time_55 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.No += new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_No_55 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_Flag_First_Time_56 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.No += new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_No_56 );
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_57 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_60.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_60 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_64.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_64 );
		this.logic_nomusic_zone_nomusic_zone_66.OUT += new nomusic_zone.uScriptEventHandler( nomusic_zone_OUT_66 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_70.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_70 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_77.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_77 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_78.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_78 );
	}
	
	/// <summary>
	/// Looks up the hooks before setting m_RegisteredForEvents. If OnEnable has not set it yet,
	/// every floating-text field is searched for again and the listeners are attached. After that,
	/// the four lifecycle nodes are started.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_TLD_once_TLD_once_37.Start();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.Start();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.Start();
		this.logic_nomusic_zone_nomusic_zone_66.Start();
	}
	
	/// <summary>
	/// Attaches the listeners and marks events as registered, then forwards OnEnable to the four
	/// lifecycle nodes.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_TLD_once_TLD_once_37.OnEnable();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.OnEnable();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.OnEnable();
		this.logic_nomusic_zone_nomusic_zone_66.OnEnable();}
	
	/// <summary>
	/// Forwards OnDisable to the lifecycle nodes, detaches the room-event handlers, and then clears
	/// m_RegisteredForEvents so that the next sync subscribes again.
	/// </summary>
	public void OnDisable()
	{
		this.logic_TLD_once_TLD_once_37.OnDisable();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.OnDisable();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.OnDisable();
		this.logic_nomusic_zone_nomusic_zone_66.OnDisable();
		UnregisterEventListeners();
		this.m_RegisteredForEvents = false;}
	
	/// <summary>
	/// Each frame it retries the listener sync, updates the lifecycle nodes, and polls every delay
	/// whose DrivenDelay flag is set. This polling is the only way a delay that was not finished
	/// during its In call reaches its next node.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		this.logic_TLD_once_TLD_once_37.Update();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.Update();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.Update();
		this.logic_nomusic_zone_nomusic_zone_66.Update();
		// The ten delay checks run in a fixed order within a frame. A delay relay that starts a
		// later delay in the same frame (none do directly here) would have that delay polled in
		// the same frame.
		if ( this.logic_uScriptAct_Delay_DrivenDelay_9 )
		{
			Relay_DrivenDelay_9();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_13 )
		{
			Relay_DrivenDelay_13();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_22 )
		{
			Relay_DrivenDelay_22();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_35 )
		{
			Relay_DrivenDelay_35();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_45 )
		{
			Relay_DrivenDelay_45();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_49 )
		{
			Relay_DrivenDelay_49();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_62 )
		{
			Relay_DrivenDelay_62();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_63 )
		{
			Relay_DrivenDelay_63();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_74 )
		{
			Relay_DrivenDelay_74();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_75 )
		{
			Relay_DrivenDelay_75();
		}}
	
	/// <summary>
	/// Forwards OnDestroy to the lifecycle nodes and removes every event subscription that Awake
	/// added, matching them one for one.
	/// </summary>
	public void OnDestroy()
	{
		this.logic_TLD_once_TLD_once_37.OnDestroy();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.OnDestroy();
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.OnDestroy();
		this.logic_nomusic_zone_nomusic_zone_66.OnDestroy();
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_3.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_3 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_8.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_8 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_14 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_16 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_21.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_21 );
		this.logic_TLD_once_TLD_once_37.First_Time -= new TLD_once.uScriptEventHandler( TLD_once_First_Time_37 );
		this.logic_TLD_once_TLD_once_37.Not_first_time -= new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_37 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_39.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_39 );
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_40.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_40 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_42.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_42 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_43.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_43 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_47.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_47 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_48.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_48 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_50.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_50 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_52.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_52 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_Flag_First_Time_55 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_55.No -= new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_No_55 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_Flag_First_Time_56 );
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_56.No -= new TLD_flag_set_first_time.uScriptEventHandler( TLD_flag_set_first_time_No_56 );
		this.logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_57.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_57 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_60.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_60 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_64.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_64 );
		this.logic_nomusic_zone_nomusic_zone_66.OUT -= new nomusic_zone.uScriptEventHandler( nomusic_zone_OUT_66 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_70.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_70 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_77.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_77 );
		this.logic_uScriptAct_SetState_uScriptAct_SetState_78.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_78 );
	}
	
	/// <summary>
	/// The four Instance_ handlers ignore their sender and arguments and only forward to the
	/// matching Relay_On method.
	/// </summary>
	private void Instance_OnAwake_27(object o, System.EventArgs e)
	{
		Relay_OnAwake_27();
	}
	
	private void Instance_OnDebug_27(object o, System.EventArgs e)
	{
		Relay_OnDebug_27();
	}
	
	private void Instance_OnStart_27(object o, System.EventArgs e)
	{
		Relay_OnStart_27();
	}
	
	private void Instance_OnExit_27(object o, System.EventArgs e)
	{
		Relay_OnExit_27();
	}
	
	private void uScriptAct_ShowFloatingText_Finished_3(object o, System.EventArgs e)
	{
		Relay_Finished_3();
	}
	
	private void uScriptAct_SetState_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}
	
	private void uScriptAct_ShowFloatingText_Finished_14(object o, System.EventArgs e)
	{
		Relay_Finished_14();
	}
	
	private void uScriptAct_ShowFloatingText_Finished_16(object o, System.EventArgs e)
	{
		Relay_Finished_16();
	}
	
	private void uScriptAct_SetState_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	
	/// <summary>
	/// Stores the event's Result before running the First_Time chain (30, then the labels).
	/// </summary>
	private void TLD_once_First_Time_37(object o, TLD_once.LogicEventArgs e)
	{
		this.logic_TLD_once_Result_37 = e.Result;
		Relay_First_Time_37();
	}
	
	/// <summary>
	/// Stores Result and then shows the labels without seeding the flag.
	/// </summary>
	private void TLD_once_Not_first_time_37(object o, TLD_once.LogicEventArgs e)
	{
		this.logic_TLD_once_Result_37 = e.Result;
		Relay_Not_first_time_37();
	}
	
	private void uScriptAct_ShowFloatingText_Finished_39(object o, System.EventArgs e)
	{
		Relay_Finished_39();
	}
	
	private void uScriptAct_ShowFloatingText_Finished_40(object o, System.EventArgs e)
	{
		Relay_Finished_40();
	}
	
	private void uScriptAct_SetState_Finished_42(object o, System.EventArgs e)
	{
		Relay_Finished_42();
	}
	
	private void uScriptAct_SetState_Finished_43(object o, System.EventArgs e)
	{
		Relay_Finished_43();
	}
	
	private void uScriptAct_SetState_Finished_47(object o, System.EventArgs e)
	{
		Relay_Finished_47();
	}
	
	private void uScriptAct_SetState_Finished_48(object o, System.EventArgs e)
	{
		Relay_Finished_48();
	}
	
	private void uScriptAct_SetState_Finished_50(object o, System.EventArgs e)
	{
		Relay_Finished_50();
	}
	
	private void uScriptAct_SetState_Finished_52(object o, System.EventArgs e)
	{
		Relay_Finished_52();
	}
	
	/// <summary>
	/// Stores Result from check 55 and runs its First_Time path (71 onwards).
	/// </summary>
	private void TLD_flag_set_first_time_Flag_First_Time_55(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_55 = e.Result;
		Relay_Flag_First_Time_55();
	}
	
	private void TLD_flag_set_first_time_No_55(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_55 = e.Result;
		Relay_No_55();
	}
	
	/// <summary>
	/// Stores Result from check 56 and runs its First_Time path (53, 52, then awake done).
	/// </summary>
	private void TLD_flag_set_first_time_Flag_First_Time_56(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_56 = e.Result;
		Relay_Flag_First_Time_56();
	}
	
	private void TLD_flag_set_first_time_No_56(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_56 = e.Result;
		Relay_No_56();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_57(object o, System.EventArgs e)
	{
		Relay_Finished_57();
	}
	
	private void uScriptAct_SetState_Finished_60(object o, System.EventArgs e)
	{
		Relay_Finished_60();
	}
	
	private void uScriptAct_SetState_Finished_64(object o, System.EventArgs e)
	{
		Relay_Finished_64();
	}
	
	/// <summary>
	/// Forwards the nomusic_zone OUT event to an empty relay.
	/// </summary>
	private void nomusic_zone_OUT_66(object o, nomusic_zone.LogicEventArgs e)
	{
		Relay_OUT_66();
	}
	
	private void uScriptAct_SetState_Finished_70(object o, System.EventArgs e)
	{
		Relay_Finished_70();
	}
	
	private void uScriptAct_SetState_Finished_77(object o, System.EventArgs e)
	{
		Relay_Finished_77();
	}
	
	private void uScriptAct_SetState_Finished_78(object o, System.EventArgs e)
	{
		Relay_Finished_78();
	}
	#endregion
}
