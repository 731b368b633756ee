/*
 * Reacts to a custom event raised on the parent object and, when the event's name matches, plays
 * an animator state on that same object. An event runs a chain of steps: it stores the event name,
 * reads the parent's name, and prefixes that name with "SHOW". If the event name equals the
 * result, the "slide_appear" state is set on the parent and a 0.3 delay begins. Update then polls
 * that delay each frame while its flag stays set. SetParent must run before Start or OnEnable,
 * because both owner connections are copied from the parent that SetParent stores.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class opening_event_showfloatingtext : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; both owner connections are copied from it, so it is the object that
   /// both raises the event and gets animated.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run and false again after OnDisable; the hook methods
   /// subscribe to the event only while it is false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object whose uScript_CustomEvent raises the trigger and whose name is used to build the
   /// expected event name.
   /// </summary>
   GameObject owner_Connection_4 = null;
   /// <summary>
   /// Object handed to the animator step; it is the same parent object as owner_Connection_4.
   /// </summary>
   GameObject owner_Connection_11 = null;
   string logic_uScriptAct_Concatenate_Result_1 = (string)"";
   string local_2_System_String = (string)"";
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_6 = null;
   string logic_uScriptAct_GetGameObjectName_name_6 = (string)"";
   string local_5_System_String = (string)"";
   string local_9_System_String = (string)"";
   GameObject logic_uScriptAct_SetAnimatorState_Obj_10 = null;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate();
   /// <summary>
   /// Fixed first operand of the concatenation, so the expected event name is always "SHOW"
   /// followed by the object name.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_A_1 = new object[] { "SHOW" };

   /// <summary>
   /// Rebuilt on every run by Relay_In_1 to hold the current object name as its single element.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_1 = new object[] { };

   string logic_uScriptAct_Concatenate_Separator_1 = (string)"";
   bool logic_uScriptAct_Concatenate_Out_1 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6 = new uScriptAct_GetGameObjectName();
   bool logic_uScriptAct_GetGameObjectName_Out_6 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_8 = (string)"";
   string logic_uScriptCon_CompareString_B_8 = (string)"";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10 = new uScriptAct_SetAnimatorState();
   string logic_uScriptAct_SetAnimatorState_ObjectName_10 = (string)"";
   string logic_uScriptAct_SetAnimatorState_AnimName_10 = "slide_appear";
   float logic_uScriptAct_SetAnimatorState_offset_10 = (float)0;
   bool logic_uScriptAct_SetAnimatorState_Out_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
   float logic_uScriptAct_Delay_Duration_12 = 0.3f;
   bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   bool logic_uScriptAct_Delay_Stopped_12 = true;
   /// <summary>
   /// Kept true while Update must keep ticking the delay node; Relay_DrivenDelay_12 replaces it
   /// with the node's own return value.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;

   // event declaration
   GameObject event_UnityEngine_GameObject_Sender_0 = (GameObject)null;
   string event_UnityEngine_GameObject_EventName_0 = "";

   /// <summary>
   /// Runs from Start; it fills owner_Connection_4 from the parent and subscribes to the event only
   /// if the connection is still null or the registered flag is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if (((null == owner_Connection_4)) || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
         if ((null != owner_Connection_4))
         {
            uScript_CustomEvent proxy = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if (null == proxy)
            {
               // A parent without a uScript_CustomEvent component gets one added, so the
               // subscription always has a source to attach to.
               proxy = owner_Connection_4.AddComponent<uScript_CustomEvent>();
            }
            if ((null != proxy))
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }

      if (((null == owner_Connection_11)) || m_RegisteredForEvents == false)
      {
         owner_Connection_11 = parentGameObject;
      }
   }

   /// <summary>
   /// Runs from OnEnable and subscribes only when the flag is false, so re-enabling after OnDisable
   /// subscribes again without a second handler from Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false && (null != owner_Connection_4))
      {
         uScript_CustomEvent proxy = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if (null == proxy)
         {
            proxy = owner_Connection_4.AddComponent<uScript_CustomEvent>();
         }
         if ((null != proxy))
         {
            proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removing with a new delegate instance still detaches the handler, because C# delegate
   /// equality compares the target and the method.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_4)
      {
         uScript_CustomEvent proxy = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if (null != proxy)
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
   }

   /// <summary>
   /// Passes the parent to every node and points both owner connections at it before any hook
   /// method reads them.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      owner_Connection_4 = parentGameObject;
      owner_Connection_11 = parentGameObject;
   }
   public void Awake()
   {
      // Attached once here and detached in OnDestroy; the handler it reaches does nothing.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_10;
   }

   /// <summary>
   /// The flag is set only after the sync, so the sync still sees false when OnEnable has not run
   /// first.
   /// </summary>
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
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      // The animator node is ticked every frame, which it presumably needs in order to raise
      // AnimationFinished.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Update();
      // The flag is set only after Relay_In_12 has started the delay, so no polling happens before
      // the first matching event.
      if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
      {
         Relay_DrivenDelay_12();
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_10;
   }

   // EVENTS

   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender is stored but never read; only the event name feeds the chain.
      event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (string)e.EventName;
      Relay_OnCustomEvent_0();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_10(object o, EventArgs e)
   {
      Relay_AnimationFinished_10();
   }

   /// <summary>
   /// Entry of the chain: event name, then object name, then concatenation, then comparison, then
   /// animation, then delay.
   /// </summary>
   void Relay_OnCustomEvent_0()
   {
      local_5_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_6();
   }

   /// <summary>
   /// The name read in Relay_In_6 is wrapped as a one-element array, so with an empty separator a
   /// parent named Title produces SHOWTitle.
   /// </summary>
   void Relay_In_1()
   {
      {
         List<object> uScriptAct_Concatenate_B_1_buffer = new List<object>();
         uScriptAct_Concatenate_B_1_buffer.Add((object)local_2_System_String);
         logic_uScriptAct_Concatenate_B_1 = uScriptAct_Concatenate_B_1_buffer.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);

      local_9_System_String = logic_uScriptAct_Concatenate_Result_1;
      // The comparison runs only when the concatenation reports success on its Out output.
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out == true)
      {
         Relay_In_8();
      }
   }

   void Relay_In_6()
   {
      // The name comes from the parent object that raised the event, not from the event's sender.
      logic_uScriptAct_GetGameObjectName_gameObject_6 = owner_Connection_4;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.In(logic_uScriptAct_GetGameObjectName_gameObject_6, out logic_uScriptAct_GetGameObjectName_name_6);

      local_2_System_String = logic_uScriptAct_GetGameObjectName_name_6;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.Out == true)
      {
         Relay_In_1();
      }
   }

   void Relay_In_8()
   {
      // A is the received event name and B is the built name; only an exact match continues the
      // chain.
      logic_uScriptCon_CompareString_A_8 = local_5_System_String;
      logic_uScriptCon_CompareString_B_8 = local_9_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);

      //uScriptCon_CompareString True
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
      {
         Relay_In_10();
      }
   }

   void Relay_AnimationFinished_10()
   {
   }

   void Relay_In_10()
   {
      // The animation is set on the parent with an empty object name and an offset of 0.
      logic_uScriptAct_SetAnimatorState_Obj_10 = owner_Connection_11;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.In(logic_uScriptAct_SetAnimatorState_Obj_10, logic_uScriptAct_SetAnimatorState_ObjectName_10, logic_uScriptAct_SetAnimatorState_AnimName_10, logic_uScriptAct_SetAnimatorState_offset_10);

      if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Out == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Starts the timer and sets the flag so that Update begins calling Relay_DrivenDelay_12 on
   /// later frames.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);

      logic_uScriptAct_Delay_DrivenDelay_12 = true;
   }

   /// <summary>
   /// Stops the delay node but keeps the flag set, so Update still polls until the node reports it
   /// is done.
   /// </summary>
   void Relay_Stop_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);

      logic_uScriptAct_Delay_DrivenDelay_12 = true;
   }

   void Relay_DrivenDelay_12()
   {
      // The node's return value decides whether Update keeps polling; once it returns false,
      // polling stops until the next matching event.
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
      {

      }
   }

}
