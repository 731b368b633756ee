/*
 * Plays an animator state on the parent object when the parent receives a custom event whose name
 * equals a string built from the literal HIDE and the parent's current name. An event handler
 * records the event name, and GetGameObjectName reads the parent's name. The concatenate node
 * joins the pieces, and CompareString decides whether SetAnimatorState runs with the
 * slide_disappear state. A 0.3-second delay follows; Update polls it, but it starts no further
 * step. The subscription sits on a uScript_CustomEvent component fetched or added on the parent
 * given to SetParent, and m_RegisteredForEvents decides when the hook methods subscribe.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_opening_event_hidefloatingtext : uScriptLogic
{
/// <summary>
/// Set by SetParent; both owner connections copy it, and the event component is looked up on it.
/// </summary>
private GameObject parentGameObject;

      private uScript_GUI thisScriptsOnGuiListener = null;
      /// <summary>
      /// While false, the hook methods resolve owners and subscribe. Start and OnEnable set it
      /// after their hook call; OnDisable clears it so the next OnEnable subscribes again.
      /// </summary>
      private bool m_RegisteredForEvents = false;

   // private properties

   private GameObject owner_Connection_3 = null;
   /// <summary>
   /// Both the source of custom events and the object whose name is read to build the expected
   /// event name.
   /// </summary>
   private GameObject owner_Connection_11 = null;
   /// <summary>
   /// Holds the concatenated result, which is the value the event name must equal.
   /// </summary>
   private System.String local_2_System_String = "";
   /// <summary>
   /// Holds the incoming event name, which is side A of the comparison.
   /// </summary>
   private System.String local_6_System_String = "";
   private bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)false;
   /// <summary>
   /// While true, Update polls the delay node; each poll replaces it with the node's DrivenDelay
   /// result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)false;
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = default(GameObject);
   /// <summary>
   /// The animator state is always requested with an offset of zero.
   /// </summary>
   private float logic_uScriptAct_SetAnimatorState_offset_4 = (float)0;
   private GameObject event_UnityEngine_GameObject_Sender_10 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_5 = default(GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_5 = "";
   /// <summary>
   /// The parent's name as last read; it becomes the single element of the concatenate node's B
   /// list.
   /// </summary>
   private System.String local_9_System_String = "";
   private string logic_uScriptAct_Concatenate_Result_7 = "";

   // event names
   private string event_UnityEngine_GameObject_EventName_10 = "";

   // functions
   public void Awake()
   {
      // AnimationFinished is subscribed here and removed in OnDestroy; its relay method is empty,
      // so completion starts nothing.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_4 );
   }

   /// <summary>
   /// Gives every node the same parent and points both owner connections at it. The hook methods
   /// refill these only when they are null or the flag is false.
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

   public void Start()
   {
      // If the flag is still false here, SyncUnityHooks resolves both owners and subscribes; if
      // OnEnable already set the flag, only null owners are filled.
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
      // Detaches the handler and clears the flag, so a later OnEnable takes the subscribe branch
      // again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( (null == owner_Connection_3) || (m_RegisteredForEvents == false) )
      {
            owner_Connection_3 = parentGameObject;
      }
      // Subscribes only when the connection is null or the flag is false, so a set connection with
      // the flag true gets no second handler here.
      if ( (null == owner_Connection_11) || (m_RegisteredForEvents == false) )
      {
         {
            owner_Connection_11 = parentGameObject;
            if ( owner_Connection_11 != null )
            {
               uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
               if ( component == null )
               {
                  component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
               }
               if ( component != null )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
               }
            }
         }
      }
   }
   /// <summary>
   /// Never reassigns an owner. It subscribes only when the flag is false and owner_Connection_11
   /// is already non-null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_11 )
         {
            uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
            if ( component == null )
            {
               component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
            }
            if ( component != null )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }

   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the handler from the parent's component if one exists; the component itself is left
   /// in place.
   /// </summary>
   void UnregisterEventListeners()
   {
      {
         if (null != owner_Connection_11)
         {
            uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
            if ( component != null )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
   }
   /// <summary>
   /// The animator node gets its Update here every frame, before the delay poll; nothing else in
   /// this class calls the node's Update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_1 == true )
      {
         Relay_DrivenDelay_1();
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_4 );
   }
   /// <summary>
   /// Stores the sender and event name, then starts the chain; the sender is not read again.
   /// </summary>
   void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_10 = e.Sender;
      event_UnityEngine_GameObject_EventName_10 = e.EventName;
      Relay_OnCustomEvent_10();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, EventArgs e)
   {
      Relay_AnimationFinished_4();
   }

   /// <summary>
   /// Compares the event name (A) with the built string (B). Only when the node reports Same does
   /// the animator step run; otherwise the event is ignored.
   /// </summary>
   private void Relay_In_0()
   {
      {
         this.logic_uScriptCon_CompareString_A_0 = local_6_System_String;
         this.logic_uScriptCon_CompareString_B_0 = local_2_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(this.logic_uScriptCon_CompareString_A_0, this.logic_uScriptCon_CompareString_B_0);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
         if (test == true)
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Starts the 0.3-second delay and turns polling on. No step reads AfterDelay afterwards, so the
   /// delay finishing triggers nothing.
   /// </summary>
   private void Relay_In_1()
   {
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
      }
   }

   private void Relay_Stop_1()
   {
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
      }
   }

   /// <summary>
   /// Only refreshes the polling flag; once DrivenDelay returns false, Update stops calling this.
   /// </summary>
   private void Relay_DrivenDelay_1()
   {
      logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
   }

   /// <summary>
   /// Empty: the end of the animation starts no further step.
   /// </summary>
   private void Relay_AnimationFinished_4()
   {
      {
      }
   }

   /// <summary>
   /// Requests the slide_disappear state on the parent, then starts the delay when the node reports
   /// Out.
   /// </summary>
   private void Relay_In_4()
   {
      {
         logic_uScriptAct_SetAnimatorState_Obj_4 = owner_Connection_3;
      }
      {
         this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, this.logic_uScriptAct_SetAnimatorState_ObjectName_4, this.logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
         bool test = this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Out;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// The name is read again on every event, so a renamed parent is matched by its current name.
   /// </summary>
   private void Relay_In_5()
   {
      {
         logic_uScriptAct_GetGameObjectName_gameObject_5 = owner_Connection_11;
      }
      {
         this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.In(logic_uScriptAct_GetGameObjectName_gameObject_5, out logic_uScriptAct_GetGameObjectName_name_5);
      }
      {
         local_9_System_String = logic_uScriptAct_GetGameObjectName_name_5;
         bool test = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5.Out;
         if (test == true)
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Rebuilds B on each call as a one-element array holding the name. A stays the literal HIDE and
   /// the separator stays empty; for a parent named Popup, the node receives HIDE, Popup and an
   /// empty separator.
   /// </summary>
   private void Relay_In_7()
   {
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_9_System_String);
         this.logic_uScriptAct_Concatenate_B_7 = list.ToArray();
      }
      {
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.In(logic_uScriptAct_Concatenate_A_7, logic_uScriptAct_Concatenate_B_7, logic_uScriptAct_Concatenate_Separator_7, out logic_uScriptAct_Concatenate_Result_7);
      }
      {
         local_2_System_String = logic_uScriptAct_Concatenate_Result_7;
         bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.Out;
         if (test == true)
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Records the event name first, because Relay_In_0 compares it only after the name lookup and
   /// concatenation finish.
   /// </summary>
   private void Relay_OnCustomEvent_10()
   {
      {
         local_6_System_String = event_UnityEngine_GameObject_EventName_10;
      }
      Relay_In_5();
   }

   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_0  = "";
   System.String logic_uScriptCon_CompareString_B_0  = "";
   bool logic_uScriptCon_CompareString_Same_0 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_0 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
   /// <summary>
   /// The delay after the animator step is 0.3 seconds.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_1 = (float)0.3f;
   bool logic_uScriptAct_Delay_Immediate_1 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_1 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_1 = (bool)true;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState( );
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_4 = "";
   /// <summary>
   /// Animator state requested on the parent when the names match.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_AnimName_4 = "slide_disappear";
   bool logic_uScriptAct_SetAnimatorState_Out_4 = (bool)true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_5 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_5 = (bool)true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Fixed first part of the expected event name; the parent's name is appended from B_7.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_7 = new System.Object[] {"HIDE"};
   System.Object[] logic_uScriptAct_Concatenate_B_7 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_7 = "";
   bool logic_uScriptAct_Concatenate_Out_7 = (bool)true;
}
