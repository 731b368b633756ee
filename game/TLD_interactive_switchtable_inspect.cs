/*
 * Runs an inspect sequence for the GameObject passed to SetParent. When that object's
 * uScript_InspectEvent raises OnInspect, a cutscene starts and the Think node is given
 * InspectSentence. When Think raises Finished, the parent itself is disabled if DISABLE_THIS_ is
 * set. Then each name in Objects_To_Enable is enabled and each name in Objects_To_Disable is
 * disabled, after which the cutscene ends and the InspectDone node runs. The Relay methods are the
 * graph's wires: each one feeds a node its inputs and calls the next relay from the node's output
 * flags. SetParent has to run before OnEnable and Start, because event registration reads the
 * owner connections it sets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("", "")]
[Serializable]
public class TLD_interactive_switchtable_inspect : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener; 
   
   /// <summary>
   /// Tracks whether OnInspect is subscribed: OnEnable and Start set it, OnDisable clears it, and
   /// both registration paths check it so that a second pass does not add the handler twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Transition Events
   void Instance_OnInspect_2(object o, EventArgs e)
   {
       // Entry point of the whole sequence, bridging the component's OnInspect event into the
       // relay chain.
       Relay_OnInspect_2();
   }
   
   /// <summary>
   /// Continuation after the thought: the sequence resumes here, not in Relay_In_7, once the Think
   /// node reports it has finished.
   /// </summary>
   void uScriptAct_Think_Finished_7(object o, EventArgs e)
   {
       Relay_Finished_7();
   }
   
   //externally exposed variables
   public bool DISABLE_THIS_ = false;
   
   
   
   /// <summary>
   /// Read when the inspect event fires, so a change takes effect on the next inspection.
   /// </summary>
   public string InspectSentence = string.Empty;
   /// <summary>
   /// Current element of the enable loop, copied from the loop's Value after each step and used by
   /// Relay_In_0 as the object name; local_17 plays the same part for the disable loop.
   /// </summary>
   private string local_11_System_String = string.Empty;
   private string local_17_System_String = string.Empty;
   /// <summary>
   /// Both name arrays default to empty and are copied into a new List on every loop step, so a
   /// null array would make List.AddRange throw ArgumentNullException.
   /// </summary>
   public string[] Objects_To_Disable = new string[0];
   public string[] Objects_To_Enable = new string[0];
    
   //owner nodes
   UnityEngine.GameObject owner_Connection_3 = null;
   /// <summary>
   /// Target of the self-disable in Relay_In_6; every assignment sets it to the parent object, in
   /// SetParent and again in SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject owner_Connection_12 = null;
   
   //values from node properties
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_0 = null;
   /// <summary>
   /// The obj inputs of this node and of node 18 are never assigned, so they receive only an object
   /// name, while node 6 gets owner_Connection_12 as its object and an empty name.
   /// </summary>
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0 = new uScriptAct_EnableObject();
   private string logic_uScriptAct_EnableObject_ObjectName_0 = string.Empty;
   private bool logic_uScriptAct_EnableObject_Out_0 = true;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4 = new uScriptAct_InspectDone();
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd();
   private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_6 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject();
   private string logic_uScriptAct_DisableObject_ObjectName_6 = string.Empty;
   private bool logic_uScriptAct_DisableObject_Out_6 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think();
   private string logic_uScriptAct_Think_Phrase_7 = string.Empty;
   private bool logic_uScriptAct_Think_Out_7 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart();
   private bool logic_uScriptAct_CutsceneStart_Out_8 = true;
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9 = new uScriptAct_ForEachListString();
   private string[] logic_uScriptAct_ForEachListString_List_9 = new string[] {};
   private string logic_uScriptAct_ForEachListString_Value_9;
   /// <summary>
   /// Loop position, passed by ref together with Value_9, so the ForEachListString node keeps its
   /// progress across the separate In calls that make up one pass over the list.
   /// </summary>
   private int logic_uScriptAct_ForEachListString_currentIndex_9 = 0;
   private bool logic_uScriptAct_ForEachListString_Immediate_9 = true;
   private bool logic_uScriptAct_ForEachListString_Done_9 = true;
   private bool logic_uScriptAct_ForEachListString_Iteration_9 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_13 = false;
   private bool logic_uScriptCon_CompareBool_True_13 = true;
   private bool logic_uScriptCon_CompareBool_False_13 = true;
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15 = new uScriptAct_ForEachListString();
   private string[] logic_uScriptAct_ForEachListString_List_15 = new string[] {};
   private string logic_uScriptAct_ForEachListString_Value_15;
   private int logic_uScriptAct_ForEachListString_currentIndex_15 = 0;
   private bool logic_uScriptAct_ForEachListString_Immediate_15 = true;
   private bool logic_uScriptAct_ForEachListString_Done_15 = true;
   private bool logic_uScriptAct_ForEachListString_Iteration_15 = true;
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_18 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject();
   private string logic_uScriptAct_DisableObject_ObjectName_18 = string.Empty;
   private bool logic_uScriptAct_DisableObject_Out_18 = true;
   
   // Unity: Primary Script Hooks and Event Handling
   private void SyncUnityHooks()
   {
       SyncEventListeners();
       {
           // Runs when no owner is cached or the flag is clear: it caches the parent as owner,
           // adds a uScript_InspectEvent if the object has none so there is a source to listen to,
           // and subscribes the handler.
           if (null == owner_Connection_3 || !m_RegisteredForEvents)
           {
               owner_Connection_3 = parentGameObject;
               if (null != owner_Connection_3)
               {
                   uScript_InspectEvent component = owner_Connection_3.GetComponent<uScript_InspectEvent>();
                   if (null == component)
                   {
                       component = owner_Connection_3.AddComponent<uScript_InspectEvent>();
                   }
                   if (null != component)
                   {
                       component.OnInspect += Instance_OnInspect_2;
                   }
               }
           }
       }
       {
           // This connection has no event to listen to, so it only needs the parent cached.
           if (null == owner_Connection_12 || !m_RegisteredForEvents)
           {
               owner_Connection_12 = parentGameObject;
           }
       }
   }
   
   private void RegisterForUnityHooks()
   {
       SyncEventListeners();
       // Skipped once an earlier OnEnable or Start has subscribed; owner_Connection_3 here comes
       // from SetParent, so without it nothing is registered.
       if (!this.m_RegisteredForEvents)
       {
           if (null != owner_Connection_3)
           {
               uScript_InspectEvent component = owner_Connection_3.GetComponent<uScript_InspectEvent>();
               if (null == component)
               {
                   component = owner_Connection_3.AddComponent<uScript_InspectEvent>();
               }
               if (null != component)
               {
                   component.OnInspect += Instance_OnInspect_2;
               }
           }
       }
   }
   
   /// <summary>
   /// The graph has no per-frame listeners, so the calls from Update and from the hook methods do
   /// nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
       if (null != owner_Connection_3)
       {
           uScript_InspectEvent component = owner_Connection_3.GetComponent<uScript_InspectEvent>();
           if (null != component)
           {
               // Only the handler is removed; the uScript_InspectEvent component added during
               // registration stays on the object.
               component.OnInspect -= Instance_OnInspect_2;
           }
       }
   }
   
   /// <summary>
   /// Gives every node the same parent and points both owner connections at it, which the hook
   /// registration then reads.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
      owner_Connection_3 = parentGameObject;
      owner_Connection_12 = parentGameObject;
   }
   
   //Awake is called immediately when this object is being initialized.
   public void Awake()
   {
      // Subscribed in Awake and removed only in OnDestroy, not in OnDisable, so a Think that
      // finishes while the behaviour is disabled still continues the sequence.
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
   }
   
   //Start is called just before any of the Update methods is called the first time.
   public void Start()
   {
       this.SyncUnityHooks();
       // The flag is set after SyncUnityHooks, so a later OnEnable does not subscribe a second
       // time.
       this.m_RegisteredForEvents = true;
   }
   
   //Raises the enable event when the object becomes enabled and active.
   public void OnEnable()
   {
       this.RegisterForUnityHooks();
       this.m_RegisteredForEvents = true;
   }
   
   //Raises the disable event when the behaviour becomes disabled or inactive.
   public void OnDisable()
   {
       this.UnregisterEventListeners();
       // Clearing the flag lets the next OnEnable subscribe again.
       this.m_RegisteredForEvents = false;
   }
   
   //Update is called every frame, if the MonoBehaviour is enabled.
   public void Update()
   {
       this.SyncEventListeners();
   }
   
   //OnDestroy is called when the MonoBehaviour will be destroyed.
   public void OnDestroy()
   {
       //Unregister Events
       logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
   }
    
   //Relays
   private void Relay_In_0()
   {
      // The element chosen by Relay_In_9 becomes the name to enable; after the node's Out, control
      // goes back to Relay_In_9 to advance the loop.
      this.logic_uScriptAct_EnableObject_ObjectName_0 = this.local_11_System_String;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.In(logic_uScriptAct_EnableObject_obj_0, logic_uScriptAct_EnableObject_ObjectName_0);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.Out) { Relay_In_9(); }
   }
   
   private void Relay_OnInspect_2()
   {
       // Inspection starts by starting a cutscene, and the thought follows only if that node
       // reports Out.
       Relay_In_8();
   }
   
   private void Relay_In_4()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.In();
   }
   
   private void Relay_In_5()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out) { Relay_In_4(); }
   }
   
   private void Relay_In_6()
   {
      // Disables the parent object itself, then joins the same enable loop that the false branch
      // takes.
      this.logic_uScriptAct_DisableObject_obj_6 = this.owner_Connection_12;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out) { Relay_In_9(); }
   }
   
   private void Relay_Finished_7()
   {
      Relay_In_13();
   }
   
   private void Relay_In_7()
   {
      // Think does not continue the chain from here; the sequence goes on only through its
      // Finished event.
      this.logic_uScriptAct_Think_Phrase_7 = InspectSentence;
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   
   private void Relay_In_8()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out) { Relay_In_7(); }
   }
   
   /// <summary>
   /// Same wiring as Relay_In_9, but it enters the node through Reset with the same list and loop
   /// state.
   /// </summary>
   private void Relay_Reset_9()
   {
      List<string> tmpList = new List<string>();
      tmpList.AddRange(Objects_To_Enable);
      this.logic_uScriptAct_ForEachListString_List_9 = tmpList.ToArray();
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.Reset(logic_uScriptAct_ForEachListString_List_9, ref logic_uScriptAct_ForEachListString_Value_9, ref logic_uScriptAct_ForEachListString_currentIndex_9);
      this.local_11_System_String = logic_uScriptAct_ForEachListString_Value_9;
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.Done) { Relay_In_15(); }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.Iteration) { Relay_In_0(); }
   }
   
   private void Relay_In_9()
   {
      // The loop runs as mutual calls between this relay and Relay_In_0, so each element adds call
      // depth; with {"A","B"} the wiring goes Iteration with A to Relay_In_0, back here, Iteration
      // with B, back here, then Done to Relay_In_15.
      List<string> tmpList = new List<string>();
      tmpList.AddRange(Objects_To_Enable);
      this.logic_uScriptAct_ForEachListString_List_9 = tmpList.ToArray();
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.In(logic_uScriptAct_ForEachListString_List_9, ref logic_uScriptAct_ForEachListString_Value_9, ref logic_uScriptAct_ForEachListString_currentIndex_9);
      this.local_11_System_String = logic_uScriptAct_ForEachListString_Value_9;
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.Done) { Relay_In_15(); }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_9.Iteration) { Relay_In_0(); }
   }
   
   private void Relay_In_13()
   {
      // Both outputs are checked one after the other: True disables the parent before the enable
      // loop, False goes straight to the loop.
      this.logic_uScriptCon_CompareBool_Bool_13 = this.DISABLE_THIS_;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True) { Relay_In_6(); }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False) { Relay_In_9(); }
   }
   
   private void Relay_Reset_15()
   {
      List<string> tmpList = new List<string>();
      tmpList.AddRange(Objects_To_Disable);
      this.logic_uScriptAct_ForEachListString_List_15 = tmpList.ToArray();
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.Reset(logic_uScriptAct_ForEachListString_List_15, ref logic_uScriptAct_ForEachListString_Value_15, ref logic_uScriptAct_ForEachListString_currentIndex_15);
      this.local_17_System_String = logic_uScriptAct_ForEachListString_Value_15;
      // Same Done and Iteration wiring as Relay_In_15, entered through the node's Reset.
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.Done) { Relay_In_5(); }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.Iteration) { Relay_In_18(); }
   }
   
   private void Relay_In_15()
   {
      List<string> tmpList = new List<string>();
      tmpList.AddRange(Objects_To_Disable);
      this.logic_uScriptAct_ForEachListString_List_15 = tmpList.ToArray();
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.In(logic_uScriptAct_ForEachListString_List_15, ref logic_uScriptAct_ForEachListString_Value_15, ref logic_uScriptAct_ForEachListString_currentIndex_15);
      this.local_17_System_String = logic_uScriptAct_ForEachListString_Value_15;
      // Once the disable loop reports Done, the cutscene ends, and Relay_In_5 then runs
      // InspectDone; each Iteration goes through Relay_In_18 and returns here.
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.Done) { Relay_In_5(); }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_15.Iteration) { Relay_In_18(); }
   }
   
   private void Relay_In_18()
   {
      // The current element of the disable loop is the name to disable; the node's Out returns to
      // Relay_In_15 for the next element.
      this.logic_uScriptAct_DisableObject_ObjectName_18 = this.local_17_System_String;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out) { Relay_In_15(); }
   }
   
   
}
