/*
 * Runs a room's entry cutscene as a chain of action nodes, where each node's Out value or
 * completion event calls the next one through a Relay method. Room events come from the latest
 * master object. On start, the screen fades out at once, waits, and fades back in. The cutscene
 * then begins with the inventory hidden, four thought phrases play in turn, and the
 * CarriageCutScene object gets an animator state while the screen fades and the looped carriage
 * sound is stopped. When that animation finishes and a short delay passes, the cutscene ends and
 * ep5_map is loaded. Delays that do not complete in the call that starts them are polled from
 * Update, and room exit plays SILENCE before signalling that exit is done.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class ep5_room_carriageWay : uScriptLogic
{
	/// <summary>
	/// Acknowledges the room's awake event; it is reached only through Relay_OnAwake_2 and
	/// Relay_In_0.
	/// </summary>
	private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
	/// <summary>
	/// Acknowledges room exit; it runs only after the SILENCE song node reports Out in Relay_In_23.
	/// </summary>
	private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
	/// <summary>
	/// Second of four thought nodes, which play in the order 14, 3, 15, 4. Each one's Finished
	/// event starts the next, so reordering the phrases means rewiring the Relay_Finished methods,
	/// not just swapping these strings.
	/// </summary>
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
	private System.String logic_uScriptAct_Think_Phrase_3 = "CARRIAGE_WAY_TEXT_2";
	private System.Boolean logic_uScriptAct_Think_Out_3 = true;
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
	private System.String logic_uScriptAct_Think_Phrase_4 = "CARRIAGE_WAY_TEXT_4";
	private System.Boolean logic_uScriptAct_Think_Out_4 = true;
	/// <summary>
	/// Starts the cutscene as soon as the fade-in node reports Out; its own Out then gates hiding
	/// the inventory.
	/// </summary>
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
	private System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_6 = true;
	/// <summary>
	/// Plays LaunchCTS on the CarriageCutScene object. The empty object name and zero offset are
	/// passed as they stand. The Update method ticks this node every frame, and its
	/// AnimationFinished event drives the end of the room.
	/// </summary>
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7 = new uScriptAct_SetAnimatorState( );
	private System.String logic_uScriptAct_SetAnimatorState_ObjectName_7 = System.String.Empty;
	private System.String logic_uScriptAct_SetAnimatorState_AnimName_7 = "LaunchCTS";
	private System.Boolean logic_uScriptAct_SetAnimatorState_Out_7 = true;
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_7 = default(UnityEngine.GameObject);
	private System.Single logic_uScriptAct_SetAnimatorState_offset_7 = (float)0;
	/// <summary>
	/// Waits a duration of 2 after the carriage animation finishes, then ends the cutscene and
	/// loads the next room.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_9 = (float)2;
	private System.Boolean logic_uScriptAct_Delay_Immediate_9 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = true;
	/// <summary>
	/// Set true by Relay_In_9 so that Update polls this delay each frame; it then holds the latest
	/// DrivenDelay() result, and polling stops once that returns false. Starting false keeps the
	/// delay idle until its In runs.
	/// </summary>
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_9 = true;
	/// <summary>
	/// Loads ep5_map with fadeOut false; the only fade-out that comes before it in this chain is
	/// node 13, started from Relay_In_17.
	/// </summary>
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom( );
	private System.String logic_uScriptAct_LoadRoom_Room_10 = "ep5_map";
	private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_10 = false;
	/// <summary>
	/// Waits a duration of 5 after the three-way fan-out in Relay_In_17 before starting the long
	/// fade-out.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_12 = (float)5;
	private System.Boolean logic_uScriptAct_Delay_Immediate_12 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
	/// <summary>
	/// Fade-out of duration 5.5 whose Finished event has no follow-up action.
	/// </summary>
	private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13 = new uScriptAct_FadeOut( );
	private System.Single logic_uScriptAct_FadeOut_Duration_13 = (float)5.5;
	private System.Boolean logic_uScriptAct_FadeOut_Out_13 = true;
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
	private System.String logic_uScriptAct_Think_Phrase_14 = "CARRIAGE_WAY_TEXT_1";
	private System.Boolean logic_uScriptAct_Think_Out_14 = true;
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
	private System.String logic_uScriptAct_Think_Phrase_15 = "CARRIAGE_WAY_TEXT_3";
	private System.Boolean logic_uScriptAct_Think_Out_15 = true;
	/// <summary>
	/// Gap of 6 between hiding the inventory at cutscene start and showing it again before the
	/// thoughts begin.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_16 = (float)6;
	private System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_16 = true;
	/// <summary>
	/// Gap of 3 after the last thought and the final inventory hide; when it completes, it starts
	/// the animation, the fade delay and the sound stop together.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_17 = (float)3;
	private System.Boolean logic_uScriptAct_Delay_Immediate_17 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_17 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_17 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_17 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_17 = true;
	/// <summary>
	/// Inventory hide at cutscene start; node 19 shows the inventory again and node 20 hides it
	/// once the thoughts end.
	/// </summary>
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory( );
	private System.Boolean logic_uScriptAct_ShowInventory_visible_18 = (bool)false;
	private System.Boolean logic_uScriptAct_ShowInventory_Out_18 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19 = new uScriptAct_ShowInventory( );
	private System.Boolean logic_uScriptAct_ShowInventory_visible_19 = (bool)true;
	private System.Boolean logic_uScriptAct_ShowInventory_Out_19 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20 = new uScriptAct_ShowInventory( );
	private System.Boolean logic_uScriptAct_ShowInventory_visible_20 = (bool)false;
	private System.Boolean logic_uScriptAct_ShowInventory_Out_20 = true;
	/// <summary>
	/// Looping carriage sound started directly from OnStart. The clip and source stay at their
	/// default values and are passed as they are, so only the Id picks what plays.
	/// </summary>
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
	private System.String logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_HORSE_CARRIAGE";
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(UnityEngine.AudioClip);
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_TLDPlaySound_loop_21 = (bool)true;
	private System.Boolean logic_uScriptAct_TLDPlaySound_Out_21 = true;
	/// <summary>
	/// Stops the sound with the same Id as node 21 over a duration of 9.5, so this node ends the
	/// loop started at room start.
	/// </summary>
	private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_22 = new uScriptAct_StopSound( );
	private System.String logic_uScriptAct_StopSound_Id_22 = "SFX_HORSE_CARRIAGE";
	private System.Single logic_uScriptAct_StopSound_Duration_22 = (float)9.5;
	private System.Boolean logic_uScriptAct_StopSound_Out_22 = true;
	/// <summary>
	/// Song requested on room exit; its Out gates the exit-done acknowledgement.
	/// </summary>
	private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23 = new uScriptAct_PlaySong( );
	private System.String logic_uScriptAct_PlaySong_Name_23 = "SILENCE";
	private System.Boolean logic_uScriptAct_PlaySong_Loop_23 = (bool)true;
	private System.Boolean logic_uScriptAct_PlaySong_Out_23 = true;
	/// <summary>
	/// Looping CARRIAGE song, started once delay 27 completes after the fade-in.
	/// </summary>
	private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24 = new uScriptAct_PlaySongInmediate( );
	private System.String logic_uScriptAct_PlaySongInmediate_Name_24 = "CARRIAGE";
	private System.Boolean logic_uScriptAct_PlaySongInmediate_Loop_24 = (bool)true;
	private System.Boolean logic_uScriptAct_PlaySongInmediate_Out_24 = true;
	/// <summary>
	/// Fade-out of duration 0, which makes the screen dark as the room starts, before any fade-in.
	/// </summary>
	private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_25 = new uScriptAct_FadeOut( );
	private System.Single logic_uScriptAct_FadeOut_Duration_25 = (float)0;
	private System.Boolean logic_uScriptAct_FadeOut_Out_25 = true;
	/// <summary>
	/// Fade-in of duration 3; its Out starts the cutscene and the music delay together.
	/// </summary>
	private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26 = new uScriptAct_FadeIn( );
	private System.Single logic_uScriptAct_FadeIn_Duration_26 = (float)3;
	private System.Boolean logic_uScriptAct_FadeIn_Out_26 = true;
	/// <summary>
	/// Waits 3.5 after the fade-in before the CARRIAGE song starts.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_27 = (float)3.5;
	private System.Boolean logic_uScriptAct_Delay_Immediate_27 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_27 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_27 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_27 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_27 = true;
	/// <summary>
	/// Waits 2 between the instant fade-out and the fade-in.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_28 = (float)2;
	private System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = true;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_28 = false;
	private System.Boolean logic_uScriptAct_Delay_Stopped_28 = true;
	/// <summary>
	/// Stored by SetParent and also handed to every node.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first OnEnable and again after each OnDisable. While it is false,
	/// SyncEventListeners always resubscribes and SyncUnityHooks always repeats the name lookup.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Target of the animator-state node. If it is unassigned when Start runs, it is looked up by
	/// name.
	/// </summary>
	public UnityEngine.GameObject CarriageCutScene;
	private UnityEngine.GameObject CarriageCutScene_previous;
	/// <summary>
	/// Object whose uScript_RoomEvents this graph listens to. A null value makes the next
	/// SyncEventListeners call fetch the master again.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
	/// <summary>
	/// Called from Start after OnEnable has already subscribed, so the listener sync here usually
	/// does nothing and the name lookup is the main work.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Searches the scene for that exact object name; if nothing matches, the field stays null
		// and the animator node receives null.
		if (null == CarriageCutScene || m_RegisteredForEvents == false) {CarriageCutScene = GameObject.Find("CarriageCutScene (UnityEngine.GameObject)");}
		if(CarriageCutScene_previous != CarriageCutScene ||  m_RegisteredForEvents == false)
		{CarriageCutScene_previous = CarriageCutScene;}
	}
	/// <summary>
	/// Same as SyncUnityHooks but with no name lookup, so enabling the component never replaces an
	/// assigned CarriageCutScene.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if(CarriageCutScene_previous != CarriageCutScene ||  m_RegisteredForEvents == false)
		{CarriageCutScene_previous = CarriageCutScene;}
	}
	/// <summary>
	/// Subscribes the four room-event handlers to the master's uScript_RoomEvents component, adding
	/// the component if it is missing. Update calls this every frame, so a master that is missing
	/// now is picked up on a later frame.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
		{
			// LatestMaster may be null; in that case nothing is subscribed and the field stays
			// null, so the next call tries again.
			event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_2 )
			{
				uScript_RoomEvents rel = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
				if (null == rel) rel = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
				if ( null != rel )
				{
					rel.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
					rel.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
					rel.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
					rel.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
				}
			}
		}
	}
	/// <summary>
	/// Removes the same four handlers that SyncEventListeners added. OnDisable runs this before
	/// clearing the flag, so a later OnEnable does not leave two subscriptions on the same
	/// component.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != event_UnityEngine_GameObject_Instance_2 )
		{
			uScript_RoomEvents rel = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
			if ( null != rel )
			{
				rel.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
				rel.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
				rel.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
				rel.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
			}
		}
	}
	/// <summary>
	/// Gives every action node the same parent object and keeps it in parentGameObject.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
		logic_uScriptAct_StopSound_uScriptAct_StopSound_22.SetParent(g);
		logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.SetParent(g);
		logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_25.SetParent(g);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
	}
	/// <summary>
	/// Wires the completion events of nine nodes to their relays; OnDestroy removes exactly these
	/// nine.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Think_uScriptAct_Think_3.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_3);
		logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_13);
		logic_uScriptAct_Think_uScriptAct_Think_14.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_14);
		logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_25.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_25);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_26);
	}
	/// <summary>
	/// The flag is set only after the sync, so that sync still treats the graph as unregistered and
	/// repeats the name lookup and subscription checks.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks(); m_RegisteredForEvents = true;
	}
	/// <summary>
	/// In Unity, OnEnable runs before Start on the first activation, so room events are subscribed
	/// here first.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks(); m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Unsubscribes from room events; node completion events stay wired until OnDestroy.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners(); m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs once per frame: it keeps room-event listeners attached, ticks the animator node and
	/// polls each delay whose DrivenDelay flag is true.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Update();
		// Polls each of the six delays independently; each check calls its relay only while that
		// delay's flag is true.
		if ( logic_uScriptAct_Delay_DrivenDelay_9 )
		{
			Relay_DrivenDelay_9();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_12 )
		{
			Relay_DrivenDelay_12();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_16 )
		{
			Relay_DrivenDelay_16();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_17 )
		{
			Relay_DrivenDelay_17();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_27 )
		{
			Relay_DrivenDelay_27();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_28 )
		{
			Relay_DrivenDelay_28();
		}
	}
	/// <summary>
	/// Unsubscribes the same nine node handlers that Awake added, so destroyed nodes no longer call
	/// into this graph.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_3);
		logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_13);
		logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_14);
		logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_25.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_25);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_26);
	}
	/// <summary>
	/// These four adapters turn room events into relay calls; the relays hold the wiring.
	/// </summary>
	private void Instance_OnAwake_2(object o, System.EventArgs e)
	{
		Relay_OnAwake_2();
	}
	private void Instance_OnDebug_2(object o, System.EventArgs e)
	{
		Relay_OnDebug_2();
	}
	private void Instance_OnStart_2(object o, System.EventArgs e)
	{
		Relay_OnStart_2();
	}
	private void Instance_OnExit_2(object o, System.EventArgs e)
	{
		Relay_OnExit_2();
	}
	/// <summary>
	/// These nine adapters forward each node's completion event to the matching Relay_Finished
	/// method.
	/// </summary>
	private void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
	{
		Relay_Finished_3();
	}
	private void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
	{
		Relay_Finished_4();
	}
	private void uScriptAct_SetAnimatorState_AnimationFinished_7(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_7();
	}
	private void uScriptAct_FadeOut_Finished_13(object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	private void uScriptAct_Think_Finished_14(object o, System.EventArgs e)
	{
		Relay_Finished_14();
	}
	private void uScriptAct_Think_Finished_15(object o, System.EventArgs e)
	{
		Relay_Finished_15();
	}
	private void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	private void uScriptAct_FadeOut_Finished_25(object o, System.EventArgs e)
	{
		Relay_Finished_25();
	}
	private void uScriptAct_FadeIn_Finished_26(object o, System.EventArgs e)
	{
		Relay_Finished_26();
	}
	void Relay_In_0()
	{
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
	}
	void Relay_In_1()
	{
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
	}
	/// <summary>
	/// Room awake only acknowledges completion; the cutscene itself starts from OnStart.
	/// </summary>
	void Relay_OnAwake_2()
	{
		Relay_In_0();
	}
	void Relay_OnDebug_2()
	{
	}
	/// <summary>
	/// Starts the fade chain first and then the looped carriage sound, both within this one call.
	/// </summary>
	void Relay_OnStart_2()
	{
		Relay_In_25();
		Relay_In_21();
	}
	/// <summary>
	/// On exit, the SILENCE song runs and, if it reports Out, the exit-done node follows.
	/// </summary>
	void Relay_OnExit_2()
	{
		Relay_In_23();
	}
	/// <summary>
	/// The second thought finishing starts the third (node 15).
	/// </summary>
	void Relay_Finished_3()
	{
		Relay_In_15();
	}
	void Relay_In_3()
	{
		logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
	}
	void Relay_Finished_4()
	{
		Relay_In_20();
	}
	void Relay_In_4()
	{
		logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
	}
	/// <summary>
	/// Begins the cutscene and, only if CutsceneStart reports Out, hides the inventory.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
		System.Boolean test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
			if (test == true)
			{
				Relay_In_18();
			}
	}
	/// <summary>
	/// Ends the cutscene and, only if CutsceneEnd reports Out, loads ep5_map.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
		System.Boolean test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
			if (test == true)
			{
				Relay_In_10();
			}
	}
	/// <summary>
	/// The carriage animation finishing starts delay 9, which ends the cutscene.
	/// </summary>
	void Relay_AnimationFinished_7()
	{
		Relay_In_9();
	}
	/// <summary>
	/// Copies CarriageCutScene into Obj_7 on each call, so a value reassigned after Start is still
	/// used.
	/// </summary>
	void Relay_In_7()
	{
		if(CarriageCutScene_previous != CarriageCutScene ||  m_RegisteredForEvents == false)
		{CarriageCutScene_previous = CarriageCutScene;}
		logic_uScriptAct_SetAnimatorState_Obj_7 = CarriageCutScene;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.In(logic_uScriptAct_SetAnimatorState_Obj_7, logic_uScriptAct_SetAnimatorState_ObjectName_7, logic_uScriptAct_SetAnimatorState_AnimName_7, logic_uScriptAct_SetAnimatorState_offset_7);
	}
	/// <summary>
	/// Starts the delay and turns on polling. If AfterDelay is already true on return, the cutscene
	/// ends right away; otherwise Update keeps calling Relay_DrivenDelay_9.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
			if (test == true)
			{
				Relay_In_6();
			}
	}
	void Relay_Stop_9()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
			if (test == true)
			{
				Relay_In_6();
			}
	}
	/// <summary>
	/// Stores DrivenDelay() so polling stops once it returns false, and ends the cutscene on a
	/// frame where both DrivenDelay() and AfterDelay are true.
	/// </summary>
	void Relay_DrivenDelay_9()
	{
		logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
			{
				Relay_In_6();
			}
	}
	/// <summary>
	/// Final step of the cutscene: it loads the map room named in the field, without fading.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10);
	}
	/// <summary>
	/// Same start-then-poll pattern as Relay_In_9; completion starts fade 13.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
			if (test == true)
			{
				Relay_In_13();
			}
	}
	void Relay_Stop_12()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
			if (test == true)
			{
				Relay_In_13();
			}
	}
	void Relay_DrivenDelay_12()
	{
		logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true)
			{
				Relay_In_13();
			}
	}
	void Relay_Finished_13()
	{
	}
	/// <summary>
	/// Counted from the end of delay 17, this fade starts at 5 and, with duration 5.5, ends at
	/// 10.5.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.In(logic_uScriptAct_FadeOut_Duration_13);
	}
	/// <summary>
	/// The first thought finishing starts the second (node 3).
	/// </summary>
	void Relay_Finished_14()
	{
		Relay_In_3();
	}
	void Relay_In_14()
	{
		logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
	}
	/// <summary>
	/// The third thought finishing starts the fourth (node 4), and the fourth finishing re-hides
	/// the inventory in Relay_In_20.
	/// </summary>
	void Relay_Finished_15()
	{
		Relay_In_4();
	}
	void Relay_In_15()
	{
		logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
	}
	/// <summary>
	/// Same start-then-poll pattern; on completion the inventory is shown again and the thoughts
	/// begin.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
			if (test == true)
			{
				Relay_In_19();
			}
	}
	void Relay_Stop_16()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
			if (test == true)
			{
				Relay_In_19();
			}
	}
	void Relay_DrivenDelay_16()
	{
		logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_16 == true && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true)
			{
				Relay_In_19();
			}
	}
	/// <summary>
	/// On completion this fans out in order: start the animation, start the 5-long fade delay, and
	/// stop the carriage sound over 9.5. All three begin in the same call.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
			if (test == true)
			{
				Relay_In_7();
				Relay_In_12();
				Relay_In_22();
			}
	}
	void Relay_Stop_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
			if (test == true)
			{
				Relay_In_7();
				Relay_In_12();
				Relay_In_22();
			}
	}
	void Relay_DrivenDelay_17()
	{
		logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true)
			{
				Relay_In_7();
				Relay_In_12();
				Relay_In_22();
			}
	}
	/// <summary>
	/// Hides the inventory; if the node reports Out, the 6-long delay starts.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(logic_uScriptAct_ShowInventory_visible_18);
		System.Boolean test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.Out;
			if (test == true)
			{
				Relay_In_16();
			}
	}
	/// <summary>
	/// Shows the inventory; if the node reports Out, the first thought phrase plays.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.In(logic_uScriptAct_ShowInventory_visible_19);
		System.Boolean test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.Out;
			if (test == true)
			{
				Relay_In_14();
			}
	}
	/// <summary>
	/// Hides the inventory after the last thought; if the node reports Out, delay 17 starts.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.In(logic_uScriptAct_ShowInventory_visible_20);
		System.Boolean test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.Out;
			if (test == true)
			{
				Relay_In_17();
			}
	}
	void Relay_Finished_21()
	{
	}
	/// <summary>
	/// Passes loop true, so this sound keeps playing until node 22 stops it.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
	}
	/// <summary>
	/// This call is the only way the looping carriage sound is stopped here, and it runs only after
	/// delay 17 completes.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_StopSound_uScriptAct_StopSound_22.In(logic_uScriptAct_StopSound_Id_22, logic_uScriptAct_StopSound_Duration_22);
	}
	/// <summary>
	/// Plays SILENCE with loop true; the exit-done node runs only when this node reports Out.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.In(logic_uScriptAct_PlaySong_Name_23, logic_uScriptAct_PlaySong_Loop_23);
		System.Boolean test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_23.Out;
			if (test == true)
			{
				Relay_In_1();
			}
	}
	/// <summary>
	/// Starts the CARRIAGE song with loop true, 3.5 after the fade-in first reported Out.
	/// </summary>
	void Relay_In_24()
	{
		logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24.In(logic_uScriptAct_PlaySongInmediate_Name_24, logic_uScriptAct_PlaySongInmediate_Loop_24);
	}
	void Relay_Finished_25()
	{
	}
	/// <summary>
	/// Fades out with duration 0 and, if the node reports Out, starts the 2-long wait before the
	/// fade-in.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_25.In(logic_uScriptAct_FadeOut_Duration_25);
		System.Boolean test = logic_uScriptAct_FadeOut_uScriptAct_FadeOut_25.Out;
			if (test == true)
			{
				Relay_In_28();
			}
	}
	void Relay_Finished_26()
	{
	}
	/// <summary>
	/// Fades in with duration 3. If the node reports Out, the cutscene start and the music delay
	/// are both launched from this call, in that order.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.In(logic_uScriptAct_FadeIn_Duration_26);
		System.Boolean test = logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Out;
			if (test == true)
			{
				Relay_In_5();
				Relay_In_27();
			}
	}
	/// <summary>
	/// Same start-then-poll pattern; completion starts the CARRIAGE song.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
		logic_uScriptAct_Delay_DrivenDelay_27 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
			if (test == true)
			{
				Relay_In_24();
			}
	}
	void Relay_Stop_27()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
		logic_uScriptAct_Delay_DrivenDelay_27 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
			if (test == true)
			{
				Relay_In_24();
			}
	}
	void Relay_DrivenDelay_27()
	{
		logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_27 == true && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
			{
				Relay_In_24();
			}
	}
	/// <summary>
	/// Same start-then-poll pattern; completion starts the fade-in, so about 2 passes between the
	/// instant fade-out and the fade-in.
	/// </summary>
	void Relay_In_28()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
		logic_uScriptAct_Delay_DrivenDelay_28 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
			if (test == true)
			{
				Relay_In_26();
			}
	}
	void Relay_Stop_28()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
		logic_uScriptAct_Delay_DrivenDelay_28 = true;
		System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
			if (test == true)
			{
				Relay_In_26();
			}
	}
	/// <summary>
	/// Update calls this while the flag is true; the fade-in starts on a frame where both
	/// DrivenDelay() and AfterDelay are true.
	/// </summary>
	void Relay_DrivenDelay_28()
	{
		logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
			{
				Relay_In_26();
			}
	}
}
