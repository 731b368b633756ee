/*
 * Runs a one-time scripted sequence when something enters the 2D trigger on the parent object:
 * after a WaitTime delay it checks the HUGO_ROAR_ONCE flag, then starts a cutscene, plays the
 * Hugo_Roar clip with a caption id, faces a character right, passes the THINK_HUGO_ROAR phrase to
 * a Think node, sets SECRET_03 to true and ends the cutscene. Lifecycle methods subscribe to
 * trigger and node events, and each node's Out or Finished result calls the next Relay_ method, so
 * control moves along a fixed chain. SetParent must run before Start or OnEnable, because trigger
 * hookup reads owner_Connection_1, which SetParent assigns.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.EventSystems;

    /// <summary>
    /// Graph logic object whose methods are driven by an owning component through SetParent and the
    /// Unity-style lifecycle calls below.
    /// </summary>
    [FriendlyName("Untitled", "")]
    [NodePath("Graphs")]
	
    [System.Serializable]
	public class ep6_cliffHouseExt_hugo_roar_secret : uScriptLogic
	{
		private GameObject parentGameObject;

		private uScript_GUI thisScriptsOnGuiListener;

		/// <summary>
		/// Shared by Start, OnEnable and OnDisable so that the trigger handlers are added only once
		/// per enable cycle.
		/// </summary>
		bool m_RegisteredForEvents = false;

		private void SyncUnityHooks()
		{
			SyncEventListeners();

			// If OnEnable has already registered with a non-null owner, this block is skipped and
			// no second set of handlers is added.
			if ( owner_Connection_1 == null ||
				m_RegisteredForEvents == false )
			{
				owner_Connection_1 = parentGameObject;
				if ( owner_Connection_1 != null )
				{
					// Adds a uScript_Trigger2D when the owner has none, so a trigger component
					// always exists to subscribe to.
					uScript_Trigger2D trigger = owner_Connection_1.GetComponent<uScript_Trigger2D>() == null ? owner_Connection_1.AddComponent<uScript_Trigger2D>() : owner_Connection_1.GetComponent<uScript_Trigger2D>();
					if ( null != trigger )
					{
						trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
						trigger.OnExitTrigger += Instance_OnExitTrigger_0;
						trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
					}
				}
			}
		}
	
		void RegisterForUnityHooks()
		{
			SyncEventListeners();

			// Both conditions are needed: a null owner has no trigger to subscribe to, and a set
			// flag means handlers are already attached.
			if ( m_RegisteredForEvents == false &&
				null != owner_Connection_1 )
			{
				uScript_Trigger2D trigger = owner_Connection_1.GetComponent<uScript_Trigger2D>() == null ? owner_Connection_1.AddComponent<uScript_Trigger2D>() : owner_Connection_1.GetComponent<uScript_Trigger2D>();
				if ( null != trigger )
				{
					trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
					trigger.OnExitTrigger += Instance_OnExitTrigger_0;
					trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
				}
			}
		}

		void SyncEventListeners()
		{
		}
	
		/// <summary>
		/// Each of the eight nodes gets the same parent, and the owner used for trigger hookup is
		/// set here too.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
			logic_TLD_once_TLD_once_4.SetParent(g);
			logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
			logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
			logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_11.SetParent(g);
			logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24.SetParent(g);
			owner_Connection_1 = parentGameObject;
		}
		private GameObject owner_Connection_1 = null;
		/// <summary>
		/// Designer-set inputs; they are copied into node inputs at each relay, so a changed value
		/// takes effect on the next pass.
		/// </summary>
		public UnityEngine.AudioClip Hugo_Roar =default(UnityEngine.AudioClip) ;
		public System.String CLOSEDCAPTION_ID =  string.Empty;
		public System.Single WaitTime =  default(System.Single);
		GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
		System.Single logic_uScriptAct_Delay_Duration_2 = default(System.Single);
		System.Boolean logic_uScriptAct_Delay_SingleFrame_2 = (bool)false;
		/// <summary>
		/// Output flags of the delay node; DrivenDelay decides whether Update keeps polling it.
		/// </summary>
		bool logic_uScriptAct_Delay_Immediate_2 = true;
		bool logic_uScriptAct_Delay_AfterDelay_2 = true;
		bool logic_uScriptAct_Delay_Stopped_2 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_2 = false;
		private TLD_once logic_TLD_once_TLD_once_4 = new TLD_once( );
		/// <summary>
		/// Flag name handed to the once-node; its First_Time or Not_first_time event picks the
		/// branch.
		/// </summary>
		string logic_TLD_once_Flag_Name_4 = "HUGO_ROAR_ONCE";
		bool logic_TLD_once_Result_4 = false;
		private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
		bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
		private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
		bool logic_uScriptAct_CutsceneStart_Out_6 = true;
		private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
		System.String logic_uScriptAct_TLDPlaySound_Id_7 = string.Empty;
		/// <summary>
		/// The audio source stays at its default and loop stays false, so the clip plays once on
		/// whatever source the node uses by default.
		/// </summary>
		UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_7;
		GameObject logic_uScriptAct_TLDPlaySound_source_7 = default(GameObject);
		System.Boolean logic_uScriptAct_TLDPlaySound_loop_7 = (bool)false;
		bool logic_uScriptAct_TLDPlaySound_Out_7 = true;
		private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
		System.String logic_uScriptAct_Think_Phrase_9 = "THINK_HUGO_ROAR";
		bool logic_uScriptAct_Think_Out_9 = true;
		private uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_11 = new uScriptAct_StatBoolSet( );
		System.String logic_uScriptAct_StatBoolSet_Stat_11 = "SECRET_03";
		System.Boolean logic_uScriptAct_StatBoolSet_Value_11 = (bool)true;
		bool logic_uScriptAct_StatBoolSet_Out_11 = true;
		private uScriptAct_CharacterLookAtDirection logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24 = new uScriptAct_CharacterLookAtDirection( );
		/// <summary>
		/// An empty name, null object and Right direction are the fixed inputs for the look-at
		/// step.
		/// </summary>
		System.String logic_uScriptAct_CharacterLookAtDirection_CharacterName_24 = string.Empty;
		GameObject logic_uScriptAct_CharacterLookAtDirection_CharacterObject_24 = default(GameObject);
		uScriptAct_CharacterLookAtDirection.LookAtDirections logic_uScriptAct_CharacterLookAtDirection_direction_24 = uScriptAct_CharacterLookAtDirection.LookAtDirections.Right;
		bool logic_uScriptAct_CharacterLookAtDirection_Out_24 = true;




		
		/// <summary>
		/// Subscribes to node events that continue the chain after asynchronous steps; OnDestroy
		/// removes the same four handlers.
		/// </summary>
		public void Awake()
		{
			logic_TLD_once_TLD_once_4.Awake();;
			logic_TLD_once_TLD_once_4.First_Time += TLD_once_First_Time_4;
			logic_TLD_once_TLD_once_4.Not_first_time += TLD_once_Not_first_time_4;


			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += uScriptAct_TLDPlaySound_Finished_7;
			logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
		}
		public void Start()
		{
			SyncUnityHooks();
			// Set after the hookup so a later OnEnable does not subscribe again.
			m_RegisteredForEvents = true;
			logic_TLD_once_TLD_once_4.Start();;
		}
		
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			logic_TLD_once_TLD_once_4.OnEnable();;
		}
	
		/// <summary>
		/// Clearing the flag after unsubscribing lets the next OnEnable attach the trigger handlers
		/// again.
		/// </summary>
		public void OnDisable()
		{
			logic_TLD_once_TLD_once_4.OnDisable();;
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

		
		/// <summary>
		/// Drives the delay node each frame while a delay is running.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();

			logic_TLD_once_TLD_once_4.Update();;
			
			
			// Becomes true when the delay is started or stopped and goes false once DrivenDelay
			// reports it is no longer running.
			if(logic_uScriptAct_Delay_DrivenDelay_2) // check to see if Driven Delay script is active
			{
				Relay_DrivenDelay_2();
			}

		}

		public void OnDestroy()
		{
			logic_TLD_once_TLD_once_4.OnDestroy();;

			logic_TLD_once_TLD_once_4.First_Time -= TLD_once_First_Time_4;
			logic_TLD_once_TLD_once_4.Not_first_time -= TLD_once_Not_first_time_4;


			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= uScriptAct_TLDPlaySound_Finished_7;
			logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;
		}

		/// <summary>
		/// Uses GetComponent only, so disabling never adds a trigger component.
		/// </summary>
		void UnregisterEventListeners()
		{
			if ( null != owner_Connection_1 )
			{
				uScript_Trigger2D trigger = owner_Connection_1.GetComponent<uScript_Trigger2D>();
				if ( null != trigger )
				{
					trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
					trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
					trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
				}
			}
		}
		/// <summary>
		/// Stores the object reported by the trigger and then relays entry into the delay.
		/// </summary>
		void Instance_OnEnterTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			

			Relay_OnEnterTrigger_0();
		}

		void Instance_OnExitTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			

			Relay_OnExitTrigger_0();
		}

		void Instance_WhileInsideTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			

			Relay_WhileInsideTrigger_0();
		}

		/// <summary>
		/// Both once-node events record the node's result before relaying.
		/// </summary>
		void TLD_once_First_Time_4(object o, TLD_once.LogicEventArgs e)
		{
			logic_TLD_once_Result_4 = e.Result;

			Relay_First_Time_4();
		}

		void TLD_once_Not_first_time_4(object o, TLD_once.LogicEventArgs e)
		{
			logic_TLD_once_Result_4 = e.Result;

			Relay_Not_first_time_4();
		}

		/// <summary>
		/// Finished fires after the sound node completes, which is what moves the chain on to the
		/// look-at step.
		/// </summary>
		void uScriptAct_TLDPlaySound_Finished_7(object o, EventArgs e)
		{

			Relay_Finished_7();
		}

		void uScriptAct_Think_Finished_9(object o, EventArgs e)
		{

			Relay_Finished_9();
		}

		void Relay_OnEnterTrigger_0()
		{

			// When event triggers - pass events and values into activity node In 
			Relay_In_2();
		}

		/// <summary>
		/// Leaving the trigger stops the delay, and if the node reports AfterDelay the once-check
		/// still runs.
		/// </summary>
		void Relay_OnExitTrigger_0()
		{

			// When event triggers - pass events and values into activity node Stop 
			Relay_Stop_2();
		}

		void Relay_WhileInsideTrigger_0()
		{
		}

		/// <summary>
		/// With WaitTime = 2 the delay starts with duration 2; if AfterDelay is already true, as
		/// may happen with WaitTime = 0, the once-check runs at once.
		/// </summary>
		void Relay_In_2()
		{

			logic_uScriptAct_Delay_Duration_2 = WaitTime;
			logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
			// Turns on per-frame polling in Update.
			logic_uScriptAct_Delay_DrivenDelay_2 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay )
			{
				Relay_In_4(); 
				return; // multiple out calls so return
			}
		}

		void Relay_Stop_2()
		{

			logic_uScriptAct_Delay_Duration_2 = WaitTime;
			logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
			logic_uScriptAct_Delay_DrivenDelay_2 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay )
			{
				Relay_In_4(); 
				return; // multiple out calls so return
			}
		}

		/// <summary>
		/// Called from Update; the return of DrivenDelay both ends polling when false and, together
		/// with AfterDelay, decides whether to continue.
		/// </summary>
		void Relay_DrivenDelay_2()
		{
			logic_uScriptAct_Delay_Duration_2 = WaitTime;
			logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_2 &&
				logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay )
			{
				Relay_In_4(); 
				return; // multiple out calls so return
			}
		}


		/// <summary>
		/// Only the first pass for the flag starts the cutscene sequence.
		/// </summary>
		void Relay_First_Time_4()
		{

			Relay_In_6();
		}

		/// <summary>
		/// On later passes nothing further runs, so the roar sequence does not repeat.
		/// </summary>
		void Relay_Not_first_time_4()
		{

		}

		/// <summary>
		/// Entry point reached from all three delay paths.
		/// </summary>
		void Relay_In_4()
		{

			// pass events and values into logic node In 
			logic_TLD_once_TLD_once_4.In(logic_TLD_once_Flag_Name_4);
		}


		void Relay_In_5()
		{

			// pass events and values into node In 
			logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
		}

		/// <summary>
		/// The sound starts only when the cutscene node reports Out.
		/// </summary>
		void Relay_In_6()
		{

			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
			if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out )
			{
				Relay_In_7(); 
				return; // multiple out calls so return
			}
		}


		/// <summary>
		/// Runs when the sound node's Finished event fires, not right after In.
		/// </summary>
		void Relay_Finished_7()
		{

			Relay_In_24();
		}

		/// <summary>
		/// Copies the caption id and clip from the public fields at call time.
		/// </summary>
		void Relay_In_7()
		{

			logic_uScriptAct_TLDPlaySound_Id_7 = CLOSEDCAPTION_ID;
			logic_uScriptAct_TLDPlaySound_clip_7 = Hugo_Roar;
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
		}




		void Relay_Finished_9()
		{

			Relay_In_11();
		}

		/// <summary>
		/// Continues only through the Think node's Finished event, which leads to the stat step.
		/// </summary>
		void Relay_In_9()
		{

			// pass events and values into node In 
			logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
		}


		/// <summary>
		/// The cutscene is ended only if setting SECRET_03 reports Out.
		/// </summary>
		void Relay_In_11()
		{

			// pass events and values into node In 
			logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_11.In(logic_uScriptAct_StatBoolSet_Stat_11, logic_uScriptAct_StatBoolSet_Value_11);
			if ( logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_11.Out )
			{
				Relay_In_5(); 
				return; // multiple out calls so return
			}
		}




		/// <summary>
		/// The thought step runs only when the look-at node reports Out.
		/// </summary>
		void Relay_In_24()
		{

			logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24.In(logic_uScriptAct_CharacterLookAtDirection_CharacterName_24, logic_uScriptAct_CharacterLookAtDirection_CharacterObject_24, logic_uScriptAct_CharacterLookAtDirection_direction_24);
			if ( logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24.Out )
			{
				Relay_In_9(); 
				return; // multiple out calls so return
			}
		}



	}
