/*
 * Walks a list of flag names with a for-each node, raising True when a flag-check node reports
 * True for the current name, or False when the for-each node reports Done. In stores the list and
 * calls Relay_In_3, which copies the list, steps the node and passes the current name to
 * Relay_In_5. A False check result calls Relay_In_3 again, so the walk is recursion rather than a
 * loop. The position lives in logic_uScriptAct_ForEachListString_currentIndex_3, handed to the
 * node by ref on every step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;


    /// <summary>
    /// LOGIC - Or Operation
    /// </summary>
    [NodePath("Graphs")]
    [FriendlyName("LOGIC - Or Operation", "")]
    [System.Serializable]
    public class TLD_or_operation : uScriptLogic {
      #region Declarations
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;
      //local variables
      private string[] external_6 = new string[] {}; 
      /// <summary>
      /// Carries the current element from the for-each node to the flag check.
      /// </summary>
      private string local_0_System_String = string.Empty;
      //values
      private string logic_uScriptAct_ForEachListString_Value_3;
      /// <summary>
      /// The step position shared by every call into the node. This class never assigns it; only
      /// the node changes it, through the ref parameter of In and Reset.
      /// </summary>
      private int logic_uScriptAct_ForEachListString_currentIndex_3 = 0;
      //function call holder nodes per instance
      //redirect ports here for connections
      private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3 = new uScriptAct_ForEachListString( );
      private string[] logic_uScriptAct_ForEachListString_List_3 = new string[] {};
      private bool logic_uScriptAct_ForEachListString_Immediate_3 = true;
      private bool logic_uScriptAct_ForEachListString_Done_3 = true;
      private bool logic_uScriptAct_ForEachListString_Iteration_3 = true;
//redirect ports here for connections
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
      private string logic_uScriptAct_FlagBoolCheck_Flag_5 = string.Empty;
      private bool logic_uScriptAct_FlagBoolCheck_True_5 = true;
      private bool logic_uScriptAct_FlagBoolCheck_False_5 = true;
      #endregion
      public TLD_or_operation() {}
      public class LogicEventArgs : System.EventArgs {
      }
      public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
      [FriendlyName("False")]
      public event uScriptEventHandler False;
      [FriendlyName("True")]
      public event uScriptEventHandler True;
      private void SyncUnityHooks() {
         SyncEventListeners();
      }
      private void RegisterForUnityHooks() {
         SyncEventListeners();
      }
      public override void SetParent(GameObject g) {
      parentGameObject = g;
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
      }
      private void SyncEventListeners() {
      }
      private void UnregisterEventListeners() {
      }
      private void Relay_Connection_1() {
         // Raised only when a handler is attached. It carries no data, since LogicEventArgs here
         // has no fields.
         if (True != null)
         {
            LogicEventArgs parameters = new LogicEventArgs();
//THIS IS OUR Event Trigger
            True(this, parameters);
         }
      }
      private void Relay_Connection_2() {
      }
      /// <summary>
      /// Same as Relay_In_3, but calls the node's Reset, which also gets the value and index by
      /// ref. It then follows the same Done and Iteration routing.
      /// </summary>
      private void Relay_Reset_3() {
// A null external_6 makes AddRange throw ArgumentNullException before the node is reached.
var __list1 = new System.Collections.Generic.List<String>();
__list1.AddRange(external_6);
logic_uScriptAct_ForEachListString_List_3 = __list1.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.Reset(logic_uScriptAct_ForEachListString_List_3, ref logic_uScriptAct_ForEachListString_Value_3, ref logic_uScriptAct_ForEachListString_currentIndex_3);
         local_0_System_String = logic_uScriptAct_ForEachListString_Value_3;
         logic_uScriptAct_ForEachListString_Done_3 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.Done;
         logic_uScriptAct_ForEachListString_Iteration_3 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.Iteration;
         // Done and Iteration are tested independently. If both are true, False is raised before
         // the current element is checked.
         if (logic_uScriptAct_ForEachListString_Done_3 == true)
         {
            Relay_Connection_4();
         }
         if (logic_uScriptAct_ForEachListString_Iteration_3 == true)
         {
            Relay_In_5();
         }
      }
      private void Relay_In_3() {
var __list1 = new System.Collections.Generic.List<String>();
__list1.AddRange(external_6);
logic_uScriptAct_ForEachListString_List_3 = __list1.ToArray();
        // Example: with ["a","b"], where "a" checks False and "b" checks True, In reaches
        // Relay_In_5 with "a" and goes back here. Provided the node has advanced the index,
        // Relay_In_5 then runs with "b" and raises True.
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.In(logic_uScriptAct_ForEachListString_List_3, ref logic_uScriptAct_ForEachListString_Value_3, ref logic_uScriptAct_ForEachListString_currentIndex_3);
         local_0_System_String = logic_uScriptAct_ForEachListString_Value_3;
         logic_uScriptAct_ForEachListString_Done_3 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.Done;
         logic_uScriptAct_ForEachListString_Iteration_3 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_3.Iteration;
         if (logic_uScriptAct_ForEachListString_Done_3 == true)
         {
            Relay_Connection_4();
         }
         if (logic_uScriptAct_ForEachListString_Iteration_3 == true)
         {
            Relay_In_5();
         }
      }
      private void Relay_Connection_4() {
         if (False != null)
         {
            LogicEventArgs parameters = new LogicEventArgs();
//THIS IS OUR Event Trigger
            False(this, parameters);
         }
      }
      /// <summary>
      /// The current element is read from local_0_System_String, which the last step wrote.
      /// </summary>
      private void Relay_In_5() {
         logic_uScriptAct_FlagBoolCheck_Flag_5 = local_0_System_String;
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
         logic_uScriptAct_FlagBoolCheck_True_5 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
         logic_uScriptAct_FlagBoolCheck_False_5 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;
         // The outputs are tested separately. True raises the True event, and False moves on to
         // the next element.
         if (logic_uScriptAct_FlagBoolCheck_True_5 == true)
         {
            Relay_Connection_1();
         }
         if (logic_uScriptAct_FlagBoolCheck_False_5 == true)
         {
            // Each element that checks False nests one more Relay_In_3 frame, so call depth grows
            // with the list length.
            Relay_In_3();
         }
      }
      private void Relay_Connection_6() {
      }
      public void Awake() {
      }
      public void Start() {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
      public void OnEnable() {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      public void OnDisable() {
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      public void Update() {
         SyncEventListeners();
      }
      public void OnDestroy() {
      }
      [FriendlyName("In", "")]
      public void In( [FriendlyName("Flag List", "")] string[] Flag_List ) {
         // Stores the list before stepping because Relay_In_3 reads external_6, not a parameter.
         this.external_6 = Flag_List;
         this.Relay_In_3();
      }
   }
