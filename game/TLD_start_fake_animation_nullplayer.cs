using System;
using UnityEngine;

    /// <summary>
    /// Disables the player character, clears the active player, then searches for Fake Object,
    /// enables it and plays Animation Name on it. There is no delay step. Out is raised only when
    /// the animation reports it has finished. If the search fails, the player is already hidden and
    /// cleared, a message is logged, and Out is never raised.
    /// </summary>
    [NodePath("Graphs")]
    [FriendlyName("TLD/StartFakeAnimationNullPlayer", "")]
    [System.Serializable]
public class TLD_start_fake_animation_nullplayer : uScriptLogic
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
   string external_3 = string.Empty;
   /// <summary>
   /// Inputs are kept in fields because the search and animation steps read them after the player
   /// steps have run.
   /// </summary>
   string external_4 = string.Empty;
   
   // Methods
   [FriendlyName("In", "")]
   public void In ([FriendlyName("Fake Object", "")] string Fake_Object, [FriendlyName("Animation Name", "")] string Animation_Name)
   {
      external_3 = Fake_Object;
      external_4 = Animation_Name;
      // Unlike the delayed variant, the chain starts with the player, not with the search.
      Relay_In_11();
   }
   
   // Write all members that need synchronization with Unity hooks
   void SyncUnityHooks ()
   {
      // Make sure to sync any event listeners that may have been registered after doing any custom logic in your node
      SyncEventListeners ();
      // Whichever branch runs, the previous value always equals the current one after this block.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;// remember value
      }
   }
   
   // Register for hooks which sync data with local members
   void RegisterForUnityHooks ()
   {
      SyncEventListeners ();
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;// remember value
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
      // Every action instance must be passed the same parent here, including SetNullPlayer.
      parentGameObject = g;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_8.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
      logic_uScriptAct_SetNullPlayer_uScriptAct_SetNullPlayer_10.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
   }
   
   
      public void Awake ()
      
      {
         // These three subscriptions must stay paired with the removals in OnDestroy. Without them
         // the Found, NotFound and AnimationFinished paths never run.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_2;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_6.Found += uScriptAct_FindObject_Found_6;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_6.NotFound += uScriptAct_FindObject_NotFound_6;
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
         // This variant has no delay, so the animator action is the only thing advanced each
         // frame.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.Update();
      }
   
      public void OnDestroy ()
   
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_2;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_6.Found -= uScriptAct_FindObject_Found_6;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_6.NotFound -= uScriptAct_FindObject_NotFound_6;
      }
      void uScriptAct_SetAnimatorState_AnimationFinished_2(object o, EventArgs e)
      {
         Relay_AnimationFinished_2();
      }
      
      void uScriptAct_FindObject_Found_6(object o, EventArgs e)
      {
         // Copies the search result before relaying, so EnableObject gets the object this search
         // returned even if the event fires inside FindObject.In, before Relay_In_6 copies the out
         // value.
         local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_6;
         if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
         }
         Relay_Found_6();
      }
      
      void uScriptAct_FindObject_NotFound_6(object o, EventArgs e)
      {
         // A failed search copies whatever FoundObject holds, then goes only to the log step.
         local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_6;
         if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
         }
         Relay_NotFound_6();
      }
      

   private void Relay_Connection_0()
   {
   }

   private void Relay_AnimationFinished_2()
   {
      Relay_Connection_5();
   }

   private void Relay_In_2()
   {
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
      }
      logic_uScriptAct_SetAnimatorState_Obj_2 = local_7_UnityEngine_GameObject;
      // The animation name comes from the In call.
      logic_uScriptAct_SetAnimatorState_AnimName_2 = external_4;
      // The offset field is never assigned, so it is always 0. Out is not checked, and the only
      // follow-up is the AnimationFinished event.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.In(logic_uScriptAct_SetAnimatorState_Obj_2, logic_uScriptAct_SetAnimatorState_ObjectName_2, logic_uScriptAct_SetAnimatorState_AnimName_2, logic_uScriptAct_SetAnimatorState_offset_2);
   }

   private void Relay_Connection_3()
   {
   }

   private void Relay_Connection_4()
   {
   }

   private void Relay_Connection_5()
   {
      // Out is raised only from AnimationFinished. With no subscriber, finishing the animation has
      // no effect.
      if (Out != null)
      {
         LogicEventArgs args_5 = new LogicEventArgs();
         Out(this, args_5);
      }
   }

   private void Relay_Found_6()
   {
      Relay_In_9();
   }

   private void Relay_NotFound_6()
   {
      Relay_In_8();
   }

   private void Relay_In_6()
   {
      logic_uScriptAct_FindObject_Name_6 = external_3;
      // This method does not relay further. Found or NotFound, raised by FindObject, decides the
      // next step.
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.In(logic_uScriptAct_FindObject_Name_6, out logic_uScriptAct_FindObject_FoundObject_6);
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_6;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
      }
   }

   private void Relay_In_8()
   {
      // The message is fixed and does not include the searched name. Prefix and postfix are empty.
      logic_uScriptAct_Log_uScriptAct_Log_8.In(logic_uScriptAct_Log_Prefix_8, logic_uScriptAct_Log_Target_8, logic_uScriptAct_Log_Postfix_8);
   }

   private void Relay_In_9()
   {
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;// remember value
      }
      logic_uScriptAct_EnableObject_obj_9 = local_7_UnityEngine_GameObject;
      // The animation starts only when EnableObject reports Out.
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
      bool test_9 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out;
      if (test_9 == true)
      {
         Relay_In_2();
      }
   }

   private void Relay_In_10()
   {
      // The search runs only after SetNullPlayer reports Out. If it does not, the player stays
      // disabled and nothing else happens.
      logic_uScriptAct_SetNullPlayer_uScriptAct_SetNullPlayer_10.In();
      bool test_10 = logic_uScriptAct_SetNullPlayer_uScriptAct_SetNullPlayer_10.Out;
      if (test_10 == true)
      {
         Relay_In_6();
      }
   }

   private void Relay_In_11()
   {
      // The player object is found first, so it can be disabled before the active player is
      // cleared.
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_11);
      local_13_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_11;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;// remember value
      }
      bool test_11 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11.Out;
      if (test_11 == true)
      {
         Relay_In_12();
      }
   }

   private void Relay_In_12()
   {
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;// remember value
      }
      logic_uScriptAct_DisableObject_obj_12 = local_13_UnityEngine_GameObject;
      // The name parameter is left empty, so the object reference is what selects the player.
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
      bool test_12 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out;
      // Clearing the active player is reached only when DisableObject reports Out.
      if (test_12 == true)
      {
         Relay_In_10();
      }
   }
   
   // Value logic_uScriptAct_SetAnimatorState_Obj_2 in Relay_AnimationFinished, Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_2 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // Value local_7_UnityEngine_GameObject in Relay_In and Relay_Event
   UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   // Previous value for local_7_UnityEngine_GameObject during Update
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   bool logic_uScriptAct_SetAnimatorState_Out_2 = true;
   
   // Value logic_uScriptAct_SetAnimatorState_AnimName_2 in Relay_AnimationFinished, Relay_In and Relay_Event
   string logic_uScriptAct_SetAnimatorState_AnimName_2 = string.Empty;
   
   // String logic_uScriptAct_SetAnimatorState_ObjectName_2 None or empty for .  set values for default node parameter
   string logic_uScriptAct_SetAnimatorState_ObjectName_2 = string.Empty;
   
   // Value logic_uScriptAct_SetAnimatorState_offset_2 in Relay_AnimationFinished, Relay_In and Relay_Event ( made deterministic ) set values for default node parameter
   float logic_uScriptAct_SetAnimatorState_offset_2;  // Must be set once  
   
   // uScriptAct_SetAnimatorState for In as Out as Bool using Input Bool Relay_Out And Event AnimationFinished Relay_AnimationFinished Relay_In
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2 = new uScriptAct_SetAnimatorState();
   
   // Value logic_uScriptAct_FindObject_FoundObject_6 in Relay_Found, Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_6 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // Value logic_uScriptAct_FindObject_Name_6 in Relay_In and Relay_Event
   string logic_uScriptAct_FindObject_Name_6 = string.Empty;
   
   // uScriptAct_FindObject for In as Bool using Input Bool Relay_Out Relay_Found and Relay_NotFound And Event Found Relay_Found NotFound Relay_NotFound Relay_In
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_6 = new uScriptAct_FindObject();
   bool logic_uScriptAct_Log_Out_8 = true;
   
   // Value logic_uScriptAct_Log_Prefix_8 in Relay_NotFound, Relay_In and Relay_Event 
   object logic_uScriptAct_Log_Prefix_8 = String.Empty;// set value in SetParent/OnLoad
   /// <summary>
   /// This is the only text logged when the object is not found.
   /// </summary>
   object[] logic_uScriptAct_Log_Target_8 = { "Object not found" };// set value in inspector/uniqueid/SetParent
   
   // Value logic_uScriptAct_Log_Postfix_8 in Relay_NotFound, Relay_In and Relay_Event 
   object logic_uScriptAct_Log_Postfix_8 = String.Empty;// set value in SetParent/OnLoad
   
   // uScriptAct_Log for Log as Bool using Input Bool Relay_Out And Event Log Relay_In
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_8 = new uScriptAct_Log();
   bool logic_uScriptAct_EnableObject_Out_9 = true;
   
   // Value logic_uScriptAct_EnableObject_obj_9 in Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_9 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // String logic_uScriptAct_EnableObject_ObjectName_9 None or empty for .  set values for default node parameter
   string logic_uScriptAct_EnableObject_ObjectName_9 = string.Empty;
   
   // uScriptAct_EnableObject for In as Bool using Input  Relay_In
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject();
   
   // Value local_13_UnityEngine_GameObject in Relay_In and Relay_Event
   UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   // Previous value for local_13_UnityEngine_GameObject during Update
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// Set to value for first Update - local member to synchronize with a Unity object
   bool logic_uScriptAct_SetNullPlayer_Out_10 = true;
   
   // uScriptAct_SetNullPlayer for In as Bool using Input  Relay_In
   uScriptAct_SetNullPlayer logic_uScriptAct_SetNullPlayer_uScriptAct_SetNullPlayer_10 = new uScriptAct_SetNullPlayer();
   bool logic_uScriptAct_GetPlayerCharacter_Out_11 = true;
   
   // Value logic_uScriptAct_GetPlayerCharacter_CharacterObject_11 in Relay_In and Relay_Event
   UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_11 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // uScriptAct_GetPlayerCharacter for In as Bool using Input  Relay_In
   uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_11 = new uScriptAct_GetPlayerCharacter();
   bool logic_uScriptAct_DisableObject_Out_12 = true;
   
   // Value logic_uScriptAct_DisableObject_obj_12 in Relay_In and Relay_Event  set values for default node parameter
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_12 = default(UnityEngine.GameObject);// local member to synchronize with a Unity object
   
   // String logic_uScriptAct_DisableObject_ObjectName_12 None or empty for .  set values for default node parameter
   string logic_uScriptAct_DisableObject_ObjectName_12 = string.Empty;
   
   // uScriptAct_DisableObject for In as Bool using Input  Relay_In
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject();
}
