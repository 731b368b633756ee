/*
 * Plays a one-time inspect response on the owning GameObject. When the owner's
 * uScript_InspectEvent raises OnInspect, a cutscene starts and the owner's name is joined with
 * "_ONCE_INSPECT" to build a flag name for a TLD_once node. TLD_once's First_Time event runs a
 * Think node with FIRST_SENTENCE, and its Not_first_time event runs one with DEFAULT_SENTENCE.
 * When either Think node finishes, the cutscene ends and InspectDone is signalled. Each step
 * continues only if the previous node's Out is true, and the strings in between pass through the
 * local_13 and local_8 fields.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")] 
public class TLD_interactive_inspect_once : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Prevents a second OnInspect subscription. RegisterForUnityHooks subscribes only while this is
   /// false, and SyncUnityHooks also subscribes when the owner is still null. OnEnable and Start
   /// set it to true, and OnDisable clears it after unsubscribing.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// This GameObject both carries the inspect trigger and provides the name used to build the
   /// flag. SetParent assigns it from the parent, and SyncUnityHooks re-reads the parent while it
   /// is null or events are unregistered.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   private bool logic_TLD_once_Result_5 = false;
   private string logic_uScriptAct_Concatenate_Result_11 = default(string);
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_12 = default(GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_12 = default(string);
   /// <summary>
   /// Passed to the Think node when TLD_once raises Not_first_time. Relay_In_6 reads it at call
   /// time, so changes made after startup take effect on the next inspect.
   /// </summary>
   public string DEFAULT_SENTENCE = string.Empty;
   /// <summary>
   /// Passed to the Think node when TLD_once raises First_Time. Relay_In_7 reads it at call time.
   /// </summary>
   public string FIRST_SENTENCE = string.Empty;
   /// <summary>
   /// Holds the owner's name, written by Relay_In_12 and read by Relay_In_11 within the same
   /// inspect chain.
   /// </summary>
   private string local_13_System_String = string.Empty;
   /// <summary>
   /// Holds the concatenated flag name, written by Relay_In_11 and read by Relay_In_5.
   /// </summary>
   private string local_8_System_String = string.Empty;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   TLD_once logic_TLD_once_TLD_once_5 = new TLD_once( );
   string logic_TLD_once_Flag_Name_5 = string.Empty;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_6 = string.Empty;
   bool logic_uScriptAct_Think_Out_6 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
    string logic_uScriptAct_Think_Phrase_7 = string.Empty;
   bool logic_uScriptAct_Think_Out_7 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
   object[] logic_uScriptAct_Concatenate_A_11 = new object[]{};
   /// <summary>
   /// Fixed second part of the flag name. The first part, A, is rebuilt from the owner's name on
   /// every run of Relay_In_11.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_11 = new object[]{"_ONCE_INSPECT"};
   string logic_uScriptAct_Concatenate_Separator_11 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_11 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_12 = true;
   // This function runs whenever parent gameObject is set
   public override void SetParent(GameObject g) 
   {
      // Every node receives the same parent, and the owner connection is pointed at it, so the
      // inspect hook and the name lookup both work on this GameObject.
      parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_TLD_once_TLD_once_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
   public void Awake()
   {
      // TLD_once is the only node that receives lifecycle calls. The four handlers added here are
      // removed one for one in OnDestroy.
      logic_TLD_once_TLD_once_5.Awake();
      logic_TLD_once_TLD_once_5.First_Time += TLD_once_First_Time_5;
      logic_TLD_once_TLD_once_5.Not_first_time += TLD_once_Not_first_time_5;
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += uScriptAct_Think_Finished_6;
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
   }
   // Use this for initialization
   public void Start()
   {
      // SyncUnityHooks subscribes again only if the owner is null or OnEnable has not registered
      // yet. This keeps a single subscription when both methods run.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_5.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_5.OnEnable();
   }
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_5.OnDisable();
      // Unsubscribing and then clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_5.OnDestroy();
      logic_TLD_once_TLD_once_5.First_Time -= TLD_once_First_Time_5;
      logic_TLD_once_TLD_once_5.Not_first_time -= TLD_once_Not_first_time_5;
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= uScriptAct_Think_Finished_6;
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((null == owner_Connection_2 || false == m_RegisteredForEvents))
      {
         owner_Connection_2 = parentGameObject as GameObject;
         if (null != owner_Connection_2)
         {
            // Reuses the owner's uScript_InspectEvent, or adds one if it is missing, so the
            // trigger exists even on an object set up without it.
            uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if (null == component)
            {
               component = owner_Connection_2.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            }
            if (null != component)
            {
               component.OnInspect += Instance_OnInspect_0;
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
         if (null == component)
         {
            component = owner_Connection_2.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
         }
         if (null != component)
         {
            component.OnInspect += Instance_OnInspect_0;
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         {
            uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if (null != component)
            {
               // If the component has been removed, nothing is unsubscribed, and no component is
               // added here.
               component.OnInspect -= Instance_OnInspect_0;
            }
         }
      }
   }
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_once_TLD_once_5.Update();
   }
   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   void TLD_once_First_Time_5(object o, TLD_once.LogicEventArgs e)
   {
      // The result is stored, but the branch taken depends only on which event fired.
      logic_TLD_once_Result_5 = e.Result;
      Relay_First_Time_5();
   }
   void TLD_once_Not_first_time_5(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_5 = e.Result;
      Relay_Not_first_time_5();
   }
   void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   void Relay_OnInspect_0()
   {
      Relay_In_3();
   }
   void Relay_In_1()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
   }
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      // A false Out stops this inspect here, so no name lookup and no flag check follow.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
      {
         Relay_In_12();
      }
   }
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out)
      {
         Relay_In_1();
      }
   }
   void Relay_First_Time_5()
   {
      Relay_In_7();
   }
   void Relay_Not_first_time_5()
   {
      Relay_In_6();
   }
   void Relay_In_5()
   {
      // local_8 must already hold the name that Relay_In_11 wrote just before this call. Calling
      // this method on its own would pass whatever value was left over from an earlier run.
      logic_TLD_once_Flag_Name_5 = local_8_System_String;
      logic_TLD_once_TLD_once_5.In(logic_TLD_once_Flag_Name_5);
   }
   void Relay_Finished_6()
   {
      // Both Think branches converge on ending the cutscene, so the closing sequence is the same
      // after either sentence.
      Relay_In_4();
   }
   void Relay_In_6()
   {
      {
         logic_uScriptAct_Think_Phrase_6 = DEFAULT_SENTENCE;
      }
      logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
   }
   void Relay_Finished_7()
   {
      Relay_In_4();
   }
   void Relay_In_7()
   {
      {
         logic_uScriptAct_Think_Phrase_7 = FIRST_SENTENCE;
      }
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   void Relay_In_11()
   {
      {
         // A is rebuilt each time as a one-element array holding the current owner name, so
         // renaming the owner changes the flag name. For example, an owner named Door supplies
         // Door as A, and "_ONCE_INSPECT" comes in as B, joined with the empty separator.
         List<System.Object> logic_uScriptAct_Concatenate_A_11_uniform = new List<System.Object>();
         logic_uScriptAct_Concatenate_A_11_uniform.Add(local_13_System_String);
         logic_uScriptAct_Concatenate_A_11 = logic_uScriptAct_Concatenate_A_11_uniform.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, out logic_uScriptAct_Concatenate_Result_11);
      // The result is copied into local_8 before Out is checked, so it is stored even when the
      // chain stops.
      local_8_System_String = (string)logic_uScriptAct_Concatenate_Result_11;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out)
      {
         Relay_In_5();
      }
   }
   void Relay_In_12()
   {
      {
         // Reads the owner connection rather than the parent field. SyncUnityHooks keeps the two
         // equal whenever it re-reads the parent.
         logic_uScriptAct_GetGameObjectName_gameObject_12 = owner_Connection_2;
      }
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12.In(logic_uScriptAct_GetGameObjectName_gameObject_12, out logic_uScriptAct_GetGameObjectName_name_12);
      // The name is stored before Out is checked, matching the copy made in Relay_In_11.
      local_13_System_String = (string)logic_uScriptAct_GetGameObjectName_name_12;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12.Out)
      {
         Relay_In_11();
      }
   }
}
