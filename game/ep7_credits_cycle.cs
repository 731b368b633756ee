/*
 * Runs a looping credits slideshow: when the parent object's custom-event component raises an
 * event named START_CREDITS, the class waits DelayToStart, plays an appear state on Slide0, waits,
 * plays one on Slide1, and so on through Slide10, then returns to Slide0. Control moves through
 * Relay_ methods, each of which feeds one logic node and calls the next relay when that node's
 * output reads true. Waits do not block: Update polls every delay node whose DrivenDelay flag is
 * set, and the poll that sees AfterDelay true starts the next slide. Event wiring depends on
 * SetParent having supplied the owner object and on m_RegisteredForEvents, which the enable, start
 * and disable hooks use to avoid subscribing the handler twice.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("", "")]
[System.Serializable]
public class ep7_credits_cycle : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It becomes owner_Connection_1, the object whose uScript_CustomEvent
   /// component is listened to. SetParent also forwards it to every logic node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// SyncUnityHooks and RegisterForUnityHooks read this before Start or OnEnable set it true.
   /// While it is false, every Slide*_previous check passes and the custom-event handler may be
   /// attached. While it is true, RegisterForUnityHooks skips its += so the handler is not attached
   /// a second time. OnDisable sets it back to false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Wait before Slide0 first appears after START_CREDITS. Relay_In_74 and Relay_Stop_74 copy it
   /// into delay node 74's duration right before calling the node, so the value in effect at
   /// trigger time is used. It applies once per trigger: the loop back from Slide10 calls
   /// Relay_In_6 directly and never passes through node 74.
   /// </summary>
   public float DelayToStart = (float)0;
   /// <summary>
   /// Slides in show order are Slide0, Slide1, …, Slide10, although Slide10 is declared after
   /// Slide1 here. Each slide goes to its own SetAnimatorState node with an empty ObjectName.
   /// Slide0's node uses state slide0_appear and the other ten use slide_appear.
   /// </summary>
   public UnityEngine.GameObject Slide0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each *_previous field holds the slide reference last seen by a sync block. The blocks copy
   /// the current value across when it differs or when m_RegisteredForEvents is false.
   /// </summary>
   private UnityEngine.GameObject Slide0_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide1_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide10 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide10_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide2_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide3 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide3_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide4_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide5_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide6 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide6_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide7_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide8_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Slide9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Slide9_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Object whose uScript_CustomEvent component raises the trigger. SetParent sets it to the
   /// parent. SyncUnityHooks re-reads parentGameObject into it when it is still null or the class
   /// is unregistered. UnregisterEventListeners uses it to detach.
   /// </summary>
   UnityEngine.GameObject owner_Connection_1 = null;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// Every slide delay (nodes 5, 8, 10, 13, 16, 19, 22, 25, 28, 31 and 34) has Duration 9 and
   /// SingleFrame false, so one lap of eleven slides takes 11 × 9 = 99 delay units. With
   /// DelayToStart = 3, Slide0 is nominally started at 3, Slide1 at 12, Slide10 at 3 + 10 × 9 = 93,
   /// and Slide0 again at 102.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_5 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
   /// <summary>
   /// Poll flag. Relay_In_5 and Relay_Stop_5 set it true, and Relay_DrivenDelay_5 replaces it with
   /// the node's own DrivenDelay() result. Update calls Relay_DrivenDelay_5 only while it is true,
   /// so once DrivenDelay() returns false, polling of node 5 stops until the node is started again.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   bool logic_uScriptAct_Delay_Immediate_5 = true;
   bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   bool logic_uScriptAct_Delay_Stopped_5 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Assigned from Slide0 on every Relay_In_6, so a slide reassigned in the Inspector is used from
   /// the next lap. Only Obj carries the target; ObjectName is left empty for every slide.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_6 = "";
   /// <summary>
   /// Only Slide0's node uses this state name; nodes 9 through 35 all use slide_appear.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_AnimName_6 = "slide0_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_6 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_6 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_8 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   bool logic_uScriptAct_Delay_Immediate_8 = true;
   bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   bool logic_uScriptAct_Delay_Stopped_8 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_9 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_9 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_10 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   bool logic_uScriptAct_Delay_Immediate_10 = true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_11 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_11 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_13 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   bool logic_uScriptAct_Delay_Immediate_13 = true;
   bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   bool logic_uScriptAct_Delay_Stopped_13 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_14 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_14 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_16 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   bool logic_uScriptAct_Delay_Immediate_16 = true;
   bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   bool logic_uScriptAct_Delay_Stopped_16 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_17 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_17 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_17 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_17 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_17 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_19 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   bool logic_uScriptAct_Delay_Immediate_19 = true;
   bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   bool logic_uScriptAct_Delay_Stopped_19 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_20 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_20 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_22 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
   bool logic_uScriptAct_Delay_Immediate_22 = true;
   bool logic_uScriptAct_Delay_AfterDelay_22 = true;
   bool logic_uScriptAct_Delay_Stopped_22 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_23 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_23 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_23 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_23 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_23 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_25 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_25 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
   bool logic_uScriptAct_Delay_Immediate_25 = true;
   bool logic_uScriptAct_Delay_AfterDelay_25 = true;
   bool logic_uScriptAct_Delay_Stopped_25 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_26 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_26 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_26 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_26 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_26 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   bool logic_uScriptAct_Delay_Immediate_28 = true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   bool logic_uScriptAct_Delay_Stopped_28 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_29 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_29 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_29 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_29 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_29 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_31 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
   bool logic_uScriptAct_Delay_Immediate_31 = true;
   bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   bool logic_uScriptAct_Delay_Stopped_31 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_32 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_32 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_32 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_32 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_32 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_34 = (float)9;
   bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   bool logic_uScriptAct_Delay_Immediate_34 = true;
   bool logic_uScriptAct_Delay_AfterDelay_34 = true;
   bool logic_uScriptAct_Delay_Stopped_34 = true;

   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_35 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_35 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_35 = "slide_appear";
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_35 = (bool)true;
   System.Single logic_uScriptAct_SetAnimatorState_offset_35 = (float)0;

   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
   /// <summary>
   /// Starts at 0, but Relay_In_74 and Relay_Stop_74 overwrite it with DelayToStart before passing
   /// it to node 74.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_74 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_74 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_74 = false;
   bool logic_uScriptAct_Delay_Immediate_74 = true;
   bool logic_uScriptAct_Delay_AfterDelay_74 = true;
   bool logic_uScriptAct_Delay_Stopped_74 = true;
   /// <summary>
   /// Instance_OnCustomEvent_0 fills these from the event arguments just before the relay chain
   /// runs. EventName then flows through local_2_System_String into the comparison's A input.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_0 = "";
   System.String local_2_System_String = "";

   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   

   System.String logic_uScriptCon_CompareString_A_3 = "";
   /// <summary>
   /// Only an event whose name compares Same to this string starts the slideshow; Relay_In_3 drops
   /// any other name raised by the same component. The exact comparison rule belongs to
   /// uScriptCon_CompareString.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_3 = "START_CREDITS";
   System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool)true;
   
   //function nodes
   void SyncUnityHooks( )
   {
      SyncEventListeners( );

      if ( Slide0_previous != Slide0 || m_RegisteredForEvents == false)
      {
         Slide0_previous = Slide0;
      }

      if ( Slide1_previous != Slide1 || m_RegisteredForEvents == false)
      {
         Slide1_previous = Slide1;
      }

      if ( Slide2_previous != Slide2 || m_RegisteredForEvents == false)
      {
         Slide2_previous = Slide2;
      }

      if ( Slide3_previous != Slide3 || m_RegisteredForEvents == false)
      {
         Slide3_previous = Slide3;
      }

      if ( Slide4_previous != Slide4 || m_RegisteredForEvents == false)
      {
         Slide4_previous = Slide4;
      }

      if ( Slide5_previous != Slide5 || m_RegisteredForEvents == false)
      {
         Slide5_previous = Slide5;
      }

      if ( Slide6_previous != Slide6 || m_RegisteredForEvents == false)
      {
         Slide6_previous = Slide6;
      }

      if ( Slide7_previous != Slide7 || m_RegisteredForEvents == false)
      {
         Slide7_previous = Slide7;
      }

      if ( Slide8_previous != Slide8 || m_RegisteredForEvents == false)
      {
         Slide8_previous = Slide8;
      }

      if ( Slide9_previous != Slide9 || m_RegisteredForEvents == false)
      {
         Slide9_previous = Slide9;
      }

      if ( Slide10_previous != Slide10 || m_RegisteredForEvents == false)
      {
         Slide10_previous = Slide10;
      }

      // C# events keep duplicate handlers, so attaching again while already attached would run
      // Relay_OnCustomEvent_0 twice per event. The null and flag test here decides whether a new
      // subscription is made.
      if ( owner_Connection_1 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            // Adding the component when it is absent gives the owner an OnCustomEvent to subscribe
            // to. The GetComponent on the following line then finds either the existing component
            // or the one just added.
            if ( null == ( owner_Connection_1.GetComponent< uScript_CustomEvent >() ) )
            {
               owner_Connection_1.AddComponent< uScript_CustomEvent >();
            }
            owner_Connection_1.GetComponent<uScript_CustomEvent>().OnCustomEvent += Instance_OnCustomEvent_0;
         }
      }
   }
   
   /// <summary>
   /// Empty body, so the calls to it from Update and from both hook methods have no effect.
   /// </summary>
   void SyncEventListeners( )
   {
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owner_Connection_1, so it
   /// attaches the handler only if SetParent has already set an owner, and only while
   /// m_RegisteredForEvents is false. After OnDisable clears the flag, a later OnEnable re-attaches
   /// the handler that UnregisterEventListeners removed.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      SyncEventListeners( );

      if ( Slide0_previous != Slide0 || m_RegisteredForEvents == false)
      {
         Slide0_previous = Slide0;
      }

      if ( Slide1_previous != Slide1 || m_RegisteredForEvents == false)
      {
         Slide1_previous = Slide1;
      }

      if ( Slide2_previous != Slide2 || m_RegisteredForEvents == false)
      {
         Slide2_previous = Slide2;
      }

      if ( Slide3_previous != Slide3 || m_RegisteredForEvents == false)
      {
         Slide3_previous = Slide3;
      }

      if ( Slide4_previous != Slide4 || m_RegisteredForEvents == false)
      {
         Slide4_previous = Slide4;
      }

      if ( Slide5_previous != Slide5 || m_RegisteredForEvents == false)
      {
         Slide5_previous = Slide5;
      }

      if ( Slide6_previous != Slide6 || m_RegisteredForEvents == false)
      {
         Slide6_previous = Slide6;
      }

      if ( Slide7_previous != Slide7 || m_RegisteredForEvents == false)
      {
         Slide7_previous = Slide7;
      }

      if ( Slide8_previous != Slide8 || m_RegisteredForEvents == false)
      {
         Slide8_previous = Slide8;
      }

      if ( Slide9_previous != Slide9 || m_RegisteredForEvents == false)
      {
         Slide9_previous = Slide9;
      }

      if ( Slide10_previous != Slide10 || m_RegisteredForEvents == false)
      {
         Slide10_previous = Slide10;
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
      {
         if ( null == ( owner_Connection_1.GetComponent< uScript_CustomEvent >() ) )
         {
            owner_Connection_1.AddComponent< uScript_CustomEvent >();
         }
         owner_Connection_1.GetComponent<uScript_CustomEvent>().OnCustomEvent += Instance_OnCustomEvent_0;
      }

   }

   /// <summary>
   /// Detaches the handler from the owner's uScript_CustomEvent when both exist. A component added
   /// by the hook methods stays on the owner; only the subscription is removed. Removing a delegate
   /// that is not subscribed leaves a C# event unchanged.
   /// </summary>
   void UnregisterEventListeners( )
   {
      if ( null != owner_Connection_1 )
      {
         uScript_CustomEvent component = owner_Connection_1.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_0;
         }
      }
   }

   /// <summary>
   /// Without this call, parentGameObject stays null, so neither hook method finds an owner and the
   /// START_CREDITS trigger is never heard. It hands the same object to all 24 logic nodes: the
   /// comparison node, eleven animator nodes and twelve delay nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }

   /// <summary>
   /// Attaches a forwarding handler to the AnimationFinished event of each of the eleven
   /// SetAnimatorState nodes; OnDestroy removes the same eleven. The Relay_AnimationFinished_*
   /// methods they reach have empty bodies, so slide timing comes from the delay nodes, not from
   /// animations ending.
   /// </summary>
   public void Awake()
   {
      //add node delegates
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_6;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_9;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_11;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_14;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_17;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_20;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_23;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_26;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_29;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_32;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_35;
   }

   /// <summary>
   /// The flag is set only after SyncUnityHooks because the sync reads its false value to decide
   /// whether to copy the slides and attach the handler.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The flag is set after RegisterForUnityHooks for the same reason. If OnEnable runs before
   /// Start, the handler is attached here, and Start's SyncUnityHooks then skips its owner block as
   /// long as the owner is not null.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag after detaching lets the next OnEnable attach the handler again. The delay
   /// poll flags are left as they are, so any wait in progress is polled again once Update is next
   /// called.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each call first ticks all eleven SetAnimatorState nodes, then polls delay nodes in chain
   /// order 5, 8, 10, …, 34, and node 74 last. A delay started by an earlier poll in this pass is
   /// polled later in the same pass. For example, when delay 5 fires, it starts Slide1 and delay 8,
   /// and Relay_DrivenDelay_8 then runs before this Update returns.
   /// </summary>
   public void Update()
   {
      SyncEventListeners( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.Update( );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.Update( );

      if (logic_uScriptAct_Delay_DrivenDelay_5 == true)
      {
         Relay_DrivenDelay_5();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
      {
         Relay_DrivenDelay_8();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
      {
         Relay_DrivenDelay_10();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
      {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
      {
         Relay_DrivenDelay_16();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
      {
         Relay_DrivenDelay_19();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_22 == true)
      {
         Relay_DrivenDelay_22();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_25 == true)
      {
         Relay_DrivenDelay_25();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_28 == true)
      {
         Relay_DrivenDelay_28();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
      {
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_34 == true)
      {
         Relay_DrivenDelay_34();
      }
      // Node 74 is polled last. When it fires, Slide0 and delay 5 start, but delay 5 was already
      // polled earlier in this pass, so its first poll waits for the next Update. Delay 34 looping
      // to delay 5 behaves the same way.
      if (logic_uScriptAct_Delay_DrivenDelay_74 == true)
      {
         Relay_DrivenDelay_74();
      }
   }

   /// <summary>
   /// Detaches exactly the eleven handlers attached in Awake. The custom-event subscription is
   /// removed by OnDisable, not here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_6;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_9;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_11;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_14;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_17;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_20;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_23;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_26;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_29;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_32;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_35;
   }
   
   /// <summary>
   /// Adapts the node's event signature to the parameterless relay, discarding the sender and
   /// arguments. Nodes 9 through 35 follow the same pattern.
   /// </summary>
   void uScriptAct_SetAnimatorState_AnimationFinished_6(object o, EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, EventArgs e)
   {
      Relay_AnimationFinished_9();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, EventArgs e)
   {
      Relay_AnimationFinished_11();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, EventArgs e)
   {
      Relay_AnimationFinished_14();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_17(object o, EventArgs e)
   {
      Relay_AnimationFinished_17();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, EventArgs e)
   {
      Relay_AnimationFinished_20();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_23(object o, EventArgs e)
   {
      Relay_AnimationFinished_23();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_26(object o, EventArgs e)
   {
      Relay_AnimationFinished_26();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_29(object o, EventArgs e)
   {
      Relay_AnimationFinished_29();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_32(object o, EventArgs e)
   {
      Relay_AnimationFinished_32();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_35(object o, EventArgs e)
   {
      Relay_AnimationFinished_35();
   }

   /// <summary>
   /// Entry point for the whole slideshow. It runs for every custom event the owner's component
   /// raises, not only START_CREDITS; filtering happens two calls later in Relay_In_3. Everything
   /// after this runs synchronously inside the component's event invocation until a delay node is
   /// started and left for Update to poll.
   /// </summary>
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //local variables for event nodes. should not be accessed from outside this node
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0( );
   }

   /// <summary>
   /// Moves the event name into the graph's local variable, which is the value wired to the
   /// comparison's A input.
   /// </summary>
   void Relay_OnCustomEvent_0()
   {
      local_2_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_3();
   }

   /// <summary>
   /// Continues only on Same; Different has no outgoing call, so other event names end here with no
   /// effect. A repeated START_CREDITS while a lap is running re-enters Relay_In_74 on the same
   /// node instance. Nothing in this class checks whether the cycle is already in progress.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
      {
         {
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Starts the nine-unit wait after Slide0 and sets the poll flag so Update begins calling
   /// Relay_DrivenDelay_5. AfterDelay is also checked at once, so if the node already reports it
   /// finished after In, Slide1 starts without waiting for a poll.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Works like Relay_In_5, except the node receives Stop. The poll flag is still set, and Slide1
   /// still starts if AfterDelay reads true after the call.
   /// </summary>
   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Called from Update while the poll flag is true. The flag is overwritten with DrivenDelay()'s
   /// result, and Relay_In_9 shows Slide1 only when that result is true and AfterDelay is true on
   /// the same call. Once DrivenDelay() returns false, the flag stays false and Update stops
   /// polling this node.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Empty body: nothing follows the end of Slide0's animation. The chain moves on through delay
   /// node 5, which Relay_In_6 starts as soon as the node's In returns.
   /// </summary>
   void Relay_AnimationFinished_6()
   {}
   
   /// <summary>
   /// First slide of every lap, reached from delay 74 on a trigger and from delay 34 after Slide10.
   /// It passes Slide0 with offset 0. If the node's Out reads false after In, delay 5 is never
   /// started and the loop halts here, because Relay_In_5 is called from nowhere else.
   /// </summary>
   void Relay_In_6()
   {
      // Same refresh as in SyncUnityHooks, repeated just before the slide is used so the copy
      // matches the reference passed to the node below.
      if ( Slide0_previous != Slide0 || m_RegisteredForEvents == false)
      {
         Slide0_previous = Slide0;
      }

      logic_uScriptAct_SetAnimatorState_Obj_6 = Slide0;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Out == true )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Wait after Slide1: node 9 shows Slide1, node 8 waits, then node 11 shows Slide2. Node numbers
   /// do not follow slide order, so trace the chain through the Relay_In calls:
   /// 6→5→9→8→11→10→14→13→17→16→20→19→23→22→26→25→29→28→32→31→35→34→6.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
      {
         Relay_In_11();
      }
   }
   
   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// When delay 5 fires during Update, this poll runs later in the same pass, because Update
   /// checks node 8's flag after node 5's.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
      {
         Relay_In_11();
      }
   }
   
   void Relay_AnimationFinished_9()
   {}
   
   /// <summary>
   /// Slide1 step, reached only when delay 5 fires, and nominally started at DelayToStart + 9. A
   /// null Slide1 is still passed to the node; whether the chain continues then depends only on the
   /// Out value the node reports.
   /// </summary>
   void Relay_In_9()
   {
      if ( Slide1_previous != Slide1 || m_RegisteredForEvents == false)
      {
         Slide1_previous = Slide1;
      }

      logic_uScriptAct_SetAnimatorState_Obj_9 = Slide1;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Out == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Wait after Slide2; when it fires, Relay_In_14 shows Slide3.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_14();
      }
   }
   
   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_14();
      }
   }
   
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_14();
      }
   }
   
   void Relay_AnimationFinished_11()
   {}
   
   /// <summary>
   /// Slide2 step, nominally at DelayToStart + 18; continues into delay 10.
   /// </summary>
   void Relay_In_11()
   {
      if ( Slide2_previous != Slide2 || m_RegisteredForEvents == false)
      {
         Slide2_previous = Slide2;
      }

      logic_uScriptAct_SetAnimatorState_Obj_11 = Slide2;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Out == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Wait after Slide3; when it fires, Relay_In_17 shows Slide4.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_AnimationFinished_14()
   {}
   
   /// <summary>
   /// Slide3 step, nominally at DelayToStart + 27; continues into delay 13.
   /// </summary>
   void Relay_In_14()
   {
      if ( Slide3_previous != Slide3 || m_RegisteredForEvents == false)
      {
         Slide3_previous = Slide3;
      }

      logic_uScriptAct_SetAnimatorState_Obj_14 = Slide3;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Out == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Wait after Slide4; when it fires, Relay_In_20 shows Slide5.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
      {
         Relay_In_20();
      }
   }
   
   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
      {
         Relay_In_20();
      }
   }
   
   void Relay_DrivenDelay_16()
   {
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_16 == true && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
      {
         Relay_In_20();
      }
   }
   
   void Relay_AnimationFinished_17()
   {}
   
   /// <summary>
   /// Slide4 step, nominally at DelayToStart + 36; continues into delay 16.
   /// </summary>
   void Relay_In_17()
   {
      if ( Slide4_previous != Slide4 || m_RegisteredForEvents == false)
      {
         Slide4_previous = Slide4;
      }

      logic_uScriptAct_SetAnimatorState_Obj_17 = Slide4;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logic_uScriptAct_SetAnimatorState_Obj_17, logic_uScriptAct_SetAnimatorState_ObjectName_17, logic_uScriptAct_SetAnimatorState_AnimName_17, logic_uScriptAct_SetAnimatorState_offset_17);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Out == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Wait after Slide5; when it fires, Relay_In_23 shows Slide6.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   
   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_19 == true && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   
   void Relay_AnimationFinished_20()
   {}
   
   /// <summary>
   /// Slide5 step, nominally at DelayToStart + 45; continues into delay 19.
   /// </summary>
   void Relay_In_20()
   {
      if ( Slide5_previous != Slide5 || m_RegisteredForEvents == false)
      {
         Slide5_previous = Slide5;
      }

      logic_uScriptAct_SetAnimatorState_Obj_20 = Slide5;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Out == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Wait after Slide6; when it fires, Relay_In_26 shows Slide7.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_Stop_22()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_DrivenDelay_22()
   {
      logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_AnimationFinished_23()
   {}
   
   /// <summary>
   /// Slide6 step, nominally at DelayToStart + 54; continues into delay 22.
   /// </summary>
   void Relay_In_23()
   {
      if ( Slide6_previous != Slide6 || m_RegisteredForEvents == false)
      {
         Slide6_previous = Slide6;
      }

      logic_uScriptAct_SetAnimatorState_Obj_23 = Slide6;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.In(logic_uScriptAct_SetAnimatorState_Obj_23, logic_uScriptAct_SetAnimatorState_ObjectName_23, logic_uScriptAct_SetAnimatorState_AnimName_23, logic_uScriptAct_SetAnimatorState_offset_23);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.Out == true )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Wait after Slide7; when it fires, Relay_In_29 shows Slide8.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
      {
         Relay_In_29();
      }
   }
   
   void Relay_Stop_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
      {
         Relay_In_29();
      }
   }
   
   void Relay_DrivenDelay_25()
   {
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_25 == true && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
      {
         Relay_In_29();
      }
   }
   
   void Relay_AnimationFinished_26()
   {}
   
   /// <summary>
   /// Slide7 step, nominally at DelayToStart + 63; continues into delay 25.
   /// </summary>
   void Relay_In_26()
   {
      if ( Slide7_previous != Slide7 || m_RegisteredForEvents == false)
      {
         Slide7_previous = Slide7;
      }

      logic_uScriptAct_SetAnimatorState_Obj_26 = Slide7;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.In(logic_uScriptAct_SetAnimatorState_Obj_26, logic_uScriptAct_SetAnimatorState_ObjectName_26, logic_uScriptAct_SetAnimatorState_AnimName_26, logic_uScriptAct_SetAnimatorState_offset_26);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Out == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Wait after Slide8; when it fires, Relay_In_32 shows Slide9.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_AnimationFinished_29()
   {}
   
   /// <summary>
   /// Slide8 step, nominally at DelayToStart + 72; continues into delay 28.
   /// </summary>
   void Relay_In_29()
   {
      if ( Slide8_previous != Slide8 || m_RegisteredForEvents == false)
      {
         Slide8_previous = Slide8;
      }

      logic_uScriptAct_SetAnimatorState_Obj_29 = Slide8;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.In(logic_uScriptAct_SetAnimatorState_Obj_29, logic_uScriptAct_SetAnimatorState_ObjectName_29, logic_uScriptAct_SetAnimatorState_AnimName_29, logic_uScriptAct_SetAnimatorState_offset_29);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.Out == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Wait after Slide9; when it fires, Relay_In_35 shows Slide10.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true )
      {
         Relay_In_35();
      }
   }
   
   void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true )
      {
         Relay_In_35();
      }
   }
   
   void Relay_DrivenDelay_31()
   {
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_31 == true && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true )
      {
         Relay_In_35();
      }
   }
   
   void Relay_AnimationFinished_32()
   {}
   
   /// <summary>
   /// Slide9 step, nominally at DelayToStart + 81; continues into delay 31.
   /// </summary>
   void Relay_In_32()
   {
      if ( Slide9_previous != Slide9 || m_RegisteredForEvents == false)
      {
         Slide9_previous = Slide9;
      }

      logic_uScriptAct_SetAnimatorState_Obj_32 = Slide9;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.In(logic_uScriptAct_SetAnimatorState_Obj_32, logic_uScriptAct_SetAnimatorState_ObjectName_32, logic_uScriptAct_SetAnimatorState_AnimName_32, logic_uScriptAct_SetAnimatorState_offset_32);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.Out == true )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Last wait of a lap. It calls Relay_In_6, not Relay_In_74, so DelayToStart is not repeated,
   /// and the show goes from Slide10 back to Slide0 after the usual 9. Nothing in this class ends
   /// the loop once it has started; it keeps running as long as Update keeps polling.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_34 except the node receives Stop. The poll flag is set, and the lap still
   /// wraps to Slide0 if AfterDelay reads true afterwards.
   /// </summary>
   void Relay_Stop_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Polled from Update just before node 74. When it fires, Slide0 and delay 5 start, and delay
   /// 5's first poll comes on the next Update because node 5 was checked earlier in this pass.
   /// </summary>
   void Relay_DrivenDelay_34()
   {
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_34 == true && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
   
   void Relay_AnimationFinished_35()
   {}
   
   /// <summary>
   /// Slide10 step, nominally at DelayToStart + 90. It is the last slide before the wrap: its
   /// delay, node 34, leads back to Slide0 rather than further on.
   /// </summary>
   void Relay_In_35()
   {
      if ( Slide10_previous != Slide10 || m_RegisteredForEvents == false)
      {
         Slide10_previous = Slide10;
      }

      logic_uScriptAct_SetAnimatorState_Obj_35 = Slide10;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.In(logic_uScriptAct_SetAnimatorState_Obj_35, logic_uScriptAct_SetAnimatorState_ObjectName_35, logic_uScriptAct_SetAnimatorState_AnimName_35, logic_uScriptAct_SetAnimatorState_offset_35);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.Out == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Start of each triggered run. DelayToStart is copied into the duration just before In, so the
   /// wait uses the value held at trigger time. If AfterDelay already reads true after In, Slide0
   /// starts inside this call; otherwise Update's poll of node 74 starts it.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptAct_Delay_Duration_74 = DelayToStart;
      logic_uScriptAct_Delay_uScriptAct_Delay_74.In(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
      logic_uScriptAct_Delay_DrivenDelay_74 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_74 except the node receives Stop. DelayToStart is still copied first, and
   /// Slide0 still starts if AfterDelay reads true.
   /// </summary>
   void Relay_Stop_74()
   {
      logic_uScriptAct_Delay_Duration_74 = DelayToStart;
      logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
      logic_uScriptAct_Delay_DrivenDelay_74 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// The poll flag is replaced by DrivenDelay()'s result. Slide0 starts only when that result and
   /// AfterDelay are both true on the same call. After that, node 74 stays idle until another
   /// START_CREDITS event reaches Relay_In_74.
   /// </summary>
   void Relay_DrivenDelay_74()
   {
      logic_uScriptAct_Delay_Duration_74 = DelayToStart;
      logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_74 == true && logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
}
