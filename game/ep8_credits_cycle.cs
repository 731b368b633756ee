/*
 * Runs a looping credits slideshow that starts from a custom event on the parent GameObject. When
 * an event named START_CREDITS arrives, it waits DelayToStart and plays slide0_appear on Slide0.
 * It then alternates a delay of 9 with the next slide's slide_appear animation through Slide5, and
 * after Slide5's delay it goes back to Slide0, so the six slides repeat for as long as the
 * component runs. Each delay is started by its Relay_In method and, if not finished at once, is
 * polled every frame from Update through its DrivenDelay flag. Event subscription follows
 * OnEnable, Start and OnDisable, guarded by m_RegisteredForEvents, and SetParent has to supply the
 * parent object because both the event source and every node take it from there.
 */
using System;
using System.Linq;
using UnityEngine;
using Debug = UnityEngine.Debug;

[System.Serializable]
[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
public class ep8_credits_cycle : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and handed to every node; Start falls back to it as the event source when no
   /// owner was known yet.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable; it stops the custom-event handler from being
   /// added twice per enable, and while it is false each Relay_In refreshes its slide snapshot.
   /// </summary>
   private bool m_RegisteredForEvents = false;
/// <summary>
/// Wait before the first slide, default 0. It is copied into the start delay's Duration each time
/// that delay is started, so a change in the Inspector applies from the next START_CREDITS event.
/// </summary>
public System.Single DelayToStart = (float)0;
/// <summary>
/// Slides are shown in order 0 to 5, each passed as the target object of its own SetAnimatorState
/// node; each _previous field holds the value the graph last saw for that slide.
/// </summary>
public GameObject Slide0 = default(GameObject);
   private GameObject Slide0_previous = default(GameObject);
public GameObject Slide1 = default(GameObject);
   private GameObject Slide1_previous = default(GameObject);
public GameObject Slide2 = default(GameObject);
   private GameObject Slide2_previous = default(GameObject);
public GameObject Slide3 = default(GameObject);
   private GameObject Slide3_previous = default(GameObject);
public GameObject Slide4 = default(GameObject);
   private GameObject Slide4_previous = default(GameObject);
public GameObject Slide5 = default(GameObject);
   private GameObject Slide5_previous = default(GameObject);
   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_0; set from
   /// parentGameObject in SetParent, or in Start when it is still null.
   /// </summary>
   GameObject owner_Connection_1 = null;
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_3 = "";
   System.String logic_uScriptCon_CompareString_B_3 = "START_CREDITS";
   System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool) true;
   System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_5 = (System.Single) 9;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_5 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_5 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_5 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_5 = false;
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = default(GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_6 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_6 = "slide0_appear";
   System.Single logic_uScriptAct_SetAnimatorState_offset_6 = (float) 0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_6 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_8 = (System.Single) 9;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = false;
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = default(GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = "slide_appear";
   System.Single logic_uScriptAct_SetAnimatorState_offset_9 = (float) 0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_9 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_10 = (System.Single) 9;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_10 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_10 = false;
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = default(GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "slide_appear";
   System.Single logic_uScriptAct_SetAnimatorState_offset_11 = (float) 0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_11 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_13 = (System.Single) 9;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_13 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = default(GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = "slide_appear";
   System.Single logic_uScriptAct_SetAnimatorState_offset_14 = (float) 0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_14 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_16 = (System.Single) 9;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = false;
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_17 = default(GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_17 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_17 = "slide_appear";
   System.Single logic_uScriptAct_SetAnimatorState_offset_17 = (float) 0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_17 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_19 = (System.Single) 9;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_19 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_19 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_19 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_19 = false;
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
    GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = "slide_appear";
   System.Single logic_uScriptAct_SetAnimatorState_offset_20 = (float) 0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_20 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_22 = (System.Single) 0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_22 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_22 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_22 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_22 = false;
   //event node member data
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_0 = "";
   //local nodes member data
   System.String local_2_System_String = "";
   

   //event nodes
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The event data is stored in fields first because the relays read it from there; the whole
      // graph then runs synchronously inside this event call.
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   
   //local nodes
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Snapshot the current slides so that later comparisons in each Relay_In see them as
      // unchanged.
      Slide0_previous = Slide0;
      Slide1_previous = Slide1;
      Slide2_previous = Slide2;
      Slide3_previous = Slide3;
      Slide4_previous = Slide4;
      Slide5_previous = Slide5;
      // Registers the handler only when no owner is known yet or registration has not happened;
      // the caller sets m_RegisteredForEvents afterwards.
      if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            // Reuse the parent's uScript_CustomEvent or add one, so there is always a component to
            // subscribe to.
            uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null == instance )
            {
               instance = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance )
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
         }
      }

   }
   
   //local nodes
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      Slide0_previous = Slide0;
      Slide1_previous = Slide1;
      Slide2_previous = Slide2;
      Slide3_previous = Slide3;
      Slide4_previous = Slide4;
      Slide5_previous = Slide5;
      // OnEnable path: subscribes once per enable, and OnDisable clears the flag so a later enable
      // subscribes again. Nothing is registered while owner_Connection_1 is null, that is, before
      // SetParent has supplied an object.
      if ( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_1 )
         {
            uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null == instance )
            {
               instance = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance )
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
         }
      }
      
   }
   
   //local nodes
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the handler from the owner's uScript_CustomEvent. A new delegate for the same method
   /// removes the earlier subscription, because delegate removal matches on target and method.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if ( null != instance )
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
         }
      }
      
   }
   
   /// <summary>
   /// Gives the parent to every logic node and makes it the custom-event source; it has to run
   /// before OnEnable for OnEnable to register the handler.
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
owner_Connection_1 = parentGameObject;}


   /// <summary>
   /// Wires each animator node's AnimationFinished to its relay; OnDestroy removes the same six
   /// handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_6 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_9 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_11 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_14 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_17 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_20 );
   }

   /// <summary>
   /// Unity calls Start after OnEnable, so this only registers when OnEnable could not. The flag is
   /// set afterwards either way.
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
   /// Unsubscribing and clearing the flag lets the next OnEnable subscribe again without a
   /// duplicate handler.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }


   /// <summary>
   /// Runs every frame. The six animator nodes get their own Update first, and then each delay
   /// whose flag is set is polled.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
      
      // A flag is set by Relay_In and stays set until the node's DrivenDelay() returns false, so
      // each running delay is polled exactly once per frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_5 )
      {
         Relay_DrivenDelay_5();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_8 )
      {
         Relay_DrivenDelay_8();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_10 )
      {
         Relay_DrivenDelay_10();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         Relay_DrivenDelay_13();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_16 )
      {
         Relay_DrivenDelay_16();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_19 )
      {
         Relay_DrivenDelay_19();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_22 )
      {
         Relay_DrivenDelay_22();
      }
   }
   
   /// <summary>
   /// Removes the six AnimationFinished handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_6 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_9 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_11 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_14 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_17 );
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_20 );
   }

   /// <summary>
   /// Forwards the animator node's finish event. The relay it calls is empty, so progress through
   /// the slides comes from the Out check in the matching Relay_In, not from here.
   /// </summary>
   void uScriptAct_SetAnimatorState_AnimationFinished_6( object o, EventArgs e )
   {
      Relay_AnimationFinished_6();
   }


   void uScriptAct_SetAnimatorState_AnimationFinished_9( object o, EventArgs e )
   {
      Relay_AnimationFinished_9();
   }


   void uScriptAct_SetAnimatorState_AnimationFinished_11( object o, EventArgs e )
   {
      Relay_AnimationFinished_11();
   }


   void uScriptAct_SetAnimatorState_AnimationFinished_14( object o, EventArgs e )
   {
      Relay_AnimationFinished_14();
   }


   void uScriptAct_SetAnimatorState_AnimationFinished_17( object o, EventArgs e )
   {
      Relay_AnimationFinished_17();
   }


   void uScriptAct_SetAnimatorState_AnimationFinished_20( object o, EventArgs e )
   {
      Relay_AnimationFinished_20();
   }


   void Relay_OnCustomEvent_0()
   {
      // The event name is copied into the local node before the comparison runs, so the comparison
      // does not read the event fields directly.
      local_2_System_String = event_UnityEngine_GameObject_EventName_0;
      
      Relay_In_3();
   }

   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_2_System_String;
      // The chain starts only when the name matches START_CREDITS; any other event name ends here
      // with no effect.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if (Same)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Starts the delay of 9 after Slide0. The polling flag is set before AfterDelay is read, so
   /// Update keeps polling on later frames; if AfterDelay is already true, Slide1 starts in this
   /// same call.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Calls Stop on the delay node with the same inputs, sets the polling flag, and continues to
   /// Slide1 if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Called from Update while the flag is set. The flag takes the node's DrivenDelay() result, and
   /// Slide1 starts only when that result and AfterDelay are both true, so a false result ends the
   /// polling without a step.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_5 )
      {
         Relay_In_9();
      }
   }

   void Relay_AnimationFinished_6()
   {
   }

   /// <summary>
   /// Sends Slide0 to its animator node and starts the next delay as soon as the node reports Out,
   /// without waiting for the animation to finish.
   /// </summary>
   void Relay_In_6()
   {
      // Both branches leave Slide0_previous equal to Slide0; the snapshot is refreshed when the
      // slide changed or events are not registered.
      if ( Slide0_previous != Slide0 || false == m_RegisteredForEvents )
      {
         Slide0_previous = Slide0;
      }
      logic_uScriptAct_SetAnimatorState_Obj_6 = Slide0;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
      bool Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Out;
      if (Out)
      {
         Relay_In_5();
      }
      //node is latent, relay for node is called externally
   }

   /// <summary>
   /// Delay after Slide1, following the same pattern as Relay_In_5 and continuing to Slide2.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_11();
      }
   }

   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Polled from Update; Slide2 starts once AfterDelay and DrivenDelay() are both true.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_8 )
      {
         Relay_In_11();
      }
   }

   void Relay_AnimationFinished_9()
   {
   }

   /// <summary>
   /// Sends Slide1 to its animator node and, on Out, starts the delay leading to Slide2.
   /// </summary>
   void Relay_In_9()
   {
      if ( Slide1_previous != Slide1 || false == m_RegisteredForEvents )
      {
         Slide1_previous = Slide1;
      }
      logic_uScriptAct_SetAnimatorState_Obj_9 = Slide1;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
      bool Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Out;
      if (Out)
      {
         Relay_In_8();
      }
      //node is latent, relay for node is called externally
   }

   /// <summary>
   /// Delay after Slide2, continuing to Slide3.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_14();
      }
   }

   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Polled from Update; Slide3 starts once AfterDelay and DrivenDelay() are both true.
   /// </summary>
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_10 )
      {
         Relay_In_14();
      }
   }

   void Relay_AnimationFinished_11()
   {
   }

   /// <summary>
   /// Sends Slide2 to its animator node and, on Out, starts the delay leading to Slide3.
   /// </summary>
   void Relay_In_11()
   {
      if ( Slide2_previous != Slide2 || false == m_RegisteredForEvents )
      {
         Slide2_previous = Slide2;
      }
      logic_uScriptAct_SetAnimatorState_Obj_11 = Slide2;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
      bool Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Out;
      if (Out)
      {
         Relay_In_10();
      }
      //node is latent, relay for node is called externally
   }

   /// <summary>
   /// Delay after Slide3, continuing to Slide4.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_17();
      }
   }

   void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Polled from Update; Slide4 starts once AfterDelay and DrivenDelay() are both true.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         Relay_In_17();
      }
   }

   void Relay_AnimationFinished_14()
   {
   }

   /// <summary>
   /// Sends Slide3 to its animator node and, on Out, starts the delay leading to Slide4.
   /// </summary>
   void Relay_In_14()
   {
      if ( Slide3_previous != Slide3 || false == m_RegisteredForEvents )
      {
         Slide3_previous = Slide3;
      }
      logic_uScriptAct_SetAnimatorState_Obj_14 = Slide3;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
      bool Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Out;
      if (Out)
      {
         Relay_In_13();
      }
      //node is latent, relay for node is called externally
   }

   /// <summary>
   /// Delay after Slide4, continuing to Slide5.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_20();
      }
   }

   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Polled from Update; Slide5 starts once AfterDelay and DrivenDelay() are both true.
   /// </summary>
   void Relay_DrivenDelay_16()
   {
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_16 )
      {
         Relay_In_20();
      }
   }

   void Relay_AnimationFinished_17()
   {
   }

   /// <summary>
   /// Sends Slide4 to its animator node and, on Out, starts the delay leading to Slide5.
   /// </summary>
   void Relay_In_17()
   {
      if ( Slide4_previous != Slide4 || false == m_RegisteredForEvents )
      {
         Slide4_previous = Slide4;
      }
      logic_uScriptAct_SetAnimatorState_Obj_17 = Slide4;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logic_uScriptAct_SetAnimatorState_Obj_17, logic_uScriptAct_SetAnimatorState_ObjectName_17, logic_uScriptAct_SetAnimatorState_AnimName_17, logic_uScriptAct_SetAnimatorState_offset_17);
      bool Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Out;
      if (Out)
      {
         Relay_In_16();
      }
      //node is latent, relay for node is called externally
   }

   /// <summary>
   /// Delay after Slide5. When it passes, control returns to Relay_In_6 and the cycle restarts at
   /// Slide0, so six delays of 9 give 6 × 9 = 54 between two starts of Slide0.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_6();
      }
   }

   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Polled from Update; this is where the loop closes, calling Relay_In_6 once AfterDelay and
   /// DrivenDelay() are both true.
   /// </summary>
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_19 )
      {
         Relay_In_6();
      }
   }

   void Relay_AnimationFinished_20()
   {
   }

   /// <summary>
   /// Sends Slide5 to its animator node and, on Out, starts the last delay of the cycle.
   /// </summary>
   void Relay_In_20()
   {
      if ( Slide5_previous != Slide5 || false == m_RegisteredForEvents )
      {
         Slide5_previous = Slide5;
      }
      logic_uScriptAct_SetAnimatorState_Obj_20 = Slide5;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
      bool Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Out;
      if (Out)
      {
         Relay_In_19();
      }
      //node is latent, relay for node is called externally
   }

   /// <summary>
   /// Reads DelayToStart on every start. Example: with DelayToStart 2, Slide0 plays at 2 after
   /// START_CREDITS, Slide1 at 11, Slide5 at 47, and Slide0 again at 56. Each new START_CREDITS
   /// event calls In on this delay again.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_Delay_Duration_22 = DelayToStart;
      logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Like Relay_In_22 but calls Stop on the delay node, continuing to Slide0 if it reports
   /// AfterDelay.
   /// </summary>
   void Relay_Stop_22()
   {
      logic_uScriptAct_Delay_Duration_22 = DelayToStart;
      logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
      if (AfterDelay)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Refreshing the Duration field here does not reach the node, because DrivenDelay() takes no
   /// arguments; only the next In or Stop call passes it. Slide0 starts once AfterDelay and
   /// DrivenDelay() are both true.
   /// </summary>
   void Relay_DrivenDelay_22()
   {
      logic_uScriptAct_Delay_Duration_22 = DelayToStart;
      logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay  && logic_uScriptAct_Delay_DrivenDelay_22 )
      {
         Relay_In_6();
      }
   }
}
