/*
 * Takes a flag name and, in one synchronous pass, raises either First_Time or Not_first_time. In
 * stores the name and hands it to a flag-check node. The check's True output goes to the SetBool
 * node's False port. Its False output goes to a flag-set node that writes true for the same name
 * and then to the SetBool node's True port. Either SetBool port copies its target into external_5,
 * and the node's SetTrue and SetFalse outputs then pick the event, with external_5 sent as the
 * event's Result.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;


    /// <summary>
    /// LOGIC - Once
    /// </summary>
    [FriendlyName("LOGIC - Once", "")]
    [NodePath("Graphs")]
    [System.Serializable]
    public class TLD_once : uScriptLogic {
      #region Declarations
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Set true by Start and OnEnable and false by OnDisable.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      //local variables
      private string external_2 = string.Empty;
      /// <summary>
      /// Mirrors the SetBool target after either SetBool port runs, and is sent as Result in both
      /// events.
      /// </summary>
      private bool external_5; 
      private bool logic_uScriptAct_SetBool_Target_6 = false;
      //function call holder nodes per instance
      //redirect ports here for connections
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1 = new uScriptAct_FlagBoolCheck( );
      private string logic_uScriptAct_FlagBoolCheck_Flag_1 = string.Empty;
      /// <summary>
      /// These port fields start true, but each is overwritten from its node's output before it is
      /// read, so the initial values never steer a branch.
      /// </summary>
      private bool logic_uScriptAct_FlagBoolCheck_True_1 = true;
      private bool logic_uScriptAct_FlagBoolCheck_False_1 = true;
//redirect ports here for connections
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
      private string logic_uScriptAct_FlagBoolSet_Flag_4 = string.Empty;
      private bool logic_uScriptAct_FlagBoolSet_Value_4 = true;
      private bool logic_uScriptAct_FlagBoolSet_Out_4 = true;
//redirect ports here for connections
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_6 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_6 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_6 = true;
      #endregion
      public TLD_once() {}
      public class LogicEventArgs : System.EventArgs {
        /// <summary>
        /// Carries external_5, the value the SetBool node left in its target.
        /// </summary>
        public bool Result;
      }
      public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
      [FriendlyName("First Time")]
      public event uScriptEventHandler First_Time;
      [FriendlyName("Not first time")]
      public event uScriptEventHandler Not_first_time;
      private void SyncUnityHooks() {
         SyncEventListeners();
      }
      private void RegisterForUnityHooks() {
         SyncEventListeners();
      }
      /// <summary>
      /// Forwards the same GameObject to each of the three nodes, so they share this graph's
      /// parent.
      /// </summary>
      public override void SetParent(GameObject g) {
      parentGameObject = g;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      }
      private void SyncEventListeners() {
      }
      private void UnregisterEventListeners() {
      }
      private void Relay_Connection_0() {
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
      public void In( [FriendlyName("Flag Name", "")] string Flag_Name ) {
         this.external_2 = Flag_Name;
         this.Relay_In_1();
      }
      private void Relay_In_1() {
         logic_uScriptAct_FlagBoolCheck_Flag_1 = external_2;
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.In(logic_uScriptAct_FlagBoolCheck_Flag_1);
         logic_uScriptAct_FlagBoolCheck_True_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.True;
         logic_uScriptAct_FlagBoolCheck_False_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.False;
         // The two outputs are tested separately, not with else. If both are true, the SetBool
         // False path and its event run before the flag-set path.
         if (logic_uScriptAct_FlagBoolCheck_True_1 == true)
         {
            Relay_False_6();
         }
         if (logic_uScriptAct_FlagBoolCheck_False_1 == true)
         {
            Relay_In_4();
         }
      }
      private void Relay_Connection_2() {
      }
      private void Relay_Connection_3() {
         // Raised only when at least one handler is attached; otherwise this branch ends without
         // effect.
         if (First_Time != null)
         {
            LogicEventArgs parameters = new LogicEventArgs();
//Here you can pass values to the event if you want:
            parameters.Result = external_5;
//THIS IS OUR Event Trigger
            First_Time(this, parameters);
         }
      }
      private void Relay_In_4() {
         logic_uScriptAct_FlagBoolSet_Flag_4 = external_2;
         // Value_4 is only assigned at its declaration, so this path always writes true for the
         // flag before the SetBool True port runs.
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
         logic_uScriptAct_FlagBoolSet_Out_4 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out;
         if (logic_uScriptAct_FlagBoolSet_Out_4 == true)
         {
            Relay_True_6();
         }
      }
      private void Relay_Connection_5() {
      }
      private void Relay_True_6() {
         // The target is passed by ref so the node writes into the field. It is copied into
         // external_5 before either event fires, so listeners see the new value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(ref logic_uScriptAct_SetBool_Target_6);
         external_5 = logic_uScriptAct_SetBool_Target_6;
         logic_uScriptAct_SetBool_Out_6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
         logic_uScriptAct_SetBool_SetTrue_6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
         logic_uScriptAct_SetBool_SetFalse_6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetFalse;
         // The event follows the node's SetTrue and SetFalse outputs read after the call, not the
         // value written. Each is tested on its own, so if both are set, First_Time is raised
         // before Not_first_time.
         if (logic_uScriptAct_SetBool_SetTrue_6 == true)
         {
            Relay_Connection_3();
         }
         if (logic_uScriptAct_SetBool_SetFalse_6 == true)
         {
            Relay_Connection_7();
         }
      }
      private void Relay_False_6() {
         // Mirror of Relay_True_6, entered from the check's True output. It uses the same copy
         // into external_5 and the same event routing.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(ref logic_uScriptAct_SetBool_Target_6);
         external_5 = logic_uScriptAct_SetBool_Target_6;
         logic_uScriptAct_SetBool_Out_6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
         logic_uScriptAct_SetBool_SetTrue_6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
         logic_uScriptAct_SetBool_SetFalse_6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetFalse;
         if (logic_uScriptAct_SetBool_SetTrue_6 == true)
         {
            Relay_Connection_3();
         }
         if (logic_uScriptAct_SetBool_SetFalse_6 == true)
         {
            Relay_Connection_7();
         }
      }
      private void Relay_Connection_7() {
         // Raised only when a handler is attached; Result carries external_5.
         if (Not_first_time != null)
         {
            LogicEventArgs parameters = new LogicEventArgs();
//Here you can pass values to the event if you want:
            parameters.Result = external_5;
//THIS IS OUR Event Trigger
            Not_first_time(this, parameters);
         }
      }
   }
