//uScript Generated Code - Build 1.0.3139
using System;
using System.Collections.Generic;
using UnityEngine;
using affine2d=UnityEngine.Matrix4x4;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class opening_event_hidefloatingtext : uScriptLogic
{
   /// <summary>
   /// Object handed in through SetParent; it is the animator target, the custom event source and
   /// the object whose name builds the expected event name.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable; while false, the
   /// sync and register methods redo their subscriptions.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   // v3.1 Hooks
   private System.String local_2_System_String = string.Empty;
   /// <summary>
   /// Name of the received custom event; it is the A side of the comparison.
   /// </summary>
   private System.String local_6_System_String = string.Empty;
   /// <summary>
   /// Parent's name as read in Relay_In_5, fed into the concatenation.
   /// </summary>
   private System.String local_9_System_String = string.Empty;
   /// <summary>
   /// Object whose animator state Relay_In_4 sets.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = null;
   /// <summary>
   /// Object carrying the subscribed uScript_CustomEvent relay and the object whose name Relay_In_5
   /// reads; both are the parent after SetParent.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_11 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = null;
   // v4.0
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_0 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_0 = string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_0 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_0 = true;
   // v4.0
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay of 0.3 started after the animator state is set; nothing is relayed when it completes.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_1 = 0.3f;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_1 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_1 = true;
   /// <summary>
   /// True while the delay is being polled from Update; holds the last DrivenDelay() result.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_1 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_1 = true;
   // v4.0
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = null;
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_4 = string.Empty;
   /// <summary>
   /// State name and offset 0 handed to the animator node on every matching event.
   /// </summary>
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_4 = "slide_disappear";
   private System.Single logic_uScriptAct_SetAnimatorState_offset_4 = (float)0;
   private System.Boolean logic_uScriptAct_SetAnimatorState_Out_4 = true;
   // v4.0
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5 = new uScriptAct_GetGameObjectName( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_5 = null;
   private System.String logic_uScriptAct_GetGameObjectName_name_5 = string.Empty;
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_5 = true;
   // v4.0
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Fixed first part of the expected name; B_7 is rebuilt from the parent's name on each call.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_A_7 = new System.Object[]{"HIDE"};
   private System.Object[] logic_uScriptAct_Concatenate_B_7 = new System.Object[]{};
   /// <summary>
   /// Empty separator, so nothing is put between the A and B parts.
   /// </summary>
   private System.String logic_uScriptAct_Concatenate_Separator_7 = string.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_7 = string.Empty;
   private System.Boolean logic_uScriptAct_Concatenate_Out_7 = true;

   /// <summary>
   /// Name of the last custom event received, copied into local_6_System_String.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_10 = string.Empty;

   public opening_event_hidefloatingtext()
   {
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();

      // v3.1 - GameObject param, parent
      if ( null == owner_Connection_3 || !m_RegisteredForEvents )
      {
         owner_Connection_3 = parentGameObject;
      }

      // Custom Event:IMAGE_TO_BE_DISMANTLED_05_hidefloatingtext
      if ( null == owner_Connection_11 || !m_RegisteredForEvents )
      {
         // Only runs when the owner is unset or events are not yet registered; Unity calls
         // OnEnable before Start, so normally this is skipped when SetParent already set the
         // owner.
         owner_Connection_11 = parentGameObject;
         if (null != owner_Connection_11)
         {
            uScript_CustomEvent relay = owner_Connection_11.GetComponent<uScript_CustomEvent>();
            if (null == relay)
            {
               // Adds a relay component when the owner has none, so the handler always has
               // something to attach to.
               relay = owner_Connection_11.AddComponent<uScript_CustomEvent>();
            }
            if (null != relay)
            {
               relay.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // Custom Event:IMAGE_TO_BE_DISMANTLED_05_hidefloatingtext
      if ( !m_RegisteredForEvents )
      {
         // Relies on SetParent having set owner_Connection_11; re-subscribes once after OnDisable
         // cleared the flag.
         if ( null != owner_Connection_11 )
         {
            uScript_CustomEvent relay = owner_Connection_11.GetComponent<uScript_CustomEvent>();
            if ( null == relay )
            {
               relay = owner_Connection_11.AddComponent<uScript_CustomEvent>();
            }
            if ( null != relay )
            {
               relay.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      // Custom Event:IMAGE_TO_BE_DISMANTLED_05_hidefloatingtext
      if ( null != owner_Connection_11 )
      {
         uScript_CustomEvent relay = owner_Connection_11.GetComponent<uScript_CustomEvent>();
         if ( null != relay )
         {
            // Delegate removal matches on target and method, so this removes the handler added by
            // either subscribe path.
            relay.OnCustomEvent -= Instance_OnCustomEvent_10;
         }
      }
   }

   /// <summary>
   /// Passes g to all five node instances and points both owner connections at it; needed before
   /// the relays use them.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.SetParent(g);
      owner_Connection_3 = parentGameObject;
      owner_Connection_11 = parentGameObject;
   }

   public new void Awake()
   {
      // The handler's relay is empty, so the end of the animation triggers nothing.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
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
      // The animator node is ticked every frame regardless of whether an event has arrived, before
      // the delay is polled.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();

      // Iterate all Delay nodes that are in progress and call their update function
      if (logic_uScriptAct_Delay_DrivenDelay_1)
      {
         Relay_DrivenDelay_1();
      }

   }

   public new void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
   }

   // Singleton Custom Event Hooks
   void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender is stored but only the event name takes part in the chain.
      event_UnityEngine_GameObject_Sender_10 = e.Sender;
      event_UnityEngine_GameObject_EventName_10 = e.EventName;
      // Chain on each event: read the parent's name, build the expected name, compare, then set
      // the animator state and start the delay.
      Relay_OnCustomEvent_10();
   }


   void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, EventArgs e)
   {
      Relay_AnimationFinished_4();
   }

   private void Relay_In_0()
   {
      {
            // v40
         logic_uScriptCon_CompareString_A_0 = local_6_System_String;
         // Both sides are re-read from the locals on every call, so the comparison always uses the
         // latest event name and the freshly built name.
         logic_uScriptCon_CompareString_B_0 = local_2_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
         // Only an exact match moves on to the animator state; any other event name ends the
         // chain.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same)
         Relay_In_4();
      }
   }

   private void Relay_In_1()
   {
      {
            // v40
         logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         // No AfterDelay check follows, so finishing the delay is left to the Update polling,
         // which then does nothing further.
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
      }
   }

   private void Relay_Stop_1()
   {
      {
            // v40
         logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         // Same as Relay_In_1 but calls Stop, leaving the polling flag set.
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
      }
   }

   private void Relay_DrivenDelay_1()
   {
      // Polling ends once the node returns false; the true branch below is empty.
      logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_1)
      {
      }
   }

   private void Relay_AnimationFinished_4()
   {
   }

   private void Relay_In_4()
   {
      {
            // v3.1 - GameObject param, parent
         logic_uScriptAct_SetAnimatorState_Obj_4 = owner_Connection_3;
         // Sets the parent's animator to the configured state with offset 0; the object name is
         // empty, so the target comes only from owner_Connection_3.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
         // Starts the 0.3 delay only if the node reports Out.
         if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Out)
         Relay_In_1();
      }
   }

   private void Relay_In_5()
   {
      {
            // v3.1 - GameObject param, parent
         logic_uScriptAct_GetGameObjectName_gameObject_5 = owner_Connection_11;
         // The name is copied into local_9_System_String before Out is checked, so it is updated
         // even when the chain stops here.
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.In(logic_uScriptAct_GetGameObjectName_gameObject_5, out logic_uScriptAct_GetGameObjectName_name_5);
         local_9_System_String = logic_uScriptAct_GetGameObjectName_name_5;
         if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.Out)
         Relay_In_7();
      }
   }

   private void Relay_In_7()
   {
      {
            // v40
         {
            // B is rebuilt as a one-element array holding just the parent's name on each call.
            List<System.Object> values = new List<System.Object>();
            values.Add(local_9_System_String);
            logic_uScriptAct_Concatenate_B_7 = values.ToArray();
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.In(logic_uScriptAct_Concatenate_A_7, logic_uScriptAct_Concatenate_B_7, logic_uScriptAct_Concatenate_Separator_7, out logic_uScriptAct_Concatenate_Result_7);
         // Stored before the Out check, so the expected name is refreshed even when the comparison
         // does not run.
         local_2_System_String = logic_uScriptAct_Concatenate_Result_7;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.Out)
         Relay_In_0();
      }
   }

   private void Relay_OnCustomEvent_10()
   {
   // The event name must be stored before Relay_In_5, because Relay_In_0 later reads it as the A
   // side.
   local_6_System_String = event_UnityEngine_GameObject_EventName_10;
      Relay_In_5();
   }
   
}
