using System;
using UnityEngine;

    /// <summary>
    /// Searches for the object named Fake Object, enables it, starts Animation Name on it, waits on
    /// a delay, then disables the player character. Out is raised only when the animation reports
    /// it has finished. If the search fails, a fixed message is logged, the player is not hidden
    /// and Out is never raised.
    /// </summary>
    [FriendlyName("TLD/StartFakeAnimation", "")]
    [NodePath("Graphs")]
    [System.Serializable]
public class TLD_start_fake_animation : uScriptLogic
{
   UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
   /// every previous-value check copies the current value.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
   
   // External inputs (eg. design-time variables set from the Inspector)
   string external_6 = string.Empty;
   /// <summary>
   /// Inputs are kept in fields because the relays read them later, after the search events fire. A
   /// second call to In replaces both names.
   /// </summary>
   string external_7 = string.Empty;
   
   // Methods
   [FriendlyName("In", "")]
   public void In ([FriendlyName("Fake Object", "")] string Fake_Object, [FriendlyName("Animation Name", "")] string Animation_Name)
   {
      external_6 = Fake_Object;
      external_7 = Animation_Name;
      // The chain starts with the search. Every later step runs only from the search events.
      Relay_In_9();
   }
   
   // Write all members that need synchronization with Unity hooks
   void SyncUnityHooks ()
   {
      // Make sure to sync any event listeners that may have been registered after doing any custom logic in your node
      SyncEventListeners ();
      // Whichever branch runs, the previous value always equals the current one after this block.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
   }
   
   // Register for hooks which sync data with local members
   void RegisterForUnityHooks ()
   {
      SyncEventListeners ();
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
   }
   
   void SyncEventListeners ()
   {
   }
   
   void UnregisterEventListeners ()
   {
   }
   
   public override void SetParent(GameObject g)
   {
      // Every action instance must be passed the same parent here. An action added to the graph
      // but left out of this list would not receive it.
      parentGameObject = g;
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_9.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
   }
   
   
      public void Awake ()
      
      {
         // These three subscriptions must stay paired with the removals in OnDestroy. Without them
         // the Found, NotFound and AnimationFinished paths never run.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_5;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.Found += uScriptAct_FindObject_Found_9;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.NotFound += uScriptAct_FindObject_NotFound_9;
      }
   
      public void Start ()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      public void OnEnable ()
      
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      public void OnDisable ()
      
      {
         // This does not remove the Awake subscriptions. They stay attached from Awake until
         // OnDestroy.
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      
      public void Update ()
      
      {
         SyncEventListeners();
         // The animator action is created with new in this class, and this is where its Update is
         // called each frame.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Update();
         // This stays true after the delay starts, so each frame polls the delay until DrivenDelay
         // returns false.
         if (logic_uScriptAct_Delay_DrivenDelay_26)
         {
            Relay_DrivenDelay_26();
         }
      }
   
      public void OnDestroy ()
   
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_5;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.Found -= uScriptAct_FindObject_Found_9;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.NotFound -= uScriptAct_FindObject_NotFound_9;
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_5(object o, EventArgs e)
      {
         Relay_AnimationFinished_5();
      }
      
      void uScriptAct_FindObject_Found_9(object o, EventArgs e)
      {
         // Copies the search result before relaying, so EnableObject gets the object this search
         // returned even if the event fires inside FindObject.In, before Relay_In_9 copies the out
         // value.
         local_10_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_9;
         if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
         }
         Relay_Found_9();
      }
      
