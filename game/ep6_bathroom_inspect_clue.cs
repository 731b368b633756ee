/*
 * Runs an inspect sequence for the object it is parented to: when that object raises OnInspect, a
 * cutscene starts, and then a flag node is called with a flag name, a value and a suffix. That
 * node answers with one of two events, and the answer picks which phrase is thought: CLUE_SENTENCE
 * on Flag_First_Time, or DEFAULT_INSPECT on No. When either Think node finishes, the cutscene ends
 * and the inspect is marked done. SetParent must run before the lifecycle methods, because it
 * supplies the GameObject whose uScript_InspectEvent is hooked.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_bathroom_inspect_clue : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnInspect has been hooked, so that Start and OnEnable do not add the handler again;
   /// OnDisable clears it.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The GameObject whose OnInspect event drives this graph; it is set from parentGameObject.
   /// </summary>
   GameObject owner_Connection_7 = default(GameObject);

   /// <summary>
   /// Holds e.Result from whichever flag event fired last.
   /// </summary>
   bool logic_TLD_flag_set_first_time_Result_1 = default(bool);
   /// <summary>
   /// Thought when the flag node raises Flag_First_Time.
   /// </summary>
   public System.String CLUE_SENTENCE = string.Empty;
   /// <summary>
   /// Thought when the flag node raises No.
   /// </summary>
   public System.String DEFAULT_INSPECT = string.Empty;

   //pointers to all the uScript Action scripts used
   //actions
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_0 = "";
   bool logic_uScriptAct_Think_Out_0 = true;
   TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1 = new TLD_flag_set_first_time( );
   /// <summary>
   /// The flag name, value and suffix below are passed unchanged to the flag node on every inspect.
   /// </summary>
   System.String logic_TLD_flag_set_first_time_Flag_1 = "ENVELOPE_GIVEN";
   System.Boolean logic_TLD_flag_set_first_time_Value_1 = (bool) true;
   System.Object[] logic_TLD_flag_set_first_time_Sufix_1 = new System.Object[] {"_BATHROOM"};
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_6 = "";
   bool logic_uScriptAct_Think_Out_6 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_9 = true;


   /// <summary>
   /// Hooks OnInspect only when no owner is set yet or the graph is not registered. It first
   /// refreshes the owner from parentGameObject.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if (null == owner_Connection_7 || false == m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7)
         {
            //Look for native unity events on owner_Connection_7 GameObject        
            var unityEvents_owner_Connection_7 = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            // Adds the event component if it is missing, so the subscription always has a target.
            if (null == unityEvents_owner_Connection_7)
            {
               unityEvents_owner_Connection_7 = owner_Connection_7.AddComponent<uScript_InspectEvent>();
            }
            if (null != unityEvents_owner_Connection_7)
            {
               unityEvents_owner_Connection_7.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_4);
            }
         }
      }
   }

   /// <summary>
   /// Unlike SyncUnityHooks, this method does not refresh the owner. If SetParent has not run,
   /// owner_Connection_7 is null and nothing is hooked.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_7)
         {
            //Look for native unity events on owner_Connection_7 GameObject        
            var unityEvents_owner_Connection_7 = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if (null == unityEvents_owner_Connection_7)
            {
               unityEvents_owner_Connection_7 = owner_Connection_7.AddComponent<uScript_InspectEvent>();
            }
            if (null != unityEvents_owner_Connection_7)
            {
               unityEvents_owner_Connection_7.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_4);
            }
         }
      }
   }

   /// <summary>
   /// Empty, but called from several places; anything added here runs on hook sync, on registration
   /// and on every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a new delegate works because delegates on the same target and method compare equal,
   /// so one matching subscription is dropped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_7)
      {
         //Unregister Event Hooks for Native Unity events on owner_Connection_7 GameObject        
         var unityEvents_owner_Connection_7 = owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if (null != unityEvents_owner_Connection_7)
         {
            unityEvents_owner_Connection_7.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_4);
         }
      }
   }

   /// <summary>
   /// Gives the parent to every node and sets the owner, which RegisterForUnityHooks depends on.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;


      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      owner_Connection_7 = parentGameObject;

   }
   /// <summary>
   /// Subscribes to the node events that continue the chain. These events are the only way the
   /// Think and flag results reach the relays.
   /// </summary>
   public void Awake()
   {
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.Awake();
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.Flag_First_Time += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_1);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.No += new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_1);
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
   /// <summary>
   /// Sets the flag only after the sync, so that SyncUnityHooks can still subscribe while the flag
   /// is false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.Start();
   }
   /// <summary>
   /// Marks the graph registered even when no owner exists. A later Start then still subscribes,
   /// because SyncUnityHooks also checks for a null owner.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.OnEnable();
   }

   /// <summary>
   /// Unhooks OnInspect and clears the flag, so a later OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {

      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Only the flag node gets a per-frame tick; the other nodes act when their In is called.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.Update();
   }
   /// <summary>
   /// Detaches this graph's node handlers, which Awake attached. OnInspect itself is detached in
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.OnDestroy();

      //instance nodes
      //uScriptAct_Think
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);

      //TLD_flag_set_first_time
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.Flag_First_Time -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_Flag_First_Time_1);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.No -= new TLD_flag_set_first_time.uScriptEventHandler(TLD_flag_set_first_time_No_1);

      //uScriptAct_Think
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
//a Unity event function
   void Instance_OnInspect_4(object o, System.EventArgs e)
   {
      // Entry point of the whole chain: an inspect on the owner object starts it.
      Relay_OnInspect_4();
   }

   //event relays

   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }

   /// <summary>
   /// Flag_First_Time leads to the clue sentence.
   /// </summary>
   void TLD_flag_set_first_time_Flag_First_Time_1(object o, TLD_flag_set_first_time.LogicEventArgs e)
   {
      logic_TLD_flag_set_first_time_Result_1 = e.Result;
      Relay_Flag_First_Time_1();
   }

   /// <summary>
   /// No leads to the default inspect phrase.
   /// </summary>
   void TLD_flag_set_first_time_No_1(object o, TLD_flag_set_first_time.LogicEventArgs e)
   {
      logic_TLD_flag_set_first_time_Result_1 = e.Result;
      Relay_No_1();
   }

   void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }

   /// <summary>
   /// Both Think branches meet here and end the cutscene.
   /// </summary>
   void Relay_Finished_0()
   {
      Relay_In_9();
   }

   void Relay_In_0()
   {
      // The field is read at call time, so a change to DEFAULT_INSPECT before an inspect is picked
      // up.
      logic_uScriptAct_Think_Phrase_0 = DEFAULT_INSPECT;
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }

   void Relay_Flag_First_Time_1()
   {
      Relay_In_6();
   }

   void Relay_No_1()
   {
      Relay_In_0();
   }

   /// <summary>
   /// The result comes back later through the Flag_First_Time or No handlers, not as a return
   /// value.
   /// </summary>
   void Relay_In_1()
   {
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_1.In(logic_TLD_flag_set_first_time_Flag_1, logic_TLD_flag_set_first_time_Value_1, logic_TLD_flag_set_first_time_Sufix_1);
   }

   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      // The chain continues only when the cutscene node reports Out. Otherwise nothing is thought,
      // and the cutscene end and inspect done steps are not reached.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out == true)
      {
         Relay_In_1();
      }
   }

   void Relay_OnInspect_4()
   {
      Relay_In_2();
   }

   void Relay_Finished_6()
   {
      Relay_In_9();
   }

   void Relay_In_6()
   {
      // CLUE_SENTENCE is read at call time, like DEFAULT_INSPECT.
      logic_uScriptAct_Think_Phrase_6 = CLUE_SENTENCE;
      logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
   }

   void Relay_In_8()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.In();
   }

   /// <summary>
   /// Ends the cutscene and, only if that node reports Out, calls InspectDone; if it does not, the
   /// inspect is not marked done.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out == true)
      {
         Relay_In_8();
      }
   }

}
