/*
 * Runs a visual-script graph: each call to In asks three TLD_flag_set_first_time nodes about the
 * flags TIN_SOLDIER_GIVEN, GLOBEPUZZLE_SOLVED and CLOSED_ROOM_VISITED, each with value true and
 * the suffix _HOUSEKEEPER_CHOICES. When a node raises Flag_First_Time, a chain of three
 * uScriptAct_FlagBoolSet nodes sets one of HOUSEKEEPER_CLUE_1, _2 or _3 to true and the other two
 * to false, while a No event ends that path. Awake attaches the event handlers and OnDestroy
 * detaches them, so Awake must run before In. SetParent hands the owning GameObject to all twelve
 * nodes, but the Unity lifecycle calls go only to the three flag nodes.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

[FriendlyName("ep6/housekeeper_dialogue_choices","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_kitchen_housekeeper_dialog_choices : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener; 
   private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Hold the Result from the latest Flag_First_Time or No event of flag nodes 0, 3 and 6; each
	/// handler writes its field before relaying.
	/// </summary>
	bool logic_TLD_flag_set_first_time_Result_0 = default(bool);
	bool logic_TLD_flag_set_first_time_Result_3 = default(bool);
	bool logic_TLD_flag_set_first_time_Result_6 = default(bool);
	/// <summary>
	/// These values for set nodes 7 to 12 are never assigned, so they stay default(bool), which is
	/// false. That is why those six nodes clear flags rather than set them.
	/// </summary>
	bool logic_uScriptAct_FlagBoolSet_Value_7 = default(bool);
	bool logic_uScriptAct_FlagBoolSet_Value_8 = default(bool);
	bool logic_uScriptAct_FlagBoolSet_Value_9 = default(bool);
	bool logic_uScriptAct_FlagBoolSet_Value_10 = default(bool);
	bool logic_uScriptAct_FlagBoolSet_Value_11 = default(bool);
	bool logic_uScriptAct_FlagBoolSet_Value_12 = default(bool);

	//pointer to script instances
	TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0 = new TLD_flag_set_first_time();
	/// <summary>
	/// Inputs for flag node 0: the flag name, the value true, and a one-element suffix array,
	/// passed together to its In.
	/// </summary>
	System.String logic_TLD_flag_set_first_time_Flag_0 = @"TIN_SOLDIER_GIVEN";
	System.Boolean logic_TLD_flag_set_first_time_Value_0 = (bool) true;
	System.Object[] logic_TLD_flag_set_first_time_Sufix_0 = new System.Object[]{@"_HOUSEKEEPER_CHOICES"};
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Node 1 sets HOUSEKEEPER_CLUE_1 to true. Nodes 4 and 5 below do the same for CLUE_2 and
	/// CLUE_3 and are reached from flag nodes 3 and 6.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_1 = @"HOUSEKEEPER_CLUE_1";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_1 = (bool) true;
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_1 = true;
	TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3 = new TLD_flag_set_first_time();
	System.String logic_TLD_flag_set_first_time_Flag_3 = @"GLOBEPUZZLE_SOLVED";
	System.Boolean logic_TLD_flag_set_first_time_Value_3 = (bool) true;
	System.Object[] logic_TLD_flag_set_first_time_Sufix_3 = new System.Object[]{@"_HOUSEKEEPER_CHOICES"};
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_4 = @"HOUSEKEEPER_CLUE_2";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_4 = (bool) true;
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_4 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_5 = @"HOUSEKEEPER_CLUE_3";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_5 = (bool) true;
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_5 = true;
	TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6 = new TLD_flag_set_first_time();
	System.String logic_TLD_flag_set_first_time_Flag_6 = @"CLOSED_ROOM_VISITED";
	System.Boolean logic_TLD_flag_set_first_time_Value_6 = (bool) true;
	System.Object[] logic_TLD_flag_set_first_time_Sufix_6 = new System.Object[]{@"_HOUSEKEEPER_CHOICES"};
	/// <summary>
	/// Nodes 7 to 12 take only a flag name here and use the false values declared above. The pairs
	/// (8, 7), (10, 9) and (12, 11) clear the two other clues after nodes 1, 4 and 5 respectively.
	/// </summary>
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_7 = @"HOUSEKEEPER_CLUE_3";
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_7 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_8 = @"HOUSEKEEPER_CLUE_2";
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_8 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_9 = @"HOUSEKEEPER_CLUE_3";
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_9 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_10 = @"HOUSEKEEPER_CLUE_1";
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_10 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_11 = @"HOUSEKEEPER_CLUE_2";
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_11 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_12 = @"HOUSEKEEPER_CLUE_1";
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_12 = true;
   
   //
   // METHODS
   //
   
   private void SyncUnityHooks()
   {
		// SyncUnityHooks and RegisterForUnityHooks both defer to SyncEventListeners, whose body is
		// empty, so calling them attaches nothing.
		this.SyncEventListeners();
   }

   private void RegisterForUnityHooks()
   {
		this.SyncEventListeners();
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   }


   public override void SetParent(UnityEngine.GameObject g) 
   {
      // Passes g on to every node, including the nine set nodes, which otherwise get no lifecycle
      // calls from this class.
      this.parentGameObject = g;
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1.SetParent(g);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);  }

   // This method will be called when this node is loaded
   public void Awake()
   {
		// Only the flag nodes get Awake. The subscriptions below are made here, so if In ran
		// before Awake, no handler of this class would run and no clue flag would change.
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.Awake();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.Awake();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Awake();

		// Registering TLD_flag_set_first_time.Flag_First_Time 
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_0);
		// Registering TLD_flag_set_first_time.No 
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_0);
		// Registering TLD_flag_set_first_time.Flag_First_Time 
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_3);
		// Registering TLD_flag_set_first_time.No 
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_3);
		// Registering TLD_flag_set_first_time.Flag_First_Time 
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_6);
		// Registering TLD_flag_set_first_time.No 
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_6);
   }

   // This method will be called when this node is started
   public void Start()
   {
      this.SyncUnityHooks();
      // Marks the graph as registered. OnEnable sets this too and OnDisable clears it.
      this.m_RegisteredForEvents = true;
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.Start();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.Start();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Start();
   }

   // This method will be called when another script enables this node
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.OnEnable();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.OnEnable();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnEnable();
   }

   // This method will be called when another script disables this node
   public void OnDisable()
   {
		// Forwards OnDisable to the flag nodes. UnregisterEventListeners has an empty body, so the
		// subscriptions made in Awake stay attached until OnDestroy.
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.OnDisable();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.OnDisable();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      // Forwards the frame tick to the three flag nodes after the empty listener sync.
      this.SyncEventListeners();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.Update();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.Update();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Update();
   }

   public void OnDestroy()
   {
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.OnDestroy();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.OnDestroy();
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnDestroy();
		// Each -= builds a new delegate. C# still removes the one added in Awake, because
		// delegates compare equal when their target and method match.
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_0);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_0);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_3);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_3);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_6);
		logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_6);
   }
   
     
	//event handler for event binding Flag_First_Time
	void TLD_flag_set_first_time_Flag_First_Time_0(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		// The Result is cast to bool and stored before relaying, so the field already holds this
		// event's value when the chain runs.
		this.logic_TLD_flag_set_first_time_Result_0 = (bool) e.Result;
		this.Relay_Flag_First_Time_0();
	}
	//event handler for event binding No
	void TLD_flag_set_first_time_No_0(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		// The No result is stored as well, but Relay_No_0 does nothing further.
		this.logic_TLD_flag_set_first_time_Result_0 = (bool) e.Result;
		this.Relay_No_0();
	}
	//event handler for event binding Flag_First_Time
	void TLD_flag_set_first_time_Flag_First_Time_3(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_3 = (bool) e.Result;
		this.Relay_Flag_First_Time_3();
	}
	//event handler for event binding No
	void TLD_flag_set_first_time_No_3(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_3 = (bool) e.Result;
		this.Relay_No_3();
	}
	//event handler for event binding Flag_First_Time
	void TLD_flag_set_first_time_Flag_First_Time_6(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_6 = (bool) e.Result;
		this.Relay_Flag_First_Time_6();
	}
	//event handler for event binding No
	void TLD_flag_set_first_time_No_6(object o, TLD_flag_set_first_time.LogicEventArgs e)
	{
		this.logic_TLD_flag_set_first_time_Result_6 = (bool) e.Result;
		this.Relay_No_6();
	}

   [FriendlyName("In", "")]
   public void In()
   {
      // Starts flag nodes in the order 0, 3, 6. Each branch that reaches Flag_First_Time leaves
      // only its own clue true. When several branches run, the last one decides the result: for
      // example, if branch 0 runs and then branch 3, CLUE_1 is set and then cleared, leaving
      // CLUE_2 true and CLUE_1 and CLUE_3 false.
      this.Relay_In_0();
      this.Relay_In_3();
      this.Relay_In_6();
   }

	/// <summary>
	/// Continues to the chain 1, then 8, then 7, which ends with CLUE_1 true and CLUE_2 and CLUE_3
	/// false.
	/// </summary>
	void Relay_Flag_First_Time_0()
	{
		this.Relay_In_1();
		return;
	}

	/// <summary>
	/// Ends the path: a No answer from node 0 leaves every clue flag as it was.
	/// </summary>
	void Relay_No_0()
	{
		return;
	}

	void Relay_In_0()
	{
		// Node 0 answers through the Flag_First_Time or No event handlers attached in Awake. This
		// method does not read any result itself.
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_0.In(logic_TLD_flag_set_first_time_Flag_0, logic_TLD_flag_set_first_time_Value_0, logic_TLD_flag_set_first_time_Sufix_0);
	}

	void Relay_In_1()
	{
		// Each step in a chain continues only when the node's Out is true. If node 1 reports
		// false, CLUE_1 may already be set while CLUE_2 and CLUE_3 keep their old values.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1.In(logic_uScriptAct_FlagBoolSet_Flag_1, logic_uScriptAct_FlagBoolSet_Value_1);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1.Out == true )
		{
			this.Relay_In_8();
		}
	}

	void Relay_Connection_2()
	{
		return;
	}

	/// <summary>
	/// Continues to the chain 4, then 10, then 9, which ends with CLUE_2 true and CLUE_1 and CLUE_3
	/// false.
	/// </summary>
	void Relay_Flag_First_Time_3()
	{
		this.Relay_In_4();
		return;
	}

	/// <summary>
	/// Ends the path for a No answer from node 3.
	/// </summary>
	void Relay_No_3()
	{
		return;
	}

	void Relay_In_3()
	{
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_3.In(logic_TLD_flag_set_first_time_Flag_3, logic_TLD_flag_set_first_time_Value_3, logic_TLD_flag_set_first_time_Sufix_3);
	}

	void Relay_In_4()
	{
		// Sets CLUE_2 to true as the first step of the branch for node 3.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out == true )
		{
			this.Relay_In_10();
		}
	}

	void Relay_In_5()
	{
		// Sets CLUE_3 to true as the first step of the branch for node 6, then clears CLUE_1
		// through node 12.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out == true )
		{
			this.Relay_In_12();
		}
	}

	void Relay_Flag_First_Time_6()
	{
		// Continues to the chain 5, then 12, then 11, which ends with CLUE_3 true and CLUE_1 and
		// CLUE_2 false.
		this.Relay_In_5();
		return;
	}

	void Relay_No_6()
	{
		// Ends the path for a No answer from node 6.
		return;
	}

	void Relay_In_6()
	{
		this.logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.In(logic_TLD_flag_set_first_time_Flag_6, logic_TLD_flag_set_first_time_Value_6, logic_TLD_flag_set_first_time_Sufix_6);
	}

	void Relay_In_7()
	{
		// Last step of branch 0: clears CLUE_3. Out is not checked here, so nothing follows.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
	}

	void Relay_In_8()
	{
		// Clears CLUE_2 after CLUE_1 has been set, then goes on to clear CLUE_3 if Out is true.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out == true )
		{
			this.Relay_In_7();
		}
	}

	void Relay_In_9()
	{
		// Last step of branch 3: clears CLUE_3.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.In(logic_uScriptAct_FlagBoolSet_Flag_9, logic_uScriptAct_FlagBoolSet_Value_9);
	}

	void Relay_In_10()
	{
		// Clears CLUE_1 after CLUE_2 has been set, then goes on to clear CLUE_3.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out == true )
		{
			this.Relay_In_9();
		}
	}

	void Relay_In_11()
	{
		// Last step of branch 6: clears CLUE_2.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
	}

	void Relay_In_12()
	{
		// Clears CLUE_1 after CLUE_3 has been set, then goes on to clear CLUE_2.
		this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out == true )
		{
			this.Relay_In_11();
		}
	}

	  /// <summary>
	  /// Carries no data. The handlers in this class take TLD_flag_set_first_time's own
	  /// LogicEventArgs, which provides the Result they read.
	  /// </summary>
	  public class LogicEventArgs : System.EventArgs
     {
         public LogicEventArgs()
         {
         }
     }
   
   /// <summary>
   /// Matches the handler shape of sender plus LogicEventArgs. Subscriptions in this class use
   /// TLD_flag_set_first_time.uScriptEventHandler instead.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
