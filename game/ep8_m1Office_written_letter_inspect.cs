/// <summary>
/// Runs a letter-reading sequence when the parent object is inspected. An inspect listener on the
/// parent starts a cutscene, and then a TLD_once node keyed on LETTER_INSPECTED picks one of two
/// branches. The first time, it sets the WRITTEN_LETTER_READ flag and plays three thoughts in a
/// chain; on later inspections it plays one follow-up thought. Both branches then call
/// ShowInventory with visible false, end the cutscene, send the ALL_ELEMENTS_CHECKED custom event
/// and call InspectDone. Each step moves on either at once, when a node's Out is true, or later,
/// when a Think node raises Finished, so the event wiring done in Awake must be in place before any
/// inspect arrives.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_m1Office_written_letter_inspect : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent, and read by SyncUnityHooks to find the object that carries the
	/// inspect listener.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Records whether the inspect handler has been subscribed. OnDisable clears it so the next
	/// OnEnable subscribes again, and both Start and OnEnable check it so the handler is not added
	/// twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The object whose uScript_InspectEvent component starts the sequence. SetParent and
	/// SyncUnityHooks both point it at the parent.
	/// </summary>
	UnityEngine.GameObject owner_Connection_0 = null;
	/// <summary>
	/// Passed as the sender to SendCustomEvent. Nothing in this class assigns it, so it stays null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_7 = null;
	/// <summary>
	/// This input and the one for node 14 both stay false, so each branch calls ShowInventory with
	/// visible false before it ends the cutscene.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_8 = false;
	/// <summary>
	/// Holds the Result from whichever TLD_once event fired last.
	/// </summary>
	bool logic_TLD_once_Result_11 = default(bool);
	bool logic_uScriptAct_ShowInventory_visible_14 = false;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
	 	        /// <summary>
	 	        /// Set to true only on the first inspection, just before the first thought starts.
	 	        /// </summary>
	 	        string logic_uScriptAct_FlagBoolSet_Flag_2 = "WRITTEN_LETTER_READ";
		bool logic_uScriptAct_FlagBoolSet_Value_2 = (bool)true;
		/// <summary>
		/// Each node's Out field starts as true but is overwritten from the node right after its In
		/// call. Only a true value lets the chain go on to the next relay.
		/// </summary>
		bool logic_uScriptAct_FlagBoolSet_Out_2 = true;
	uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
		bool logic_uScriptAct_CutsceneStart_Out_4 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
		bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
	 	        string logic_uScriptAct_Think_Phrase_6 = "LETTER_THINK1";
		bool logic_uScriptAct_Think_Out_6 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7 = new uScriptAct_SendCustomEvent( );
	 	        string logic_uScriptAct_SendCustomEvent_EventName_7 = "ALL_ELEMENTS_CHECKED";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_7 = (uScriptCustomEvent.SendGroup)2;
		bool logic_uScriptAct_SendCustomEvent_Out_7 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
		bool logic_uScriptAct_ShowInventory_Out_8 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
	 	        string logic_uScriptAct_Think_Phrase_9 = "LETTER_THINK2";
		bool logic_uScriptAct_Think_Out_9 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
	 	        string logic_uScriptAct_Think_Phrase_10 = "LETTER_THINK3";
		bool logic_uScriptAct_Think_Out_10 = true;
	TLD_once logic_TLD_once_TLD_once_11 = new TLD_once( );
	 	        /// <summary>
	 	        /// Key passed to TLD_once.In, which answers by raising either First_Time or
	 	        /// Not_first_time.
	 	        /// </summary>
	 	        string logic_TLD_once_Flag_Name_11 = "LETTER_INSPECTED";
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
	 	        string logic_uScriptAct_Think_Phrase_12 = "LETTER_THINK_AFTER";
		bool logic_uScriptAct_Think_Out_12 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
		bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14 = new uScriptAct_ShowInventory( );
		bool logic_uScriptAct_ShowInventory_Out_14 = true;
	
	
	
	
	
	
	
	/// <summary>
	/// Gives every node the same parent object and makes that object the owner whose inspect events
	/// start the graph.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
		logic_TLD_once_TLD_once_11.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.SetParent(g);
		
		owner_Connection_0 = parentGameObject;
	}
	
	/// <summary>
	/// Subscribes to the completion and branch events that drive the chain. Without these handlers,
	/// a Think or TLD_once step would start, but the sequence would never move past it. OnDestroy
	/// removes the same six handlers.
	/// </summary>
	public void Awake()
	{
		logic_TLD_once_TLD_once_11.Awake();
		logic_uScriptAct_Think_uScriptAct_Think_6.Finished += uScriptAct_Think_Finished_6;
		logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
		logic_uScriptAct_Think_uScriptAct_Think_10.Finished += uScriptAct_Think_Finished_10;
		logic_TLD_once_TLD_once_11.First_Time += TLD_once_First_Time_11;
		logic_TLD_once_TLD_once_11.Not_first_time += TLD_once_Not_first_time_11;
		logic_uScriptAct_Think_uScriptAct_Think_12.Finished += uScriptAct_Think_Finished_12;
	}
	/// <summary>
	/// Hooks the owner's inspect event unless OnEnable has already done so, then marks registration
	/// as done and forwards Start to the TLD_once node.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_11.Start();
	}

	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Runs only when there is no owner yet or no registration is recorded. Once
		// RegisterForUnityHooks has subscribed and set the flag, this block is skipped, which
		// keeps the handler from being added a second time.
		if (null == owner_Connection_0 || false == m_RegisteredForEvents)
		{
			owner_Connection_0 = parentGameObject;
			if (null != owner_Connection_0)
			{
				uScript_InspectEvent listener = owner_Connection_0.GetComponent<uScript_InspectEvent>();
				// Adds the listener component when the parent lacks one, so the graph has an
				// OnInspect source to subscribe to.
				if (null == listener) { listener = owner_Connection_0.AddComponent<uScript_InspectEvent>(); }
				if (null != listener) { listener.OnInspect += Instance_OnInspect_1; }
			}
		}
		
		
		
		
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_11.OnEnable();
	}
	/// <summary>
	/// Unsubscribes and clears the flag, so the next OnEnable passes the check in
	/// RegisterForUnityHooks and subscribes again.
	/// </summary>
	public void OnDisable()
	{
		logic_TLD_once_TLD_once_11.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		// Needs a known owner: before SetParent has run, owner_Connection_0 is null and nothing is
		// subscribed here, and Start then tries again through SyncUnityHooks.
		if (false == m_RegisteredForEvents && null != owner_Connection_0)
		{
			uScript_InspectEvent listener = owner_Connection_0.GetComponent<uScript_InspectEvent>();
			if (null == listener) { listener = owner_Connection_0.AddComponent<uScript_InspectEvent>(); }
			if (null != listener) { listener.OnInspect += Instance_OnInspect_1; }
		}
		
	}
	
	private void UnregisterEventListeners()
	{
		// Removes only the handler; any listener component added earlier stays on the object.
		if (null != owner_Connection_0)
		{
			uScript_InspectEvent listener = owner_Connection_0.GetComponent<uScript_InspectEvent>();
			if (null != listener) { listener.OnInspect -= Instance_OnInspect_1; }
		}
	} 
	/// <summary>
	/// TLD_once is the only node that this class gives per-frame, enable, disable and destroy
	/// calls.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_TLD_once_TLD_once_11.Update();
	}
	
	private void SyncEventListeners()
	{
	}
	
	public void OnDestroy()
	{
		logic_TLD_once_TLD_once_11.OnDestroy();
		logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= uScriptAct_Think_Finished_6;
		logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;
		logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= uScriptAct_Think_Finished_10;
		logic_TLD_once_TLD_once_11.First_Time -= TLD_once_First_Time_11;
		logic_TLD_once_TLD_once_11.Not_first_time -= TLD_once_Not_first_time_11;
		logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= uScriptAct_Think_Finished_12;
		
	}
	
	
	
	
	
	
	
	
	
	
	
	void Instance_OnInspect_1(object o, System.EventArgs e)
	{
		Relay_OnInspect_1();
	}
	
	
	
	void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
	{
		Relay_Finished_6();
	}
	
	
	
	
	
	
	
	
	void uScriptAct_Think_Finished_9(object o, System.EventArgs e)
	{
		Relay_Finished_9();
	}
	
	
	
	void uScriptAct_Think_Finished_10(object o, System.EventArgs e)
	{
		Relay_Finished_10();
	}
	
	
	/// <summary>
	/// Both branch handlers store the Result from the event args and then relay into the chosen
	/// branch.
	/// </summary>
	void TLD_once_First_Time_11(object o, TLD_once.LogicEventArgs e)
	{
		logic_TLD_once_Result_11 = e.Result;
		Relay_First_Time_11();
	}
	
	void TLD_once_Not_first_time_11(object o, TLD_once.LogicEventArgs e)
	{
		logic_TLD_once_Result_11 = e.Result;
		Relay_Not_first_time_11();
	}
	
	
	void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
	{
		Relay_Finished_12();
	}

	
	/// <summary>
	/// An inspect always starts the cutscene before the first-time check, so both branches run
	/// inside the cutscene.
	/// </summary>
	private void Relay_OnInspect_1()
	{
		Relay_In_4();
	}
	
	/// <summary>
	/// First-time branch: sets WRITTEN_LETTER_READ, then starts the first thought. The second and
	/// third thoughts follow from Finished events (6, then 9, then 10), and the third one's
	/// Finished leads to ShowInventory node 8.
	/// </summary>
	private void Relay_In_2()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);
		logic_uScriptAct_FlagBoolSet_Out_2 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.Out;
		if (logic_uScriptAct_FlagBoolSet_Out_2 == true)
		{Relay_In_6();return;}
		
	}
	
	/// <summary>
	/// Last step of both branches, reached only after the custom event has been sent.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
	}
	
	/// <summary>
	/// The first-time check runs only if CutsceneStart reports Out; otherwise the inspect ends here
	/// with nothing else done.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
		logic_uScriptAct_CutsceneStart_Out_4 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
		if (logic_uScriptAct_CutsceneStart_Out_4 == true)
		{Relay_In_11();return;}
		
	}
	
	/// <summary>
	/// Ending of the first-time branch: cutscene end 5, then the shared custom event.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
		logic_uScriptAct_CutsceneEnd_Out_5 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
		if (logic_uScriptAct_CutsceneEnd_Out_5 == true)
		{Relay_SendCustomEvent_7();return;}
		
	}
	
	private void Relay_Finished_6()
	{
		Relay_In_9();
	}
	
	/// <summary>
	/// Starts the thought and returns at once; the chain resumes in Relay_Finished_6 when the node
	/// raises Finished.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
	}
	
	/// <summary>
	/// Shared by both branches. It is reached from CutsceneEnd 5 on the first inspection and from
	/// CutsceneEnd 13 on later ones, so ALL_ELEMENTS_CHECKED is sent on every inspection that
	/// completes.
	/// </summary>
	private void Relay_SendCustomEvent_7()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_7, logic_uScriptAct_SendCustomEvent_sendGroup_7, logic_uScriptAct_SendCustomEvent_EventSender_7);
		logic_uScriptAct_SendCustomEvent_Out_7 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.Out;
		if (logic_uScriptAct_SendCustomEvent_Out_7 == true)
		{Relay_In_3();return;}
		
	}
	
	private void Relay_In_8()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
		logic_uScriptAct_ShowInventory_Out_8 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out;
		if (logic_uScriptAct_ShowInventory_Out_8 == true)
		{Relay_In_5();return;}
		
	}
	
	private void Relay_Finished_9()
	{
		Relay_In_10();
	}
	
	private void Relay_In_9()
	{
		logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
	}
	
	private void Relay_Finished_10()
	{
		Relay_In_8();
	}
	
	private void Relay_In_10()
	{
		logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
	}
	
	private void Relay_First_Time_11()
	{
		Relay_In_2();
	}
	
	private void Relay_Not_first_time_11()
	{
		Relay_In_12();
	}
	
	/// <summary>
	/// TLD_once answers through its events rather than a return value, so the branch continues in
	/// the handlers wired in Awake.
	/// </summary>
	private void Relay_In_11()
	{
		logic_TLD_once_TLD_once_11.In(logic_TLD_once_Flag_Name_11);
	}
	
	private void Relay_Finished_12()
	{
		Relay_In_14();
	}
	
	/// <summary>
	/// Repeat branch, for example a second inspection: after CutsceneStart, TLD_once raises
	/// Not_first_time and LETTER_THINK_AFTER plays. On Finished come ShowInventory 14, CutsceneEnd
	/// 13, the custom event and InspectDone, and the WRITTEN_LETTER_READ flag is not set again.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
	}
	
	private void Relay_In_13()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
		logic_uScriptAct_CutsceneEnd_Out_13 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out;
		if (logic_uScriptAct_CutsceneEnd_Out_13 == true)
		{Relay_SendCustomEvent_7();return;}
		
	}
	
	private void Relay_In_14()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.In(logic_uScriptAct_ShowInventory_visible_14);
		logic_uScriptAct_ShowInventory_Out_14 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.Out;
		if (logic_uScriptAct_ShowInventory_Out_14 == true)
		{Relay_In_13();return;}
		
	}
	
}
