/*
 * Plays the slide_disappear animator state on the parent when the parent raises a custom event
 * whose name is HIDE followed by the parent's own name. The event handler stores the event name in
 * local_6, and Relay_In_5 reads the parent's name into local_9. Relay_In_7 then joins HIDE and
 * that name with an empty separator into local_2, and Relay_In_0 compares local_6 with local_2. On
 * a match the animator state is set with offset 0 and a 0.3-second delay starts, which Update
 * polls through its DrivenDelay flag. Update also ticks the animator node every frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class ep5_opening_event_hidefloatingtext : uScriptLogic
{
 private GameObject parentGameObject; 
 private uScript_GUI thisScriptsOnGuiListener; 
 /// <summary>
 /// True while the custom-event handler is subscribed. OnEnable and Start set it and OnDisable
 /// clears it; while it is false, SyncUnityHooks refreshes both owner connections.
 /// </summary>
 private bool m_RegisteredForEvents = false;
 
   // Event Sources
   private GameObject  owner_Connection_3;
   /// <summary>
   /// Both connections point at the parent. This one supplies the custom event and the name used to
   /// build the expected event name; owner_Connection_3 is the object whose animator state is set.
   /// </summary>
   private GameObject  owner_Connection_11;

   // Relay Nodes
     private GameObject  logic_uScriptAct_SetAnimatorState_Obj_4 ;
     private GameObject  logic_uScriptAct_GetGameObjectName_gameObject_5 ;
     private bool  logic_uScriptAct_Concatenate_Out_7 = true;
     private bool  logic_uScriptAct_Delay_SingleFrame_1 = (bool) false;
     private bool  logic_uScriptAct_Delay_DrivenDelay_1 = (bool) false;

   // Event Sources
   private GameObject  event_UnityEngine_GameObject_Sender_10;

   // Local Variables
private System.String local_2_System_String = string.Empty;
/// <summary>
/// local_6 holds the incoming event name, local_9 the parent's name, and local_2 the expected name
/// built from it. All three are rewritten on every event before the compare.
/// </summary>
private System.String local_6_System_String = string.Empty;
private System.String local_9_System_String = string.Empty;

   // Logic Nodes
  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString(); 
    private System.String logic_uScriptCon_CompareString_A_0 = String.Empty;
    private System.String logic_uScriptCon_CompareString_B_0 = String.Empty;
    private bool logic_uScriptCon_CompareString_Same_0 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_0 = (bool) true;
  uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay started after the animator state is set lasts 0.3 seconds.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_1 = (float) 0.3;
    private bool logic_uScriptAct_Delay_Immediate_1 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_1 = (bool) true;
    private bool logic_uScriptAct_Delay_Stopped_1 = (bool) true;
  uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState( );
    private string logic_uScriptAct_SetAnimatorState_ObjectName_4 = "";
    /// <summary>
    /// Animator state set on the parent, with offset 0, when the names match.
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_AnimName_4 = "slide_disappear";
    private float logic_uScriptAct_SetAnimatorState_offset_4 = (float) 0;
    private bool logic_uScriptAct_SetAnimatorState_Out_4 = true;
  uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5 = new uScriptAct_GetGameObjectName( );
    private string logic_uScriptAct_GetGameObjectName_name_5;
    private bool logic_uScriptAct_GetGameObjectName_Out_5 = true;
  uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed prefix of the expected event name. B is replaced on every event with a one-element
    /// array holding the parent's name.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_7 = new object[]{"HIDE"};
    private object[] logic_uScriptAct_Concatenate_B_7 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_7 = "";
    private string logic_uScriptAct_Concatenate_Result_7;

   // Event Target source
   private string event_UnityEngine_GameObject_EventName_10 = String.Empty;
   
 /// <summary>
 /// Runs from Start. Unity calls OnEnable before Start, so the flag is normally already true, and
 /// each owner connection is refreshed only when still null. The handler is subscribed here only if
 /// owner_Connection_11 was null and is now set from parentGameObject.
 /// </summary>
 private void SyncUnityHooks()
 {
    SyncEventListeners();
    if ((null == (Object)owner_Connection_3 || !(m_RegisteredForEvents)))
    {
       owner_Connection_3 = parentGameObject;
    }
    if ((null == (Object)owner_Connection_11 || !(m_RegisteredForEvents)))
    {
       owner_Connection_11 = parentGameObject;
       if ((null != (Object)owner_Connection_11))
       {
          uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
          if ((null == (Object)component))
          {
             component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
          }
          if ((null != (Object)component))
          {
             component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
          }
       }
    }
 }
 
 /// <summary>
 /// Called from OnEnable. It subscribes only when not registered and owner_Connection_11 is already
 /// set, as SetParent does, so re-enabling after OnDisable subscribes again.
 /// </summary>
 private void RegisterForUnityHooks()
 {
    SyncEventListeners();
    if (!(m_RegisteredForEvents) && (null != (Object)owner_Connection_11))
    {
       uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
       if ((null == (Object)component))
       {
          component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
       }
       if ((null != (Object)component))
       {
          component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
       }
    }
 }
 
 void SyncEventListeners()
 {
 }
 
 /// <summary>
 /// Detaches the handler from the parent's uScript_CustomEvent when both still exist. Removing a
 /// delegate that was never added leaves the event unchanged.
 /// </summary>
 void UnregisterEventListeners()
 {
    if ((null != (Object)owner_Connection_11))
    {
       uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
       if ((null != (Object)component))
       {
          component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
       }
    }
 }
 
 /// <summary>
 /// Passes the parent to each node and points both owner connections at it. Calling this before
 /// OnEnable lets the subscription happen there instead of in Start.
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
 
 /// <summary>
 /// The AnimationFinished subscription lasts from Awake to OnDestroy, regardless of enabling and
 /// disabling.
 /// </summary>
 public void Awake()
 {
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
 
 /// <summary>
 /// Each frame, ticks the animator node (even when no state was set) and polls the delay while its
 /// flag is set. The flag is replaced by the node's DrivenDelay result, so polling ends when that
 /// returns false.
 /// </summary>
 public void Update()
 {
    SyncEventListeners();
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();
    if (logic_uScriptAct_Delay_DrivenDelay_1)
    {
       Relay_DrivenDelay_1();
    }
 }

 public void OnDestroy()
 {
    logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
 } 
 
   // Event Receiver wrapper
   void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Store the incoming values.
      this.event_UnityEngine_GameObject_Sender_10 = e.Sender;
          // Relay_OnCustomEvent_10 copies the stored name into local_6 for the compare.
          event_UnityEngine_GameObject_EventName_10 = e.EventName;
      Relay_OnCustomEvent_10();
   }
 
   // AnimationFinished
   void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, EventArgs e)
   {
      Relay_AnimationFinished_4();
   }

   // Relay_In 
   // Compare strings
   // Same will relay Out only if A and B are the same.
   private void Relay_In_0()
   {
      {
         // Compares the received event name (A) with the expected name built in Relay_In_7 (B).
         // For example, with a parent named Label, an event named HIDELabel matches, while HIDE or
         // Label alone does not.
         logic_uScriptCon_CompareString_A_0 = local_6_System_String;
         logic_uScriptCon_CompareString_B_0 = local_2_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same)
         {
             // Only a match sets the animator state; any other name ends the chain here.
             Relay_In_4();
         }
      }
   }

   // Relay_In 
   // Delay
   private void Relay_In_1()
   {
      {
         // Starts the 0.3-second delay and arms polling in Update.
         logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = (bool) true;
      }
   }

   // Relay_Stop 
   // Delay
   private void Relay_Stop_1()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = (bool) true;
      }
   }

   // Relay_DrivenDelay 
   // Delay
   private void Relay_DrivenDelay_1()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_1)
         {
         }
      }
   }

   // Relay_AnimationFinished 
   // SetAnimatorState
   private void Relay_AnimationFinished_4()
   {
   }

   // Relay_In 
   // SetAnimatorState
   private void Relay_In_4()
   {
      {
         // The animator state is set on the parent itself (owner_Connection_3), and Out then
         // starts the delay.
         logic_uScriptAct_SetAnimatorState_Obj_4 = owner_Connection_3;
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4
         , logic_uScriptAct_SetAnimatorState_offset_4);
         if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Out)
         {
             Relay_In_1();
         }
      }
   }

   // Relay_In 
   // GetGameObjectName
   private void Relay_In_5()
   {
      {
         logic_uScriptAct_GetGameObjectName_gameObject_5 = owner_Connection_11;
         // The name comes back through the ref argument and is copied into local_9 before Out is
         // checked, so local_9 holds it even if Out is false.
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.In(logic_uScriptAct_GetGameObjectName_gameObject_5, ref logic_uScriptAct_GetGameObjectName_name_5);
         local_9_System_String = logic_uScriptAct_GetGameObjectName_name_5;
         if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.Out)
         {
             Relay_In_7();
         }
      }
   }

   // Relay_In 
   // Concatenate
   private void Relay_In_7()
   {
      {
         {
            // B is rebuilt on each event as a one-element array holding the current parent name,
            // so a renamed parent is used by the next event.
            System.Collections.Generic.List<System.Object> objectList = new System.Collections.Generic.List<System.Object>();
            objectList.Add((System.Object) local_9_System_String);
            logic_uScriptAct_Concatenate_B_7 = objectList.ToArray();
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.In(logic_uScriptAct_Concatenate_A_7, logic_uScriptAct_Concatenate_B_7, logic_uScriptAct_Concatenate_Separator_7, ref logic_uScriptAct_Concatenate_Result_7);
         // The joined result becomes local_2, the expected name used as B in Relay_In_0.
         local_2_System_String = logic_uScriptAct_Concatenate_Result_7;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.Out)
         {
             Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Entry point of the chain. It stores the event name as local_6, then builds the expected name
   /// from the parent's name, so the compare runs only after both are set.
   /// </summary>
   void Relay_OnCustomEvent_10()
   {
          local_6_System_String = event_UnityEngine_GameObject_EventName_10;
      Relay_In_5();
   }
}
