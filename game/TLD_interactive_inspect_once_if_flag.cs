/*
 * Gives a flag-dependent reply to an inspect of the owning GameObject. An OnInspect from its
 * uScript_InspectEvent starts a cutscene, then passes FLAG, a value of true and a one-element
 * suffix array built from SUFIX to a TLD_flag_set_first_time node. That node's Flag_First_Time
 * event runs a Think node with CLUE_SENTENCE, and its No event runs one with DEFAULT_INSPECT.
 * Either Think node's Finished event ends the cutscene and, if CutsceneEnd reports Out, signals
 * InspectDone. The OnInspect subscription is added on enable or start and removed on disable.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")] 
public class TLD_interactive_inspect_once_if_flag : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// RegisterForUnityHooks subscribes only while this is false, and SyncUnityHooks also subscribes
   /// while the owner is null. OnDisable clears it so the next enable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Source of the OnInspect trigger. SetParent assigns it, and SyncUnityHooks re-reads the parent
   /// while it is null or events are unregistered.
   /// </summary>
   private GameObject owner_Connection_5 = null;
   private bool logic_TLD_flag_set_first_time_Result_8 = false;
   /// <summary>
   /// Thought when TLD_flag_set_first_time raises Flag_First_Time. Relay_In_0 reads it at call
   /// time.
   /// </summary>
   public string CLUE_SENTENCE = string.Empty;
   /// <summary>
   /// Thought when the node raises No. Relay_In_2 reads it at call time.
   /// </summary>
   public string DEFAULT_INSPECT = string.Empty;
   /// <summary>
   /// Passed unchanged as the node's Flag argument on every inspect.
   /// </summary>
   public string FLAG = string.Empty;
   /// <summary>
   /// Wrapped into the one-element Sufix array on every inspect, so later edits take effect.
   /// </summary>
   public string SUFIX = string.Empty;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_0 = string.Empty;
   bool logic_uScriptAct_Think_Out_0 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_2 = string.Empty;
   bool logic_uScriptAct_Think_Out_2 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4 = new uScriptAct_InspectDone( );
   TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8 = new TLD_flag_set_first_time( );
   string logic_TLD_flag_set_first_time_Flag_8 = string.Empty;
    /// <summary>
    /// No shown code reassigns this, so every call passes true.
    /// </summary>
    bool logic_TLD_flag_set_first_time_Value_8 = true;
    object[] logic_TLD_flag_set_first_time_Sufix_8 = new object[]{};
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   // This function runs whenever parent gameObject is set
   public override void SetParent(GameObject g) 
   {
      // Every node is given this parent, and the owner connection is pointed at it so the inspect
      // hook attaches to the same object.
      parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.SetParent(g);
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      owner_Connection_5 = parentGameObject;
   }
   public void Awake()
   {
      // TLD_flag_set_first_time is the only node that receives lifecycle calls. OnDestroy removes
      // exactly the four handlers added here.
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.Awake();
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += uScriptAct_Think_Finished_0;
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished += uScriptAct_Think_Finished_2;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.Flag_First_Time += TLD_flag_set_first_time_Flag_First_Time_8;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.No += TLD_flag_set_first_time_No_8;
   }
   // Use this for initialization
   public void Start()
   {
      // Skips a second subscription if OnEnable already registered while the owner was set.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.OnEnable();
   }
   public void OnDisable()
   {
      // The node is disabled before the inspect handler is removed. Clearing the flag afterwards
      // allows a fresh subscription on the next enable.
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.Update();
   }
   public void OnDestroy()
   {
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.OnDestroy();
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= uScriptAct_Think_Finished_0;
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= uScriptAct_Think_Finished_2;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.Flag_First_Time -= TLD_flag_set_first_time_Flag_First_Time_8;
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.No -= TLD_flag_set_first_time_No_8;
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((null == owner_Connection_5 || false == m_RegisteredForEvents))
      {
         owner_Connection_5 = parentGameObject as GameObject;
         if (null != owner_Connection_5)
         {
            // Reuses the owner's uScript_InspectEvent or adds one, so the inspect trigger always
            // has a source.
            uScript_InspectEvent component = owner_Connection_5.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if (null == component)
            {
               component = owner_Connection_5.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            }
            if (null != component)
            {
               component.OnInspect += Instance_OnInspect_7;
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (false == m_RegisteredForEvents && null != owner_Connection_5)
      {
         uScript_InspectEvent component = owner_Connection_5.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
         if (null == component)
         {
            component = owner_Connection_5.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
         }
         if (null != component)
         {
            component.OnInspect += Instance_OnInspect_7;
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_5)
      {
         {
            // If the component no longer exists, nothing is unsubscribed.
            uScript_InspectEvent component = owner_Connection_5.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if (null != component)
            {
               component.OnInspect -= Instance_OnInspect_7;
            }
         }
      }
   }
   void Instance_OnInspect_7(object o, System.EventArgs e)
   {
      Relay_OnInspect_7();
   }
   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }
   void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   void TLD_flag_set_first_time_Flag_First_Time_8(object o, TLD_flag_set_first_time.LogicEventArgs e)
   {
      // The result is recorded, but the branch taken is decided by which event fired.
      logic_TLD_flag_set_first_time_Result_8 = e.Result;
      Relay_Flag_First_Time_8();
   }
   void TLD_flag_set_first_time_No_8(object o, TLD_flag_set_first_time.LogicEventArgs e)
   {
      logic_TLD_flag_set_first_time_Result_8 = e.Result;
      Relay_No_8();
   }
   void Relay_Finished_0()
   {
      // Both Think nodes finish into Relay_In_1, so the cutscene end and InspectDone are shared by
      // the clue and default branches.
      Relay_In_1();
   }
   void Relay_In_0()
   {
      {
         logic_uScriptAct_Think_Phrase_0 = CLUE_SENTENCE;
      }
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }
   void Relay_In_1()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out)
      {
         Relay_In_4();
      }
   }
   void Relay_Finished_2()
   {
      Relay_In_1();
   }
   void Relay_In_2()
   {
      {
         logic_uScriptAct_Think_Phrase_2 = DEFAULT_INSPECT;
      }
      logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
   }
   void Relay_In_4()
   {
      // Reached only after CutsceneEnd reports Out.
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.In();
   }
   void Relay_OnInspect_7()
   {
      Relay_In_9();
   }
   void Relay_Flag_First_Time_8()
   {
      Relay_In_0();
   }
   void Relay_No_8()
   {
      Relay_In_2();
   }
   void Relay_In_8()
   {
      {
         // FLAG is copied fresh each call, so the node always sees the current inspector value.
         logic_TLD_flag_set_first_time_Flag_8 = FLAG;
         {
            // A new array is built each call with SUFIX as its single element. An empty SUFIX
            // still produces a one-element array, not an empty one.
            List<System.Object> logic_TLD_flag_set_first_time_Sufix_8_uniform = new List<System.Object>();
            logic_TLD_flag_set_first_time_Sufix_8_uniform.Add(SUFIX);
            logic_TLD_flag_set_first_time_Sufix_8 = logic_TLD_flag_set_first_time_Sufix_8_uniform.ToArray();
         }
      }
      // The node answers only through its events, Flag_First_Time or No, and their handlers carry
      // the chain forward.
      logic_TLD_flag_set_first_time_TLD_flag_set_first_time_8.In(logic_TLD_flag_set_first_time_Flag_8, logic_TLD_flag_set_first_time_Value_8, logic_TLD_flag_set_first_time_Sufix_8);
   }
   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      // When Out is false, the flag node is never called, so neither sentence is thought and
      // InspectDone is not reached through this inspect.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out)
      {
         Relay_In_8();
      }
   }
}
