/*
 * Runs an inspect-triggered sequence for the GameObject it is parented to. When that object's
 * uScript_InspectEvent fires, it starts a cutscene, sets the WALL_CUTTING_READ flag to true and
 * has the Think node take a phrase. When the Think node raises Finished, the chain hides the
 * inventory, ends the cutscene, sends the ALL_ELEMENTS_CHECKED custom event and marks the
 * inspection done. Each Relay_ method wraps one node and calls the next only when that node's Out
 * is true. All relays share relayCallCount as a loop guard, and share m_Breakpoint and
 * m_ContinueExecution for editor breakpoints.
 */
using UnityEngine;

using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep8_m1Office_wall_cuttings_inspect : uScriptLogic
{

#region NodeRecursionCounter
	/// <summary>
	/// Limit on relay calls between counter resets; once reached, every relay logs a warning and
	/// returns instead of running its node.
	/// </summary>
	const int MaxRelayCallCount = 1000;

#endregion NodeRecursionCounter
	
/// <summary>
/// Stores the host object, hands it to every node instance and makes it the object whose inspect
/// event is listened to; the wrapper component calls this in Awake, before OnEnable, so
/// RegisterForUnityHooks finds a non-null owner.
/// </summary>
public override void SetParent(GameObject g) {
parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
owner_Connection_2 = parentGameObject;}
   UnityEngine.GameObject parentGameObject;

   uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True while the inspect handler is subscribed; set after Start and OnEnable, cleared by
   /// OnDisable, and checked so Start does not subscribe a second time.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
	#pragma warning disable 168


   /// <summary>
   /// Subscribes only when no owner is set yet or nothing is registered; with Unity's Awake,
   /// OnEnable, Start order, OnEnable has normally registered already, so this usually does
   /// nothing.
   /// </summary>
   void SyncUnityHooks()
   {
	   SyncEventListeners();
   
		if ((null == owner_Connection_2) || (m_RegisteredForEvents == false))
		{
			// Re-reads the owner from the parent in case it was still null.
			owner_Connection_2 = parentGameObject;
			//register event handlers
			if (null != owner_Connection_2)
			{
				uScript_InspectEvent component = (uScript_InspectEvent) owner_Connection_2.GetComponent<uScript_InspectEvent>();
				// Adds the event component when the object lacks one, so there is always something
				// to subscribe to.
				if(null == component)
					component = (uScript_InspectEvent) owner_Connection_2.AddComponent<uScript_InspectEvent>();
				if(null != component)
				{
					component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
				}
			}
			
         
		}
   }

   /// <summary>
   /// Subscribes Instance_OnInspect_0 when the component is enabled, unless already registered; the
   /// caller sets m_RegisteredForEvents afterward.
   /// </summary>
   void RegisterForUnityHooks()
   {
	   SyncEventListeners();
   
	   if ((m_RegisteredForEvents == false) && (null != owner_Connection_2))
	   {
		   uScript_InspectEvent component = (uScript_InspectEvent) owner_Connection_2.GetComponent<uScript_InspectEvent>();
	 
		   if(null == component)
				component = (uScript_InspectEvent) owner_Connection_2.AddComponent<uScript_InspectEvent>();
		   if(null != component)
		   {
				component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
		   }
	   }
   }
   
   /// <summary>
   /// Has an empty body; it is called before each hook registration and on every Update.
   /// </summary>
   void SyncEventListeners()
   { 
   }
      

   void UnregisterEventListeners()
   {
		if (null != owner_Connection_2)
		{
			uScript_InspectEvent component = (uScript_InspectEvent) owner_Connection_2.GetComponent<uScript_InspectEvent>();
			if(null != component)
			{
				// A new delegate for the same target and method compares equal, so this removes
				// the handler added on enable.
				component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
			}
		}
   }


	// Wrappers for each node's logic & eventing

      UnityEngine.GameObject owner_Connection_2 = null;
      uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
	
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
      /// <summary>
      /// Each node's Out field starts true and is overwritten with the node's Out after every call;
      /// the next relay runs only if it is true.
      /// </summary>
      bool logic_uScriptAct_CutsceneStart_Out_3 = true;

      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
      bool logic_uScriptAct_CutsceneEnd_Out_4 = true;

      uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
      /// <summary>
      /// Flag name passed to the flag node together with the value true below.
      /// </summary>
      System.String logic_uScriptAct_FlagBoolSet_Flag_5 = "WALL_CUTTING_READ";
      System.Boolean logic_uScriptAct_FlagBoolSet_Value_5 = (bool) true;
      bool logic_uScriptAct_FlagBoolSet_Out_5 = true;

      uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
      System.String logic_uScriptAct_Think_Phrase_6 = "WALL_CUTTINGS_THINK1";
    
      bool logic_uScriptAct_Think_Out_6 = true;

      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_7 = "ALL_ELEMENTS_CHECKED";
      /// <summary>
      /// Send group passed with ALL_ELEMENTS_CHECKED; the sender argument is left null.
      /// </summary>
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_7 = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.CONTROLIMMEDIATE;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_7 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_7 = true;

      uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
      /// <summary>
      /// False, so the show-inventory node is given visible = false.
      /// </summary>
      System.Boolean logic_uScriptAct_ShowInventory_visible_8 = (bool) false;
      bool logic_uScriptAct_ShowInventory_Out_8 = true;

      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
      bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
#pragma warning restore 168

   
   
   public void Awake()
   {  
      
      // The steps after the Think node resume from its Finished event, not from an Out check, so
      // the handler is attached here and removed in OnDestroy.
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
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


   ContinueExecution m_ContinueExecution = null;
   bool m_Breakpoint = false;
   delegate void ContinueExecution();


   /// <summary>
   /// Counts relay calls since the last reset; each relay increments it, while Update and the
   /// inspect handler reset it to zero only when it is below MaxRelayCallCount.
   /// </summary>
   int relayCallCount = 0;

   public void Update()
   {
	#region NodeRecursionCounter
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0; // reset the relay counter if below the max relay threshold
		}
	#endregion NodeRecursionCounter
      	
		// After a breakpoint pause, the stored relay runs on the next Update; the latch is cleared
		// first so CheckDebugBreak lets it through, and the rest of Update is skipped for that
		// frame.
		if (m_ContinueExecution != null) 
		{
			ContinueExecution execution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false; // clears the latch
			execution();
			return;
		}
	
		UpdateEditorValues();
		SyncEventListeners();
   }   

   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
      }
   /// <summary>
   /// Entry point from the inspect event; resets the loop counter so each inspection starts
   /// counting from zero.
   /// </summary>
   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
	#region Node Relay and Recursion Counter
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0; // reset the relay counter if below the max relay threshold
		}
	#endregion
	Relay_OnInspect_0();
   }
   /// <summary>
   /// Called when the Think node raises Finished; continues the chain at the inventory step.
   /// </summary>
   void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
   {
	Relay_Finished_6();
   }
   void Relay_OnInspect_0()
   {
    string guid = "0f33328c-271e-4a34-b4d2-eed23fa3be08";
	// On a breakpoint this relay is stored and replayed from Update, then goes straight to the
	// cutscene start.
	if (CheckDebugBreak(guid, "INS0_Object_Inspect_Event", new ContinueExecution(this.Relay_OnInspect_0))) return;		
		Relay_In_3();
	}

	void Relay_In_1()
	{
#region Node Relay and Recursion Counter
		// Post-increment check: with the counter at 999 the test fails, the node runs and the
		// counter becomes 1000; the next relay sees 1000 >= 1000, logs the warning and returns.
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "INS0 Object Inspect Done" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "fdd31397-ba48-46d0-8d7b-a555d8dbdc64";
	// Passing itself as the continuation lets a breakpoint on this node resume by calling the same
	// method again.
	if (CheckDebugBreak(guid, "INS0_Object_Inspect_Done", new ContinueExecution(this.Relay_In_1))) return;		
		// Last step of both cutscene-end paths; it has no Out check and ends the chain.
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
	}

	void Relay_In_3()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "CUT0 Cutscene Start" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "716203a2-d37f-46da-bb35-f3fade8e6b95";
	if (CheckDebugBreak(guid, "CUT0_Cutscene_Start", new ContinueExecution(this.Relay_In_3))) return;		
	logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		logic_uScriptAct_CutsceneStart_Out_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
		
		// Only a true Out from the cutscene start lets the flag step run.
		if( logic_uScriptAct_CutsceneStart_Out_3 == true )
		{
			Relay_In_5();
		}
	}

	void Relay_In_4()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "CUT0 Cutscene End" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "89c72bb1-5970-4836-90f5-fc75edf21d9c";
	if (CheckDebugBreak(guid, "CUT0_Cutscene_End", new ContinueExecution(this.Relay_In_4))) return;		
	logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		logic_uScriptAct_CutsceneEnd_Out_4 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		
		if( logic_uScriptAct_CutsceneEnd_Out_4 == true )
		{
			Relay_SendCustomEvent_7();
		}
	}

	void Relay_In_5()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "FLG0 Flag Bool Set" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "6c3c7dfb-1c3f-4701-8fd0-ac6f3cd8afe1";
	if (CheckDebugBreak(guid, "FLG0_Flag_Bool_Set", new ContinueExecution(this.Relay_In_5))) return;		
	// Sets WALL_CUTTING_READ to true, then continues to the Think step if the node reports Out.
	logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
		logic_uScriptAct_FlagBoolSet_Out_5 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out;
		
		if( logic_uScriptAct_FlagBoolSet_Out_5 == true )
		{
			Relay_In_6();
		}
	}

	/// <summary>
	/// Shares its guid and name with Relay_In_6, so one breakpoint on the Think node stops both
	/// when it is entered and when it finishes.
	/// </summary>
	void Relay_Finished_6()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "THK0 Think" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "209873ca-9f1b-41a5-9960-43e7d58058e0";
	if (CheckDebugBreak(guid, "THK0_Think", new ContinueExecution(this.Relay_Finished_6))) return;		
		Relay_In_8();
	}

	void Relay_In_6()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "THK0 Think" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "209873ca-9f1b-41a5-9960-43e7d58058e0";
	if (CheckDebugBreak(guid, "THK0_Think", new ContinueExecution(this.Relay_In_6))) return;		
	// No Out check follows; the chain continues only when this node raises Finished.
	logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
	}

	void Relay_SendCustomEvent_7()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "Send Custom Event" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "2a091f9c-f082-4d94-a98e-e2c129d5b942";
	if (CheckDebugBreak(guid, "Send_Custom_Event", new ContinueExecution(this.Relay_SendCustomEvent_7))) return;		
	// Sends ALL_ELEMENTS_CHECKED only after the cutscene has ended, then marks the inspection done
	// if Out is true.
	logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_7, logic_uScriptAct_SendCustomEvent_sendGroup_7, logic_uScriptAct_SendCustomEvent_EventSender_7);
		logic_uScriptAct_SendCustomEvent_Out_7 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.Out;
		
		if( logic_uScriptAct_SendCustomEvent_Out_7 == true )
		{
			Relay_In_1();
		}
	}

	void Relay_In_8()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "INV0 Show Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "362e524b-2a8d-4b8d-9f07-e475fb66089c";
	if (CheckDebugBreak(guid, "INV0_Show_Inventory", new ContinueExecution(this.Relay_In_8))) return;		
	// Hides the inventory; a true Out leads on to ending the cutscene.
	logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
		logic_uScriptAct_ShowInventory_Out_8 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out;
		
		if( logic_uScriptAct_ShowInventory_Out_8 == true )
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Ends a cutscene through its own node instance and, if Out is true, marks the inspection
	/// done.
	/// </summary>
	void Relay_In_9()
	{
#region Node Relay and Recursion Counter
		if (relayCallCount++ >= MaxRelayCallCount)
		{
            string message = "Possible infinite loop detected in uScript " + "ep8_m1Office_wall_cuttings_inspect.uscript" + " at " + "CUT0 Cutscene End" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.";
            uScriptDebug.Log(message, uScriptDebug.Type.Warning);
            return;
		}
#endregion NodeRecursionCounter
	
    string guid = "f1c35b78-73eb-4c8e-928d-8efdeef13c76";
	if (CheckDebugBreak(guid, "CUT0_Cutscene_End", new ContinueExecution(this.Relay_In_9))) return;		
	logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
		logic_uScriptAct_CutsceneEnd_Out_9 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out;
		
		if( logic_uScriptAct_CutsceneEnd_Out_9 == true )
		{
			Relay_In_1();
		}
	}


   void UpdateEditorValues()
   {
   }

	//
	// Check debug breakpoints and if we have one then stop and set method to continue from breakpoint
	//
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While latched, every relay returns at once, so no node runs until Update replays the
		// stored call.
		if (m_Breakpoint) return true;
		
		if ( uScript_MasterComponent.FindBreakpoint(guid) )
		{
			// Resuming: the replayed relay finds its own guid as the current breakpoint, clears it
			// and returns false so the node runs instead of stopping again.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First hit: record the guid, log the node name and time, pause the editor with
				// Debug.Break, store the relay to replay and set the latch.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
				Debug.Break();
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
}
