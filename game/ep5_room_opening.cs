/*
 * Drives an opening-sequence room as a uScript graph. On the room's OnAwake it sends the
 * TRANSLATE_TEXTS_OPENING custom event, then signals RoomAwakeDone and shows the skip text on
 * SkipFT. On OnStart it hides the inventory, plays the OPENING song, starts the OpeningSequence
 * animator state on OPENING_OBJECT and arms a delay of 58. Update polls that delay; once it has
 * passed, the song is stopped and the ep5_galrotronightmare room is loaded. On OnExit the song is
 * stopped before RoomExitDone is signalled.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", ""), NodePath("Graphs")]
[Serializable]
public class ep5_room_opening : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true by Start and OnEnable and false by OnDisable; while it is false, listener sync and
	/// the OPENING_OBJECT lookup run again.
	/// </summary>
	private bool m_RegisteredForEvents;
	/// <summary>
	/// Target of the animator node; SyncUnityHooks looks it up by name when it is null.
	/// </summary>
	public GameObject OPENING_OBJECT;
	/// <summary>
	/// Last seen OPENING_OBJECT; each sync point copies the current value in.
	/// </summary>
	private GameObject OPENING_OBJECT_previous;
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0;
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1;
	private GameObject event_UnityEngine_GameObject_Instance_2;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3;
	/// <summary>
	/// Left false, so Relay_In_3 passes false to the inventory node.
	/// </summary>
	private bool logic_uScriptAct_ShowInventory_visible_3;
	private bool logic_uScriptAct_ShowInventory_Out_3 = true;
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4;
	private string logic_uScriptAct_SendCustomEvent_EventName_4 = "TRANSLATE_TEXTS_OPENING";
	/// <summary>
	/// Never assigned here, so SendCustomEvent receives a null sender.
	/// </summary>
	private GameObject logic_uScriptAct_SendCustomEvent_EventSender_4;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEvent_Out_4 = true;
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5;
	private GameObject logic_uScriptAct_SetAnimatorState_Obj_5;
	/// <summary>
	/// Empty, so the animator node gets OPENING_OBJECT together with an empty name.
	/// </summary>
	private string logic_uScriptAct_SetAnimatorState_ObjectName_5 = string.Empty;
	private string logic_uScriptAct_SetAnimatorState_AnimName_5 = "OpeningSequence";
	private float logic_uScriptAct_SetAnimatorState_offset_5;
	private bool logic_uScriptAct_SetAnimatorState_Out_5 = true;
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7;
	private string logic_uScriptAct_LoadRoom_Room_7 = string.Empty;
	private bool logic_uScriptAct_LoadRoom_fadeOut_7;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8;
	/// <summary>
	/// Duration handed to the delay node by Relay_In_8 and Relay_Stop_8.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_8 = 58f;
	private bool logic_uScriptAct_Delay_Immediate_8 = true;
	private bool logic_uScriptAct_Delay_SingleFrame_8;
	/// <summary>
	/// Set true when the delay is armed. While it is true, Update calls Relay_DrivenDelay_8 each
	/// frame, and that relay overwrites it with the node's DrivenDelay() result, so polling stops
	/// when that call returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_8;
	private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
	private bool logic_uScriptAct_Delay_Stopped_8 = true;
	private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10;
	private string logic_uScriptAct_PlaySongInmediate_Name_10 = "OPENING";
	private bool logic_uScriptAct_PlaySongInmediate_Loop_10;
	private bool logic_uScriptAct_PlaySongInmediate_Out_10 = true;
	private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_12;
	private float logic_uScriptAct_StopSong_fadeTime_12 = 1f;
	private bool logic_uScriptAct_StopSong_Out_12 = true;
	private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13;
	private float logic_uScriptAct_StopSong_fadeTime_13 = 1f;
	private bool logic_uScriptAct_StopSong_Out_13 = true;
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14;
	private string logic_uScriptAct_ShowFloatingText_Text_14 = string.Empty;
	private GameObject logic_uScriptAct_ShowFloatingText_obj_14;
	/// <summary>
	/// Text shown on SkipFT by Relay_In_14.
	/// </summary>
	public string SkipText = string.Empty;
	public GameObject SkipFT;
	private GameObject SkipFT_previous;
	/// <summary>
	/// Never assigned, so the floating-text node receives a duration of 0.
	/// </summary>
	private float logic_uScriptAct_ShowFloatingText_Duration_14;
	private bool logic_uScriptAct_ShowFloatingText_Out_14 = true;
	/// <summary>
	/// Room name handed to LoadRoom when the delay ends.
	/// </summary>
	private string local_SceneAfterOpening_System_String = "ep5_galrotronightmare";
	
	/// <summary>
	/// Creates each node instance; the argument fields keep their initializer values.
	/// </summary>
	public ep5_room_opening()
	{
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone();
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone();
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory();
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent();
		this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5 = new uScriptAct_SetAnimatorState();
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay();
		this.logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10 = new uScriptAct_PlaySongInmediate();
		this.logic_uScriptAct_StopSong_uScriptAct_StopSong_12 = new uScriptAct_StopSong();
		this.logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong();
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14 = new uScriptAct_ShowFloatingText();
		return;
	}

	/// <summary>
	/// Called from Start. After syncing listeners, it looks up OPENING_OBJECT by the name "OPENING
	/// (UnityEngine.GameObject)" only when the object is null or the flag is false, so a non-null
	/// object is kept once the flag is true. GameObject.Find returns null when nothing matches.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();
		if (null == this.OPENING_OBJECT || !this.m_RegisteredForEvents)
		{
			this.OPENING_OBJECT = GameObject.Find("OPENING (UnityEngine.GameObject)");
		}
		if ((this.OPENING_OBJECT_previous != this.OPENING_OBJECT) || !this.m_RegisteredForEvents)
		{
			this.OPENING_OBJECT_previous = this.OPENING_OBJECT;
		}
		if ((this.SkipFT_previous != this.SkipFT) || !this.m_RegisteredForEvents)
		{
			this.SkipFT_previous = this.SkipFT;
		}
		return;
	}

	/// <summary>
	/// Called from OnEnable; does the same as SyncUnityHooks but without the GameObject.Find
	/// lookup.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
		if ((this.OPENING_OBJECT_previous != this.OPENING_OBJECT) || !this.m_RegisteredForEvents)
		{
			this.OPENING_OBJECT_previous = this.OPENING_OBJECT;
		}
		if ((this.SkipFT_previous != this.SkipFT) || !this.m_RegisteredForEvents)
		{
			this.SkipFT_previous = this.SkipFT;
		}
		return;
	}

	/// <summary>
	/// Subscribes only when no master is cached or the flag is false, getting or adding
	/// uScript_RoomEvents on uScript_MasterComponent.LatestMaster. A null master leaves the cache
	/// null, so Update retries every frame.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == this.event_UnityEngine_GameObject_Instance_2 || !this.m_RegisteredForEvents)
		{
			this.event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_2)
			{
				uScript_RoomEvents uScript_RoomEvent2 = this.event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
				if (null == uScript_RoomEvent2)
				{
					uScript_RoomEvent2 = this.event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
				}
				if (null != uScript_RoomEvent2)
				{
					uScript_RoomEvent2.OnAwake += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnAwake_2);
					uScript_RoomEvent2.OnDebug += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnDebug_2);
					uScript_RoomEvent2.OnStart += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnStart_2);
					uScript_RoomEvent2.OnExit += new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnExit_2);
				}
			}
		}
		return;
	}

	/// <summary>
	/// Removes the four handlers from the cached master; C# delegate removal matches on target and
	/// method. Does nothing when no master or component is found.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != this.event_UnityEngine_GameObject_Instance_2)
		{
			uScript_RoomEvents uScript_RoomEvent2 = this.event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
			if (null != uScript_RoomEvent2)
			{
				uScript_RoomEvent2.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnAwake_2);
				uScript_RoomEvent2.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnDebug_2);
				uScript_RoomEvent2.OnStart -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnStart_2);
				uScript_RoomEvent2.OnExit -= new uScript_RoomEvents.uScriptEventHandler(this.Instance_OnExit_2);
			}
		}
		return;
	}

	/// <summary>
	/// Gives the owner object to all eleven nodes; the delay node's call goes through a
	/// uScriptLogic cast.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
		this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.SetParent(g);
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
		((uScriptLogic)this.logic_uScriptAct_Delay_uScriptAct_Delay_8).SetParent(g);
		this.logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.SetParent(g);
		this.logic_uScriptAct_StopSong_uScriptAct_StopSong_12.SetParent(g);
		this.logic_uScriptAct_StopSong_uScriptAct_StopSong_13.SetParent(g);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.SetParent(g);
		return;
	}

	/// <summary>
	/// Subscribes to the animator node's AnimationFinished and the floating-text node's Finished;
	/// both relays are empty, so these events end there. OnDestroy removes both handlers.
	/// </summary>
	public void Awake()
	{
		this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(this.uScriptAct_SetAnimatorState_AnimationFinished_5);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(this.uScriptAct_ShowFloatingText_Finished_14);
		return;
	}

	/// <summary>
	/// Runs the sync with the flag still as it was, then marks registration on.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		this.m_RegisteredForEvents = true;
		return;
	}

	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
		return;
	}

	/// <summary>
	/// Unsubscribes and clears the flag, so the next sync subscribes again.
	/// </summary>
	public void OnDisable()
	{
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
		return;
	}

	/// <summary>
	/// Ticks the animator node every frame and polls the delay only while it is armed.
	/// </summary>
	public void Update()
	{
		this.SyncEventListeners();
		this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Update();
		if (this.logic_uScriptAct_Delay_DrivenDelay_8)
		{
			this.Relay_DrivenDelay_8();
		}
		return;
	}

	public void OnDestroy()
	{
		this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(this.uScriptAct_SetAnimatorState_AnimationFinished_5);
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(this.uScriptAct_ShowFloatingText_Finished_14);
		return;
	}

	/// <summary>
	/// The room-event handlers ignore their arguments and forward to the matching relay.
	/// </summary>
	private void Instance_OnAwake_2(object o, EventArgs e)
	{
		this.Relay_OnAwake_2();
		return;
	}

	private void Instance_OnDebug_2(object o, EventArgs e)
	{
		this.Relay_OnDebug_2();
		return;
	}

	private void Instance_OnStart_2(object o, EventArgs e)
	{
		this.Relay_OnStart_2();
		return;
	}

	private void Instance_OnExit_2(object o, EventArgs e)
	{
		this.Relay_OnExit_2();
		return;
	}

	private void uScriptAct_SetAnimatorState_AnimationFinished_5(object o, EventArgs e)
	{
		this.Relay_AnimationFinished_5();
		return;
	}

	private void uScriptAct_ShowFloatingText_Finished_14(object o, EventArgs e)
	{
		this.Relay_Finished_14();
		return;
	}

	private void Relay_In_0()
	{
		this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
		return;
	}

	private void Relay_In_1()
	{
		this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
		return;
	}

	/// <summary>
	/// Awake chain: the custom event goes first; RoomAwakeDone and the skip text follow only if the
	/// event node reports Out.
	/// </summary>
	private void Relay_OnAwake_2()
	{
		this.Relay_SendCustomEvent_4();
		return;
	}

	private void Relay_OnDebug_2()
	{
		return;
	}

	private void Relay_OnStart_2()
	{
		this.Relay_In_3();
		return;
	}

	/// <summary>
	/// Exit chain: the song is stopped before RoomExitDone.
	/// </summary>
	private void Relay_OnExit_2()
	{
		this.Relay_In_12();
		return;
	}

	/// <summary>
	/// First step of the start chain: the inventory node gets false, and on Out the song plays.
	/// Each step of this chain continues only when the previous node's Out is true, so a false Out
	/// stops the opening at that step.
	/// </summary>
	private void Relay_In_3()
	{
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(this.logic_uScriptAct_ShowInventory_visible_3);
		bool local1 = this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
		if (local1)
		{
			this.Relay_In_10();
		}
		return;
	}

	/// <summary>
	/// Sends TRANSLATE_TEXTS_OPENING to SendGroup.All with the null sender.
	/// </summary>
	private void Relay_SendCustomEvent_4()
	{
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_4, this.logic_uScriptAct_SendCustomEvent_sendGroup_4, this.logic_uScriptAct_SendCustomEvent_EventSender_4);
		bool local1 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.Out;
		if (local1)
		{
			this.Relay_In_0();
			this.Relay_In_14();
		}
		return;
	}

	/// <summary>
	/// AnimationFinished leads nowhere here; the chain continues from the animator node's immediate
	/// Out instead.
	/// </summary>
	private void Relay_AnimationFinished_5()
	{
		return;
	}

	/// <summary>
	/// Refreshes OPENING_OBJECT_previous, then asks the animator node for state "OpeningSequence"
	/// at offset 0 on OPENING_OBJECT, which may be null if the lookup found nothing. On Out it arms
	/// the delay.
	/// </summary>
	private void Relay_In_5()
	{
		if ((this.OPENING_OBJECT_previous != this.OPENING_OBJECT) || !this.m_RegisteredForEvents)
		{
			this.OPENING_OBJECT_previous = this.OPENING_OBJECT;
		}
		this.logic_uScriptAct_SetAnimatorState_Obj_5 = this.OPENING_OBJECT;
		this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.In(this.logic_uScriptAct_SetAnimatorState_Obj_5, this.logic_uScriptAct_SetAnimatorState_ObjectName_5, this.logic_uScriptAct_SetAnimatorState_AnimName_5, this.logic_uScriptAct_SetAnimatorState_offset_5);
		bool local1 = this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Out;
		if (local1)
		{
			this.Relay_In_8();
		}
		return;
	}

	/// <summary>
	/// Last step of the start chain: loads "ep5_galrotronightmare" with fadeOut false.
	/// </summary>
	private void Relay_In_7()
	{
		this.logic_uScriptAct_LoadRoom_Room_7 = this.local_SceneAfterOpening_System_String;
		this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(this.logic_uScriptAct_LoadRoom_Room_7, this.logic_uScriptAct_LoadRoom_fadeOut_7);
		return;
	}

	/// <summary>
	/// Starts the delay with duration 58 and SingleFrame false, then sets the driven flag so Update
	/// keeps polling. If the node already reports AfterDelay on this call, the song stop and room
	/// load run at once.
	/// </summary>
	private void Relay_In_8()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_8.In(this.logic_uScriptAct_Delay_Duration_8, this.logic_uScriptAct_Delay_SingleFrame_8);
		this.logic_uScriptAct_Delay_DrivenDelay_8 = true;
		bool local1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
		if (local1)
		{
			this.Relay_In_13();
		}
		return;
	}

	/// <summary>
	/// Calls the node's Stop with the same arguments, re-arms polling and checks AfterDelay the
	/// same way Relay_In_8 does.
	/// </summary>
	private void Relay_Stop_8()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(this.logic_uScriptAct_Delay_Duration_8, this.logic_uScriptAct_Delay_SingleFrame_8);
		this.logic_uScriptAct_Delay_DrivenDelay_8 = true;
		bool local1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
		if (local1)
		{
			this.Relay_In_13();
		}
		return;
	}

	/// <summary>
	/// Stores what DrivenDelay() returns, so polling ends on the first false. The chain continues
	/// to Relay_In_13 only when that call returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_8()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_8 = this.logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_8 && this.logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
		{
			this.Relay_In_13();
		}
		return;
	}

	/// <summary>
	/// Plays "OPENING" without looping; on Out it starts the animator state.
	/// </summary>
	private void Relay_In_10()
	{
		this.logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.In(this.logic_uScriptAct_PlaySongInmediate_Name_10, this.logic_uScriptAct_PlaySongInmediate_Loop_10);
		bool local1 = this.logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.Out;
		if (local1)
		{
			this.Relay_In_5();
		}
		return;
	}

	/// <summary>
	/// Exit path: stops the song with fade time 1, then signals RoomExitDone on Out.
	/// </summary>
	private void Relay_In_12()
	{
		this.logic_uScriptAct_StopSong_uScriptAct_StopSong_12.In(this.logic_uScriptAct_StopSong_fadeTime_12);
		bool local1 = this.logic_uScriptAct_StopSong_uScriptAct_StopSong_12.Out;
		if (local1)
		{
			this.Relay_In_1();
		}
		return;
	}

	/// <summary>
	/// Delay path: stops the song with fade time 1, then loads the next room on Out. This stop-song
	/// node is a separate instance from the one on the exit path, with the same fade time.
	/// </summary>
	private void Relay_In_13()
	{
		this.logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In(this.logic_uScriptAct_StopSong_fadeTime_13);
		bool local1 = this.logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out;
		if (local1)
		{
			this.Relay_In_7();
		}
		return;
	}

	/// <summary>
	/// Finished from the floating text leads nowhere in this graph.
	/// </summary>
	private void Relay_Finished_14()
	{
		return;
	}

	/// <summary>
	/// Refreshes SkipFT_previous, then shows SkipText on SkipFT for duration 0. The node's output
	/// is not read, so nothing follows this step.
	/// </summary>
	private void Relay_In_14()
	{
		if ((this.SkipFT_previous != this.SkipFT) || !this.m_RegisteredForEvents)
		{
			this.SkipFT_previous = this.SkipFT;
		}
		this.logic_uScriptAct_ShowFloatingText_obj_14 = this.SkipFT;
		this.logic_uScriptAct_ShowFloatingText_Text_14 = this.SkipText;
		this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_14.In(this.logic_uScriptAct_ShowFloatingText_obj_14, this.logic_uScriptAct_ShowFloatingText_Text_14, this.logic_uScriptAct_ShowFloatingText_Duration_14);
		return;
	}
}
