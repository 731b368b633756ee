using System;
using UnityEngine;
using Random = UnityEngine.Random;


/// <summary>
/// Graph run when something enters the parent's 2D trigger. In order it disables the trigger's
/// owner, starts a cutscene, stops movement, pans to LightHouseXform, waits, thinks
/// LIGHTHOUSE_INSPECT, pans to a character fetched by name, waits again, then branches on TLD_once.
/// The first time it sets the map return flag and loads the map room. Later times it only ends the
/// cutscene.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_ravine_lighthouse_inspect : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	// MAIN
	public System.String LIGHTHOUSE_INSPECT = "LIGHTHOUSE_INSPECT";

	/// <summary>
	/// Defaults to null. The first camera pan target comes only from the value set here.
	/// </summary>
	public UnityEngine.GameObject LightHouseXform = null;
	
	
	/* Updates the uScript GameObject if a different UnityEngine.GameObject reference is set in the inspector or modified during run-time. */
	// Update uScript inspector values if the field's value is changed.
	UnityEngine.GameObject LightHouseXform_previous = null;
	UnityEngine.GameObject local_14_UnityEngine_GameObject = null;
	// Update uScript inspector values if the field's value is changed.
	UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = null;
	
	
	//owner nodes
	private GameObject owner_Connection_0 = null;
	
	//logic nodes
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
	private System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = true;
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think();
	private System.String logic_uScriptAct_Think_Phrase_2 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Think_Out_2 = true;
	private TLD_once logic_TLD_once_TLD_once_4 = new TLD_once();
	/// <summary>
	/// TLD_once gets this name on every call, and First_Time or Not_first_time is chosen against
	/// it.
	/// </summary>
	private System.String logic_TLD_once_Flag_Name_4 = "LIGHTHOUSE_WATCHED";
	private System.Boolean logic_TLD_once_Result_4 = new System.Boolean();
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom();
	private System.String logic_uScriptAct_LoadRoom_Room_5 = "ep7_map";
	private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_5 = (bool) true;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_6 = new uScriptAct_FlagStringSet();
	/// <summary>
	/// Written only in the first-time branch, just before the map room is loaded.
	/// </summary>
	private System.String logic_uScriptAct_FlagStringSet_Flag_6 = "MAP_RETURN_TO_ROOM";
	private System.String logic_uScriptAct_FlagStringSet_Value_6 = "EP7_LIGHTHOUSE";
	private System.Boolean logic_uScriptAct_FlagStringSet_Out_6 = true;
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject();
	private GameObject logic_uScriptAct_DisableObject_obj_7 = null;
	private System.String logic_uScriptAct_DisableObject_ObjectName_7 = System.String.Empty;
	private System.Boolean logic_uScriptAct_DisableObject_Out_7 = true;
	private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8 = new uScriptAct_AbortMovement();
	private GameObject logic_uScriptAct_AbortMovement_CharacterObject_8 = null;
	private System.String logic_uScriptAct_AbortMovement_CharacterName_8 = System.String.Empty;
	private System.Boolean logic_uScriptAct_AbortMovement_Out_8 = true;
	private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10 = new uScriptAct_CameraFollowObject();
	private GameObject logic_uScriptAct_CameraFollowObject_obj_10 = null;
	private System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_10 = (bool) false;
	private System.Boolean logic_uScriptAct_CameraFollowObject_Out_10 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
	private System.Single logic_uScriptAct_Delay_Duration_12 = (float) 1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_12 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
	private uScriptAct_GetCharacter logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_13 = new uScriptAct_GetCharacter();
	private System.String logic_uScriptAct_GetCharacter_CharacterName_13 = "Galrotro";
	private GameObject logic_uScriptAct_GetCharacter_CharacterObject_13 = null;
	private System.Boolean logic_uScriptAct_GetCharacter_Out_13 = true;
	private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_15 = new uScriptAct_CameraFollowObject();
	private GameObject logic_uScriptAct_CameraFollowObject_obj_15 = null;
	private System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_15 = (bool) false;
	private System.Boolean logic_uScriptAct_CameraFollowObject_Out_15 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay();
	private System.Single logic_uScriptAct_Delay_Duration_16 = (float) 1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool) true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = (bool) false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = false;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_16 = true;
	private GameObject event_UnityEngine_GameObject_GameObject_9 = null;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35 = new uScriptAct_CutsceneEnd();
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_35 = true;

	
	/// <summary>
	/// TLD_once's Awake runs before its events are hooked. Think's Finished and both TLD_once
	/// outcomes stay hooked until OnDestroy, whatever the enable state.
	/// </summary>
	public void Awake()
	{
		((TLD_once)logic_TLD_once_TLD_once_4).Awake();
		((uScriptAct_Think)logic_uScriptAct_Think_uScriptAct_Think_2).Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
		((TLD_once)logic_TLD_once_TLD_once_4).First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_4);
		((TLD_once)logic_TLD_once_TLD_once_4).Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_4);
	}

	// Use this for initialization
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		// TLD_once gets Start, OnEnable, OnDisable, Update and OnDestroy only through these
		// forwarded calls.
		logic_TLD_once_TLD_once_4.Start();
	}



	// Called whenever the script is enabled
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_4.OnEnable();
	}


	// Called whenever the script is disabled
	public void OnDisable()
	{
		logic_TLD_once_TLD_once_4.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}


	// Update is called once per frame
	public void Update()
	{ 
		SyncEventListeners();
		logic_TLD_once_TLD_once_4.Update();

		// Each DrivenDelay flag is raised by its delay relay and lowered once the node's
		// DrivenDelay() returns false. While it is raised, every frame advances that delay.
		if ( logic_uScriptAct_Delay_DrivenDelay_12 )
		{
			Relay_DrivenDelay_12();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_16 )
		{
			Relay_DrivenDelay_16();
		}
	}

	// OnDestroy is called when the script is destroyed which may occur when its host game object is destroyed
	public void OnDestroy()
	{
		/* call TLD_once.OnDestroy for each defined state to handle cleanup. */
		((TLD_once)logic_TLD_once_TLD_once_4).OnDestroy();
		((uScriptAct_Think)logic_uScriptAct_Think_uScriptAct_Think_2).Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
		((TLD_once)logic_TLD_once_TLD_once_4).First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_4);
		((TLD_once)logic_TLD_once_TLD_once_4).Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_4);
	}


	void SyncUnityHooks()
	{
		SyncEventListeners();

		if ( LightHouseXform_previous != LightHouseXform || m_RegisteredForEvents == false)
		{	LightHouseXform_previous = LightHouseXform;
		}

		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{	local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}


		// OnEnable also sets m_RegisteredForEvents, so once it has run, this block only hooks when
		// owner_Connection_0 is still null. A uScript_Trigger2D is added if the owner has none.
		if ( (null == owner_Connection_0) || m_RegisteredForEvents == false )
		{
			/* Setup the initial connection between uScript and the Unity hooks*/
			owner_Connection_0 = parentGameObject;
	
			if ( null != owner_Connection_0 )
			{
				uScript_Trigger2D attachedHook = owner_Connection_0.GetComponent<uScript_Trigger2D>();
				if ( null == attachedHook )
				{
					attachedHook = owner_Connection_0.AddComponent<uScript_Trigger2D>();
				}
				if ( null != attachedHook )
				{
					attachedHook.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
					attachedHook.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
					attachedHook.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
				}
			}
	
		}
	}


	// Called whenever we need to hook into events as specified by this graph's metadata
	void RegisterForUnityHooks()
	{
		SyncEventListeners();

		if ( LightHouseXform_previous != LightHouseXform || m_RegisteredForEvents == false)
		{	LightHouseXform_previous = LightHouseXform;
		}

		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{	local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}


		// Guarded by the flag so re-enabling does not add the three trigger handlers twice.
		// OnDisable removes them and clears it.
		if ( m_RegisteredForEvents == false && null != owner_Connection_0 )
		{
			uScript_Trigger2D attachedHook = owner_Connection_0.GetComponent<uScript_Trigger2D>();
			if ( null == attachedHook )
			{
				attachedHook = owner_Connection_0.AddComponent<uScript_Trigger2D>();
			}
			if ( null != attachedHook )
			{
				attachedHook.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
				attachedHook.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
				attachedHook.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
			}
		}
	}

	void SyncEventListeners()
	{
	}

	//Removes delegate bindings
	// This prevents multiple bindings when Stop and Start are called multiple times.
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_0 )
		{
			uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
			if ( null != component )
			{
				// New delegates with the same target and method compare equal, so these remove the
				// handlers added earlier.
				component.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
				component.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
				component.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
			}
		}
	}
	
	/// <summary>
	/// Every node and owner_Connection_0 take the parent here. The trigger hook and the object
	/// disabled on entry both come from it.
	/// </summary>
	public override void SetParent(GameObject g)
	 {
		parentGameObject = g;
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
		logic_TLD_once_TLD_once_4.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_6.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
		logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8.SetParent(g);
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
		logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_13.SetParent(g);
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_15.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35.SetParent(g);
		owner_Connection_0 = parentGameObject;}




	/// <summary>
	/// Only entering moves the graph on. The exit and stay handlers store the other object and go
	/// no further.
	/// </summary>
	void Instance_OnEnterTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
	{
		/* Store the value of e.GameObject into the local global variable 'event_UnityEngine_GameObject_GameObject_9'. */
		event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
		Relay_OnEnterTrigger_9();
	}

	void Instance_OnExitTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
	{
		/* Store the value of e.GameObject into the local global variable 'event_UnityEngine_GameObject_GameObject_9'. */
		event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
		Relay_OnExitTrigger_9();
	}

	void Instance_WhileInsideTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
	{
		/* Store the value of e.GameObject into the local global variable 'event_UnityEngine_GameObject_GameObject_9'. */
		event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
		Relay_WhileInsideTrigger_9();
	}

	void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}
	
	/// <summary>
	/// Result is shared by both outcomes, so it holds whichever one fired last.
	/// </summary>
	void TLD_once_First_Time_4(object o, TLD_once.LogicEventArgs e)
	{
		/* Get the 'Result' value output from TLD_once and store it. 'Result' is shared by all states of the TLD_once logic. */
		logic_TLD_once_Result_4 = e.Result;
		Relay_First_Time_4();
	}
	
	void TLD_once_Not_first_time_4(object o, TLD_once.LogicEventArgs e)
	{
		/* Get the 'Result' value output from TLD_once and store it. 'Result' is shared by all states of the TLD_once logic. */
		logic_TLD_once_Result_4 = e.Result;
		Relay_Not_first_time_4();
	}

	void Relay_In_1()
	{

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		((uScriptAct_CutsceneStart)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1).In();
		System.Boolean test = ((uScriptAct_CutsceneStart)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1).Out;
		if(true == test)
		{
			Relay_In_8();
		}
	}

	void Relay_Finished_2()
	{
		Relay_In_13();
	}

	void Relay_In_2()
	{
		logic_uScriptAct_Think_Phrase_2 = LIGHTHOUSE_INSPECT;

		/* Pass Graph Execution ON to the logic node. */
		logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
	}

	/// <summary>
	/// The first visit goes to the flag set and then the map load.
	/// </summary>
	void Relay_First_Time_4()
	{
		Relay_In_6();
	}
	
	/// <summary>
	/// Later visits skip the map and only end the cutscene.
	/// </summary>
	void Relay_Not_first_time_4()
	{
		Relay_In_35();
	}

	/// <summary>
	/// Reached after the camera is back on the character and the second delay ends. TLD_once
	/// answers through its two events rather than an Out value.
	/// </summary>
	void Relay_In_4()
	{
		/* Pass Graph Execution ON to the logic node. */
		logic_TLD_once_TLD_once_4.In(logic_TLD_once_Flag_Name_4);
	}

	void Relay_In_5()
	{
		/* Pass Graph Execution ON to the logic node. */
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
	}

	/// <summary>
	/// The return flag is written before LoadRoom runs, and the load happens only if this set
	/// reports Out. This branch never reaches CutsceneEnd in this graph. It leaves by loading the
	/// map with fadeOut true.
	/// </summary>
	void Relay_In_6()
	{
		/* Invokes the In method in the FlagStringSet logic */
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_6.In(logic_uScriptAct_FlagStringSet_Flag_6, logic_uScriptAct_FlagStringSet_Value_6);
		System.Boolean test = ((uScriptAct_FlagStringSet)logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_6).Out;
		if(true == test)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// The trigger's own owner is disabled before the cutscene starts. The rest of the chain runs
	/// only if DisableObject reports Out.
	/// </summary>
	void Relay_In_7()
	{
		/* Preparing method in-parameters for DisableObject's logic node. */
		logic_uScriptAct_DisableObject_obj_7 = owner_Connection_0;

		/* Pass Graph Execution ON to the logic node. */

		/* Invokes the In method in the DisableObject logic */
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
		System.Boolean test = ((uScriptAct_DisableObject)logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7).Out;
		if(true == test)
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Movement is stopped after the cutscene starts and before the first camera pan.
	/// </summary>
	void Relay_In_8()
	{
		/* Invokes the In method in the uScriptAct_AbortMovement logic */
		logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8.In(logic_uScriptAct_AbortMovement_CharacterObject_8, logic_uScriptAct_AbortMovement_CharacterName_8);
		System.Boolean test = ((uScriptAct_AbortMovement)logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8).Out;
		if(true == test)
		{
			Relay_In_10();
		}
	}

	void Relay_OnEnterTrigger_9()
	{
		Relay_In_7();
	}

	void Relay_OnExitTrigger_9()
	{

	}

	void Relay_WhileInsideTrigger_9()
	{

	}

	/// <summary>
	/// Pans to LightHouseXform with Inmediate false. The Duration 1 delay follows before the
	/// thought.
	/// </summary>
	void Relay_In_10()
	{
		if ( LightHouseXform_previous != LightHouseXform || m_RegisteredForEvents == false)
		{	LightHouseXform_previous = LightHouseXform;
		}

		/* Preparing method in-parameters for uScriptAct_CameraFollowObject's logic node. */
		logic_uScriptAct_CameraFollowObject_obj_10 = LightHouseXform;

		/* Pass Graph Execution ON to the logic node. */

		/* Invokes the In method in the uScriptAct_CameraFollowObject logic */
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.In(logic_uScriptAct_CameraFollowObject_obj_10, logic_uScriptAct_CameraFollowObject_Inmediate_10);
		System.Boolean test = ((uScriptAct_CameraFollowObject)logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10).Out;
		if(true == test)
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// AfterDelay is checked right after In. If the node reports done at once, the thought starts
	/// in this same call. Otherwise Update drives the delay.
	/// </summary>
	void Relay_In_12()
	{
		/* Invokes the In method in the uScriptAct_Delay logic */
		logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		System.Boolean test = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_12).AfterDelay;
		if(true == test)
		{
			/* this Relay_ call is located in the output portion of 'uScriptAct_Delay' node in the graph. The Logic('s) after delay will now get called */
			Relay_In_2();
		}
	}



	void Relay_Stop_12()
	{
		/* Invokes the Stop method in the uScriptAct_Delay logic */
		logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		System.Boolean test = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_12).AfterDelay;
		if(true == test)
		{
			/* this Relay_ call is located in the output portion of 'uScriptAct_Delay' node in the graph. The Logic('s) after delay will now get called */
			Relay_In_2();
		}
	}

	/// <summary>
	/// Relay_In_2 fires only while the flag is still true and AfterDelay is set. Once DrivenDelay()
	/// returns false, Update stops calling this.
	/// </summary>
	void Relay_DrivenDelay_12()
	{
		/* Drives the countdown timer when the Delay node is in use. */
		logic_uScriptAct_Delay_DrivenDelay_12 = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_12).DrivenDelay();

		if(logic_uScriptAct_Delay_DrivenDelay_12 &&  ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_12).AfterDelay)
		{
			Relay_In_2();
		}
		return;
	}

	/// <summary>
	/// Runs from Think's Finished event, so the return pan waits for the thought to end. The
	/// character is looked up by name on every run and kept in local_14.
	/// </summary>
	void Relay_In_13()
	{
		/* Invokes the In method in the uScriptAct_GetCharacter logic */
		logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_13.In(logic_uScriptAct_GetCharacter_CharacterName_13, out logic_uScriptAct_GetCharacter_CharacterObject_13);
		local_14_UnityEngine_GameObject = logic_uScriptAct_GetCharacter_CharacterObject_13;
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{	local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		System.Boolean test = ((uScriptAct_GetCharacter)logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_13).Out;
		if(true == test)
		{
			Relay_In_15();
		}
	}

	/// <summary>
	/// The camera goes to whatever Relay_In_13 fetched. If that lookup gave null, null is passed to
	/// the follow.
	/// </summary>
	void Relay_In_15()
	{
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{	local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}

		/* Preparing method in-parameters for uScriptAct_CameraFollowObject's logic node. */
		logic_uScriptAct_CameraFollowObject_obj_15 = local_14_UnityEngine_GameObject;

		/* Pass Graph Execution ON to the logic node. */

		/* Invokes the In method in the uScriptAct_CameraFollowObject logic */
		logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_15.In(logic_uScriptAct_CameraFollowObject_obj_15, logic_uScriptAct_CameraFollowObject_Inmediate_15);
		System.Boolean test = ((uScriptAct_CameraFollowObject)logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_15).Out;
		if(true == test)
		{
			Relay_In_16();
		}
	}

	/// <summary>
	/// Same pattern as Relay_In_12, but it leads to the TLD_once check instead of the thought.
	/// </summary>
	void Relay_In_16()
	{
		/* Invokes the In method in the uScriptAct_Delay logic */
		logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		System.Boolean test = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_16).AfterDelay;
		if(true == test)
		{
			/* this Relay_ call is located in the output portion of 'uScriptAct_Delay' node in the graph. The Logic('s) after delay will now get called */
			Relay_In_4();
		}
	}



	void Relay_Stop_16()
	{
		/* Invokes the Stop method in the uScriptAct_Delay logic */
		logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		System.Boolean test = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_16).AfterDelay;
		if(true == test)
		{
			/* this Relay_ call is located in the output portion of 'uScriptAct_Delay' node in the graph. The Logic('s) after delay will now get called */
			Relay_In_4();
		}
	}

	/// <summary>
	/// Same polling as Relay_DrivenDelay_12, ending in Relay_In_4.
	/// </summary>
	void Relay_DrivenDelay_16()
	{
		/* Drives the countdown timer when the Delay node is in use. */
		logic_uScriptAct_Delay_DrivenDelay_16 = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_16).DrivenDelay();

		if(logic_uScriptAct_Delay_DrivenDelay_16 &&  ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_16).AfterDelay)
		{
			Relay_In_4();
		}
		return;
	}

	/// <summary>
	/// Only the repeat-visit branch ends the cutscene here.
	/// </summary>
	void Relay_In_35()
	{

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		((uScriptAct_CutsceneEnd)logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35).In();
	}


}
