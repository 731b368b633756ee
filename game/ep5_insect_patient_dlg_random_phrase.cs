/*
 * Picks one of three insect-patient phrase flags at random whenever the owner GameObject raises
 * the custom event "INSECT PATIENT CUSTOM PHRASE", then resumes the dialog. SetParent stores the
 * owner; OnEnable or Start subscribes Instance_OnCustomEvent_1 to the owner's uScript_CustomEvent
 * component, adding one if it is missing; OnDisable unsubscribes. On a matching event the Relay_
 * methods run as one direct chain: clear flags _1, _2 and _3, roll a float from 0 to 1, compare it
 * with 0.33 and 0.66, set one flag true and call DialogResume. Any other event name stops the
 * chain at the string compare, so no flag changes and the dialog is not resumed.
 */
using System;
using UnityEngine;
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep5_insect_patient_dlg_random_phrase : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true after OnEnable or Start and false after OnDisable; both hook methods read it, so
   /// Start does not attach the handler again once OnEnable has done so.
   /// </summary>
   private bool m_RegisteredForEvents = false;
 /// <summary>
 /// Holds the name of the last received event; Relay_In_3 copies it into the compare input.
 /// </summary>
 System.String local_4_System_String = System.String.Empty;
 System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
 System.String logic_uScriptCon_CompareString_B_3 = "INSECT PATIENT CUSTOM PHRASE";
 /// <summary>
 /// The roll written by Relay_In_0 and read by both float compares, so both thresholds are tested
 /// against the same value.
 /// </summary>
 System.Single local_5_System_Single;
 System.Single logic_uScriptCon_CompareFloat_A_8;
 /// <summary>
 /// Lower threshold: a roll below it sets flag _3.
 /// </summary>
 System.Single logic_uScriptCon_CompareFloat_B_8 = 0.33f;
 System.Single logic_uScriptCon_CompareFloat_A_9;
 /// <summary>
 /// Upper threshold: a roll at or above it sets flag _1, and a roll from 0.33 up to but not
 /// including 0.66 sets flag _2.
 /// </summary>
 System.Single logic_uScriptCon_CompareFloat_B_9 = 0.66f;
 UnityEngine.GameObject owner_Connection_2;
 UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1;
 System.String event_UnityEngine_GameObject_EventName_1 = System.String.Empty;


      // here we create all of the actions, conditions and events that we need.
 uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0 = new uScriptAct_SetRandomFloat( );
 System.Single logic_uScriptAct_SetRandomFloat_Min_0 = (System.Single)0;
 System.Single logic_uScriptAct_SetRandomFloat_Max_0 = 1;
 System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_0;
 System.Boolean logic_uScriptAct_SetRandomFloat_Out_0 = true;
 
 uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
 System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
 System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
 
 uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
 System.String logic_uScriptAct_FlagBoolSet_Flag_7 = "ep5_insect_patient_random_phrase_3";
 System.Boolean logic_uScriptAct_FlagBoolSet_Value_7 = (System.Boolean)true;
 System.Boolean logic_uScriptAct_FlagBoolSet_Out_7 = true;
 
 uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8 = new uScriptCon_CompareFloat( );
 System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_8 = true;
 System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_8 = true;
 System.Boolean logic_uScriptCon_CompareFloat_EqualTo_8 = true;
 System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_8 = true;
 System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_8 = true;
 System.Boolean logic_uScriptCon_CompareFloat_LessThan_8 = true;
 
 uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat( );
 System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
 System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
 System.Boolean logic_uScriptCon_CompareFloat_EqualTo_9 = true;
 System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
 System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
 System.Boolean logic_uScriptCon_CompareFloat_LessThan_9 = true;
 
 uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
 System.String logic_uScriptAct_FlagBoolSet_Flag_10 = "ep5_insect_patient_random_phrase_2";
 System.Boolean logic_uScriptAct_FlagBoolSet_Value_10 = (System.Boolean)true;
 System.Boolean logic_uScriptAct_FlagBoolSet_Out_10 = true;
 
 uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet( );
 System.String logic_uScriptAct_FlagBoolSet_Flag_11 = "ep5_insect_patient_random_phrase_1";
 System.Boolean logic_uScriptAct_FlagBoolSet_Value_11 = (System.Boolean)true;
 System.Boolean logic_uScriptAct_FlagBoolSet_Out_11 = true;
 
 uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
 System.String logic_uScriptAct_FlagBoolSet_Flag_12 = "ep5_insect_patient_random_phrase_1";
 /// <summary>
 /// Left at its default false, so Relay_In_12 clears flag _1; Value_13 and Value_14 also default to
 /// false and clear flags _2 and _3 before a new one is chosen.
 /// </summary>
 System.Boolean logic_uScriptAct_FlagBoolSet_Value_12;
 System.Boolean logic_uScriptAct_FlagBoolSet_Out_12 = true;
 
 uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
 System.String logic_uScriptAct_FlagBoolSet_Flag_13 = "ep5_insect_patient_random_phrase_2";
 System.Boolean logic_uScriptAct_FlagBoolSet_Value_13;
 System.Boolean logic_uScriptAct_FlagBoolSet_Out_13 = true;
 
 uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
 System.String logic_uScriptAct_FlagBoolSet_Flag_14 = "ep5_insect_patient_random_phrase_3";
 System.Boolean logic_uScriptAct_FlagBoolSet_Value_14;
 System.Boolean logic_uScriptAct_FlagBoolSet_Out_14 = true;
 
 uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_31 = new uScriptAct_DialogResume( );
 System.Boolean logic_uScriptAct_DialogResume_Out_31 = true;
 
 void SyncUnityHooks( )
 {
    SyncEventListeners( );
    // Subscribes only if no owner is cached or nothing has registered yet; when OnEnable has
    // already subscribed with an owner in place, this is skipped and the handler is not added
    // twice.
    if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
    {
       // The owner is re-read from parentGameObject, so the GameObject passed to SetParent decides
       // which custom event is heard.
       owner_Connection_2 = parentGameObject;
       if ( null != owner_Connection_2 )
       {
          uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
          if ( null == component )
          {
             // A uScript_CustomEvent component is added when missing, so there is always an event
             // to subscribe to.
             component = owner_Connection_2.AddComponent<uScript_CustomEvent>();
          }
          if ( null != component )
          {
             component.OnCustomEvent += Instance_OnCustomEvent_1;
          }
       }
    }
 }
 
 void RegisterForUnityHooks( )
 {
    SyncEventListeners( );
    // Needs owner_Connection_2 from SetParent; if it is still null here, SyncUnityHooks in Start
    // can still subscribe later.
    if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
    {
       uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
       if ( null == component )
       {
          component = owner_Connection_2.AddComponent<uScript_CustomEvent>();
       }
       if ( null != component )
       {
          component.OnCustomEvent += Instance_OnCustomEvent_1;
       }
    }
 }
 
 void SyncEventListeners( )
 {
 }
 
 void UnregisterEventListeners( )
 {
    if ( null != owner_Connection_2 )
    {
       uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
       if ( null != component )
       {
          // Removes the handler so events raised while disabled do not start the chain; OnEnable
          // adds it back and resets the flag.
          component.OnCustomEvent -= Instance_OnCustomEvent_1;
       }
    }
 }
 
 public override void SetParent(UnityEngine.GameObject g)
 {
    parentGameObject = g;
    
    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
    logic_uScriptAct_DialogResume_uScriptAct_DialogResume_31.SetParent(g);
    // Caches the owner that both hook methods attach to.
    owner_Connection_2 = parentGameObject;
 }
 public void Awake()
 {
 }
 
 public void Start()
 {
    SyncUnityHooks( );
    // Marks the handler as attached so a later OnEnable call skips subscribing until OnDisable
    // clears this again.
    m_RegisteredForEvents = true;
 }
 
 public void OnEnable()
 {
    RegisterForUnityHooks( );
    m_RegisteredForEvents = true;
 }
 
 public void OnDisable()
 {
    UnregisterEventListeners( );
    m_RegisteredForEvents = false;
 }
 
 public void Update()
 {
    SyncEventListeners( );
 }
 
 public void OnDestroy()
 {
 }
 
 void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
 {
    // Stores the event data and runs the whole chain directly inside the raising call.
    event_UnityEngine_GameObject_Sender_1 = e.Sender;
    event_UnityEngine_GameObject_EventName_1 = e.EventName;
    Relay_OnCustomEvent_1( );
 }
 
 void Relay_In_0()
 {
    // Rolls a value between Min 0 and Max 1 into TargetFloat through ref, then copies it to
    // local_5_System_Single for the two compares.
    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0.In(logic_uScriptAct_SetRandomFloat_Min_0, logic_uScriptAct_SetRandomFloat_Max_0, ref logic_uScriptAct_SetRandomFloat_TargetFloat_0);
    local_5_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_0;
    bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0.Out;
    
    if ( test_0 == true )
    {
       Relay_In_8();
    }
 }
 
 void Relay_OnCustomEvent_1()
 {
    // Copies the event name into the compare input; only the name decides whether the chain goes
    // on.
    local_4_System_String = event_UnityEngine_GameObject_EventName_1;
    Relay_In_3();
 }
 
 void Relay_In_3()
 {
    logic_uScriptCon_CompareString_A_3 = local_4_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
    // Only the Same output continues; a different name ends here with nothing changed.
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
    
    if ( test_0 == true )
    {
       // Clearing runs flag _1, then _2, then _3 before the roll, so the flag set afterwards is
       // the only one of the three this chain leaves true.
       Relay_In_12();
    }
 }
 
 void Relay_In_7()
 {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
    bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
    
    if ( test_0 == true )
    {
       // Resumes the dialog once flag _3 is set; the other two branches end the same way through
       // Relay_In_31.
       Relay_In_31();
    }
 }
 
 void Relay_In_8()
 {
    logic_uScriptCon_CompareFloat_A_8 = local_5_System_Single;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.In(logic_uScriptCon_CompareFloat_A_8, logic_uScriptCon_CompareFloat_B_8);
    // A roll of 0.33 or more goes on to the second compare in Relay_In_9, and a lower roll sets
    // flag _3 through Relay_In_7; for example 0.2 sets _3, while 0.5 goes on.
    bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.GreaterThanOrEqualTo;
    bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.LessThan;
    
    if ( test_0 == true )
    {
       Relay_In_9();
    }
    if ( test_1 == true )
    {
       Relay_In_7();
    }
 }
 
 void Relay_In_9()
 {
    logic_uScriptCon_CompareFloat_A_9 = local_5_System_Single;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
    // A roll of 0.66 or more sets flag _1 through Relay_In_11, and a lower one, such as 0.5, sets
    // flag _2 through Relay_In_10.
    bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThanOrEqualTo;
    bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThan;
    
    if ( test_0 == true )
    {
       Relay_In_11();
    }
    if ( test_1 == true )
    {
       Relay_In_10();
    }
 }
 
 void Relay_In_10()
 {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
    bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out;
    
    if ( test_0 == true )
    {
       // Flag _2 is set, so the dialog resumes with the middle phrase chosen.
       Relay_In_31();
    }
 }
 
 void Relay_In_11()
 {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
    bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.Out;
    
    if ( test_0 == true )
    {
       // Flag _1 is set, so the dialog resumes with the upper-band phrase chosen.
       Relay_In_31();
    }
 }
 
 void Relay_In_12()
 {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
    bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out;
    
    if ( test_0 == true )
    {
       // Each clear step passes control on only when its node reports Out, so the roll happens
       // after all three flags are cleared.
       Relay_In_13();
    }
 }
 
 void Relay_In_13()
 {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
    bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out;
    
    if ( test_0 == true )
    {
       Relay_In_14();
    }
 }
 
 void Relay_In_14()
 {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14, logic_uScriptAct_FlagBoolSet_Value_14);
    bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out;
    
    if ( test_0 == true )
    {
       // The roll starts only after flag _3 is cleared, the last of the three.
       Relay_In_0();
    }
 }
 
 void Relay_In_31()
 {
    // Last step of all three flag-setting branches: resume the paused dialog now that one phrase
    // flag is true.
    logic_uScriptAct_DialogResume_uScriptAct_DialogResume_31.In();
 }
}
