/*
 * Thinks a list of phrases one after another when the parent object is inspected, then sets a
 * dialogue flag. An OnInspect event from a uScript_InspectEvent on the parent starts a cutscene
 * and calls the ForEachListString step. While that step reports Iteration, the character thinks
 * the Value it returned. Each thought's Finished event re-enters the same step, so every phrase
 * waits for the previous one to end. When the iterator reports Done, the cutscene ends,
 * DLG_PAINTER_BRANCH_1_03 is set to true, and the inspection is reported done. Start and OnEnable
 * share the OnInspect subscription through m_RegisteredForEvents.
 */
using System.Collections.Generic; // KeyValuePair,Dictionary,HashSet,Queue,Stack,LinkedList,List
using System; // Int32,UInt32,Int64,UInt64,Int16,UInt16,Int8,Uint8,Single,Double,String,Char,Diagnostics.Stopwatch
using System.IO;// StreamReader
using System.Collections; // IEnumerable,IEnumerator,Hashtable
using System.Collections.Specialized;// DictionaryBase
using System.Diagnostics; // Stopwatch
using Object = UnityEngine.Object; // to solve case of UnityEngine.Object and System.Object
using Component = UnityEngine.Component;
using UnityEngine; // all UnityEngine script related classes and methods
[global::NodePath(@"Graphs")]
[global::System.Serializable()][global::FriendlyNameAttribute(@"Untitled", @"")]
public class ep5_backyard_rorschach_inspect : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Cleared by OnDisable. RegisterForUnityHooks adds the handler only while it is false, and
   /// SyncUnityHooks also does so when the owner is null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Receives the iterator's Value after every In or Reset call, before any branching, so
   /// Relay_In_0 always thinks the entry from the most recent call.
   /// </summary>
   private System.String local_2_System_String = string.Empty;
   /// <summary>
   /// Copied into a new array on every iterator call, so edits made between thoughts are seen on
   /// the next step. A null value makes AddRange throw ArgumentNullException.
   /// </summary>
   public System.String[] SentenceList = new System.String[] { @"slot_backyardtree" };
   GameObject owner_Connection_4 = null;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_0 = string.Empty;
   bool logic_uScriptAct_Think_Out_0 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8 = new uScriptAct_ForEachListString( );
   /// <summary>
   /// The list, Value and currentIndex persist between calls, and Value and currentIndex are passed
   /// by ref. As a result, the iteration position lives in these fields rather than in the relay
   /// methods.
   /// </summary>
   System.String[] logic_uScriptAct_ForEachListString_List_8 = new System.String[]{};
   System.String logic_uScriptAct_ForEachListString_Value_8 = default(System.String);
   System.Int32 logic_uScriptAct_ForEachListString_currentIndex_8 = (int)0;
   bool logic_uScriptAct_ForEachListString_Immediate_8 = true;
   bool logic_uScriptAct_ForEachListString_Done_8 = true;
   bool logic_uScriptAct_ForEachListString_Iteration_8 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set to true after the cutscene ends. Nothing in this class sets it back to false.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_9 = "DLG_PAINTER_BRANCH_1_03";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_9 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_9 = true;
   /// <summary>
   /// Shares the parent with every action and records it as the owner. Until this runs, the hook
   /// methods cannot attach the inspect handler.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.SetParent(g);
      owner_Connection_4 = parentGameObject;}
   
   
   
   
   
   
   /// <summary>
   /// This handler drives the loop, because every completed thought calls Relay_In_8 again. It is
   /// added once here and removed only in OnDestroy, so it survives disable and enable cycles.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Runs when no owner is stored yet or nothing has registered. It refreshes the owner from
      // parentGameObject first.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_InspectEvent instance_uScriptAct_inspect = owner_Connection_4.GetComponent<uScript_InspectEvent>();
            // Adding the component when it is missing ensures the owner always has an OnInspect
            // event to subscribe to.
            if (null == instance_uScriptAct_inspect) instance_uScriptAct_inspect = owner_Connection_4.AddComponent<uScript_InspectEvent>();
            if (null != instance_uScriptAct_inspect)
            {
               instance_uScriptAct_inspect.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
               
            }
         }
      }
      
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Re-subscribes after OnDisable has cleared the flag. It does nothing while the flag is
      // already true.
      if (!m_RegisteredForEvents && null != owner_Connection_4)
      {
         uScript_InspectEvent instance_uScriptAct_inspect = owner_Connection_4.GetComponent<uScript_InspectEvent>();
         if (null == instance_uScriptAct_inspect) instance_uScriptAct_inspect = owner_Connection_4.AddComponent<uScript_InspectEvent>();
         if (null != instance_uScriptAct_inspect) instance_uScriptAct_inspect.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
      }     
   }
   
   private void SyncEventListeners()
   {
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_4)
      {
         uScript_InspectEvent instance_uScriptAct_inspect = owner_Connection_4.GetComponent<uScript_InspectEvent>();
         // A new delegate over the same target and method compares equal to the earlier one, so
         // this removes it. The component stays on the owner.
         if (null != instance_uScriptAct_inspect) instance_uScriptAct_inspect.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
      }
   }
   public void Update()
   {
      SyncEventListeners();
   }
   
   
   /// <summary>
   /// Pairs with Awake. Once this runs, a thought finishing later no longer advances the loop.
   /// </summary>
   public void OnDestroy()
   {
      // Unregister all event listeners
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
   }
   void Instance_OnInspect_3(object o, System.EventArgs e)
   {
      Relay_OnInspect_3();
   }
   
   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }
   
   /// <summary>
   /// Loop edge: this returns to the iterator rather than to a fixed next step, so a list of any
   /// length needs no extra wiring.
   /// </summary>
   void Relay_Finished_0()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Uses the value copied from the iterator on the latest call. Control resumes only when Think
   /// raises Finished.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_Think_Phrase_0 = local_2_System_String;
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      logic_uScriptAct_CutsceneStart_Out_1 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
      // A false Out stops the sequence here: no thoughts run, and neither the flag nor inspect
      // done is reached.
      if (logic_uScriptAct_CutsceneStart_Out_1 == true)
      {
         Relay_In_8();
      }
   }
   
   void Relay_OnInspect_3()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// Final step of the graph, reached only after the flag has been set.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5.In();
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
      logic_uScriptAct_CutsceneEnd_Out_7 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_7 == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_8, except that it calls the iterator's Reset with the same list and ref
   /// fields. It then branches on Done and Iteration in the same order.
   /// </summary>
   void Relay_Reset_8()
   {
      {
         System.Collections.Generic.List<string> TemporaryList = new System.Collections.Generic.List<string>();
         TemporaryList.AddRange(SentenceList);
         logic_uScriptAct_ForEachListString_List_8 = TemporaryList.ToArray();
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Reset(logic_uScriptAct_ForEachListString_List_8, ref logic_uScriptAct_ForEachListString_Value_8, ref logic_uScriptAct_ForEachListString_currentIndex_8);
      {local_2_System_String = logic_uScriptAct_ForEachListString_Value_8;}
      logic_uScriptAct_ForEachListString_Done_8 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done;
      logic_uScriptAct_ForEachListString_Iteration_8 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration;
      if (logic_uScriptAct_ForEachListString_Done_8 == true)
      {
         Relay_In_7();
      }
      if (logic_uScriptAct_ForEachListString_Iteration_8 == true)
      {
         Relay_In_0();
      }
      
   }
   
   /// <summary>
   /// Entered first after the cutscene starts and afterwards from each Finished event. Building
   /// TemporaryList gives the iterator a fresh array that matches SentenceList at this call.
   /// </summary>
   void Relay_In_8()
   {
      {
         System.Collections.Generic.List<string> TemporaryList = new System.Collections.Generic.List<string>();
         TemporaryList.AddRange(SentenceList);
         logic_uScriptAct_ForEachListString_List_8 = TemporaryList.ToArray();
      }
      // Value and currentIndex come back through ref. Value is copied to local_2_System_String
      // immediately, so Relay_In_0 thinks this call's entry.
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.In(logic_uScriptAct_ForEachListString_List_8, ref logic_uScriptAct_ForEachListString_Value_8, ref logic_uScriptAct_ForEachListString_currentIndex_8);
      {local_2_System_String = logic_uScriptAct_ForEachListString_Value_8;}
      logic_uScriptAct_ForEachListString_Done_8 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done;
      logic_uScriptAct_ForEachListString_Iteration_8 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration;
      // Done is tested before Iteration. If both are true on one call, the cutscene-end, flag and
      // inspect-done chain runs before that thought starts.
      if (logic_uScriptAct_ForEachListString_Done_8 == true)
      {
         Relay_In_7();
      }
      if (logic_uScriptAct_ForEachListString_Iteration_8 == true)
      {
         Relay_In_0();
      }
      
   }
   
   /// <summary>
   /// Runs only after CutsceneEnd reported Out true. If FlagBoolSet reports Out false, InspectDone
   /// is skipped.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.In(logic_uScriptAct_FlagBoolSet_Flag_9, logic_uScriptAct_FlagBoolSet_Value_9);
      logic_uScriptAct_FlagBoolSet_Out_9 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.Out;
      if (logic_uScriptAct_FlagBoolSet_Out_9 == true)
      {
         Relay_In_5();
      }
   }
   
}
