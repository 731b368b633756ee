using System;
using UnityEngine;

[FriendlyName("ep6/Check Switchs", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_check_switchs : uScriptLogic
{
   // uScript Generated Code - Do not edit below this line - uScript Generated Code //
   
   [FriendlyName("PuzzleSolved")]
   public event uScriptEventHandler PuzzleSolved;
   
   [FriendlyName("PuzzleNotSolved")]
   public event uScriptEventHandler PuzzleNotSolved;
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }

   private bool m_RegisteredForEvents = false;
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_13 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_13 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_13 = "PoseB";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_13 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_13 = true;
   private System.String external_8 = "";
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = "PoseA";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_14 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_14 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_15 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_15 = "PoseB";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_15 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_15 = true;
   private System.String external_7 = "";
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_16 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_16 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_16 = "PoseA";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_16 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_16 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_17 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_17 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_17 = "PoseB";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_17 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_17 = true;
   private System.String external_6 = "";
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = "PoseA";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_18 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_18 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_19 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_19 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_19 = "PoseB";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_19 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_19 = true;
   private System.String external_5 = "";
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = "PoseA";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_20 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_20 = true;
   private System.String external_31 = "";
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_23 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_23 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_23 = "PoseB";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_23 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_23 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_30 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_30 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_30 = "PoseA";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_30 = (float) 0;
   private bool logic_uScriptAct_SetAnimatorState_Out_30 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_1 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_1 = "SWITCH_1_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_1 = "SideA";
   private bool logic_uScriptAct_FlagStringCheck_Equal_1 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_1 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_2 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_2 = "SWITCH_2_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_2 = "SideA";
   private bool logic_uScriptAct_FlagStringCheck_Equal_2 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_2 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_3 = "SWITCH_3_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_3 = "SideA";
   private bool logic_uScriptAct_FlagStringCheck_Equal_3 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_3 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_4 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_4 = "SWITCH_4_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_4 = "SideA";
   private bool logic_uScriptAct_FlagStringCheck_Equal_4 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_4 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_9 = "SWITCH_1_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_9 = "SideB";
   private bool logic_uScriptAct_FlagStringCheck_Equal_9 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_9 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_10 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_10 = "SWITCH_2_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_10 = "SideB";
   private bool logic_uScriptAct_FlagStringCheck_Equal_10 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_10 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_11 = "SWITCH_3_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_11 = "SideB";
   private bool logic_uScriptAct_FlagStringCheck_Equal_11 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_11 = true;
   private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_12 = new uScriptAct_FlagStringCheck( );
   private System.String logic_uScriptAct_FlagStringCheck_Flag_12 = "SWITCH_4_STATE";
   private System.String logic_uScriptAct_FlagStringCheck_Value_12 = "SideB";
   private bool logic_uScriptAct_FlagStringCheck_Equal_12 = true;
   private bool logic_uScriptAct_FlagStringCheck_Differ_12 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22 = new uScriptAct_FlagBoolCheck( );
   private System.String logic_uScriptAct_FlagBoolCheck_Flag_22 = "STATUES_SOLVED";
   private bool logic_uScriptAct_FlagBoolCheck_True_22 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_22 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29 = new uScriptAct_FlagBoolSet( );
   private System.String logic_uScriptAct_FlagBoolSet_Flag_29 = "STATUES_SOLVED";
   private bool logic_uScriptAct_FlagBoolSet_Value_29 = (bool) true;
   private bool logic_uScriptAct_FlagBoolSet_Out_29 = true;
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_33 = new uScriptAct_FlagStringSet( );
   private System.String logic_uScriptAct_FlagStringSet_Flag_33 = "SWITCH_5_STATE";
   private System.String logic_uScriptAct_FlagStringSet_Value_33 = "SideB";
   private bool logic_uScriptAct_FlagStringSet_Out_33 = true;
   
   public void Awake()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_19);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_23);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_30);
      return;
   }
   
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_1.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_2.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_4.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_10.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_12.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_33.SetParent(g);}
   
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
   
   public void Update()
   {
      SyncEventListeners();
      
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.Update();
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_19);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_23);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_30);
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_13(object o, EventArgs e)
   {
      Relay_AnimationFinished_13();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, EventArgs e)
   {
      Relay_AnimationFinished_14();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, EventArgs e)
   {
      Relay_AnimationFinished_15();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_16(object o, EventArgs e)
   {
      Relay_AnimationFinished_16();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_17(object o, EventArgs e)
   {
      Relay_AnimationFinished_17();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_18(object o, EventArgs e)
   {
      Relay_AnimationFinished_18();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_19(object o, EventArgs e)
   {
      Relay_AnimationFinished_19();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, EventArgs e)
   {
      Relay_AnimationFinished_20();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_23(object o, EventArgs e)
   {
      Relay_AnimationFinished_23();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_30(object o, EventArgs e)
   {
      Relay_AnimationFinished_30();
   }
   
   [FriendlyName("In", "")]
   public void In([FriendlyName("GfxSw1", "")] System.String GfxSw1, [FriendlyName("GfxSw2", "")] System.String GfxSw2, [FriendlyName("GfxSw3", "")] System.String GfxSw3, [FriendlyName("GfxSw4", "")] System.String GfxSw4, [FriendlyName("GfxSw5", "")] System.String GfxSw5)
   {
      this.external_8 = GfxSw1;
      this.external_7 = GfxSw2;
      this.external_6 = GfxSw3;
      this.external_5 = GfxSw4;
      this.external_31 = GfxSw5;
      Relay_In_1();
   }
   
   private void Relay_Connection_0()
   {
   }
   
   private void Relay_In_1()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_1.In(logic_uScriptAct_FlagStringCheck_Flag_1, logic_uScriptAct_FlagStringCheck_Value_1);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_1.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_1.Differ;
      if (test_0)
      {
         Relay_In_14();
      }
      if (test_1)
      {
         Relay_In_13();
      }
   }
   
   private void Relay_In_2()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_2.In(logic_uScriptAct_FlagStringCheck_Flag_2, logic_uScriptAct_FlagStringCheck_Value_2);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_2.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_2.Differ;
      if (test_0)
      {
         Relay_In_16();
      }
      if (test_1)
      {
         Relay_In_15();
      }
   }
   
   private void Relay_In_3()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.In(logic_uScriptAct_FlagStringCheck_Flag_3, logic_uScriptAct_FlagStringCheck_Value_3);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.Differ;
      if (test_0)
      {
         Relay_In_18();
      }
      if (test_1)
      {
         Relay_In_17();
      }
   }
   
   private void Relay_In_4()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_4.In(logic_uScriptAct_FlagStringCheck_Flag_4, logic_uScriptAct_FlagStringCheck_Value_4);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_4.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_4.Differ;
      if (test_0)
      {
         Relay_In_20();
      }
      if (test_1)
      {
         Relay_In_19();
      }
   }
   
   private void Relay_Connection_5()
   {
   }
   
   private void Relay_Connection_6()
   {
   }
   
   private void Relay_Connection_7()
   {
   }
   
   private void Relay_Connection_8()
   {
   }
   
   private void Relay_In_9()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.In(logic_uScriptAct_FlagStringCheck_Flag_9, logic_uScriptAct_FlagStringCheck_Value_9);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.Differ;
      if (test_0)
      {
         Relay_In_10();
      }
      if (test_1)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_In_10()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_10.In(logic_uScriptAct_FlagStringCheck_Flag_10, logic_uScriptAct_FlagStringCheck_Value_10);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_10.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_10.Differ;
      if (test_0)
      {
         Relay_In_11();
      }
      if (test_1)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_In_11()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.In(logic_uScriptAct_FlagStringCheck_Flag_11, logic_uScriptAct_FlagStringCheck_Value_11);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_11.Differ;
      if (test_0)
      {
         Relay_In_12();
      }
      if (test_1)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_In_12()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_12.In(logic_uScriptAct_FlagStringCheck_Flag_12, logic_uScriptAct_FlagStringCheck_Value_12);
      var test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_12.Equal;
      var test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_12.Differ;
      if (test_0)
      {
         Relay_In_29();
      }
      if (test_1)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_AnimationFinished_13()
   {
   }
   
   private void Relay_In_13()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_13 = this.external_8;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.In(logic_uScriptAct_SetAnimatorState_Obj_13, logic_uScriptAct_SetAnimatorState_ObjectName_13, logic_uScriptAct_SetAnimatorState_AnimName_13, logic_uScriptAct_SetAnimatorState_offset_13);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Out;
      if (test_0)
      {
         Relay_In_2();
      }
   }
   
   private void Relay_AnimationFinished_14()
   {
   }
   
   private void Relay_In_14()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_14 = this.external_8;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Out;
      if (test_0)
      {
         Relay_In_2();
      }
   }
   
   private void Relay_AnimationFinished_15()
   {
   }
   
   private void Relay_In_15()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_15 = this.external_7;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Out;
      if (test_0)
      {
         Relay_In_3();
      }
   }
   
   private void Relay_AnimationFinished_16()
   {
   }
   
   private void Relay_In_16()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_16 = this.external_7;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.In(logic_uScriptAct_SetAnimatorState_Obj_16, logic_uScriptAct_SetAnimatorState_ObjectName_16, logic_uScriptAct_SetAnimatorState_AnimName_16, logic_uScriptAct_SetAnimatorState_offset_16);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Out;
      if (test_0)
      {
         Relay_In_3();
      }
   }
   
   private void Relay_AnimationFinished_17()
   {
   }
   
   private void Relay_In_17()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_17 = this.external_6;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logic_uScriptAct_SetAnimatorState_Obj_17, logic_uScriptAct_SetAnimatorState_ObjectName_17, logic_uScriptAct_SetAnimatorState_AnimName_17, logic_uScriptAct_SetAnimatorState_offset_17);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Out;
      if (test_0)
      {
         Relay_In_4();
      }
   }
   
   private void Relay_AnimationFinished_18()
   {
   }
   
   private void Relay_In_18()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_18 = this.external_6;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(logic_uScriptAct_SetAnimatorState_Obj_18, logic_uScriptAct_SetAnimatorState_ObjectName_18, logic_uScriptAct_SetAnimatorState_AnimName_18, logic_uScriptAct_SetAnimatorState_offset_18);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Out;
      if (test_0)
      {
         Relay_In_4();
      }
   }
   
   private void Relay_AnimationFinished_19()
   {
   }
   
   private void Relay_In_19()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_19 = this.external_5;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.In(logic_uScriptAct_SetAnimatorState_Obj_19, logic_uScriptAct_SetAnimatorState_ObjectName_19, logic_uScriptAct_SetAnimatorState_AnimName_19, logic_uScriptAct_SetAnimatorState_offset_19);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Out;
      if (test_0)
      {
         Relay_In_22();
      }
   }
   
   private void Relay_AnimationFinished_20()
   {
   }
   
   private void Relay_In_20()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_20 = this.external_5;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Out;
      if (test_0)
      {
         Relay_In_22();
      }
   }
   
   private void Relay_In_22()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.In(logic_uScriptAct_FlagBoolCheck_Flag_22);
      var test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.True;
      var test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.False;
      if (test_0)
      {
         Relay_In_23();
      }
      if (test_1)
      {
         Relay_In_9();
      }
   }
   
   private void Relay_AnimationFinished_23()
   {
   }
   
   private void Relay_In_23()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_23 = this.external_31;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.In(logic_uScriptAct_SetAnimatorState_Obj_23, logic_uScriptAct_SetAnimatorState_ObjectName_23, logic_uScriptAct_SetAnimatorState_AnimName_23, logic_uScriptAct_SetAnimatorState_offset_23);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.Out;
      if (test_0)
      {
         Relay_In_33();
      }
   }
   
   private void Relay_Connection_28()
   {
      if (PuzzleSolved != null)
      {
         LogicEventArgs uca;
         uca = new LogicEventArgs();
         this.PuzzleSolved(this, uca);
      }
   }
   
   private void Relay_In_29()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.In(logic_uScriptAct_FlagBoolSet_Flag_29, logic_uScriptAct_FlagBoolSet_Value_29);
      var test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.Out;
      if (test_0)
      {
         Relay_In_23();
      }
   }
   
   private void Relay_AnimationFinished_30()
   {
   }
   
   private void Relay_In_30()
   {
      logic_uScriptAct_SetAnimatorState_ObjectName_30 = this.external_31;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.In(logic_uScriptAct_SetAnimatorState_Obj_30, logic_uScriptAct_SetAnimatorState_ObjectName_30, logic_uScriptAct_SetAnimatorState_AnimName_30, logic_uScriptAct_SetAnimatorState_offset_30);
      var test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.Out;
      if (test_0)
      {
         Relay_Connection_32();
      }
   }
   
   private void Relay_Connection_31()
   {
   }
   
   private void Relay_Connection_32()
   {
      if (PuzzleNotSolved != null)
      {
         LogicEventArgs uca;
         uca = new LogicEventArgs();
         this.PuzzleNotSolved(this, uca);
      }
   }
   
   private void Relay_In_33()
   {
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_33.In(logic_uScriptAct_FlagStringSet_Flag_33, logic_uScriptAct_FlagStringSet_Value_33);
      var test_0 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_33.Out;
      if (test_0)
      {
         Relay_Connection_28();
      }
   }
   
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   public class LogicEventArgs : EventArgs
   {
      
      
      
      public LogicEventArgs()
      {}
   }
}
