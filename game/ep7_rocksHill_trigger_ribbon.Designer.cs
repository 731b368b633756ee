using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine.UI;
using UnityEngine.Purchasing;


//uScript Generated Code
#pragma warning disable 0414
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class ep7_rocksHill_trigger_ribbon : uScriptLogic
{
#region  Variables
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_2 = null;

   private GameObject logic_uScriptAct_DisableObject_obj_3 = default(GameObject);
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = default(GameObject);
   private float logic_uScriptAct_SetAnimatorState_offset_4 = (float) 0;
   private GameObject logic_uScriptAct_SetState_obj_5 = default(GameObject);
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(GameObject);
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_6 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_7 = false;

// local variables for event nodes
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_14 = default(UnityEngine.GameObject);

// local variables for function nodes
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0 = new uScriptAct_FlagStringSet();
   private System.String logic_uScriptAct_FlagStringSet_Flag_0 = "RIBBON_LOCATION";
   private System.String logic_uScriptAct_FlagStringSet_Value_0 = "LAKESHORE";
   private System.Boolean logic_uScriptAct_FlagStringSet_Out_0 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject();
   private System.String logic_uScriptAct_DisableObject_ObjectName_3 = "";
   private System.Boolean logic_uScriptAct_DisableObject_Out_3 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState();
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_4 = "GFX_RIBBON";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_4 = "FlyAway";
   private System.Boolean logic_uScriptAct_SetAnimatorState_Out_4 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_5 = new uScriptAct_SetState();
   private System.String logic_uScriptAct_SetState_objName_5 = "GFX_RIBBON";
   private System.String logic_uScriptAct_SetState_State_5 = "Disabled";
   private System.Boolean logic_uScriptAct_SetState_Out_5 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound();
   private System.String logic_uScriptAct_TLDPlaySound_Id_6 = "SFX_WIND_GUST_1";
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_6 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
   private System.Single logic_uScriptAct_Delay_Duration_7 = (float) 0.7;
   private System.Boolean logic_uScriptAct_Delay_Immediate_7 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_7 = true;

#endregion

   ///uScriptInclude For Versions after .31
   ///graphinclude
   public ep7_rocksHill_trigger_ribbon()
   {
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();

//Hooking up visible unity objects
      
      if(null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
      }
      
      if(null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_Trigger2D tempInstance = owner_Connection_2.GetComponent<uScript_Trigger2D>();
            if (null == tempInstance)
            {
               tempInstance = owner_Connection_2.AddComponent<uScript_Trigger2D>();
            }
            if (null != tempInstance)
            {
               tempInstance.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_14);
               tempInstance.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_14);
               tempInstance.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_14);
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

//Registering for events on visible unity objects

      if(false ==  m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_Trigger2D tempInstance14 = owner_Connection_2.GetComponent<uScript_Trigger2D>();
         if (null == tempInstance14)
         {
            tempInstance14 = owner_Connection_2.AddComponent<uScript_Trigger2D>();
         }
         if (null != tempInstance14)
         {
            tempInstance14.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_14);
            tempInstance14.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_14);
            tempInstance14.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_14);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_2)
      {
         uScript_Trigger2D tempComponent14 = owner_Connection_2.GetComponent<uScript_Trigger2D>();
         if(null != tempComponent14)
         {
            tempComponent14.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_14);
            tempComponent14.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_14);
            tempComponent14.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_14);
         }
      }
   }

   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_5.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_2 = parentGameObject;
   }
   public void Awake()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
      logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_5);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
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
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_7 == true)
      {
         Relay_DrivenDelay_7();
      }
   }

   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
      logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_5);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
   }

   void Instance_OnEnterTrigger_14(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      
      Relay_OnEnterTrigger_14();
   }
   
   void Instance_OnExitTrigger_14(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      
      Relay_OnExitTrigger_14();
   }
   
   void Instance_WhileInsideTrigger_14(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      
      Relay_WhileInsideTrigger_14();
   }

   /// <summary>
   /// uScriptAct_SetAnimatorState
   /// </summary>
   void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }

/// <summary>
/// uScriptAct_SetState
/// </summary>
void uScriptAct_SetState_Finished_5(object o, System.EventArgs e)
{
   Relay_Finished_5();
}

/// <summary>
/// uScriptAct_TLDPlaySound
/// </summary>
void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
{
   Relay_Finished_6();
}

/// <summary>
/// This node allows you to set the value of a global flag as a string.
/// </summary>
void Relay_In_0()
{
   logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_0.In(logic_uScriptAct_FlagStringSet_Flag_0, logic_uScriptAct_FlagStringSet_Value_0);
#region Outputs
   //uScriptAct_FlagStringSet only has one output, so no real reason to check the bool.
   if (logic_uScriptAct_FlagStringSet_Out_0 == true)
   {
   }
#endregion
}

/// <summary>
/// uScriptAct_DisableObject
/// </summary>
void Relay_In_3()
{
   logic_uScriptAct_DisableObject_obj_3 = owner_Connection_1;
   logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
#region Outputs
   bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
   if (test_0 == true)
   {
      Relay_In_6();   // uScriptAct_TLDPlaySound @ 6
      Relay_In_7();   // uScriptAct_Delay @ 7
   }
#endregion
}

/// <summary>
/// uScriptAct_SetAnimatorState
/// </summary>
void Relay_AnimationFinished_4()
{
   Relay_In_5();   // uScriptAct_SetState @ 5
}

/// <summary>
/// uScriptAct_SetAnimatorState
/// </summary>
void Relay_In_4()
{
   logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
}

/// <summary>
/// uScriptAct_SetState
/// </summary>
void Relay_Finished_5()
{
   Relay_In_0();   // uScriptAct_FlagStringSet @ 0
}

/// <summary>
/// uScriptAct_SetState
/// </summary>
void Relay_In_5()
{
   logic_uScriptAct_SetState_uScriptAct_SetState_5.In(logic_uScriptAct_SetState_objName_5, logic_uScriptAct_SetState_obj_5, logic_uScriptAct_SetState_State_5);
#region Outputs
   if (logic_uScriptAct_SetState_Out_5 == true)
   {
   }
#endregion
}

/// <summary>
/// uScriptAct_TLDPlaySound
/// </summary>
void Relay_Finished_6()
{
}

/// <summary>
/// uScriptAct_TLDPlaySound
/// </summary>
void Relay_In_6()
{
   logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
#region Outputs
   if (logic_uScriptAct_TLDPlaySound_Out_6 == true)
   {
   }
#endregion
}

/// <summary>
/// uScriptAct_Delay
/// </summary>
void Relay_In_7()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
   logic_uScriptAct_Delay_DrivenDelay_7 = true;
#region Outputs
   if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
   {
      Relay_In_4();   // uScriptAct_SetAnimatorState @ 4
   }
#endregion
}

/// <summary>
/// uScriptAct_Delay
/// </summary>
void Relay_Stop_7()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
   logic_uScriptAct_Delay_DrivenDelay_7 = true;
#region Outputs
   if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
   {
      Relay_In_4();   // uScriptAct_SetAnimatorState @ 4
   }
#endregion
}

/// <summary>
/// uScriptAct_Delay
/// </summary>
void Relay_DrivenDelay_7()
{
   logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
#region Outputs
   if (logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
   {
      Relay_In_4();   // uScriptAct_SetAnimatorState @ 4
   }
#endregion
}

void Relay_OnEnterTrigger_14()
{
   Relay_In_3();
}

void Relay_OnExitTrigger_14()
{
}

void Relay_WhileInsideTrigger_14()
{
}
}

#pragma warning restore 0414
