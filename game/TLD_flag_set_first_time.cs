using System;
using System.Collections.Generic;
using UnityEngine;

    /// <summary>
    /// LOGIC - Flag Set First Time. Tells whether Flag holds Value, seen for the first time by the
    /// caller named by Sufix: the first call that finds it so raises Flag_First_Time (Result true)
    /// and records it in the flag Flag + Sufix + "_FIRST_TIME"; every other call raises No (Result
    /// false).
    /// </summary>
    [FriendlyName("LOGIC - Flag Set First Time", "")]
    [NodePath("Graphs")]
    [System.Serializable]
    public class TLD_flag_set_first_time : uScriptLogic {

      #region Declarations
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;

      //local variables
      private string external_1 = string.Empty;
      private bool external_2 = true;
      private object[] external_3 = new object[] {};
      /// <summary>
      /// Handed to both events as Result.
      /// </summary>
      private bool external_9;
      private string local_5_System_String = string.Empty;

      //function call holder nodes per instance
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_4 = new object[] {};
      /// <summary>
      /// The marker flag ends with this, so it never equals Flag even with an empty suffix.
      /// </summary>
      private object[] logic_uScriptAct_Concatenate_B_4 = new object[] { "_FIRST_TIME" };
      private string logic_uScriptAct_Concatenate_Separator_4 = string.Empty;
      private string logic_uScriptAct_Concatenate_Result_4 = string.Empty;
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
      private string logic_uScriptAct_FlagBoolCheck_Flag_6 = string.Empty;
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck( );
      private string logic_uScriptAct_FlagBoolCheck_Flag_7 = string.Empty;
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
      private string logic_uScriptAct_FlagBoolSet_Flag_8 = string.Empty;
      /// <summary>
      /// Never reassigned, so the marker is always written as true.
      /// </summary>
      private bool logic_uScriptAct_FlagBoolSet_Value_8 = true;
      #endregion

      public TLD_flag_set_first_time() {}

      public class LogicEventArgs : System.EventArgs {
        public bool Result;
      }
      public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

      [FriendlyName("Flag First Time")]
      public event uScriptEventHandler Flag_First_Time;
      [FriendlyName("No")]
      public event uScriptEventHandler No;

      private void SyncUnityHooks() {
         SyncEventListeners();
      }

      private void RegisterForUnityHooks() {
         SyncEventListeners();
      }

      public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
      }

      private void SyncEventListeners() {
      }

      private void UnregisterEventListeners() {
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
      public void In( [FriendlyName("Flag", "")] string Flag, [FriendlyName("Value", "")] bool Value, [FriendlyName("Sufix", "")] object[] Sufix ) {
         this.external_1 = Flag;
         this.external_2 = Value;
         this.external_3 = Sufix;
         this.Relay_In_4();
      }

      /// <summary>
      /// Builds the marker flag name: Flag, then each suffix item, then "_FIRST_TIME".
      /// </summary>
      private void Relay_In_4() {
         List<System.Object> list_A_4 = new List<System.Object>();
         list_A_4.Add(external_1);
         if (null != external_3) list_A_4.AddRange(external_3);
         logic_uScriptAct_Concatenate_A_4 = list_A_4.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.In(logic_uScriptAct_Concatenate_A_4, logic_uScriptAct_Concatenate_B_4, logic_uScriptAct_Concatenate_Separator_4, out logic_uScriptAct_Concatenate_Result_4);
         local_5_System_String = logic_uScriptAct_Concatenate_Result_4;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.Out == true)
         {
            Relay_In_6();
         }
      }

      /// <summary>
      /// The flag itself must hold Value; otherwise the answer is No and the marker is left alone,
      /// so the first time can still come later.
      /// </summary>
      private void Relay_In_6() {
         logic_uScriptAct_FlagBoolCheck_Flag_6 = external_1;
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
         bool test_0 = external_2 ? logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True : logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False;
         if (test_0 == true)
         {
            Relay_In_7();
         }
         else
         {
            Relay_Connection_11();
         }
      }

      /// <summary>
      /// A marker already set means this caller has seen the flag before.
      /// </summary>
      private void Relay_In_7() {
         logic_uScriptAct_FlagBoolCheck_Flag_7 = local_5_System_String;
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
         if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.True == true)
         {
            Relay_Connection_11();
         }
         if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False == true)
         {
            Relay_In_8();
         }
      }

      private void Relay_In_8() {
         logic_uScriptAct_FlagBoolSet_Flag_8 = local_5_System_String;
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
         if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out == true)
         {
            Relay_Connection_10();
         }
      }

      private void Relay_Connection_10() {
         external_9 = true;
         if (Flag_First_Time != null)
         {
            LogicEventArgs parameters = new LogicEventArgs();
            parameters.Result = external_9;
            Flag_First_Time(this, parameters);
         }
      }

      private void Relay_Connection_11() {
         external_9 = false;
         if (No != null)
         {
            LogicEventArgs parameters = new LogicEventArgs();
            parameters.Result = external_9;
            No(this, parameters);
         }
      }
   }
