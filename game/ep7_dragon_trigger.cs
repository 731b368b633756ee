/*
 * Runs a dragon-flee cutscene when something enters the 2D trigger on the parent object. It starts
 * a cutscene and aborts movement. It then enables each Alerts_to_enable object before disabling
 * each Doors_to_disable object, and uses a once-flag to play the chase song and clear SPAWN_DRAGON
 * on the first pass only. Every pass then disables the trigger owner, waits, plays a dragon
 * animation, waits again, moves the dragon to RallyPoint and destroys it, either on arrival or,
 * for an owner named trg_dragon_spawn1, also after a delay of 2. DRAGON_LOCATION, read before this
 * pass rewrites it with the RallyPoint name, picks a think line, a door opening or neither before
 * the cutscene ends. Event nodes resume the chain through handlers added in Awake, Delay nodes
 * through Update polling, and SetParent must run before OnEnable or Start so the trigger owner is
 * known when events are subscribed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("ep7/dragon/DragonFleeTrigger","")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_dragon_trigger : uScriptLogic
{
	/// <summary>
	/// Set by SetParent; both owner connections copy it, so this is the object whose trigger starts
	/// the sequence, whose name Relay_In_39 compares and which Relay_In_10 disables.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True once OnEnable or Start has run the hook setup, false again after OnDisable; it keeps
	/// the two hook methods from adding the trigger handlers twice and forces every _previous copy
	/// to refresh while false.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Current element of Alerts_to_enable, written from the loop node in Relay_In_29 and read by
	/// Relay_In_30.
	/// </summary>
	private GameObject local_28_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Current element of Doors_to_disable, written in Relay_In_32 and read by Relay_In_34.
	/// </summary>
	private GameObject local_31_UnityEngine_GameObject = default(GameObject);
	private GameObject local_31_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Destination of the dragon's move in Relay_In_5; its name is also written to DRAGON_LOCATION
	/// at the end of a pass, which is what later passes compare against ep7_wellSt and ep7_yard.
	/// </summary>
	public GameObject RallyPoint = default(GameObject);
	private GameObject RallyPoint_previous = null;
	/// <summary>
	/// Enabled one by one after the cutscene starts; the door loop begins only from this loop's
	/// Done output, so no door is touched before the alerts are handled.
	/// </summary>
	public GameObject[] Alerts_to_enable = {};
	public GameObject[] Doors_to_disable = {};
	
	/// <summary>
	/// Owner name from Relay_In_36, handed to the string compare in Relay_In_39.
	/// </summary>
	private string local_38_System_String = "";
	/// <summary>
	/// RallyPoint name from Relay_In_7, carried to Relay_In_1 as the new DRAGON_LOCATION value.
	/// </summary>
	private string local_8_System_String = "";
	//pointer to script instanced logic
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait between disabling the trigger owner and starting the dragon animation.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_0 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_0 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_0 = true;
	private bool logic_uScriptAct_Delay_Stopped_0 = true;
	private bool logic_uScriptAct_Delay_SingleFrame_0 = false;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_0 every frame; Relay_In_0 sets it and the poll
	/// clears it once the node's DrivenDelay returns false. The other three DrivenDelay flags work
	/// the same way.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
	//pointer to script instanced logic
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1 = new uScriptAct_FlagStringSet( );
	private string logic_uScriptAct_FlagStringSet_Flag_1 = "DRAGON_LOCATION";
	/// <summary>
	/// Overwritten from local_8 on every call to Relay_In_1.
	/// </summary>
	private string logic_uScriptAct_FlagStringSet_Value_1 = "";
	private bool logic_uScriptAct_FlagStringSet_Out_1 = true;
	//pointer to script instanced logic
	private uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_4 = new uScriptAct_DestroyCharacter( );
	private string logic_uScriptAct_DestroyCharacter_CharacterName_4 = "dragon";
	private bool logic_uScriptAct_DestroyCharacter_Out_4 = true;
	//pointer to script instanced logic
	private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5 = new uScriptAct_MoveCharacter( );
	private string logic_uScriptAct_MoveCharacter_CharacterName_5 = "dragon";
	private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_5 = default(GameObject);
	private GameObject logic_uScriptAct_MoveCharacter_WayPoint_5 = default(GameObject);
	private bool logic_uScriptAct_MoveCharacter_Out_5 = true;
	//pointer to script instanced logic
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7 = new uScriptAct_GetGameObjectName( );
	private GameObject logic_uScriptAct_GetGameObjectName_gameObject_7 = default(GameObject);
	private string logic_uScriptAct_GetGameObjectName_name_7 = "";
	private bool logic_uScriptAct_GetGameObjectName_Out_7 = true;
	//pointer to script instanced logic
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
	private GameObject logic_uScriptAct_DisableObject_obj_10 = default(GameObject);
	private string logic_uScriptAct_DisableObject_ObjectName_10 = "";
	private bool logic_uScriptAct_DisableObject_Out_10 = true;
	//pointer to script instanced logic
	private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12 = new uScriptAct_AbortMovement( );
	private GameObject logic_uScriptAct_AbortMovement_CharacterObject_12 = default(GameObject);
	private string logic_uScriptAct_AbortMovement_CharacterName_12 = "";
	private bool logic_uScriptAct_AbortMovement_Out_12 = true;
	//pointer to script instanced logic
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_13 = true;
	//pointer to script instanced logic
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
	//pointer to script instanced logic
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait between the animation finishing and the move to RallyPoint.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_15 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_15 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
	private bool logic_uScriptAct_Delay_Stopped_15 = true;
	private bool logic_uScriptAct_Delay_SingleFrame_15 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
	//pointer to script instanced logic
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "dragon";
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = default(GameObject);
    /// <summary>
    /// The animation node gets the DontKnow action state, Auto orientation, offset 0 and backToIdle
    /// true; its AnimationFinished event, not an Out flag, carries the chain on.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.DontKnow;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = 0;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = true;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
	//pointer to script instanced logic
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_18 = new uScriptAct_FlagStringCheck( );
	private string logic_uScriptAct_FlagStringCheck_Flag_18 = "DRAGON_LOCATION";
	/// <summary>
	/// Compared with DRAGON_LOCATION in Relay_In_18; a match leads to the delayed think line.
	/// </summary>
	private string logic_uScriptAct_FlagStringCheck_Value_18 = "ep7_wellSt";
	private bool logic_uScriptAct_FlagStringCheck_Equal_18 = true;
	private bool logic_uScriptAct_FlagStringCheck_Differ_18 = true;
	//pointer to script instanced logic
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait before the think line on the ep7_wellSt branch.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_19 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_19 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
	private bool logic_uScriptAct_Delay_Stopped_19 = true;
	private bool logic_uScriptAct_Delay_SingleFrame_19 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
	//pointer to script instanced logic
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_20 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_20 = "CLUE_TO_CAPTURE_DRAGON";
	private bool logic_uScriptAct_Think_Out_20 = true;
	//pointer to script instanced logic
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_21 = new uScriptAct_FlagStringCheck( );
	private string logic_uScriptAct_FlagStringCheck_Flag_21 = "DRAGON_LOCATION";
	/// <summary>
	/// Second location tested, only after the ep7_wellSt check reports Differ; a match opens the
	/// door below.
	/// </summary>
	private string logic_uScriptAct_FlagStringCheck_Value_21 = "ep7_yard";
	private bool logic_uScriptAct_FlagStringCheck_Equal_21 = true;
	private bool logic_uScriptAct_FlagStringCheck_Differ_21 = true;
	//pointer to script instanced logic
	private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_22 = new uScriptAct_DoorOpen( );
	private string logic_uScriptAct_DoorOpen_Door_22 = "DOOR_MILLEXT_PLAYROOM";
	private bool logic_uScriptAct_DoorOpen_Out_22 = true;
	//pointer to script instanced logic
	private TLD_once logic_TLD_once_TLD_once_23 = new TLD_once( );
	/// <summary>
	/// Flag name TLD_once uses to tell the first pass from later ones.
	/// </summary>
	private string logic_TLD_once_Flag_Name_23 = "DRAGON_TRIGGER_FIRST_TIME";
	private bool logic_TLD_once_Result_23 = false;
	//pointer to script instanced logic
	private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24 = new uScriptAct_PlaySongInmediate( );
	private string logic_uScriptAct_PlaySongInmediate_Name_24 = "CHASE";
	private bool logic_uScriptAct_PlaySongInmediate_Loop_24 = true;
	private bool logic_uScriptAct_PlaySongInmediate_Out_24 = true;
	//pointer to script instanced logic
	private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26 = new uScriptAct_FlagBoolSet( );
	private string logic_uScriptAct_FlagBoolSet_Flag_26 = "SPAWN_DRAGON";
	/// <summary>
	/// Convert.ToBoolean(0) yields false, so Relay_In_26 sets SPAWN_DRAGON to false.
	/// </summary>
	private System.Boolean logic_uScriptAct_FlagBoolSet_Value_26 = global::System.Convert.ToBoolean( 0 );
	private bool logic_uScriptAct_FlagBoolSet_Out_26 = true;
	/// <summary>
	/// Object carrying the uScript_Trigger2D whose enter event starts everything; Relay_In_10 also
	/// disables it.
	/// </summary>
	private GameObject owner_Connection_9 = null;
	//event you are listening to
	private GameObject event_UnityEngine_GameObject_GameObject_25;
	//pointer to script instanced logic
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29 = new uScriptAct_ForEachListGameObject( );
	/// <summary>
	/// Rebuilt from Alerts_to_enable on every loop call, so the loop node always gets a fresh
	/// array.
	/// </summary>
	private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_29 = {};
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_29 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Done_29 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_29 = true;
	private GameObject logic_uScriptAct_ForEachListGameObject_go_29 = default(GameObject);
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_29 = (int)0;
	//pointer to script instanced logic
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30 = new uScriptAct_EnableObject( );
	private GameObject logic_uScriptAct_EnableObject_obj_30 = default(GameObject);
	private string logic_uScriptAct_EnableObject_ObjectName_30 = "";
	private bool logic_uScriptAct_EnableObject_Out_30 = true;
	//pointer to script instanced logic
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32 = new uScriptAct_ForEachListGameObject( );
	private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = {};
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_32 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Done_32 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_32 = true;
	private GameObject logic_uScriptAct_ForEachListGameObject_go_32 = default(GameObject);
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_32 = (int)0;
	//pointer to script instanced logic
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject( );
	private GameObject logic_uScriptAct_DisableObject_obj_34 = default(GameObject);
	private string logic_uScriptAct_DisableObject_ObjectName_34 = "";
	private bool logic_uScriptAct_DisableObject_Out_34 = true;
	/// <summary>
	/// Same parent object as owner_Connection_9, used only as the name source for Relay_In_36.
	/// </summary>
	private GameObject owner_Connection_37 = null;
	//pointer to script instanced logic
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_36 = new uScriptAct_GetGameObjectName( );
	private GameObject logic_uScriptAct_GetGameObjectName_gameObject_36 = default(GameObject);
	private string logic_uScriptAct_GetGameObjectName_name_36 = "";
	private bool logic_uScriptAct_GetGameObjectName_Out_36 = true;
	//pointer to script instanced logic
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_39 = "";
	/// <summary>
	/// Owner name that enables the early, delay-driven destroy path.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_39 = "trg_dragon_spawn1";
	private bool logic_uScriptCon_CompareString_Same_39 = true;
	private bool logic_uScriptCon_CompareString_Different_39 = true;
	//pointer to script instanced logic
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
	/// <summary>
	/// Duration 2, against 1 for the other three delays; it runs from the start of the move to the
	/// early destroy.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_40 = 2f;
	private bool logic_uScriptAct_Delay_Immediate_40 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
	private bool logic_uScriptAct_Delay_Stopped_40 = true;
	private bool logic_uScriptAct_Delay_SingleFrame_40 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
	
	/// <summary>
	/// Called from Start. The subscription block runs when owner_Connection_9 is null or events are
	/// not yet registered, and it first resets the owner to parentGameObject, so a null parent
	/// leaves nothing subscribed. If OnEnable has already subscribed, the flag is true and the
	/// owner non-null, so this skips a second subscription.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
		{
			RallyPoint_previous = RallyPoint;
		}
		
		
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		
		if (null == owner_Connection_9 || !m_RegisteredForEvents)
		{
			//if visual scripting and nothing is connected here, try assigning it to the parent
			owner_Connection_9 = parentGameObject;
			if (null != owner_Connection_9)
			{
				// GetComponent is tried before AddComponent, so both hook methods and
				// UnregisterEventListeners work on the same single component per owner.
				uScript_Trigger2D component = owner_Connection_9.GetComponent<uScript_Trigger2D>();
				if (null == component)
				{
					component = owner_Connection_9.AddComponent<uScript_Trigger2D>();
				}
				if (null != component)
				{
					// Exit and stay handlers are attached too, but their relays do nothing.
					component.OnEnterTrigger += Instance_OnEnterTrigger_25; 
					component.OnExitTrigger += Instance_OnExitTrigger_25; 
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_25; 
				}
			}
			
		}
		
		if (null == owner_Connection_37 || !m_RegisteredForEvents)
		{
			//if visual scripting and nothing is connected here, try assigning it to the parent
			owner_Connection_37 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it does not fall back to parentGameObject, so it
	/// subscribes only if SetParent already set owner_Connection_9. After OnDisable clears the
	/// flag, re-enabling subscribes again.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
		{
			RallyPoint_previous = RallyPoint;
		}
		
		
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		
		if (!m_RegisteredForEvents && null != owner_Connection_9)
		{
			uScript_Trigger2D component = owner_Connection_9.GetComponent<uScript_Trigger2D>();
			if (null == component)
			{
				component = owner_Connection_9.AddComponent<uScript_Trigger2D>();
			}
			if (null != component)
			{
				component.OnEnterTrigger += Instance_OnEnterTrigger_25; 
				component.OnExitTrigger += Instance_OnExitTrigger_25; 
				component.WhileInsideTrigger += Instance_WhileInsideTrigger_25; 
			}
		}
	}
	
	/// <summary>
	/// Has no body, so the calls from the hook methods and Update do nothing.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes the three handlers only while the owner and its uScript_Trigger2D both exist; if the
	/// component is gone, nothing is removed here.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_9)
		{
			uScript_Trigger2D component = owner_Connection_9.GetComponent<uScript_Trigger2D>();
			if (null != component)
			{
				component.OnEnterTrigger -= Instance_OnEnterTrigger_25; 
				component.OnExitTrigger -= Instance_OnExitTrigger_25; 
				component.WhileInsideTrigger -= Instance_WhileInsideTrigger_25; 
			}
		}
	}
	
	/// <summary>
	/// Gives the parent to every node and points both owner connections at it; this must precede
	/// OnEnable, since RegisterForUnityHooks subscribes only to a non-null owner_Connection_9.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1.SetParent(g);
		logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_4.SetParent(g);
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
		logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_18.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_20.SetParent(g);
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_21.SetParent(g);
		logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_22.SetParent(g);
		logic_TLD_once_TLD_once_23.SetParent(g);
		logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_36.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
		owner_Connection_9 = parentGameObject;
		owner_Connection_37 = parentGameObject;
	}
	/// <summary>
	/// Subscribes to the node events that resume the chain later: Reached leads to destroying the
	/// dragon, AnimationFinished to the second delay, Think Finished to the cutscene end, and the
	/// two TLD_once events to the first-time or repeat branch. OnDestroy removes the same five.
	/// </summary>
	public void Awake()
	{
		logic_TLD_once_TLD_once_23.Awake();
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Reached += uScriptAct_MoveCharacter_Reached_5;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
		logic_uScriptAct_Think_uScriptAct_Think_20.Finished += uScriptAct_Think_Finished_20;
		logic_TLD_once_TLD_once_23.First_Time += TLD_once_First_Time_23;
		logic_TLD_once_TLD_once_23.Not_first_time += TLD_once_Not_first_time_23;
	}
	public void Start()
	{
		// The flag is set only after this call, so the sync still sees an unregistered state when
		// Start comes before any OnEnable.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_23.Start();
	}
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_23.OnEnable();
	}
	/// <summary>
	/// Handlers are removed before the flag is cleared, so the next OnEnable subscribes afresh
	/// instead of doubling them.
	/// </summary>
	public void OnDisable()
	{
		logic_TLD_once_TLD_once_23.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Gives the animation and once nodes their per-frame update, then polls each Delay whose
	/// DrivenDelay flag is set; this polling is how a wait started in a Relay_In_ method later
	/// resumes the chain.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
		logic_TLD_once_TLD_once_23.Update();
		
		//dependancies
		if(logic_uScriptAct_Delay_DrivenDelay_0)
		{
			Relay_DrivenDelay_0(); 
		}
		if(logic_uScriptAct_Delay_DrivenDelay_15)
		{
			Relay_DrivenDelay_15(); 
		}
		if(logic_uScriptAct_Delay_DrivenDelay_19)
		{
			Relay_DrivenDelay_19(); 
		}
		if(logic_uScriptAct_Delay_DrivenDelay_40)
		{
			Relay_DrivenDelay_40(); 
		}
	}
	
	public void OnDestroy()
	{
		logic_TLD_once_TLD_once_23.OnDestroy();
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Reached -= uScriptAct_MoveCharacter_Reached_5;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
		logic_uScriptAct_Think_uScriptAct_Think_20.Finished -= uScriptAct_Think_Finished_20;
		logic_TLD_once_TLD_once_23.First_Time -= TLD_once_First_Time_23;
		logic_TLD_once_TLD_once_23.Not_first_time -= TLD_once_Not_first_time_23;
	}
	
	
	
	/// <summary>
	/// Stores the object from the event args, then starts the cutscene chain through Relay_In_13.
	/// </summary>
	void Instance_OnEnterTrigger_25(object o, uScript_Trigger2D.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
		Relay_OnEnterTrigger_25();
	}
	
	void Instance_OnExitTrigger_25(object o, uScript_Trigger2D.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
		Relay_OnExitTrigger_25();
	}
	
	void Instance_WhileInsideTrigger_25(object o, uScript_Trigger2D.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
		Relay_WhileInsideTrigger_25();
	}
	
	void uScriptAct_MoveCharacter_Reached_5(object o, System.EventArgs e)
	{
		Relay_Reached_5();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_16();
	}
	
	void uScriptAct_Think_Finished_20(object o, System.EventArgs e)
	{
		Relay_Finished_20();
	}
	
	/// <summary>
	/// Copies the node's Result before relaying so the field matches the event that fired; the
	/// not-first handler does the same.
	/// </summary>
	void TLD_once_First_Time_23(object o, TLD_once.LogicEventArgs e)
	{
		logic_TLD_once_Result_23 = e.Result;
		Relay_First_Time_23();
	}
	
	void TLD_once_Not_first_time_23(object o, TLD_once.LogicEventArgs e)
	{
		logic_TLD_once_Result_23 = e.Result;
		Relay_Not_first_time_23();
	}
	
	/// <summary>
	/// Starts the delay and sets its poll flag. If the node already reports AfterDelay, the
	/// animation starts in this call; otherwise Relay_DrivenDelay_0 starts it from Update.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
		logic_uScriptAct_Delay_DrivenDelay_0 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Stops the delay but still sets the poll flag and checks AfterDelay, so the animation may
	/// still start, here or from Update, depending on what the node reports.
	/// </summary>
	void Relay_Stop_0()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
		logic_uScriptAct_Delay_DrivenDelay_0 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
		{
			Relay_In_16();
		}
	}
	
	void Relay_DrivenDelay_0()
	{
		// An assignment, not a comparison: the poll flag takes the result of DrivenDelay(), so
		// Update keeps polling while it is true and stops once it is false. AfterDelay is checked
		// only on a true result.
		if (logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay())
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
			{
				Relay_In_16();
			}
		}
	}
	
	/// <summary>
	/// Last step of a pass: writes the RallyPoint name into DRAGON_LOCATION, with nothing after it.
	/// For example, a RallyPoint named ep7_yard makes the next pass open the door in Relay_In_21.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_FlagStringSet_Value_1 = local_8_System_String;
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1.In(logic_uScriptAct_FlagStringSet_Flag_1, logic_uScriptAct_FlagStringSet_Value_1);
	}
	
	/// <summary>
	/// Reached from two places: the move's Reached event and, for a trg_dragon_spawn1 owner, the
	/// delay in Relay_In_40. Each call whose Out is set runs the location check and the rest of the
	/// chain.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_4.In(logic_uScriptAct_DestroyCharacter_CharacterName_4);
		if (logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_4.Out)
		{
			Relay_In_18();
		}
	}
	
	void Relay_Reached_5()
	{
		Relay_In_4();
	}
	
	/// <summary>
	/// Moves the character named dragon toward RallyPoint as it is at call time. Out goes straight
	/// to the owner-name check, while arrival comes back later through the Reached handler.
	/// </summary>
	void Relay_In_5()
	{
		if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
		{
			RallyPoint_previous = RallyPoint;
		}
		
		logic_uScriptAct_MoveCharacter_WayPoint_5 = RallyPoint;
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.In(logic_uScriptAct_MoveCharacter_CharacterName_5, logic_uScriptAct_MoveCharacter_CharacterObject_5, logic_uScriptAct_MoveCharacter_WayPoint_5);
		if (logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Out)
		{
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// Runs after the cutscene end and reads the RallyPoint name for the flag update.
	/// </summary>
	void Relay_In_7()
	{
		if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
		{
			RallyPoint_previous = RallyPoint;
		}
		
		logic_uScriptAct_GetGameObjectName_gameObject_7 = RallyPoint;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.In(logic_uScriptAct_GetGameObjectName_gameObject_7, out logic_uScriptAct_GetGameObjectName_name_7);
		local_8_System_String = logic_uScriptAct_GetGameObjectName_name_7;
		if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.Out)
		{
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Shared by both TLD_once branches: disables the trigger owner, then starts the first delay.
	/// On the first pass it is reached through the song node's Out, so the chase music starts
	/// before the owner is disabled.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_DisableObject_obj_10 = owner_Connection_9;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out)
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// The once check in Relay_In_23 runs only if the abort node reports Out.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12.In(logic_uScriptAct_AbortMovement_CharacterObject_12, logic_uScriptAct_AbortMovement_CharacterName_12);
		if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_12.Out)
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// One Out starts two chains. Relay_In_12 is called first and every call is synchronous, so the
	/// abort and once chain runs up to its next wait before the alert and door loops begin.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out)
		{
			Relay_In_12();
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Each branch of the location check ends here; the DRAGON_LOCATION update follows only when
	/// the end node reports Out.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out)
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// Second wait, started by AnimationFinished; when it elapses the move begins.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
		logic_uScriptAct_Delay_DrivenDelay_15 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
		{
			Relay_In_5();
		}
	}
	
	void Relay_Stop_15()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
		logic_uScriptAct_Delay_DrivenDelay_15 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
		{
			Relay_In_5();
		}
	}
	
	void Relay_DrivenDelay_15()
	{
		// Same assignment-as-condition poll as Relay_DrivenDelay_0, leading to the move.
		if (logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay())
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
			{
				Relay_In_5();
			}
		}
	}
	
	/// <summary>
	/// AnimationFinished, not an Out flag on Relay_In_16, is what carries on to the second delay.
	/// </summary>
	void Relay_AnimationFinished_16()
	{
		Relay_In_15();
	}
	
	/// <summary>
	/// Has no Out check; the chain continues only through the AnimationFinished handler.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
	}
	
	/// <summary>
	/// Reads DRAGON_LOCATION before Relay_In_1 rewrites it in this pass, so the branch depends on
	/// the earlier value. Equal and Differ are tested separately: ep7_wellSt leads to the delayed
	/// think line, and Differ leads to the ep7_yard check.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_18.In(logic_uScriptAct_FlagStringCheck_Flag_18, logic_uScriptAct_FlagStringCheck_Value_18);
		if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_18.Equal)
		{
			Relay_In_19();
		}
		if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_18.Differ)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Wait before the think line; Relay_DrivenDelay_19 finishes it from Update.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
		logic_uScriptAct_Delay_DrivenDelay_19 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
		{
			Relay_In_20();
		}
	}
	
	void Relay_Stop_19()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
		logic_uScriptAct_Delay_DrivenDelay_19 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
		{
			Relay_In_20();
		}
	}
	
	void Relay_DrivenDelay_19()
	{
		if (logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay())
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// The think line's Finished event ends the cutscene on this branch.
	/// </summary>
	void Relay_Finished_20()
	{
		Relay_In_14();
	}
	
	/// <summary>
	/// Has no Out check; the chain continues through the Finished handler.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_Think_uScriptAct_Think_20.In(logic_uScriptAct_Think_Phrase_20);
	}
	
	/// <summary>
	/// A match on ep7_yard opens the play-room door before the cutscene ends, and Differ ends it
	/// directly. For example, a value of ep7_stable skips both the think line and the door.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_21.In(logic_uScriptAct_FlagStringCheck_Flag_21, logic_uScriptAct_FlagStringCheck_Value_21);
		if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_21.Equal)
		{
			Relay_In_22();
		}
		if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_21.Differ)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// The cutscene end runs only if the door node reports Out.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_22.In(logic_uScriptAct_DoorOpen_Door_22);
		if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_22.Out)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// The song plays first, then SPAWN_DRAGON is cleared. Relay_In_24 runs Relay_In_10 and its
	/// chain up to the first wait before Relay_In_26 executes.
	/// </summary>
	void Relay_First_Time_23()
	{
		Relay_In_24();
		Relay_In_26();
	}
	
	/// <summary>
	/// Later passes skip the song and the flag and go straight to disabling the owner.
	/// </summary>
	void Relay_Not_first_time_23()
	{
		Relay_In_10();
	}
	
	/// <summary>
	/// The result comes back through the First_Time or Not_first_time event, not an Out flag.
	/// </summary>
	void Relay_In_23()
	{
		logic_TLD_once_TLD_once_23.In(logic_TLD_once_Flag_Name_23);
	}
	
	/// <summary>
	/// The song is requested with looping on, and its Out leads to the shared disable-and-delay
	/// path.
	/// </summary>
	void Relay_In_24()
	{
		logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24.In(logic_uScriptAct_PlaySongInmediate_Name_24, logic_uScriptAct_PlaySongInmediate_Loop_24);
		if (logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_24.Out)
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Only entering the trigger starts the sequence.
	/// </summary>
	void Relay_OnEnterTrigger_25()
	{
		Relay_In_13();
	}
	
	/// <summary>
	/// Exit and stay events end here.
	/// </summary>
	void Relay_OnExitTrigger_25()
	{
	}
	
	void Relay_WhileInsideTrigger_25()
	{
	}
	
	/// <summary>
	/// Has no Out check; this first-time branch ends after setting the flag.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.In(logic_uScriptAct_FlagBoolSet_Flag_26, logic_uScriptAct_FlagBoolSet_Value_26);
	}
	
	/// <summary>
	/// Same as Relay_In_29 but calls the loop node's Reset with a fresh copy of Alerts_to_enable;
	/// its Done and Iteration outputs lead to the same next nodes.
	/// </summary>
	void Relay_Reset_29()
	{
		List<GameObject> tempList = new List<GameObject>();
		tempList.AddRange(Alerts_to_enable);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_29 = tempList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_29, out logic_uScriptAct_ForEachListGameObject_go_29, out logic_uScriptAct_ForEachListGameObject_currentIndex_29);
		local_28_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_29;
		
		
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.Done)
		{
			Relay_In_32();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.Iteration)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// Each call copies Alerts_to_enable into a new array and takes the current element from the
	/// loop node into local_28. Iteration enables that element and Relay_In_30 calls back here, so
	/// the loop advances by nested calls, one level per element. Done hands on to the door loop.
	/// </summary>
	void Relay_In_29()
	{
		List<GameObject> tempList = new List<GameObject>();
		tempList.AddRange(Alerts_to_enable);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_29 = tempList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_29, out logic_uScriptAct_ForEachListGameObject_go_29, out logic_uScriptAct_ForEachListGameObject_currentIndex_29);
		local_28_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_29;
		
		
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.Done)
		{
			Relay_In_32();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_29.Iteration)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// Enables the current alert; its Out is what calls Relay_In_29 for the next element.
	/// </summary>
	void Relay_In_30()
	{
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_EnableObject_obj_30 = local_28_UnityEngine_GameObject;
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30.In(logic_uScriptAct_EnableObject_obj_30, logic_uScriptAct_EnableObject_ObjectName_30);
		if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30.Out)
		{
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Unlike the alert loop, Done leads nowhere here; only Iteration is followed.
	/// </summary>
	void Relay_Reset_32()
	{
		List<GameObject> tempList = new List<GameObject>();
		tempList.AddRange(Doors_to_disable);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = tempList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32);
		local_31_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_32;
		
		
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration)
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Door loop, in the same pattern as Relay_In_29 but over Doors_to_disable. When its Done
	/// output fires nothing else runs, which ends this chain.
	/// </summary>
	void Relay_In_32()
	{
		List<GameObject> tempList = new List<GameObject>();
		tempList.AddRange(Doors_to_disable);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = tempList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32);
		local_31_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_32;
		
		
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration)
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Disables the current door; its Out advances the door loop.
	/// </summary>
	void Relay_In_34()
	{
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_DisableObject_obj_34 = local_31_UnityEngine_GameObject;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);
		if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.Out)
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Reads the owner's name on each move, so renaming the trigger owner changes whether the early
	/// destroy path in Relay_In_39 applies.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptAct_GetGameObjectName_gameObject_36 = owner_Connection_37;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_36.In(logic_uScriptAct_GetGameObjectName_gameObject_36, out logic_uScriptAct_GetGameObjectName_name_36);
		local_38_System_String = logic_uScriptAct_GetGameObjectName_name_36;
		if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_36.Out)
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Only a Same result continues. For example, an owner named trg_dragon_spawn1 starts the delay
	/// of 2 toward Relay_In_4, while any other name leaves the destroy to the Reached event.
	/// </summary>
	void Relay_In_39()
	{
		logic_uScriptCon_CompareString_A_39 = local_38_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same)
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Starts the early-destroy wait; Relay_DrivenDelay_40 finishes it from Update if AfterDelay is
	/// not already set.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Stops the wait but, like the other Stop relays, still sets the poll flag and checks
	/// AfterDelay.
	/// </summary>
	void Relay_Stop_40()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
		{
			Relay_In_4();
		}
	}
	
	void Relay_DrivenDelay_40()
	{
		// Same assignment-as-condition poll as Relay_DrivenDelay_0, leading to destroying the
		// dragon.
		if (logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay())
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
			{
				Relay_In_4();
			}
		}
	}
}