      void uScriptAct_FindObject_NotFound_9(object o, EventArgs e)
      {
         // A failed search copies whatever FoundObject holds, then goes only to the log step.
         local_10_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_9;
         if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
         }
         Relay_NotFound_9();
      }
      

   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// Looks up the player character and disables it. It is reached only after the animation has
   /// started and the delay reports AfterDelay.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_1);
      local_3_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_1;
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      // Disabling is skipped when GetPlayerCharacter does not report Out.
      bool test_2 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1.Out;
      if (test_2 == true)
      {
         Relay_In_2();
      }
   }

   private void Relay_In_2()
   {
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      // The name parameter is left empty, so the object reference is what selects the player.
      logic_uScriptAct_DisableObject_obj_2 = local_3_UnityEngine_GameObject;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
   }

   private void Relay_AnimationFinished_5()
   {
      Relay_Connection_8();
   }

   private void Relay_In_5()
   {
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
      logic_uScriptAct_SetAnimatorState_Obj_5 = local_10_UnityEngine_GameObject;
      // The animation name comes from the In call.
      logic_uScriptAct_SetAnimatorState_AnimName_5 = external_7;
      // The offset is never assigned in this class, so it is always passed as 0.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.In(logic_uScriptAct_SetAnimatorState_Obj_5, logic_uScriptAct_SetAnimatorState_ObjectName_5, logic_uScriptAct_SetAnimatorState_AnimName_5, logic_uScriptAct_SetAnimatorState_offset_5);
      bool test_5 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Out;
      if (test_5 == true)
      {
         // The delay runs only after SetAnimatorState reports Out, so the player is never hidden
         // before the animation has started.
         Relay_In_26();
      }
   }

   private void Relay_Connection_6()
   {
   }

   private void Relay_Connection_7()
   {
   }

   private void Relay_Connection_8()
   {
      // Out is raised only from AnimationFinished. With no subscriber, finishing the animation has
      // no effect.
      if (Out != null)
      {
         LogicEventArgs args_8 = new LogicEventArgs();
         Out(this, args_8);
      }
   }

   private void Relay_Found_9()
   {
      Relay_In_12();
   }

   private void Relay_NotFound_9()
   {
      Relay_In_11();
   }

   private void Relay_In_9()
   {
      logic_uScriptAct_FindObject_Name_9 = external_6;
      // This method does not relay further. Found or NotFound, raised by FindObject, decides the
      // next step.
      logic_uScriptAct_FindObject_uScriptAct_FindObject_9.In(logic_uScriptAct_FindObject_Name_9, out logic_uScriptAct_FindObject_FoundObject_9);
      local_10_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_9;
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
   }

   private void Relay_In_11()
   {
      // The message is fixed and does not include the searched name. Prefix and postfix are empty.
      logic_uScriptAct_Log_uScriptAct_Log_11.In(logic_uScriptAct_Log_Prefix_11, logic_uScriptAct_Log_Target_11, logic_uScriptAct_Log_Postfix_11);
   }

   private void Relay_In_12()
   {
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
      logic_uScriptAct_EnableObject_obj_12 = local_10_UnityEngine_GameObject;
      // The animation starts only when EnableObject reports Out, so the animator is never driven
      // on an object that was not enabled.
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      bool test_12 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out;
      if (test_12 == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_In_26()
   {
      // Duration is never assigned in this class, so it is always 0. SingleFrame is true.
      logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
      // Setting the flag hands later checks to Update. The player step may also run right here if
      // AfterDelay is already true.
      logic_uScriptAct_Delay_DrivenDelay_26 = true;
      bool test_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
      if (test_26 == true)
      {
         Relay_In_1();
      }
   }

   private void Relay_Stop_26()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
      logic_uScriptAct_Delay_DrivenDelay_26 = true;
      bool test_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
      if (test_26 == true)
      {
         Relay_In_1();
      }
   }

   private void Relay_DrivenDelay_26()
   {
      // The flag takes the delay's own result, so polling stops once DrivenDelay returns false.
      // The player step needs both the flag and AfterDelay to be true.
      logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_26 && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
      {
         Relay_In_1();
      }
   }

   bool logic_uScriptAct_GetPlayerCharacter_Out_1 = true;
   
   // Value logic_uScriptAct_GetPlayerCharacter_CharacterObject_1 in Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_1 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // Value local_3_UnityEngine_GameObject in Relay_In and Relay_Event
   UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   // Previous value for local_3_UnityEngine_GameObject during Update
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   
   // Value local_10_UnityEngine_GameObject in Relay_In and Relay_Event
   UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   // Previous value for local_10_UnityEngine_GameObject during Update
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   
   // uScriptAct_GetPlayerCharacter for In as Bool using Input  Relay_In
   uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1 = new uScriptAct_GetPlayerCharacter();
   bool logic_uScriptAct_DisableObject_Out_2 = true;
   
   // Value logic_uScriptAct_DisableObject_obj_2 in Relay_In and Relay_Event  set values for default node parameter
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_2 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // String logic_uScriptAct_DisableObject_ObjectName_2 None or empty for .  set values for default node parameter
   string logic_uScriptAct_DisableObject_ObjectName_2 = string.Empty;
   
   // uScriptAct_DisableObject for In as Bool using Input  Relay_In
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject();
   bool logic_uScriptAct_SetAnimatorState_Out_5 = true;
   
   // Value logic_uScriptAct_SetAnimatorState_Obj_5 in Relay_AnimationFinished, Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_5 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // Value logic_uScriptAct_SetAnimatorState_AnimName_5 in Relay_In and Relay_Event
   string logic_uScriptAct_SetAnimatorState_AnimName_5 = string.Empty;
   
   // String logic_uScriptAct_SetAnimatorState_ObjectName_5 None or empty for .  set values for default node parameter
   string logic_uScriptAct_SetAnimatorState_ObjectName_5 = string.Empty;
   
   // Value logic_uScriptAct_SetAnimatorState_offset_5 in Relay_In and Relay_Event ( made deterministic ) set values for default node parameter
   float logic_uScriptAct_SetAnimatorState_offset_5;  // Must be set once  
   
   // uScriptAct_SetAnimatorState for In as Out as Bool using Input Bool Relay_Out And Event AnimationFinished Relay_AnimationFinished Relay_In
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5 = new uScriptAct_SetAnimatorState();
   
   // Value logic_uScriptAct_FindObject_FoundObject_9 in Relay_Found, Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_9 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // Value logic_uScriptAct_FindObject_Name_9 in Relay_In and Relay_Event
   string logic_uScriptAct_FindObject_Name_9 = string.Empty;
   
   // uScriptAct_FindObject for In as Bool using Input Bool Relay_Out Relay_Found and Relay_NotFound And Event Found Relay_Found NotFound Relay_NotFound Relay_In
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_9 = new uScriptAct_FindObject();
   bool logic_uScriptAct_Log_Out_11 = true;
   
   // Value logic_uScriptAct_Log_Prefix_11 in Relay_NotFound, Relay_In and Relay_Event 
   object logic_uScriptAct_Log_Prefix_11 = String.Empty;// set value in SetParent/OnLoad
   /// <summary>
   /// This is the only text logged when the object is not found.
   /// </summary>
   object[] logic_uScriptAct_Log_Target_11 = { "Object not found" };// set value in inspector/uniqueid/SetParent
   
   // Value logic_uScriptAct_Log_Postfix_11 in Relay_NotFound, Relay_In and Relay_Event 
   object logic_uScriptAct_Log_Postfix_11 = String.Empty;// set value in SetParent/OnLoad
   
   // uScriptAct_Log for Log as Bool using Input Bool Relay_Out And Event Log Relay_In
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log();
   bool logic_uScriptAct_EnableObject_Out_12 = true;
   
   // Value logic_uScriptAct_EnableObject_obj_12 in Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_12 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // String logic_uScriptAct_EnableObject_ObjectName_12 None or empty for .  set values for default node parameter
   string logic_uScriptAct_EnableObject_ObjectName_12 = string.Empty;
   
   // uScriptAct_EnableObject for In as Bool using Input  Relay_In
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject();
   bool logic_uScriptAct_Delay_SingleFrame_26 = true;
   bool logic_uScriptAct_Delay_Immediate_26 = true;
   bool logic_uScriptAct_Delay_AfterDelay_26 = true;
   bool logic_uScriptAct_Delay_Stopped_26 = true;
   
   // Value logic_uScriptAct_Delay_Duration_26 in Relay_In and Relay_Event 
   float logic_uScriptAct_Delay_Duration_26;
   /// <summary>
   /// Set true when the delay starts, then kept in step with DrivenDelay by Update.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_26 = false;// set/reset in In and driven delay event
   
   // uScriptAct_Delay for DelayExplicit as Bool using Input  Relay_In Relay_Stop
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay();
}
